// Stand-in for DevExpress WinForms (namespace DevExpress.XtraBars.Alerter), written for this project from its callers.
// An AlertControl shows a small borderless window with a caption, a text and an image near the top of the
// owner; it closes when clicked or after a few seconds.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Alerter
{
    public enum AlertFormLocation { Top }

    public enum AlertFormShowingEffect { SlideVertical }

    public partial class AlertFormEventArgs : EventArgs
    {
        internal AlertFormEventArgs(Form alertForm, Point location)
        {
            AlertForm = alertForm;
            Location = location;
        }

        public Form AlertForm { get; private set; }

        /// <summary>Where the alert is shown (screen coordinates); handlers may move it.</summary>
        public Point Location { get; set; }
    }

    public delegate void AlertFormEventHandler(object sender, AlertFormEventArgs e);

    public partial class AlertFormClosingEventArgs : EventArgs
    {
        internal AlertFormClosingEventArgs(Form alertForm)
        {
            AlertForm = alertForm;
        }

        public Form AlertForm { get; private set; }
    }

    public delegate void AlertFormClosingEventHandler(object sender, AlertFormClosingEventArgs e);

    /// <summary>Shows alert windows. At most FormMaxCount are open: showing one more closes the oldest.</summary>
    public partial class AlertControl : Component
    {
        const int AutoCloseDelay = 7000;
        const int AlertWidth = 320;
        readonly List<Form> openForms = new List<Form>();

        public AlertControl()
        {
            AppearanceCaption = new AppearanceObject();
            AppearanceText = new AppearanceObject();
            FormMaxCount = 0;
            AutoHeight = true;
        }

        public AlertControl(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public event AlertFormEventHandler BeforeFormShow;
        public event AlertFormClosingEventHandler FormClosing;

        public bool AllowHotTrack { get; set; }
        public bool AutoHeight { get; set; }
        public AlertFormLocation FormLocation { get; set; }
        public int FormMaxCount { get; set; }
        public AlertFormShowingEffect FormShowingEffect { get; set; }
        public bool ShowPinButton { get; set; }
        public bool ShowToolTips { get; set; }
        public AppearanceObject AppearanceCaption { get; private set; }
        public AppearanceObject AppearanceText { get; private set; }

        public void Show(Form owner, string caption, string text, Image image)
        {
            while (FormMaxCount > 0 && openForms.Count >= FormMaxCount)
                openForms[0].Close();

            Form form = CreateForm(caption, text, image);
            Rectangle area = owner != null ? owner.Bounds : Screen.PrimaryScreen.WorkingArea;
            AlertFormEventArgs args = new AlertFormEventArgs(form, new Point(area.Left + (area.Width - form.Width) / 2, area.Top));
            if (BeforeFormShow != null)
                BeforeFormShow(this, args);
            form.Location = args.Location;

            openForms.Add(form);
            Timer timer = new Timer { Interval = AutoCloseDelay };
            timer.Tick += delegate { form.Close(); };
            form.FormClosing += delegate
            {
                timer.Stop();
                if (FormClosing != null)
                    FormClosing(this, new AlertFormClosingEventArgs(form));
            };
            form.FormClosed += delegate
            {
                openForms.Remove(form);
                timer.Dispose();
                form.Dispose();
            };
            if (owner != null && !owner.IsDisposed)
                form.Show(owner);
            else
                form.Show();
            timer.Start();
        }

        Form CreateForm(string caption, string text, Image image)
        {
            Form form = new AlertWindow
            {
                FormBorderStyle = FormBorderStyle.None,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.Manual,
                BackColor = SystemColors.Info,
                Padding = new Padding(6),
                Width = AlertWidth
            };
            int textLeft = 6;
            if (image != null)
            {
                PictureBox picture = new PictureBox
                {
                    Image = image,
                    SizeMode = PictureBoxSizeMode.Zoom,
                    Bounds = new Rectangle(6, 6, 32, 32)
                };
                form.Controls.Add(picture);
                textLeft = 44;
            }
            int textWidth = AlertWidth - textLeft - 6;
            Label captionLabel = CreateLabel(caption, AppearanceCaption, new Font(AppearanceCaption.Font, FontStyle.Bold), textLeft, 6, textWidth);
            Label textLabel = CreateLabel(text, AppearanceText, AppearanceText.Font, textLeft, captionLabel.Bottom + 4, textWidth);
            form.Controls.Add(captionLabel);
            form.Controls.Add(textLabel);
            int height = Math.Max(textLabel.Bottom, image != null ? 38 : 0) + 6;
            form.Height = AutoHeight ? height : Math.Max(height, 80);

            EventHandler close = delegate { form.Close(); };
            form.Click += close;
            captionLabel.Click += close;
            textLabel.Click += close;
            form.Paint += (sender, e) => ControlPaint.DrawBorder(e.Graphics, form.ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            return form;
        }

        static Label CreateLabel(string text, AppearanceObject appearance, Font font, int left, int top, int width)
        {
            Label label = new Label
            {
                Text = text ?? "",
                Font = font,
                AutoSize = false,
                Left = left,
                Top = top,
                Width = width,
                TextAlign = appearance.TextOptions.HAlignment == HorzAlignment.Center ? ContentAlignment.TopCenter
                    : appearance.TextOptions.HAlignment == HorzAlignment.Far ? ContentAlignment.TopRight : ContentAlignment.TopLeft
            };
            if (appearance.ForeColor != Color.Empty)
                label.ForeColor = appearance.ForeColor;
            label.Height = TextRenderer.MeasureText(label.Text.Length == 0 ? " " : label.Text, font, new Size(width, 0), TextFormatFlags.WordBreak).Height + 2;
            return label;
        }

        /// <summary>The alert window; it is shown without taking the focus from the owner.</summary>
        sealed class AlertWindow : Form
        {
            protected override bool ShowWithoutActivation
            {
                get { return true; }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                foreach (Form form in openForms.ToArray())
                    form.Close();
            base.Dispose(disposing);
        }
    }
}
