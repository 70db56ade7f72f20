// Stands in for DevExpress XtraEditors (not served by any registry here): only the editors and
// members that src/ uses, each drawn by the Windows Forms control that does its work under Mono.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum HighlightStyle { Default, Skinned }

    public class XtraForm : Form
    {
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
    }

    public class SimpleButton : Button
    {
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public HighlightStyle HighlightedItemStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit(this); }
        public RepositoryItemCheckEdit Properties { get; }
    }

    public class TextEdit : TextBox
    {
        SuperToolTip _superTip;

        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }
        public RepositoryItemTextEdit Properties { get; }
        /// <summary>
        /// Setting stores the value's string form, so reading gives a string back, unlike
        /// DevExpress's TextEdit, which keeps the object as it was set.
        /// </summary>
        public object EditValue { get { return Text; } set { Text = Convert.ToString(value); } }

        public SuperToolTip SuperTip
        {
            get { return _superTip; }
            set
            {
                _superTip = value;
                // The tip is shown as a plain Windows Forms tool tip with only the title and the
                // text lines. The items' images, indents and appearance are not drawn, unlike a
                // DevExpress SuperToolTip.
                var toolTip = new ToolTip { ToolTipTitle = value.Items.OfType<ToolTipTitleItem>().Select(i => i.Text).FirstOrDefault() };
                toolTip.SetToolTip(this, string.Join(Environment.NewLine, value.Items.OfType<ToolTipItem>().Select(i => i.Text)));
            }
        }
    }

    public class SpinEdit : NumericUpDown
    {
        public SpinEdit() { Properties = new RepositoryItemSpinEdit(this); }
        public RepositoryItemSpinEdit Properties { get; }
        public object EditValue { get { return Value; } set { Value = Convert.ToDecimal(value); } }

        // Mono's NumericUpDown leaves its "changing text" flag set when it rewrites its text unchanged, then
        // takes the next typed text for its own rewrite and Value ignores it: every text change counts here.
        protected override void OnTextBoxTextChanged(object source, EventArgs e)
        {
            UserEdit = true;
            base.OnTextBoxTextChanged(source, e);
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        object _editValue;

        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }
        public RepositoryItemComboBox Properties { get; }

        // A value set before its item is added is kept, and chosen once the items are in.
        public object EditValue { get { return SelectedItem ?? _editValue; } set { _editValue = value; SelectedItem = value; } }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit() { Properties = new RepositoryItemPictureEdit(this); }
        public RepositoryItemPictureEdit Properties { get; }
        public object EditValue { get { return Image; } set { Image = value as Image; } }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo }

    public enum TextEditStyles { Standard, DisableTextEditor }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    // An editor's Properties: the designer brackets their settings with BeginInit and EndInit.
    public class RepositoryItem : ISupportInitialize
    {
        public void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        readonly CheckEdit _editor;
        public RepositoryItemCheckEdit(CheckEdit editor) { _editor = editor; }
        public string Caption { get { return _editor.Text; } set { _editor.Text = value; } }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        readonly TextEdit _editor;
        public RepositoryItemTextEdit(TextEdit editor) { _editor = editor; }
        public char PasswordChar { get { return _editor.PasswordChar; } set { _editor.PasswordChar = value; } }
    }

    public class RepositoryItemSpinEdit : RepositoryItem
    {
        readonly SpinEdit _editor;
        public RepositoryItemSpinEdit(SpinEdit editor) { _editor = editor; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
        public decimal MinValue { get { return _editor.Minimum; } set { _editor.Minimum = value; } }
        public decimal MaxValue { get { return _editor.Maximum; } set { _editor.Maximum = value; } }
        /// <summary>
        /// True fixes two decimal places here. In DevExpress it only decides whether fractional
        /// values are accepted.
        /// </summary>
        public bool IsFloatValue { get { return _editor.DecimalPlaces > 0; } set { _editor.DecimalPlaces = value ? 2 : 0; } }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        readonly ComboBoxEdit _editor;
        public RepositoryItemComboBox(ComboBoxEdit editor) { _editor = editor; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public HighlightStyle HighlightedItemStyle { get; set; }
        public ComboBox.ObjectCollection Items { get { return _editor.Items; } }

        public TextEditStyles TextEditStyle
        {
            get { return _editor.DropDownStyle == ComboBoxStyle.DropDownList ? TextEditStyles.DisableTextEditor : TextEditStyles.Standard; }
            set { _editor.DropDownStyle = value == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public override void EndInit() { _editor.SelectedItem = _editor.EditValue; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        readonly PictureEdit _editor;
        public RepositoryItemPictureEdit(PictureEdit editor) { _editor = editor; }
        public Image InitialImage { get { return _editor.InitialImage; } set { _editor.InitialImage = value; } }
        /// <summary>
        /// Both are only stored here and the picture box applies neither, unlike DevExpress's
        /// PictureEdit, where ReadOnly blocks changing the image and ShowMenu shows its context
        /// menu.
        /// </summary>
        public bool ReadOnly { get; set; }
        public bool ShowMenu { get; set; }
    }

    public class MaskProperties
    {
        public string EditMask { get; set; }
    }
}
