// Stand-in for the DevExpress WinForms editors, which no registry here serves: each control is the
// System.Windows.Forms control that does its work, with only the members the calculator uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }

    public class SimpleButton : Button
    {
    }

    public class TextEdit : TextBox
    {
        private readonly EditorProperties properties = new EditorProperties();

        public EditorProperties Properties
        {
            get { return properties; }
        }

        public object EditValue
        {
            get { return Text; }
            // The value is stored as its string in Text and read back as a string, unlike
            // DevExpress, which keeps the object that was set.
            set { Text = Convert.ToString(value); }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Appearance is copied only when the control is first created, so later changes are
            // ignored, unlike DevExpress, which applies them live.
            properties.Appearance.ApplyTo(this);
        }
    }

    public class SpinEdit : TextEdit
    {
    }

    public class EditorProperties : ISupportInitialize
    {
        private readonly EditorAppearance appearance = new EditorAppearance();
        private readonly List<EditorButton> buttons = new List<EditorButton>();

        public EditorAppearance Appearance
        {
            get { return appearance; }
        }

        public List<EditorButton> Buttons
        {
            get { return buttons; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Colours and font that take effect on a control where their Use… option is set.
    /// </summary>
    public class EditorAppearance
    {
        private readonly AppearanceOptions options = new AppearanceOptions();

        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }

        public AppearanceOptions Options
        {
            get { return options; }
        }

        public void ApplyTo(Control control)
        {
            if (options.UseBackColor) control.BackColor = BackColor;
            if (options.UseForeColor) control.ForeColor = ForeColor;
            if (options.UseFont) control.Font = Font;
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
    }
}
