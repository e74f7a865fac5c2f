// Stand-in for DevExpress WinForms (namespace DevExpress.XtraSplashScreen), written for this project from its callers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Shows one wait form (of the type asked for) centred over a parent form, and closes it.</summary>
    public static partial class SplashScreenManager
    {
        static Form shownForm;

        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (parentForm != null && parentForm.InvokeRequired)
            {
                parentForm.Invoke(new MethodInvoker(delegate { ShowForm(parentForm, splashFormType, useFadeIn, useFadeOut, throwExceptionIfAlreadyOpened); }));
                return;
            }
            if (shownForm != null)
            {
                if (throwExceptionIfAlreadyOpened)
                    throw new InvalidOperationException("The splash form is already shown.");
                return;
            }
            Form form = Activator.CreateInstance(splashFormType) as Form;
            if (form == null)
                throw new ArgumentException("The splash form type must be a Form.", "splashFormType");
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.Manual;
            Rectangle area = parentForm != null && parentForm.Visible ? parentForm.Bounds : Screen.PrimaryScreen.WorkingArea;
            form.Location = new Point(area.X + (area.Width - form.Width) / 2, area.Y + (area.Height - form.Height) / 2);
            shownForm = form;
            if (parentForm != null && parentForm.Visible)
                form.Show(parentForm);
            else
                form.Show();
            form.Refresh();
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed, int closingDelay, Form parentForm)
        {
            if (parentForm != null && parentForm.InvokeRequired)
            {
                parentForm.Invoke(new MethodInvoker(delegate { CloseForm(throwExceptionIfAlreadyClosed, closingDelay, parentForm); }));
                return;
            }
            Form form = shownForm;
            if (form == null)
            {
                if (throwExceptionIfAlreadyClosed)
                    throw new InvalidOperationException("No splash form is shown.");
                return;
            }
            shownForm = null;
            if (closingDelay <= 0)
            {
                form.Close();
                form.Dispose();
                return;
            }
            Timer timer = new Timer();
            timer.Interval = closingDelay;
            timer.Tick += delegate
            {
                timer.Stop();
                timer.Dispose();
                form.Close();
                form.Dispose();
            };
            timer.Start();
        }
    }
}
