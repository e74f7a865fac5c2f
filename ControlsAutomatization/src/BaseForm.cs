using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ControlsAutomatization.Components;
using ControlsAutomatization.Forms;
using ControlsAutomatization.Properties;
using DevExpress.Utils;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public class BaseForm : XtraForm
    {
        public Helpers.FormMode FormMode { get; set; } = Helpers.FormMode.Unknown;

        public bool DisableComponents { get; set; } = true;

        private Thread currentThread;
        private Queue<Action> actionQueue = new Queue<Action>();
        private ManualResetEvent waitEvent = new ManualResetEvent(false);
        private readonly object locker = new object();
        private List<Control> disableComponentsInWork = new List<Control>();

        public BaseForm()
        {
            alertControl = new AlertControl
            {
                AllowHotTrack = false,
                AutoHeight = true,
                FormLocation = AlertFormLocation.Top,
                FormMaxCount = 1,
                FormShowingEffect = AlertFormShowingEffect.SlideVertical,
                ShowPinButton = false,
                ShowToolTips = false
            };

            alertControl.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Center;
            alertControl.AppearanceCaption.Font = new Font(alertControl.AppearanceCaption.Font, FontStyle.Regular);
            alertControl.AppearanceText.TextOptions.HAlignment = HorzAlignment.Center;
            alertControl.AppearanceText.ForeColor = Color.Red;

            alertControl.BeforeFormShow += (o, args) =>
            {
                alertForm = args.AlertForm;
                var alertLocation = Location;
                var client = RectangleToScreen(ClientRectangle);
                // The title bar height is the screen top of the client area minus the window Top.
                // Adding it puts the alert just under the title bar, centred across the window
                // width.
                var titleFormHeight = client.Top - Top;
                args.Location = new Point(
                    alertLocation.X + (Size.Width - args.AlertForm.Size.Width) / 2,
                    alertLocation.Y + titleFormHeight
                );

                // Any move or loss of focus closes the alert, so it never stays detached from the
                // window. The handlers come off when the alert closes, so they do not pile up.
                Deactivate += CloseAlert;
                Move += CloseAlert;
            };

            alertControl.FormClosing += (o, args) =>
            {
                Deactivate -= CloseAlert;
                Move -= CloseAlert;
            };


            Load += OnLoadData;
            Shown += OnShownData;
            KeyDown += BaseFormKeyDown;
            // Unsubscribing on Closing keeps Load, Shown and hotkeys from firing again during
            // shutdown.
            Closing += (o, args) =>
            {
                Load -= OnLoadData;
                Shown -= OnShownData;
                KeyDown -= BaseFormKeyDown;
            };

            KeyPreview = true;
        }

        private void BaseFormKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F5)
            {
                // With a SearchControl on the form, F5 runs its search instead of CustomLoadData.
                if (Search != null)
                {
                    Search.Search();
                    e.Handled = true;
                }
                else
                {
                    CustomLoadData();
                    e.Handled = true;
                }
            }
            else if (e.KeyData == Keys.F4)
            {
                Close();
                e.Handled = true;
            }
            else if (ModifierKeys == (Keys.Shift | Keys.Control))
            {
                if (e.KeyData == Keys.Tab || e.KeyData == Keys.I)
                {
                    var type = GetType();
                    var message = $"Модуль: {type.Module.Name}, окно: {type.FullName}";
                    XtraMessageBox.Show(this, message, "Информация об окне", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Handled = true;
                }
            }
        }

        private AlertControl alertControl;
        private Form alertForm;
        private void CloseAlert(object sender, EventArgs eventArgs)
        {
            CloseAlert();
        }

        private void CloseAlert()
        {
            if (alertForm != null)
            {
                alertForm.Close();
            }
        }

        private SearchControl _searchControl;

        private SearchControl Search
        {
            get
            {
                // The first SearchControl on the form is cached on first use. One added later is
                // not seen while a cached value exists.
                return _searchControl ?? (_searchControl = GetAll(this, typeof(SearchControl)).FirstOrDefault() as SearchControl);
            }
            set { _searchControl = value; }
        }

        private void OnLoadData(object sender, EventArgs eventArgs)
        {
            foreach (var control in GetAll(this, typeof(GridControl)))
            {
                if (control is GridControl)
                {
                    var gridView = control as GridControl;
                    RestoreGrid(gridView);
                    // Saving starts after the restore, so loading the saved layout does not write
                    // it straight back. From then on, each layout change saves every view of the
                    // grid.
                    gridView.Layout += SaveLayout;
                }
            }
        }

        public void RestoreGrid(GridControl grid, string fileName = null)
        {
            foreach (GridView view in grid.Views)
            {
                try
                {
                    var path = fileName;
                    if (string.IsNullOrEmpty(path))
                    {
                        // With no file name, the path comes from the form Name and the view Name,
                        // so each view keeps its own file per form.
                        path = Helpers.GetXmlPath(Name, view.Name);
                    }
                    if (File.Exists(path))
                    {
                        // The handler is attached only around this call, so the version check
                        // applies only to restores made here.
                        view.BeforeLoadLayout += beforeLoadLayout;
                        view.RestoreLayoutFromXml(path);
                        view.BeforeLoadLayout -= beforeLoadLayout;
                    }
                }
                catch (Exception)
                {
                    /* Не важно, если лэйаут не восстановится. */
                }
            }
        }

        private void beforeLoadLayout(object sender, LayoutAllowEventArgs e)
        {
            var view = sender as GridView;
            if (view != null)
            {
                // A saved layout whose version differs from the view's current LayoutVersion is
                // rejected. Bumping LayoutVersion discards layouts saved by users.
                if (view.OptionsLayout.LayoutVersion != e.PreviousVersion)
                {
                    e.Allow = false;
                }
            }
        }

        public void SaveLayout(object sender, LayoutEventArgs e)
        {
            var grid = sender as GridControl;
            if (grid == null) return;
            SaveGrid(grid);
        }

        public void SaveGrid(GridControl grid, string fileName = null)
        {
            foreach (GridView view in grid.Views)
            {
                try
                {
                    var path = fileName;
                    if (string.IsNullOrEmpty(path))
                    {
                        path = Helpers.GetXmlPath(Name, view.Name);
                    }
                    view.SaveLayoutToXml(path);
                }
                catch
                {
                    /* Не важно, если лэйаут не сохранится. */
                }
            }
        }

        /// <summary>
        /// Рекурсивный поиск всех элементов указанного типа.
        /// </summary>
        public List<Control> GetAll(Control control, Type type)
        {
            // Only exact type matches count; subclasses of the requested type are not returned.
            // Nested matches come before direct children.
            var controls = control.Controls.Cast<Control>();
            return controls.SelectMany(ctrl => GetAll(ctrl, type))
                  .Concat(controls)
                  .Where(c => c.GetType() == type).ToList();
        }

        /// <summary>
        /// При открытии формы обязательно производится загрузка данных.
        /// Данный метод автоматически начнет вызываться при открытии формы.
        /// </summary>
        public virtual void OnShownData(object sender, EventArgs eventArgs)
        {
            CustomLoadData();
        }

        /// <summary>
        /// Данный метод вызывается в OnShown методе.
        /// </summary>
        public virtual void CustomLoadData()
        {
            LoadData();
        }

        /// <summary>
        /// Загрузка данных формы; по умолчанию вызывается из CustomLoadData.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Сохранение данных формы.
        /// </summary>
        public virtual void OnSave()
        {
        }

        /// <summary>
        /// Обработчик фоновой загрузки, которую запускает SearchControl формы.
        /// </summary>
        protected virtual void WorkerReqData_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Контекст пользователя, с которым открыта форма.
        /// </summary>
        protected UserContext userContext;

        #region Load in thread

        public void AddComponents(Control[] disableComponents)
        {
            if (disableComponents == null) return;
            foreach (var component in disableComponents)
            {
                if (!disableComponentsInWork.Contains(component))
                {
                    disableComponentsInWork.Add(component);
                }
            }
        }

        /// <summary>
        /// Признак выполнения действий в отдельном потоке. При изменении активирует или деактивирует сообщение о загрузке.
        /// </summary>
        public bool InProgress
        {
            get
            {
                return currentThread != null && currentThread.IsAlive;
            }
            private set
            {
                if (value)
                {
                    waitEvent.Reset();
                    ActivateLoadingMessage();
                    FormClosing += formClosing;
                }
                else
                {
                    waitEvent.Set();
                    DeactivateLoadingMessage();
                    FormClosing -= formClosing;
                }
            }
        }

        /// <summary>
        /// Добавляем действие в очередь на выполнение. Действия выполняются по очереди.
        /// </summary>
        public void AddAction(Action action)
        {
            lock (locker)
            {
                actionQueue.Enqueue(action);
                // InProgress reads the live thread, so a worker that is still running picks up
                // this action and a second thread is not started. WorkerThread takes the same lock
                // to dequeue and to give up the thread once the queue is empty.
                if (!InProgress)
                {
                    currentThread = new Thread(WorkerThread) { IsBackground = true };
                    currentThread.Start();
                }
            }
        }

        private void WorkerThread()
        {
            // Setting InProgress to true resets waitEvent, shows the loading indicator and
            // subscribes formClosing. This runs on the worker thread, not the UI thread.
            InProgress = true;
            do
            {
                // An empty queue is the only normal exit. Clearing InProgress sets waitEvent,
                // hides the indicator and unsubscribes formClosing. The queue is checked again
                // under the lock, so an action that AddAction queued meanwhile is run here, and
                // one queued after the thread is given up starts a new worker.
                if (actionQueue.Count == 0)
                {
                    InProgress = false;
                    lock (locker)
                    {
                        if (actionQueue.Count == 0)
                        {
                            currentThread = null;
                            return;
                        }
                    }
                    InProgress = true;
                }
                // Each action runs on this background thread, so it must marshal any UI access
                // itself. After each action the loop waits up to 200 ms, and ends early once
                // waitEvent is set, which clearing InProgress does.
                Action action;
                lock (locker)
                {
                    action = actionQueue.Dequeue();
                }
                action.Invoke();
            }
            while (!waitEvent.WaitOne(200, false));
        }

        /// <summary>
        /// Принудительно прерываем поток с действиями.
        /// </summary>
        public void CancelThread()
        {
            // Setting waitEvent first lets the worker's wait return at once, so Join can succeed
            // without Abort when the current action ends within half a second.
            InProgress = false;
            if (currentThread != null && currentThread.IsAlive)
            {
                if (!currentThread.Join(TimeSpan.FromSeconds(0.5)))
                {
                    // Abort is only the fallback for an action still running after the 0.5 s Join.
                    currentThread.Abort();
                }
                currentThread = null;
                // Queued actions not yet run are dropped, so a later AddAction starts from an
                // empty queue.
                actionQueue.Clear();
            }
        }

        /// <summary>
        /// По умолчанию деактивирует весь контрол, кроме MarqueeProgressBarControl.
        /// </summary>
        public void ActivateLoadingMessage()
        {
            if (DisableComponents)
            {
                DisableFormComponents();
            }
        }

        /// <summary>
        /// По умолчанию активирует весь контрол, кроме MarqueeProgressBarControl.
        /// </summary>
        public void DeactivateLoadingMessage()
        {
            EnableFormComponents();
            // DisableComponents goes back to true after each run, so a false value applies to one
            // run only.
            DisableComponents = true;
        }

        private void DisableFormComponents()
        {
            // With no controls registered, a modal LoadingForm splash covers the whole form
            // instead.
            if (disableComponentsInWork == null || disableComponentsInWork.Count == 0)
            {
                SplashScreenManager.ShowForm(this, typeof(LoadingForm), true, true, false);
            }
            else
            {
                EnableDisableComponents(false);
            }
        }

        private void EnableFormComponents()
        {
            if (disableComponentsInWork == null || disableComponentsInWork.Count == 0)
            {
                SplashScreenManager.CloseForm(false, 0, this);
            }
            else
            {
                EnableDisableComponents(true);
            }
        }

        /// <summary>
        /// Доступность компонентов, которые были помещены в коллекцию disableComponentsInWork.
        /// </summary>
        /// <param name="enable"></param>
        private void EnableDisableComponents(bool enable)
        {
            if (disableComponentsInWork == null) return;
            // On the UI thread this returns at once, so the listed controls change only when
            // called from the worker thread. There the change is posted to the UI thread without
            // waiting for it, unless the form is already disposed or has no handle.
            if (!InvokeRequired || IsDisposed || !IsHandleCreated) return;
            BeginInvoke(new Action(() =>
            {
                foreach (var disableComponent in disableComponentsInWork)
                {
                    if (disableComponent != null)
                    {
                        try
                        {
                            // A progress bar in the list is shown during work and hidden after,
                            // the reverse of the other controls.
                            if (disableComponent is MarqueeProgressBarControl)
                            {
                                disableComponent.Visible = !enable;
                            }
                            else if (disableComponent is SearchControl)
                            {
                                (disableComponent as SearchControl).Loading = !enable;
                            }
                            else
                            {
                                disableComponent.Enabled = enable;
                            }
                        }
                        catch
                        {
                            /* Не важно, что не отобразится loader */
                        }
                    }
                }
            }));
        }

        private void formClosing(object sender, FormClosingEventArgs e)
        {
            // Closing mid-work stops the worker and removes the indicator before the form goes
            // away.
            CancelThread();
            DeactivateLoadingMessage();
            FormClosing -= formClosing;
        }

        #endregion

        /// <summary>
        /// Метод, который выполняет действие в отдельном потоке.
        /// В качастве последнего параметра, можно указать коллекцию компонентов на форме, которые будут отключены.
        /// </summary>
        /// <param name="work">Действие, выполняемое в другом потоке.</param>
        /// <param name="component">Компоненты, которые деактивируются при выполнении этой задачи.</param>
        public void LoadData(Action<AdminServiceClient> work, params Control[] component)
        {
            // Controls passed here are added to the same list as earlier calls and are never
            // removed. Once any are registered, later runs lock them instead of showing the
            // splash.
            DisableComponents = true;
            AddComponents(component);
            // Each queued action gets its own AdminServiceClient, created when the action runs on
            // the worker thread.
            AddAction(() => Helpers.ThreadMethod(new object[] { new AdminServiceClient(), this, work }));
        }

        /// <summary>
        /// Выполняет действие с клиентом в отдельном потоке; исключение действия передаётся в onError.
        /// </summary>
        public void StartAsyncProc(Action<AdminServiceClient> work, Action<Exception> onError)
        {
            LoadData(client =>
            {
                try
                {
                    work(client);
                }
                catch (Exception e) when (!(e is ThreadAbortException))
                {
                    onError(e);
                }
            });
        }

        /// <summary>
        /// Показывает ошибку на форме.
        /// </summary>
        public virtual void Error(Exception exception)
        {
            var fault = exception as System.ServiceModel.FaultException<AdminServiceException>;
            ShowAlert(fault != null ? fault.Detail.Message : exception.Message);
        }

        /// <summary>
        /// Ошибка фонового действия: показывается в потоке формы.
        /// </summary>
        public virtual void OnError(Exception exception)
        {
            this.InvokeMethod(() => Error(exception));
        }

        /// <summary>
        /// Доступность кнопок формы.
        /// </summary>
        public virtual void EnableButtons(bool enable)
        {
            foreach (var button in GetAll(this, typeof(SimpleButton)))
            {
                button.Enabled = enable;
            }
        }

        protected static void InvokeMethod(Control control, Action method) => Helpers.InvokeMethod(control, method);

        protected static void UpdateGrid<T>(GridControl grid, IList<T> objectsList) where T : class => grid.UpdateGrid(objectsList);

        public void ShowAlert(string message)
        {
            // FormMaxCount is 1, so the previous alert is closed before the new one is shown.
            CloseAlert();
            alertControl.Show(this, Text, message, Resources.Emblems_emblem_important_icon);
        }
    }

    public class BWParams
    {
        /// <summary>
        /// Метод, который выполняется в потоке.
        /// </summary>
        public object Argument { get; set; }

        /// <summary>
        /// Объект, из которого запускается BackGroundWorker.
        /// </summary>
        public object Sender { get; set; }

        /// <summary>
        /// Компонент поиска, который был найден в запускаемом компоненте.
        /// </summary>
        public SearchControl SearchControl { get; set; }
    }
}
