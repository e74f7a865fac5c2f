using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    /// <summary>
    /// Задачи (заявки на выезд) по терминалам за период: просмотр, постановка новой задачи на
    /// выбранные терминалы и изменение выбранной задачи мастером задач.
    /// </summary>
    public partial class KioskTaskInfoForm : BaseForm
    {
        private readonly UserContext _userContext;
        private readonly bool _isExecutors;
        private List<KioskTask> _kioskTasks = new List<KioskTask>();

        /// <param name="userContext">Пользователь, от имени которого ставятся задачи.</param>
        /// <param name="isExecutors">Показывать задачи исполнителей.</param>
        public KioskTaskInfoForm(UserContext userContext, bool isExecutors)
        {
            InitializeComponent();
            _userContext = userContext;
            _isExecutors = isExecutors;
            dateFromEdit.EditValue = DateTime.Now.Date.AddDays(-7);
            dateToEdit.EditValue = DateTime.Now.Date;
        }

        private KioskTask SelectedTask
        {
            get { return Helpers.GetFocusedRow<KioskTask>(kioskTasksGridView); }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RefreshTasks();
        }

        private void RefreshTasks()
        {
            var startDate = dateFromEdit.EditValue == null ? (DateTime?)null : dateFromEdit.DateTime.Date;
            var endDate = dateToEdit.EditValue == null ? (DateTime?)null : dateToEdit.DateTime.Date.AddDays(1).AddSeconds(-1);
            if (startDate.HasValue && endDate.HasValue && startDate > endDate)
            {
                XtraMessageBox.Show(" \"Дата с\" не может быть позже \"Даты по\"", Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                dateFromEdit.Focus();
                return;
            }
            var kioskIdarr = kioskNumControl.GetValue() as string;
            LoadData(client =>
            {
                _kioskTasks = client.GetKioskTasks(startDate, endDate, kioskIdarr, null, null, null, _isExecutors);
                this.InvokeMethod(() => kioskTasksGrid.DataSource = _kioskTasks);
            }, kioskTasksGrid, progress);
        }

        private void lookUpButton_Click(object sender, EventArgs e)
        {
            RefreshTasks();
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            // Мастер задач ждет номера терминалов с одним разделителем в конце.
            var kioskIds = kioskTasksGridView.GetSelectedRows<KioskTask>()
                .Select(t => t.KioskId).Distinct()
                .Aggregate(string.Empty, (current, id) => current + id + " ");
            if (string.IsNullOrEmpty(kioskIds))
            {
                kioskIds = (kioskNumControl.GetValue() as string ?? string.Empty) + " ";
            }
            using (var master = new KioskTaskMaster(kioskIds, _userContext))
            {
                if (master.ShowDialog(this) == DialogResult.OK)
                    RefreshTasks();
            }
        }

        private void editButton_Click(object sender, EventArgs e)
        {
            var task = SelectedTask;
            if (task == null)
                return;
            using (var master = new KioskTaskMaster(task, _userContext))
            {
                if (master.ShowDialog(this) == DialogResult.OK)
                    RefreshTasks();
            }
        }

        private void kioskTasksGridView_DoubleClick(object sender, EventArgs e)
        {
            editButton_Click(sender, e);
        }
    }
}
