// Stand-in for the DevExpress editors (DevExpress.XtraEditors.Repository, .Controls): only the members
// that src/ calls. Each repository item makes the ToolStrip item that edits a BarEditItem's EditValue.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Combo }

    public class EditorButton
    {
        public EditorButton() { }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public abstract class RepositoryItem : Component, ISupportInitialize
    {
        public bool AutoHeight { get; set; } = true;
        public string Name { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        /// <summary>The ToolStrip item through which the user edits item.EditValue.</summary>
        internal abstract ToolStripItem CreateEditor(BarEditItem item);

        /// <summary>Shows a value that was set from code.</summary>
        internal abstract void ShowValue(ToolStripItem editor, object value);

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A text box; the value is the text typed.</summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        public DefaultBoolean AllowNullInput { get; set; }
        public int MaxLength { get; set; }

        internal override ToolStripItem CreateEditor(BarEditItem item)
        {
            ToolStripTextBox box = new TextBoxLink { MaxLength = MaxLength };
            box.TextChanged += (sender, e) => item.EditorChanged(box.Text);
            return box;
        }

        internal override void ShowValue(ToolStripItem editor, object value)
        {
            string text = Convert.ToString(value);
            if (editor.Text != text) editor.Text = text;
        }
    }

    /// <summary>A text box of a fixed width, since Mono's ToolStripTextBox asks for none.</summary>
    class TextBoxLink : ToolStripTextBox
    {
        public override Size GetPreferredSize(Size constrainingSize)
        {
            return new Size(56, base.GetPreferredSize(constrainingSize).Height);
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemTextEdit { }

    /// <summary>A drop-down of the installed font family names; the value is the chosen name.</summary>
    public class RepositoryItemFontEdit : RepositoryItemTextEdit
    {
        internal override ToolStripItem CreateEditor(BarEditItem item)
        {
            ToolStripComboBox box = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 100 };
            foreach (FontFamily family in FontFamily.Families) box.Items.Add(family.Name);
            box.SelectedIndexChanged += (sender, e) => item.EditorChanged(box.SelectedItem);
            return box;
        }

        internal override void ShowValue(ToolStripItem editor, object value)
        {
            ((ToolStripComboBox)editor).SelectedItem = value;
        }
    }

    /// <summary>A colour swatch that drops down a palette and "More Colors..." (ColorDialog); the value is a Color.</summary>
    public class RepositoryItemColorEdit : RepositoryItemTextEdit
    {
        static readonly Color[] palette = {
            Color.Black, Color.DimGray, Color.Silver, Color.White, Color.Red, Color.Orange, Color.Yellow, Color.Lime,
            Color.Green, Color.Cyan, Color.Blue, Color.Navy, Color.Purple, Color.Magenta, Color.Brown, Color.Pink };

        internal override ToolStripItem CreateEditor(BarEditItem item)
        {
            ToolStripDropDownButton button = new ToolStripDropDownButton();
            foreach (Color color in palette)
            {
                button.DropDownItems.Add(color.Name, Swatch(color), (sender, e) => item.EditorChanged(color));
            }
            button.DropDownItems.Add("More Colors...", null, (sender, e) =>
            {
                using (ColorDialog dialog = new ColorDialog())
                {
                    if (item.EditValue is Color) dialog.Color = (Color)item.EditValue;
                    if (dialog.ShowDialog() == DialogResult.OK) item.EditorChanged(dialog.Color);
                }
            });
            return button;
        }

        internal override void ShowValue(ToolStripItem editor, object value)
        {
            editor.Image = value is Color ? Swatch((Color)value) : null;
        }

        static Bitmap Swatch(Color color)
        {
            Bitmap bmp = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(color);
                g.DrawRectangle(Pens.Gray, 0, 0, 15, 15);
            }
            return bmp;
        }
    }
}
