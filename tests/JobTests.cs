/*
 * Drives the sticker designer through the Window helper, one test per user action, and checks the
 * labels, colours, fonts, positions, saved files, printed page and dialogs that each action should
 * leave behind. Each dialog is handled by passing the click that opens it to Window.Answer,
 * together with one callback for the dialog and, where needed, one for the message box that
 * follows. Sticker files are plain-text .bks files in the temp folder, written through bks. One
 * test instead starts the program as its own process under mono and reads its colours back from
 * the screen.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using iBike;
using Xunit;

namespace Tests
{
    /// <summary>One test for each thing the program lets a user do, through the window as the program joins it.</summary>
    public class JobTests
    {
        /// <summary>
        /// Builds the temp-folder path for a .bks file and writes the given lines to it. With no
        /// lines it writes nothing and only returns the path, so a caller can pass the path to a
        /// save dialog.
        /// </summary>
        static string bks(string name, params string[] lines)
        {
            string path = Path.Combine(Path.GetTempPath(), name + ".bks");
            if (lines.Length > 0) File.WriteAllLines(path, lines);
            return path;
        }

        static Color rgb(int r, int g, int b) => Color.FromArgb(r, g, b);

        /// <summary>
        /// Checks that the ribbon page titles, the five main buttons and the sticker are present as
        /// soon as the window opens, before any input.
        /// </summary>
        [Fact]
        public void StartShowsRibbonAndSticker()
        {
            using (Window w = new Window())
            {
                Assert.Equal("Data", w.Item("ribbonPageData").Text);
                Assert.Equal("Design", w.Item("ribbonPageDesign").Text);
                foreach (string entry in new[] { "buttonOpen", "buttonSave", "buttonPrint", "buttonAbout", "buttonExit" })
                {
                    Assert.True(w.Item(entry).Available, entry);
                }
                Assert.True(w.Form.sticker.Visible);
            }
        }

        [Fact]
        public void StartWithFileShowsThatSticker()
        {
            // Nine lines in the same layout the save test counts: five r|g|b colours, the year,
            // the code and two font styles. The screen check below relies on the first line being
            // drawn as the fill (0,128,0) and the second as the outline (255,0,0).
            string path = bks("start", "000|128|000", "255|000|000", "000|000|255", "000|000|255", "255|000|000", "2026", "123456", "Bold", "Regular");
            string exe = typeof(Form1).Assembly.Location;
            // Passing the path as a command-line argument is the only way this test gives the file
            // to the program, so it checks that a sticker file is opened at start-up.
            using (Process program = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" \"" + path + "\"") { UseShellExecute = false }))
            {
                int fill = 0, outline = 0;
                // Polls at most 60 times, 500 ms apart (about 30 seconds), and stops early once at
                // least 20000 fill pixels and 1000 outline pixels are on screen, which lets the
                // window take time to appear.
                for (int i = 0; i < 60 && (fill < 20000 || outline < 1000); i++)
                {
                    System.Threading.Thread.Sleep(500);
                    Rectangle screen = Screen.PrimaryScreen.Bounds;
                    using (Bitmap shot = new Bitmap(screen.Width, screen.Height))
                    {
                        using (Graphics g = Graphics.FromImage(shot)) g.CopyFromScreen(0, 0, 0, 0, screen.Size);
                        fill = count(shot, rgb(0, 128, 0));
                        outline = count(shot, rgb(255, 0, 0));
                    }
                }
                // The process is killed before the assertion, so it is gone whether the check
                // passes or fails.
                program.Kill();
                Assert.True(fill >= 20000 && outline >= 1000, "fill pixels " + fill + ", outline pixels " + outline);
            }
        }

        /// <summary>
        /// Counts the pixels of one colour by scanning every pixel. Comparing ToArgb values matches
        /// on the colour alone, because Color equality also compares whether a colour is named, so
        /// Color.Red would not equal a pixel read back as (255,0,0).
        /// </summary>
        static int count(Bitmap bmp, Color color)
        {
            int n = 0;
            for (int x = 0; x < bmp.Width; x++)
            {
                for (int y = 0; y < bmp.Height; y++)
                {
                    if (bmp.GetPixel(x, y).ToArgb() == color.ToArgb()) n++;
                }
            }
            return n;
        }

        [Fact]
        public void YearAndCodeShowAndEnableSaveAndPrint()
        {
            using (Window w = new Window())
            {
                w.Type("yr", "2026");
                w.Type("num", "123456");
                Assert.Equal("2026", w.Form.year.Text);
                Assert.Equal("123456", w.Form.code.Text);
                Assert.True(w.Item("buttonSave").Enabled && w.Item("buttonPrint").Enabled);
            }
        }

        /// <summary>
        /// Each case first fills both fields with valid values and then enters one bad value: a
        /// year containing a letter, a five-digit code, or an empty year. Both labels must blank
        /// and Save and Print must both turn off, even though one of the two fields still holds a
        /// valid value.
        /// </summary>
        [Theory]
        [InlineData("20a6", "123456")]
        [InlineData("2026", "12345")]
        [InlineData("", "123456")]
        public void WrongYearOrCodeBlanksLabelsAndDisablesSaveAndPrint(string year, string code)
        {
            using (Window w = new Window())
            {
                w.Type("yr", "2026");
                w.Type("num", "123456");
                w.Type("yr", year);
                w.Type("num", code);
                Assert.Equal("", w.Form.year.Text);
                Assert.Equal("", w.Form.code.Text);
                Assert.False(w.Item("buttonSave").Enabled || w.Item("buttonPrint").Enabled);
            }
        }

        [Fact]
        public void FontChoiceChangesFamilyAndKeepsSize()
        {
            using (Window w = new Window())
            {
                // Bold is set first so the test can show that picking a font family keeps the
                // style as well as the size (27 for the year, 50 for the code).
                w.Click("boldYear");
                foreach (string box in new[] { "yrFont", "numFont" })
                {
                    ToolStripComboBox fonts = (ToolStripComboBox)w.Item(box);
                    // Picking the last family in the list makes the chosen family differ from the
                    // starting one in any list of two or more fonts.
                    string family = (string)fonts.Items[fonts.Items.Count - 1];
                    fonts.SelectedItem = family;
                    Label label = box == "yrFont" ? w.Form.year : w.Form.code;
                    Assert.Equal(family, label.Font.FontFamily.Name);
                    Assert.Equal(box == "yrFont" ? 27f : 50f, label.Font.Size);
                }
                Assert.Equal(FontStyle.Bold, w.Form.year.Font.Style);
            }
        }

        [Fact]
        public void BoldAndItalicFollowTheButtons()
        {
            using (Window w = new Window())
            {
                // Each button toggles its own style flag, so a second click on bold takes away
                // bold and leaves italic on.
                w.Click("boldYear");
                w.Click("italicYear");
                Assert.Equal(FontStyle.Bold | FontStyle.Italic, w.Form.year.Font.Style);
                w.Click("boldYear");
                Assert.Equal(FontStyle.Italic, w.Form.year.Font.Style);
                w.Click("boldCode");
                Assert.Equal(FontStyle.Bold, w.Form.code.Font.Style);
                w.Click("boldCode");
                Assert.Equal(FontStyle.Regular, w.Form.code.Font.Style);
            }
        }

        [Fact]
        public void ColourPickersColourTheirParts()
        {
            using (Window w = new Window())
            {
                w.Pick("colorPickerYear", "Red");
                w.Pick("colorPickerCode", "Blue");
                w.Pick("colorPickerSchool", "Lime");
                w.Pick("colorPickerFill", "Yellow");
                w.Pick("colorPickerOutline", "Navy");
                Assert.Equal(Color.Red.ToArgb(), w.Form.year.ForeColor.ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), w.Form.code.ForeColor.ToArgb());
                Assert.Equal(Color.Lime.ToArgb(), w.School.ToArgb());
                Assert.Equal(Color.Yellow.ToArgb(), w.Form.sticker.BackColor.ToArgb());
                Assert.Equal(Color.Navy.ToArgb(), w.Outline.ToArgb());
            }
        }

        [Fact]
        public void PresetGivesItsFiveColours()
        {
            using (Window w = new Window())
            {
                // A preset button sets all five colours at once. These expected values are what
                // the Year 11 button must give.
                w.Click("Year 11");
                Assert.Equal(rgb(15, 131, 198).ToArgb(), w.Form.sticker.BackColor.ToArgb());
                Assert.Equal(Color.White.ToArgb(), w.Form.code.ForeColor.ToArgb());
                Assert.Equal(Color.White.ToArgb(), w.Form.year.ForeColor.ToArgb());
                Assert.Equal(Color.Yellow.ToArgb(), w.Outline.ToArgb());
                Assert.Equal(Color.White.ToArgb(), w.School.ToArgb());
            }
        }

        [Fact]
        public void RandomChangesTheColours()
        {
            using (Window w = new Window())
            {
                w.Click("buttonRnd");
                // The expected values to differ from are the start-up colours that the clear test
                // checks for.
                Assert.NotEqual(Color.Silver.ToArgb(), w.Form.sticker.BackColor.ToArgb());
                Assert.NotEqual(Color.DimGray.ToArgb(), w.Form.year.ForeColor.ToArgb());
                Assert.NotEqual(Color.DimGray.ToArgb(), w.Form.code.ForeColor.ToArgb());
                Assert.NotEqual(Color.White.ToArgb(), w.Outline.ToArgb());
                Assert.NotEqual(Color.White.ToArgb(), w.School.ToArgb());
            }
        }

        [Fact]
        public void ArrowsMoveTheTextAndResetPutsItBack()
        {
            using (Window w = new Window())
            {
                // From the reset positions (138,88) and (54,128), each press moves both labels 5
                // pixels: up then right twice gives (148,83) and (64,123), and down then left
                // brings the year to (143,88).
                w.Press("posUp");
                w.Press("posRight");
                w.Press("posRight");
                Assert.Equal(new Point(148, 83), w.Form.year.Location);
                Assert.Equal(new Point(64, 123), w.Form.code.Location);
                w.Press("posDown");
                w.Press("posLeft");
                Assert.Equal(new Point(143, 88), w.Form.year.Location);
                w.Press("posReset");
                Assert.Equal(new Point(138, 88), w.Form.year.Location);
                Assert.Equal(new Point(54, 128), w.Form.code.Location);
            }
        }

        [Fact]
        public void SaveThenOpenBringsBackAllNineValues()
        {
            string path = bks("roundtrip");
            // Deleting the file first means the line count below can only come from this save.
            File.Delete(path);
            using (Window w = new Window())
            {
                w.Type("yr", "2026");
                w.Type("num", "123456");
                w.Click("Year 10");
                w.Click("boldYear");
                w.Click("italicYear");
                w.Click("italicCode");
                // Save shows a file dialog, and the callback fills in the path.
                Window.Answer(() => w.Click("buttonSave"), dialog => Window.FileName(dialog, path));
            }
            // Nine lines: five colours, the year, the code and the two font styles.
            Assert.Equal(9, File.ReadAllLines(path).Length);
            // A new window starts from defaults, so everything checked after Open must come from
            // the file. The Year 10 preset is expected to give a yellow fill, red outline, black
            // year, red code and black school colour.
            using (Window w = new Window())
            {
                Window.Answer(() => w.Click("buttonOpen"), dialog => Window.FileName(dialog, path));
                Assert.Equal(Color.Yellow.ToArgb(), w.Form.sticker.BackColor.ToArgb());
                Assert.Equal(Color.Red.ToArgb(), w.Outline.ToArgb());
                Assert.Equal(Color.Black.ToArgb(), w.Form.year.ForeColor.ToArgb());
                Assert.Equal(Color.Red.ToArgb(), w.Form.code.ForeColor.ToArgb());
                Assert.Equal(Color.Black.ToArgb(), w.School.ToArgb());
                Assert.Equal("2026", w.Form.year.Text);
                Assert.Equal("123456", w.Form.code.Text);
                Assert.Equal(FontStyle.Bold | FontStyle.Italic, w.Form.year.Font.Style);
                Assert.Equal(FontStyle.Italic, w.Form.code.Font.Style);
                // The italic code button must show as checked as well, so the toolbar state is
                // restored along with the label font.
                Assert.True(((ToolStripButton)w.Item("italicCode")).Checked);
            }
        }

        [Theory]
        [InlineData("255|255|000", "Regular\nextra")]
        [InlineData("yellow", "Regular")]
        public void OpenReportsATooLongOrMalformedFile(string fill, string end)
        {
            // Builds a nine-line file and breaks it in one of two ways: a tenth line, "extra", or
            // a first line that is a colour name instead of r|g|b. Split turns the single string
            // into lines.
            string path = bks("broken", (fill + "\n255|000|000\n000|000|000\n255|000|000\n000|000|000\n2026\n123456\nBold\n" + end).Split('\n'));
            using (Window w = new Window())
            {
                string caption = null;
                // The third callback handles the message box that Open should raise. Its caption
                // must be "iBike", and closing it lets Answer return.
                Window.Answer(() => w.Click("buttonOpen"), dialog => Window.FileName(dialog, path), box => { caption = box.Text; box.Close(); });
                Assert.Equal("iBike", caption);
            }
        }

        [Fact]
        public void ClearEmptiesTextAndResetsColoursAndPositions()
        {
            using (Window w = new Window())
            {
                w.Type("yr", "2026");
                w.Type("num", "123456");
                // Changes text, colours and position so that Clear has something to undo in each
                // of them.
                w.Click("Year 12");
                w.Press("posUp");
                Assert.False(w.Item("buttonClear").Available);
                w.Click("buttonClear");
                Assert.Equal("", w.Form.year.Text);
                // These two compare Color values directly rather than by ToArgb, so they pass only
                // if the form uses the named Silver and DimGray colours themselves.
                Assert.Equal(Color.Silver, w.Form.sticker.BackColor);
                Assert.Equal(Color.DimGray, w.Form.year.ForeColor);
                Assert.Equal(Color.White.ToArgb(), w.Outline.ToArgb());
                Assert.Equal(Color.White.ToArgb(), w.School.ToArgb());
                Assert.Equal(new Point(138, 88), w.Form.year.Location);
                // Applying a preset again after Clear checks that the preset buttons still work.
                w.Click("Year 12");
                Assert.Equal(Color.Red, w.Form.sticker.BackColor);
                Assert.Equal(Color.Yellow.ToArgb(), w.Outline.ToArgb());
            }
        }

        [Fact]
        public void PrintDrawsTheStickerOnThePage()
        {
            using (Window w = new Window())
            {
                w.Type("yr", "2026");
                w.Type("num", "123456");
                w.Pick("colorPickerFill", "Yellow");
                w.Pick("colorPickerYear", "Blue");
                w.Pick("colorPickerCode", "Red");
                Bitmap page = null;
                Window.Answer(() => w.Click("buttonPrint"), dialog =>
                {
                    // Putting a PreviewPrintController in place makes Print draw the pages to
                    // images in memory instead of sending them to a printer. The first page's
                    // image is then scanned for the fill, year and code colours.
                    PreviewPrintController preview = new PreviewPrintController();
                    PrintDocument document = ((print)dialog).printDocument;
                    document.PrintController = preview;
                    document.Print();
                    page = (Bitmap)preview.GetPreviewPageInfo()[0].Image;
                    dialog.Close();
                });
                Assert.True(count(page, Color.Yellow) > 10000);
                Assert.True(count(page, Color.Blue) > 100);
                Assert.True(count(page, Color.Red) > 100);
            }
        }

        [Fact]
        public void AboutShowsNameAndVersion()
        {
            using (Window w = new Window())
            {
                string text = null;
                Window.Answer(() => w.Click("buttonAbout"), dialog =>
                {
                    // Collects the text of every label in the About dialog. Clicking its first
                    // button closes it so that Answer can return.
                    text = string.Join(" ", Window.Find<Label>(dialog).ConvertAll(label => label.Text));
                    Window.Find<Button>(dialog)[0].PerformClick();
                });
                Assert.Contains("iBike", text);
                Assert.Contains("Version 1.0.0.0", text);
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            using (Window w = new Window())
            {
                // Exit must dispose the form, not just hide it.
                w.Click("buttonExit");
                Assert.True(w.Form.IsDisposed);
            }
        }
    }
}
