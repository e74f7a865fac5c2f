/*
 * Runs background work while locking parts of a WinForms UI. A call with a sender form wraps the
 * sender and argument; the worker thread then marshals to the UI thread to disable the listed
 * controls and show marquee bars, and only then raises DoWork. After a normal completion the
 * completed handlers run, and then the same controls are re-enabled, the bars hidden and the bar
 * progress item hidden. A cancelled run returns early and restores nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace ControlsAutomatization
{
   public sealed class CalleRenBackgroundWorker: BackgroundWorker, IDisposable
    {
        private IContainer components;

        /// <summary>
        /// Kept so completion can still find the form when the work failed, because the result
        /// cannot be read then.
        /// </summary>
        private Control Sender { get; set; }
        public BarEditItem MainFormProgress { private get; set; }

        /// <summary>
        /// Marquee progress bars in this list are shown during work and hidden afterwards. Every
        /// other control is disabled and then re-enabled.
        /// </summary>
        public List<Control> DisableComponentsInWork = new List<Control>();

        public CalleRenBackgroundWorker()
            : base()
        {
            ContainerControl = null;

            InitializeComponent();

            // Without this, the base CancelAsync throws InvalidOperationException.
            this.WorkerSupportsCancellation = true;

        }


        public void RunWorkerAsync(Control sender, object argument)
        {
            // The base RunWorkerAsync would throw if called while busy, so a second call is
            // silently ignored here.
            if (IsBusy) return;

            Sender = sender;
            base.RunWorkerAsync(new BWParams { Argument = argument, Sender = sender });
        }

        public ContainerControl ContainerControl { get; set; }


        protected override void OnDoWork(DoWorkEventArgs e)
        {
            // A run started through the inherited one-argument RunWorkerAsync fails this check, so
            // DoWork is never raised and the result stays null.
            if (!(e.Argument is BWParams))
                return;

            if (!((e.Argument as BWParams).Sender is Form))
                return;

            // One failing control ends the loop, so the controls after it stay untouched.
            try
            {
                foreach (Control control in DisableComponentsInWork)
                {
                    if (control is MarqueeProgressBarControl)
                    {
                        // OnDoWork runs on a pool thread, so UI changes go through Invoke. Invoke
                        // is synchronous, so every listed control is changed before the DoWork
                        // handlers start.
                        control.Invoke(new Action(() =>
                        {
                            if (control!=null)
                            control.Visible = true;
                        }));
                    }
                    else
                    {
                        control.Invoke(new Action(() =>
                        {
                            if (control != null)
                                control.Enabled = false;
                        }));
                    }
                }
            }
            catch { }

            base.OnDoWork(e);

            if (CancellationPending)
                e.Cancel = true;

            // The result is replaced by the BWParams wrapper, which the completion step reads to
            // find the sender form.
            e.Result = e.Argument;
        }


        protected override void OnRunWorkerCompleted(RunWorkerCompletedEventArgs e)
        {

            // A cancelled run skips the completed handlers and leaves the controls disabled.
            if (e.Cancelled) return;


            try
            {
                base.OnRunWorkerCompleted(e);
                return;
            }
            catch (ObjectDisposedException)
            {
                return;
            }
            catch
            {
                return;
            }
            finally
            {
                try
                {
                    // RunWorkerCompletedEventArgs.Result throws when Error is set, so in that case
                    // a wrapper is built from the stored Sender instead.
                    BWParams bwParams = e.Error == null ? e.Result as BWParams : new BWParams { Sender = Sender };
                    // If the sender is not a Form, the cast throws and the outer catch skips the
                    // whole restore.
                    if (bwParams != null && Helpers.GetParentForm((Form)bwParams.Sender) != null)
                    {

                        foreach (Control control in DisableComponentsInWork)
                        {
                            // Each control has its own try, so one failure does not stop the rest
                            // from being restored.
                            try
                            {
                                if (control is MarqueeProgressBarControl)
                                {
                                    control.Invoke(new Action(() =>
                                    {
                                        if (control != null)
                                            control.Visible = false;
                                    }));
                                }
                                else
                                {
                                    control.Invoke(new Action(() =>
                                    {
                                        if (control != null)
                                            control.Enabled = true;
                                    }));
                                }
                            }
                            catch { }
                        }

                        if (MainFormProgress != null)
                        {
                            MainFormProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        }
                    }
                }
                catch { }
            }
        }



        /// <summary>
        /// Checking IsBusy first makes a call on an idle worker a no-op.
        /// </summary>
        public new void CancelAsync()
        {
            if (IsBusy)
                base.CancelAsync();
        }

        public override ISite Site
        {
            get
            {
                return base.Site;
            }
            set
            {
                base.Site = value;

                if (value == null) return;

                // At design time, the designer's root form becomes the ContainerControl.
                IDesignerHost service = value.GetService(typeof(IDesignerHost)) as IDesignerHost;
                if (service != null)
                {
                    ContainerControl container = service.RootComponent as ContainerControl;
                    if (container != null)
                    {
                        this.ContainerControl = container;
                    }
                }
            }
        }


        #region IDisposable Members

        /// <summary>
        /// Because the class lists IDisposable again, IDisposable.Dispose maps to this method, so
        /// disposal cancels any running work first.
        /// </summary>
        public new void Dispose()
        {
            CancelAsync();
            base.Dispose(true);
        }

        #endregion

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
