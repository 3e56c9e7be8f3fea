/*
 * Runs the sticker editor window, where ribbon controls set a four-digit year, a six-digit code,
 * their fonts and styles, and five colours, and each change is applied straight to the sticker
 * panel's labels, background and bitmaps. Presets, random colours, clear and file loading only
 * assign the colour pickers' EditValues, and the pickers' change handlers then apply those
 * colours. Year and code edits pass through checkTextValidity, which fills the labels and enables
 * Save and Print only for valid input. A .bks file holds nine text lines, written by the save
 * handler and read back by openFile from the Open button or the first command-line argument.
 */
using System;
using System.IO;
using System.Collections;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing.Printing;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace iBike
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set in the constructor, so it refers to the most recently constructed Form1 and stays
        /// null until one exists.
        /// </summary>
        public static Form1 pCurrentWin = null;

        #region FUNCTIONS==========================

        /// <summary>
        /// Obtain the inverted color of a particular color in grey scale
        /// </summary>
        /// <param name="color"></param>
        /// <returns></returns>
        private Color getGreyInverColor(Color color)
        {
            // The three channels are averaged with integer division. For example, (200, 100, 0)
            // gives grey 100, and the result is (155, 155, 155).
            short grey = (short)((color.R + color.G + color.B) / 3);
            Color invertedColor = Color.FromArgb((255 - grey), (255 - grey), (255 - grey)); //obtain its inverted color
            return invertedColor;
        }

        /// <summary>
        /// Check if data input is integer
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private bool isNumber(String s)
        {
            // v counts digits and is set to -1 on the first non-digit. An empty string leaves v at
            // 0, so "" returns false, just as "20a3" does.
            int v = 0;
            foreach (Char c in s.ToCharArray())
            {
                if (Char.IsNumber(c)) v++;
                else
                {
                    v = -1;
                    break;
                }
            }
            if (v > 0) return true;
            else return false;
        }

        /// <summary>
        /// Recolours the lace background bitmap in place, so the change persists for the rest of
        /// the session and save reads it back later.
        /// </summary>
        private void setLace(Color color)
        {
            Bitmap bmp = (Bitmap)sticker.BackgroundImage;
            for (int i = 0; i < bmp.Width; i++)
            {
                for (int j = 0; j < bmp.Height; j++)
                {
                    // Only fully transparent black pixels are kept. Every other pixel, including
                    // one recoloured earlier, takes the new colour, so picking again replaces the
                    // previous outline colour.
                    if (bmp.GetPixel(i, j) != Color.FromArgb(0, 0, 0, 0))
                    {
                        bmp.SetPixel(i, j, color);
                    }
                }
            }
            // Needed because the bitmap was changed in place and the panel has no other cue to
            // repaint.
            sticker.Refresh();
        }

        /// <summary>
        /// Works the same way as setLace, but on the school picture's bitmap.
        /// </summary>
        private void setSchool(Color color)
        {
            Bitmap bmp = (Bitmap)school.Image;
            for (int i = 0; i < bmp.Width; i++)
            {
                for (int j = 0; j < bmp.Height; j++)
                {
                    if (bmp.GetPixel(i, j) != Color.FromArgb(0, 0, 0, 0))
                    {
                        bmp.SetPixel(i, j, color);
                    }
                }
            }
            school.Refresh();
        }
        #endregion
        #region GUI=========================

        /// <summary>
        /// Initialization of window
        /// </summary>

        public Form1()
        {
            InitializeComponent();
            // Publishes this instance through the static field once all controls exist.
            pCurrentWin = this;
        }
        private void buttonAbout_Click(object sender, EventArgs e)
        {
            about aboutDialog = new about();
            aboutDialog.ShowDialog();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Save the colors used if needed
        /// </summary>
        /// <param name="color"></param>
        /// <returns></returns>
        public string getRGBstring(Color color)
        {
            // Each channel is padded to three digits, so the string is always eleven characters
            // long. For example, (15, 131, 198) becomes "015|131|198", which is the fixed layout
            // toRGBcolor expects.
            String colorString = color.R.ToString("000") + "|" + color.G.ToString("000") + "|" + color.B.ToString("000");
            return colorString;
        }

        /// <summary>
        /// Retrieve back the RGB color
        /// </summary>
        /// <param name="colorString">Color in the form RRR|GGG|BBB</param>
        /// <returns></returns>
        public Color toRGBcolor(string colorString)
        {
            // Reads characters 0-2, 4-6 and 8-10 and skips the separators by position only. Short
            // or non-numeric input throws, and openFile's catch reports it.
            int R = int.Parse(colorString.Substring(0, 3));
            int G = int.Parse(colorString.Substring(4, 3));
            int B = int.Parse(colorString.Substring(8, 3));
            Color color = Color.FromArgb(R, G, B);
            return color;
        }

        //Change the colors on year and the digits
        private void colorPickerYear_EditValueChanged(object sender, EventArgs e)
        {
            // EditValue is cast straight to Color, so every caller assigns Color values to the
            // pickers.
            year.ForeColor = (Color)(colorPickerYear.EditValue);
        }

        private void colorPickerCode_EditValueChanged(object sender, EventArgs e)
        {
            code.ForeColor = (Color)(colorPickerCode.EditValue);
        }

        private void colorPickerOutline_EditValueChanged(object sender, EventArgs e)
        {
            // Fires for every assignment to the outline picker, so presets, random, clear and open
            // all recolour the lace pixel by pixel.
            setLace((Color)(colorPickerOutline.EditValue));
        }

        private void colorPickerFill_EditValueChanged(object sender, EventArgs e)
        {
            // The fill is the panel background colour, which save reads directly from
            // sticker.BackColor.
            sticker.BackColor = (Color)(colorPickerFill.EditValue);
        }

        private void colorPickerSchool_EditValueChanged(object sender, EventArgs e)
        {
            setSchool((Color)(colorPickerSchool.EditValue));
        }


        //===========Save===========
        private void buttonSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Save is enabled only after checkTextValidity accepts both fields, so yr and num
                // hold digit strings here.
                if (saveDialog.ShowDialog() == DialogResult.OK)
                {
                    string[] lines = new string[9];
                    Bitmap bmpSch = (Bitmap)(school.Image);
                    Bitmap bmpLace = (Bitmap)(sticker.BackgroundImage);
                    string fill = getRGBstring(sticker.BackColor);
                    // The outline and school colours are not kept in fields. They are sampled from
                    // pixels that setLace and setSchool recoloured, at (1, 1) and (198, 20), so
                    // those pixels must not be fully transparent black in the images.
                    string outline = getRGBstring(bmpLace.GetPixel(1, 1));
                    string yrStr = getRGBstring(year.ForeColor);
                    string cdStr = getRGBstring(code.ForeColor);
                    string schStr = getRGBstring(bmpSch.GetPixel(198, 20));
                    lines[0] = fill;
                    lines[1] = outline;
                    lines[2] = yrStr;
                    lines[3] = cdStr;
                    lines[4] = schStr;
                    lines[5] = yr.EditValue.ToString();
                    lines[6] = num.EditValue.ToString();
                    // FontStyle.ToString writes "Regular", "Bold", "Italic" or "Bold, Italic", and
                    // setBoldItalicBtn compares against these same strings when the file is
                    // opened.
                    lines[7] = year.Font.Style.ToString();
                    lines[8] = code.Font.Style.ToString();
                    // The nine lines go in this order: fill, outline, year colour, code colour,
                    // school colour, year text, code text, year style, code style.
                    System.IO.File.WriteAllLines(@saveDialog.FileName, lines);
                }
            }
            catch
            {
                // Any failure, from the dialog, a pixel read or the write, ends up here with the
                // same message.
                MessageBox.Show("Error saving the files.", "iBike", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //============Clear function============

        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Empty text triggers checkTextValidity, where isNumber("") is false, so the labels
            // are cleared and Save and Print are disabled.
            yr.EditValue = "";
            num.EditValue = "";
            colorPickerFill.EditValue = Color.Silver;
            colorPickerCode.EditValue = colorPickerYear.EditValue = Color.DimGray;
            colorPickerOutline.EditValue = Color.White;
            colorPickerSchool.EditValue = Color.White;
            // These coordinates match the designer's starting label positions and those used by
            // posReset.
            year.Left = 138;
            year.Top = 88;
            code.Left = 54;
            code.Top = 128;
        }

        private void printButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            print print = new print();
            print.ShowDialog();
        }

        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e)
        {
            about aboutDialog = new about();
            aboutDialog.ShowDialog();
        }

        // Open a .bks sticker file
        private void openFile(string filename)
        {
            try
            {
                //Extract .bks information
                string[] lines = new string[9];
                // Lines are copied into a nine-slot array. A file with more than nine lines throws
                // here. A shorter one leaves null slots that fail later when parsed. Either is
                // reported by the catch below.
                String[] readLines = File.ReadAllLines(@filename);

                //Copy the lines that were read
                for (int i = 0; i < readLines.Length; i++)
                {
                    // The copy also fails once i reaches 9, so a file of ten or more lines goes to
                    // the catch.
                    lines[i] = readLines[i];
                }

                //Set colors
                String fill = lines[0];
                String outline = lines[1];
                String yrStr = lines[2];
                String cdStr = lines[3];
                String schStr = lines[4];
                // Each assignment fires that picker's change handler, which is what actually
                // recolours the sticker.
                colorPickerFill.EditValue = toRGBcolor(fill);
                colorPickerOutline.EditValue = toRGBcolor(outline);
                colorPickerYear.EditValue = toRGBcolor(yrStr);
                colorPickerCode.EditValue = toRGBcolor(cdStr);
                colorPickerSchool.EditValue = toRGBcolor(schStr);

                //Set text values
                yr.EditValue = lines[5];
                // Assigning the year and code runs checkTextValidity, so invalid file text leaves
                // the labels empty and Save and Print disabled.
                num.EditValue = lines[6];

                //Set the style for year and code labels
                setBoldItalicBtn(lines[7], boldYear, italicYear);
                setBoldItalicBtn(lines[8], boldCode, italicCode);

                // Must run after setBoldItalicBtn, because setFontStyle builds the fonts from the
                // buttons' Down state.
                setFontStyle(year);
                setFontStyle(code);
            }
            catch
            {
                MessageBox.Show("Error opening the file.", "iBike", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //===========Set Bold and Italic Button===========

        /// <summary>
        /// Used to set only certain Bold and Italic button
        /// </summary>
        /// <param name="style"></param>
        /// <param name="boldBtn"></param>
        /// <param name="italicBtn"></param>
        private void setBoldItalicBtn(String style, BarButtonItem boldBtn, BarButtonItem italicBtn)
        {
            // Any string other than the three exact matches, such as "Regular", "Underline" or a
            // null slot, raises both buttons.
            if (style == "Bold, Italic")
            {
                boldBtn.Down = true; italicBtn.Down = true;
            }
            else if (style == "Bold")
            {
                boldBtn.Down = true; italicBtn.Down = false;
            }
            else if (style == "Italic")
            {
                boldBtn.Down = false; italicBtn.Down = true;
            }
            else
            {
                boldBtn.Down = false; italicBtn.Down = false;
            }
        }

        //===========Open===========
        private void barButtonItem2_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            // Show the dialog and get result.
            if (openDialog.ShowDialog() == DialogResult.OK)
            {
                // Errors are handled inside openFile, so a bad file shows a message box instead of
                // throwing here.
                openFile(openDialog.FileName);
            }
        }

        #endregion

        private void ribbonGalleryBarItem1_GalleryItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            //year10
            if (e.Item.Caption == "Year 10")
            {
                colorPickerFill.EditValue = Color.Yellow;
                colorPickerCode.EditValue = Color.Red;
                colorPickerYear.EditValue = Color.Black;
                colorPickerOutline.EditValue = Color.Red;
                colorPickerSchool.EditValue = Color.Black;
            }

            //year11
            else if (e.Item.Caption == "Year 11")
            {
                // Year 11 is the only preset that builds its fill from raw RGB values instead of a
                // named colour.
                colorPickerFill.EditValue = Color.FromArgb(15, 131, 198);
                colorPickerCode.EditValue = Color.White;
                colorPickerYear.EditValue = Color.White;
                colorPickerOutline.EditValue = Color.Yellow;
                colorPickerSchool.EditValue = Color.White;
            }

            //year12
            else if (e.Item.Caption == "Year 12")
            {
                colorPickerFill.EditValue = Color.Red;
                colorPickerCode.EditValue = Color.White;
                colorPickerYear.EditValue = Color.White;
                colorPickerOutline.EditValue = Color.Yellow;
                colorPickerSchool.EditValue = Color.White;
            }
        }

        public ArrayList GetRandomColors()
        {
            // Returns five colours in one list. The list is filled in order, so indexes 0-4 are
            // all present.
            var colors = new ArrayList(5);
            for (var i = 0; i < 5; i++)
            {
                // Lots of create-a-random-color code on the net fails to be random because
                // two instances of the same Random are created in a loop. 
                var r1 = Guid.NewGuid().ToByteArray();
                var r2 = Guid.NewGuid().ToByteArray();
                var r3 = Guid.NewGuid().ToByteArray();
                int seed1 = BitConverter.ToInt32(r1, 0);
                int seed2 = BitConverter.ToInt32(r2, 0);
                int seed3 = BitConverter.ToInt32(r3, 0);

                var rndR = new Random(seed1);
                var rndG = new Random(seed2);
                var rndB = new Random(seed3);

                // Random.Next excludes its upper bound, so each channel falls between 0 and 254.
                int R = rndR.Next(0, 255);
                int G = rndG.Next(0, 255);
                int B = rndB.Next(0, 255);

                colors.Add(Color.FromArgb(R, G, B));
            }

            return colors;
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each line calls GetRandomColors again and takes a single index, so every picker gets
            // a colour from a fresh set of five.
            colorPickerFill.EditValue = GetRandomColors()[0];
            colorPickerCode.EditValue = GetRandomColors()[1];
            colorPickerYear.EditValue = GetRandomColors()[2];
            colorPickerOutline.EditValue = GetRandomColors()[3];
            colorPickerSchool.EditValue = GetRandomColors()[4];
        }

        private void yr_EditValueChanged(object sender, EventArgs e)
        {
            checkTextValidity();
        }

        private void num_EditValueChanged(object sender, EventArgs e)
        {
            checkTextValidity();
        }

        public void checkTextValidity()
        {
            // Checked first because ToString on a null EditValue would throw.
            if (yr.EditValue == null || num.EditValue == null) 
            {
                buttonPrint.Enabled = false;
                buttonSave.Enabled = false;
                year.Text = "";
                code.Text = "";
                return;
            }
            // Both fields must be all digits, the year exactly 4 characters and the code exactly
            // 6. For example, "2013" and "123456" pass, while "201" fails and clears both labels.
            if (isNumber(yr.EditValue.ToString()) && isNumber(num.EditValue.ToString()) && yr.EditValue.ToString().Length == 4 && num.EditValue.ToString().Length == 6)
            {
                buttonPrint.Enabled = true;
                buttonSave.Enabled = true;
                year.Text = yr.EditValue.ToString();
                code.Text = num.EditValue.ToString();
            }
            else
            {
                buttonPrint.Enabled = false;
                buttonSave.Enabled = false;
                year.Text = "";
                code.Text = "";
            
            }
        }

        private void yrFont_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the designer's 27-point size and the current style. An unknown family name
                // throws inside the try and the old font stays.
                year.Font = new Font(new FontFamily(yrFont.EditValue.ToString()), 27f, year.Font.Style);
            }
            catch { }
        }

        private void numFont_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same as the year font handler, but at the code label's 50-point size.
                code.Font = new Font(new FontFamily(numFont.EditValue.ToString()), 50f, code.Font.Style);
            }
            catch { }
        }

        private void italicCode_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Every bold and italic click rebuilds the font from both buttons' Down state instead
            // of toggling one flag.
            setFontStyle(code);
        }

        private void boldCode_ItemClick(object sender, ItemClickEventArgs e)
        {
            setFontStyle(code);
        }

        private void boldYear_ItemClick(object sender, ItemClickEventArgs e)
        {
            setFontStyle(year);
        }

        private void italicYear_ItemClick(object sender, ItemClickEventArgs e)
        {
            setFontStyle(year);
        }

        /// <summary>
        /// Change the bold and italic style
        /// </summary>
        /// <param name="objectLabel"></param>
        // Change font for the objectLabel. The items described is based on the current state of the buttons
        private void setFontStyle(Label objectLabel)
        {
            BarButtonItem italicBtn, boldBtn;
            // Compared by Name, so any label other than year is paired with the code buttons.
            if (objectLabel.Name == year.Name)
            {
                italicBtn = italicYear; boldBtn = boldYear;
            }
            else
            {
                italicBtn = italicCode; boldBtn = boldCode;
            }
            if (italicBtn.Down)
            {
                // Both of them are pressed. Return bold and italic.
                if (boldBtn.Down)
                {
                    objectLabel.Font = new Font(objectLabel.Font.FontFamily, objectLabel.Font.Size, FontStyle.Bold | FontStyle.Italic);
                }// Only italic is pressed. Return only italic
                else
                {
                    objectLabel.Font = new Font(objectLabel.Font.FontFamily, objectLabel.Font.Size, FontStyle.Italic);
                }
            }
            else
            {
                // If not italic, then check if it is bold. If both are not pressed, then it is regular font style.
                if (boldBtn.Down)
                {
                    objectLabel.Font = new Font(objectLabel.Font.FontFamily, objectLabel.Font.Size, FontStyle.Bold);
                }

                else
                {
                    objectLabel.Font = new Font(objectLabel.Font.FontFamily, objectLabel.Font.Size, FontStyle.Regular);
                }
            }
        }

        private void posUp_Click(object sender, EventArgs e)
        {
            // Year and code move together in 5-pixel steps, keeping their offset from each other.
            code.Top = code.Top - 5;
            year.Top = year.Top - 5;
        }

        private void posLeft_Click(object sender, EventArgs e)
        {
            code.Left = code.Left - 5;
            year.Left = year.Left - 5;
        }

        private void posRight_Click(object sender, EventArgs e)
        {
            code.Left = code.Left + 5;
            year.Left = year.Left + 5;
        }

        private void posDown_Click(object sender, EventArgs e)
        {
            code.Top = code.Top + 5;
            year.Top = year.Top + 5;
        }

        private void posReset_Click(object sender, EventArgs e)
        {
            // Same positions as the designer layout and the clear handler.
            code.Location = new Point(54, 128);
            year.Location = new Point(138, 88);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Element 0 of GetCommandLineArgs is the program itself, so a length above 1 means a
            // path was passed, and only that first argument is opened.
            if (Environment.GetCommandLineArgs().Length > 1)
            {
                openFile(Environment.GetCommandLineArgs()[1]);
            }
        }
    }
}
