// Stand-in for the DotNetBar library, written from the program's calls: forms, simple controls, enums and styles.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square }
    public enum eShortcut { None, Del, F2, F4 }
    public enum eItemAlignment { Near, Far }
    public enum eDotNetBarStyle { StyleManagerControlled, Office2007, VS2005, Metro, Office2010 }
    public enum eBarType { StatusBar }
    public enum eAlertAnimation { None, BottomToTop }

    internal static class Markup
    {
        // The program writes DotNetBar text markup such as "<b>...</b>"; plain WinForms shows it without the tags.
        public static string Strip(string s) => s == null ? null : Regex.Replace(s, "<[^>]*>", "");
    }

    public class ElementStyle
    {
        public string Class { get; set; } = "";
        public eCornerType CornerType { get; set; }
    }

    public class InputButtonSettings
    {
        private readonly Action changed;
        private bool visible;
        private Image image;
        public InputButtonSettings(Action changed) { this.changed = changed; }
        public bool Visible { get => visible; set { visible = value; changed?.Invoke(); } }
        public Image Image { get => image; set { image = value; changed?.Invoke(); } }
        public eShortcut Shortcut { get; set; }

        internal bool Matches(Keys keyData) =>
            (Shortcut == eShortcut.Del && keyData == Keys.Delete) ||
            (Shortcut == eShortcut.F2 && keyData == Keys.F2) ||
            (Shortcut == eShortcut.F4 && keyData == Keys.F4);

        // A small button docked at the right edge of its text box; clicking it or pressing the shortcut raises the owner's ButtonCustomClick.
        internal static Button Attach(Control owner, InputButtonSettings settings, Button button, EventHandler click)
        {
            if (settings.Visible && button == null)
            {
                button = new Button { Dock = DockStyle.Right, Width = 20, TabStop = false, Cursor = Cursors.Default, Padding = Padding.Empty, Font = new Font(FontFamily.GenericSansSerif, 6f) };
                button.Click += click;
                owner.Controls.Add(button);
            }
            if (button != null)
            {
                button.Visible = settings.Visible;
                button.Image = settings.Image;
                button.Text = settings.Image == null ? "..." : "";
            }
            return button;
        }
    }

    public class Office2007Form : Form
    {
        public bool EnableGlass { get; set; }
        public bool FlattenMDIBorder { get; set; }
    }

    public class RibbonForm : Office2007Form { }

    public class Office2007RibbonForm : RibbonForm { }

    // A small popup window; with AutoClose it closes itself after AutoCloseTimeOut seconds.
    public class Balloon : Form
    {
        private Timer closeTimer;
        public bool AutoClose { get; set; }
        public int AutoCloseTimeOut { get; set; }
        public eAlertAnimation AlertAnimation { get; set; }
        public int AlertAnimationDuration { get; set; }

        public Balloon()
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            TopMost = true;
        }

        public void Show(bool focus)
        {
            if (focus) Show();
            else
            {
                var active = Form.ActiveForm;
                Show();
                if (active != null && active != this) active.Activate();
            }
            if (AutoClose && AutoCloseTimeOut > 0)
            {
                closeTimer?.Dispose();
                closeTimer = new Timer { Interval = AutoCloseTimeOut * 1000 };
                closeTimer.Tick += (s, e) => { closeTimer.Stop(); Close(); };
                closeTimer.Start();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) closeTimer?.Dispose();
            base.Dispose(disposing);
        }
    }

    public static class MessageBoxEx
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) =>
            MessageBox.Show(Markup.Strip(text), caption, buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) =>
            MessageBox.Show(Markup.Strip(text), caption, buttons, icon, defaultButton);
    }

    public class LabelX : Label
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            var flags = TextFormatFlags.WordBreak;
            var a = (int)TextAlign;
            if ((a & 0x777) != 0)
            {
                if ((a & 0x444) != 0) flags |= TextFormatFlags.Right; else if ((a & 0x222) != 0) flags |= TextFormatFlags.HorizontalCenter;
                if (a >= 0x100) flags |= TextFormatFlags.Bottom; else if (a >= 0x10) flags |= TextFormatFlags.VerticalCenter;
            }
            TextRenderer.DrawText(e.Graphics, Markup.Strip(Text), Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, flags);
        }
    }

    public class ButtonX : Button { }
}
