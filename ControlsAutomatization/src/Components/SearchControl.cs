using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ControlsAutomatization.Components
{
    /// <summary>
    /// Кнопка поиска формы и её фоновый поток. Нажатие кнопки (или F5 на BaseForm) вызывает
    /// SearchButtonClick; RunWorkerAsync запускает обработчики OnDoWork в CalleRenBackgroundWorker с
    /// аргументом BWParams (Sender - форма, Argument - массив параметров, SearchControl - этот
    /// контрол). Loading показывает, что форма загружает данные; StartLoading/NextStep/EndLoading
    /// ведут загрузку периода по дням.
    /// </summary>
    public partial class SearchControl : UserControl
    {
        private bool _loading;
        private bool _isReport;

        private object _pendingSender;
        private object[] _pendingArgs;

        public SearchControl()
        {
            InitializeComponent();
            worker.RunWorkerCompleted += WorkerRunWorkerCompleted;
        }

        /// <summary>
        /// Запуск, запрошенный во время работы (например, обновление после сохранения), начинается,
        /// когда текущий закончится.
        /// </summary>
        private void WorkerRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (_pendingArgs == null) return;
            var pendingSender = _pendingSender;
            var pendingArgs = _pendingArgs;
            _pendingSender = null;
            _pendingArgs = null;
            Action run = () => StartWorker(pendingSender, pendingArgs);
            if (IsHandleCreated)
                BeginInvoke(run);
            else
                run();
        }

        private void StartWorker(object sender, object[] args)
        {
            if (worker.IsBusy)
            {
                _pendingSender = sender;
                _pendingArgs = args;
                return;
            }
            worker.RunWorkerAsync(sender as Control, args);
        }

        #region События

        /// <summary>
        /// Обработчики работы в фоновом потоке; e.Argument у них - BWParams.
        /// </summary>
        public event DoWorkEventHandler OnDoWork
        {
            add { worker.DoWork += value; }
            remove { worker.DoWork -= value; }
        }

        public event EventHandler SearchButtonClick;

        #endregion

        #region Свойства

        /// <summary>
        /// Кнопка формирует отчёт ("Сформировать") или ищет ("Поиск").
        /// </summary>
        [DefaultValue(false)]
        public bool IsReport
        {
            get { return _isReport; }
            set
            {
                _isReport = value;
                simpleButtonSearch.Text = value ? "Сформировать" : "Поиск";
            }
        }

        /// <summary>
        /// Идёт загрузка: кнопка недоступна, вместо неё крутится индикатор.
        /// </summary>
        public bool Loading
        {
            get { return _loading; }
            set
            {
                _loading = value;
                Enabled = !value;
                marqueeProgressBarControl.Visible = value;
            }
        }

        /// <summary>
        /// Показывает флажок "Загружать по дням".
        /// </summary>
        public bool LoadByStep
        {
            get { return checkEditByStep.Visible; }
            set { checkEditByStep.Visible = value; }
        }

        /// <summary>
        /// Пользователь выбрал загрузку по дням.
        /// </summary>
        [Browsable(false)]
        public bool ByStep
        {
            get { return LoadByStep && checkEditByStep.Checked; }
        }

        /// <summary>
        /// Весь период пошаговой загрузки.
        /// </summary>
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        /// <summary>
        /// Текущий шаг (день) пошаговой загрузки.
        /// </summary>
        public DateTime From { get; set; }

        public DateTime To { get; set; }

        /// <summary>
        /// Номер последнего шага: шагов MaxStepValue + 1, по одному на день периода.
        /// </summary>
        [Browsable(false)]
        public int MaxStepValue { get; private set; }

        #endregion

        #region Методы

        /// <summary>
        /// Запускает обработчики OnDoWork в фоне. Без параметров передаётся { 0 } (загрузка
        /// справочников формы); один переданный массив передаётся как есть.
        /// </summary>
        public void RunWorkerAsync(object sender, params object[] args)
        {
            if (args == null || args.Length == 0)
                args = new object[] { 0 };
            else if (args.Length == 1 && args[0] is object[])
                args = (object[])args[0];

            StartWorker(sender, args);
        }

        /// <summary>
        /// Нажимает кнопку поиска, если загрузка не идёт.
        /// </summary>
        public void Search()
        {
            if (Loading) return;
            if (SearchButtonClick != null)
                SearchButtonClick(this, EventArgs.Empty);
        }

        /// <summary>
        /// Начинает загрузку периода по дням: From и To - первый день периода.
        /// </summary>
        public void StartLoading(DateTime startDate, DateTime endDate)
        {
            StartDate = startDate;
            EndDate = endDate;
            From = startDate;
            To = startDate;
            MaxStepValue = Math.Max(0, (endDate.Date - startDate.Date).Days);
            this.InvokeMethod(() =>
            {
                progressBarControlStep.Properties.Maximum = MaxStepValue + 1;
                progressBarControlStep.Position = 0;
                progressBarControlStep.Visible = true;
                progressBarControlStep.BringToFront();
            });
        }

        /// <summary>
        /// Переходит к следующему дню периода.
        /// </summary>
        public void NextStep()
        {
            From = From.AddDays(1);
            To = From;
            this.InvokeMethod(() => progressBarControlStep.Position++);
        }

        public void EndLoading()
        {
            this.InvokeMethod(() => progressBarControlStep.Visible = false);
        }

        #endregion

        #region Обработчики событий

        private void simpleButtonSearch_Click(object sender, EventArgs e)
        {
            Search();
        }

        /// <summary>
        /// Первый обработчик DoWork: отмечает в BWParams, каким контролом запущена работа.
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            var param = e.Argument as BWParams;
            if (param != null)
                param.SearchControl = this;
        }

        #endregion
    }
}
