/*
 * A dialog that creates or edits kiosk tasks through the admin service. The constructor that is
 * called sets the mode: a string of kiosk ids gives Create, and an existing KioskTask gives Edit.
 * When the form is shown, LoadData fetches work types, task statuses and executors inside a
 * delegate that receives an AdminServiceClient, and refreshData then fills the controls. On OK,
 * GetKioskTasks checks the inputs and builds the list of tasks, which Ok_Click passes to
 * ModifyKioskTasks before it sets the dialog result. Several popup events keep the executor edit's
 * text in step with the executor list.
 */
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks
{
    public class KioskTaskMaster : BaseForm
    {
        /// <summary>
        /// Space-separated terminal ids, read from kioskNumControl on each OK and split in
        /// GetKioskTasks so that each id gets its own tasks.
        /// </summary>
        private string _kioskIdarr;

        /// <summary>
        /// Terminal ids passed to the create constructor, which refreshData shows in
        /// kioskNumControl; edit mode does not use them.
        /// </summary>
        private string _kioskIds;

        /// <summary>
        /// Deadline read on OK; it is null when no date is chosen, and that is the case that fails
        /// validation.
        /// </summary>
        private DateTime? _deadlineDate;

        /// <summary>
        /// Space-separated executor ids from ExecutorsControlList, read on each OK; edit mode
        /// accepts only one.
        /// </summary>
        private string _executorIdarr;

        /// <summary>
        /// Supplies the current user's id, which is stamped as UserId on every task that is built.
        /// </summary>
        private UserContext _userContext;

        private IContainer components = null;

        private PanelControl panelControlButton;

        private SimpleButton Ok;

        private MarqueeProgressBarControl taskProgress;

        private SimpleButton Cancel;

        /// <summary>
        /// In edit mode this is the task given to the constructor, which GetKioskTasks overwrites
        /// field by field; in create mode it stays an empty instance.
        /// </summary>
        private KioskTask _kioskTask = new KioskTask();

        /// <summary>
        /// The batch sent to ModifyKioskTasks, rebuilt from scratch on every OK.
        /// </summary>
        private List<KioskTask> _kioskTasks = new List<KioskTask>();

        /// <summary>
        /// Filled by LoadData; it starts empty, so refreshData's Any checks skip the control when
        /// nothing was loaded.
        /// </summary>
        private List<KioskTaskStatus> _kioskTaskStatuses = new List<KioskTaskStatus>();

        private List<WorkTypes> _workTypesData = new List<WorkTypes>();

        private PanelControl panelControlGeneral;

        private LabelControl labelControl2;

        private KioskNumControl kioskNumControl;

        private LabelControl labelControlDeadline;

        private LabelControl labelControlWorkType;

        private LabelControl labelControlExecutors;

        private MemoEdit memoEditDescription;

        private LabelControl labelControlDesc;

        private DateEdit dateEditDedlineTime;

        private PopupContainerControl popupContainerControlExecutors;

        private UsersControlList ExecutorsControlList;

        private PopupContainerEdit popupContainerEditExecutors;

        private GroupControl groupControl1;

        private ListBoxControl listBoxControlWorkType;

        private LabelControl labelControlStatus;

        private ComboBoxEdit comboBoxEditStatus;

        /// <summary>
        /// Create mode: the form starts with the given terminals and one task per terminal and
        /// executor pair is built on OK.
        /// </summary>
        public KioskTaskMaster(string kioskIds, UserContext userContext)
        {
            InitializeComponent();
            base.FormMode = FormMode.Create;
            base.Text = "Поставить задачу";
            // Drops the last character of kioskIds, so callers pass the ids with one trailing
            // separator; "12 15 " becomes "12 15". An empty or null value gives an empty string,
            // and the kiosk field is then left as the designer set it.
            _kioskIds = (string.IsNullOrEmpty(kioskIds) ? string.Empty : kioskIds.Substring(0, kioskIds.Length - 1));
            _userContext = userContext;
            // The SelectData handler copies the executor list's report text into the popup edit
            // whenever the selection changes.
            ExecutorsControlList.SelectData += ExecutorsControlList_SelectData;
        }

        /// <summary>
        /// Edit mode: refreshData fills every control from kioskTask, and on OK GetKioskTasks
        /// writes the new values back onto _kioskTask.
        /// </summary>
        public KioskTaskMaster(KioskTask kioskTask, UserContext userContext)
        {
            InitializeComponent();
            base.FormMode = FormMode.Edit;
            base.Text = "Редактировать задачу";
            _kioskTask = kioskTask;
            _userContext = userContext;
            ExecutorsControlList.SelectData += ExecutorsControlList_SelectData;
        }

        /// <summary>
        /// Data loading waits until the base form reports that the form is shown.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData();
        }

        /// <summary>
        /// Runs the three fetches in one delegate and hands the progress bar and both buttons to
        /// the base LoadData with it. In edit mode the executor list is loaded with the task's
        /// current executor already selected.
        /// </summary>
        public void LoadData()
        {
            LoadData(delegate (AdminServiceClient client)
            {
                _workTypesData = client.GetWorkTypes();
                _kioskTaskStatuses = client.GetKioskTaskStatuses();
                if (base.FormMode == FormMode.Edit)
                {
                    ExecutorsControlList.LoadDataBySelected(client, _kioskTask.ExecutorId);
                }
                else
                {
                    ExecutorsControlList.LoadData(client);
                }
                if (base.InvokeRequired)
                {
                    // Marshals to the UI thread, because the delegate runs where InvokeRequired
                    // can be true. When it is false, refreshData is never called.
                    BeginInvoke((Action)delegate
                    {
                        refreshData();
                    });
                }
            }, taskProgress, Ok, Cancel, taskProgress);
        }

        /// <summary>
        /// Copies the fetched lists into the controls, then uses FormMode either to fill every
        /// field from _kioskTask or to preset the terminal ids and the starting status. Statuses
        /// are appended to the combo's items, so each call adds them again.
        /// </summary>
        private void refreshData()
        {
            if (_workTypesData.Any())
            {
                listBoxControlWorkType.DataSource = _workTypesData;
            }
            if (_kioskTaskStatuses.Any())
            {
                comboBoxEditStatus.Properties.Items.AddRange(_kioskTaskStatuses);
            }
            if (base.FormMode == FormMode.Create && !string.IsNullOrEmpty(_kioskIds))
            {
                kioskNumControl.editKioskNum.Text = _kioskIds;
            }
            if (base.FormMode == FormMode.Edit)
            {
                kioskNumControl.editKioskNum.Text = _kioskTask.KioskId.ToString();
                // In edit mode the terminal and the deadline are locked; only the executor,
                // status, work type and description can change.
                kioskNumControl.editKioskNum.ReadOnly = true;
                // FirstOrDefault gives null when the task's status or work type is not among the
                // loaded ones, and that control is then left without a selection.
                comboBoxEditStatus.SelectedItem = _kioskTaskStatuses.FirstOrDefault((KioskTaskStatus x) => x.StatusId == _kioskTask.StatusId);
                listBoxControlWorkType.SelectedItem = _workTypesData.FirstOrDefault((WorkTypes x) => x.WorkType == _kioskTask.WorkType);
                dateEditDedlineTime.DateTime = _kioskTask.DeadlineTime;
                dateEditDedlineTime.ReadOnly = true;
                // Only the id is shown here. The executor that is actually saved comes from
                // ExecutorsControlList.GetValue, which LoadDataBySelected set up from
                // _kioskTask.ExecutorId.
                popupContainerEditExecutors.Text = _kioskTask.ExecutorId.ToString();
                memoEditDescription.Text = _kioskTask.Description;
            }
            else
            {
                // New tasks always start with the status whose StatusId is 0, and the combo is
                // disabled so the user cannot pick another.
                comboBoxEditStatus.SelectedItem = _kioskTaskStatuses.FirstOrDefault((KioskTaskStatus x) => x.StatusId == 0);
                comboBoxEditStatus.Enabled = false;
            }
        }

        /// <summary>
        /// Checks the inputs and fills _kioskTasks, returning 1 on success and 0 otherwise. The
        /// checks run in the order executors, terminals, deadline, and the first failure shows a
        /// message on its control and stops.
        /// </summary>
        private int GetKioskTasks()
        {
            // Both values are read as space-separated id strings; the Split(' ') calls below
            // depend on that format.
            _kioskTasks.Clear();
            _executorIdarr = (ExecutorsControlList.GetValue() as string);
            _kioskIdarr = (kioskNumControl.GetValue() as string);
            // The designer starts EditValue at null, so a date editor that was never touched
            // yields null here.
            _deadlineDate = (DateTime?)dateEditDedlineTime.EditValue;
            // isArrOfNumber returns true for null, so the IsNullOrEmpty test is what rejects a
            // missing selection.
            if (string.IsNullOrEmpty(_executorIdarr) || !isArrOfNumber(_executorIdarr))
            {
                Helpers.ControlMessege(popupContainerEditExecutors, "Выберите  исполнителя");
                base.DialogResult = DialogResult.None;
                return 0;
            }
            if (string.IsNullOrEmpty(_kioskIdarr) || !isArrOfNumber(_kioskIdarr))
            {
                Helpers.ControlMessege(kioskNumControl, "Выберите терминал");
                base.DialogResult = DialogResult.None;
                return 0;
            }
            if (_deadlineDate.HasValue)
            {
                if (base.FormMode == FormMode.Edit)
                {
                    // In edit mode the form updates exactly one existing task, so several executor
                    // ids are refused here; int.Parse below expects a single id.
                    if (_executorIdarr.Split(' ').Count() > 1)
                    {
                        Helpers.ControlMessege(popupContainerEditExecutors, "Можно выбрать только одного исполнителя");
                        return 0;
                    }
                    // The deadline editor is read-only in edit mode, so this normally writes back
                    // the value refreshData loaded.
                    _kioskTask.DeadlineTime = (DateTime)dateEditDedlineTime.EditValue;
                    _kioskTask.ExecutorId = int.Parse(_executorIdarr);
                    // Both casts throw if no status or no work type is selected, because
                    // SelectedItem is then null; neither selection is checked earlier.
                    _kioskTask.StatusId = ((KioskTaskStatus)comboBoxEditStatus.SelectedItem).StatusId;
                    _kioskTask.WorkType = ((WorkTypes)listBoxControlWorkType.SelectedItem).WorkType;
                    _kioskTask.Description = memoEditDescription.Text;
                    // The task's UserId is set to the current user, so the author recorded on it
                    // is replaced by whoever edits it.
                    _kioskTask.UserId = (int)_userContext.User.UserID;
                    // The edited task is appended to the shared list, which is cleared at the
                    // start of every call.
                    _kioskTasks.Add(_kioskTask);
                }
                else
                {
                    // Create mode builds the cross product of terminals and executors, one task
                    // per pair: terminals "12 15" and executors "3 7" give four tasks, 12/3, 12/7,
                    // 15/3 and 15/7, all sharing one deadline, work type, status and description.
                    string[] array = _kioskIdarr.Split(' ');
                    foreach (string text in array)
                    {
                        string[] array2 = _executorIdarr.Split(' ');
                        foreach (string text2 in array2)
                        {
                            // CreationTime is the local client clock at the moment the task is
                            // built.
                            KioskTask item = new KioskTask
                            {
                                CreationTime = DateTime.Now,
                                DeadlineTime = (DateTime)dateEditDedlineTime.EditValue,
                                WorkType = ((WorkTypes)listBoxControlWorkType.SelectedItem).WorkType,
                                StatusId = ((KioskTaskStatus)comboBoxEditStatus.SelectedItem).StatusId,
                                UserId = (int)_userContext.User.UserID,
                                Description = memoEditDescription.Text,
                                ExecutorId = int.Parse(text2),
                                KioskId = int.Parse(text)
                            };
                            _kioskTasks.Add(item);
                        }
                    }
                }
                // Ok_Click casts this 1 to the dialog result.
                return 1;
            }
            // Reached only when no deadline is chosen. DialogResult.None keeps the dialog open so
            // the user can correct the input.
            Helpers.ControlMessege(dateEditDedlineTime, "Выберите терминал");
            base.DialogResult = DialogResult.None;
            return 0;
        }

        private void Ok_Click(object sender, EventArgs e)
        {
            // The tasks are sent to the service even when validation returns 0; in that case the
            // list is empty, because GetKioskTasks clears _kioskTasks before validating.
            // The dialog result is then set to DialogResult.None (0) instead of OK
            // (1).
            int resultOk = GetKioskTasks();
            // The save goes through the same base LoadData helper as the first fetch, with the
            // progress bar and both buttons passed again. An empty list is still sent when
            // validation failed.
            LoadData(delegate (AdminServiceClient client)
            {
                client.ModifyKioskTasks(_kioskTasks);
                if (InvokeRequired)
                {
                    BeginInvoke((Action)delegate
                    {
                        // The cast works because GetKioskTasks returns 1 on success, which is the
                        // numeric value of DialogResult.OK.
                        base.DialogResult = (DialogResult)resultOk;
                    });
                }
            }, taskProgress, Ok, Cancel, taskProgress);
        }

        /// <summary>
        /// Subscribed in both constructors, so the popup edit's text follows the list's selection
        /// in either mode.
        /// </summary>
        private void ExecutorsControlList_SelectData()
        {
            popupContainerEditExecutors.Text = ExecutorsControlList.GetReportValue();
        }

        /// <summary>
        /// Splits on single spaces and tests each piece with long.TryParse: "3 7" passes, and "3
        /// 7x" fails because one piece is not a number.
        /// </summary>
        private bool isArrOfNumber(string s)
        {
            // Returns true for null. Any empty piece, for example from a double or trailing space,
            // fails long.TryParse and makes the whole string invalid.
            bool result = true;
            if (s != null)
            {
                string[] array = s.Split(' ');
                foreach (string s2 in array)
                {
                    if (!long.TryParse(s2, out long _))
                    {
                        result = false;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// The executor text is refreshed from the list on every popup state change, so it matches
        /// the selection however the popup closes.
        /// </summary>
        private void popupContainerControlExecutors_VisibleChanged(object sender, EventArgs e)
        {
            popupContainerEditExecutors.Text = ExecutorsControlList.GetReportValue();
        }

        /// <summary>
        /// Does the same refresh as the VisibleChanged handler, here on the edit's CloseUp event;
        /// Closed below does it once more.
        /// </summary>
        private void popupContainerEditExecutors_CloseUp(object sender, CloseUpEventArgs e)
        {
            popupContainerEditExecutors.Text = ExecutorsControlList.GetReportValue();
        }

        private void popupContainerEditExecutors_Closed(object sender, ClosedEventArgs e)
        {
            popupContainerEditExecutors.Text = ExecutorsControlList.GetReportValue();
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true and the container exists,
        /// then calls the base form's Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: Ok starts disabled and Cancel closes the dialog with
        /// DialogResult.Cancel. The executor list sits in a popup attached to
        /// popupContainerEditExecutors with AutoLoadingData set to false, and LoadData fills it
        /// explicitly. The deadline editor uses the general date-time mask "G".
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControlButton = new DevExpress.XtraEditors.PanelControl();
            this.Ok = new DevExpress.XtraEditors.SimpleButton();
            this.taskProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlGeneral = new DevExpress.XtraEditors.PanelControl();
            this.listBoxControlWorkType = new DevExpress.XtraEditors.ListBoxControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControlStatus = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.popupContainerControlExecutors = new DevExpress.XtraEditors.PopupContainerControl();
            this.ExecutorsControlList = new ControlsAutomatization.UsersControlList();
            this.labelControlDesc = new DevExpress.XtraEditors.LabelControl();
            this.memoEditDescription = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlExecutors = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerEditExecutors = new DevExpress.XtraEditors.PopupContainerEdit();
            this.dateEditDedlineTime = new DevExpress.XtraEditors.DateEdit();
            this.labelControlDeadline = new DevExpress.XtraEditors.LabelControl();
            this.labelControlWorkType = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.kioskNumControl = new ControlsAutomatization.KioskNumControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlButton)).BeginInit();
            this.panelControlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlGeneral)).BeginInit();
            this.panelControlGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlWorkType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlExecutors)).BeginInit();
            this.popupContainerControlExecutors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditExecutors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDedlineTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDedlineTime.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControlButton
            // 
            this.panelControlButton.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlButton.Controls.Add(this.Ok);
            this.panelControlButton.Controls.Add(this.taskProgress);
            this.panelControlButton.Controls.Add(this.Cancel);
            this.panelControlButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlButton.Location = new System.Drawing.Point(0, 399);
            this.panelControlButton.Name = "panelControlButton";
            this.panelControlButton.Size = new System.Drawing.Size(869, 31);
            this.panelControlButton.TabIndex = 37;
            // 
            // Ok
            // 
            this.Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Ok.Enabled = false;
            this.Ok.Location = new System.Drawing.Point(709, 3);
            this.Ok.Name = "Ok";
            this.Ok.Size = new System.Drawing.Size(75, 23);
            this.Ok.TabIndex = 19;
            this.Ok.Text = "ОК";
            this.Ok.Click += new System.EventHandler(this.Ok_Click);
            // 
            // taskProgress
            // 
            this.taskProgress.EditValue = 0;
            this.taskProgress.Location = new System.Drawing.Point(3, 5);
            this.taskProgress.Name = "taskProgress";
            this.taskProgress.Size = new System.Drawing.Size(194, 21);
            this.taskProgress.TabIndex = 32;
            // 
            // Cancel
            // 
            this.Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(790, 3);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 20;
            this.Cancel.Text = "Отмена";
            // 
            // panelControlGeneral
            // 
            this.panelControlGeneral.Controls.Add(this.listBoxControlWorkType);
            this.panelControlGeneral.Controls.Add(this.groupControl1);
            this.panelControlGeneral.Controls.Add(this.dateEditDedlineTime);
            this.panelControlGeneral.Controls.Add(this.labelControlDeadline);
            this.panelControlGeneral.Controls.Add(this.labelControlWorkType);
            this.panelControlGeneral.Controls.Add(this.labelControl2);
            this.panelControlGeneral.Controls.Add(this.kioskNumControl);
            this.panelControlGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlGeneral.Location = new System.Drawing.Point(0, 0);
            this.panelControlGeneral.Name = "panelControlGeneral";
            this.panelControlGeneral.Size = new System.Drawing.Size(869, 399);
            this.panelControlGeneral.TabIndex = 38;
            // 
            // listBoxControlWorkType
            // 
            this.listBoxControlWorkType.Location = new System.Drawing.Point(101, 50);
            this.listBoxControlWorkType.Name = "listBoxControlWorkType";
            this.listBoxControlWorkType.Size = new System.Drawing.Size(268, 314);
            this.listBoxControlWorkType.TabIndex = 50;
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.labelControlStatus);
            this.groupControl1.Controls.Add(this.comboBoxEditStatus);
            this.groupControl1.Controls.Add(this.popupContainerControlExecutors);
            this.groupControl1.Controls.Add(this.labelControlDesc);
            this.groupControl1.Controls.Add(this.memoEditDescription);
            this.groupControl1.Controls.Add(this.labelControlExecutors);
            this.groupControl1.Controls.Add(this.popupContainerEditExecutors);
            this.groupControl1.Location = new System.Drawing.Point(375, 50);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(481, 340);
            this.groupControl1.TabIndex = 53;
            this.groupControl1.Text = "Параметры задач(и):";
            // 
            // labelControlStatus
            // 
            this.labelControlStatus.Location = new System.Drawing.Point(16, 243);
            this.labelControlStatus.Name = "labelControlStatus";
            this.labelControlStatus.Size = new System.Drawing.Size(43, 13);
            this.labelControlStatus.TabIndex = 51;
            this.labelControlStatus.Text = "Статус :";
            // 
            // comboBoxEditStatus
            // 
            this.comboBoxEditStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditStatus.Location = new System.Drawing.Point(135, 240);
            this.comboBoxEditStatus.Name = "comboBoxEditStatus";
            this.comboBoxEditStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditStatus.Size = new System.Drawing.Size(324, 20);
            this.comboBoxEditStatus.TabIndex = 50;
            // 
            // popupContainerControlExecutors
            // 
            this.popupContainerControlExecutors.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.popupContainerControlExecutors.Controls.Add(this.ExecutorsControlList);
            this.popupContainerControlExecutors.Location = new System.Drawing.Point(135, 36);
            this.popupContainerControlExecutors.Name = "popupContainerControlExecutors";
            this.popupContainerControlExecutors.Size = new System.Drawing.Size(325, 198);
            this.popupContainerControlExecutors.TabIndex = 48;
            this.popupContainerControlExecutors.VisibleChanged += new System.EventHandler(this.popupContainerControlExecutors_VisibleChanged);
            // 
            // ExecutorsControlList
            // 
            this.ExecutorsControlList.AutoLoadingData = false;
            this.ExecutorsControlList.BackColor = System.Drawing.Color.Transparent;
            this.ExecutorsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ExecutorsControlList.Location = new System.Drawing.Point(0, 0);
            this.ExecutorsControlList.Name = "ExecutorsControlList";
            this.ExecutorsControlList.RepParams = null;
            this.ExecutorsControlList.Size = new System.Drawing.Size(325, 198);
            this.ExecutorsControlList.TabIndex = 0;
            // 
            // labelControlDesc
            // 
            this.labelControlDesc.Location = new System.Drawing.Point(17, 74);
            this.labelControlDesc.Name = "labelControlDesc";
            this.labelControlDesc.Size = new System.Drawing.Size(95, 13);
            this.labelControlDesc.TabIndex = 44;
            this.labelControlDesc.Text = "Описание задачи :";
            // 
            // memoEditDescription
            // 
            this.memoEditDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditDescription.Location = new System.Drawing.Point(135, 73);
            this.memoEditDescription.Name = "memoEditDescription";
            this.memoEditDescription.Size = new System.Drawing.Size(325, 161);
            this.memoEditDescription.TabIndex = 45;
            // 
            // labelControlExecutors
            // 
            this.labelControlExecutors.Location = new System.Drawing.Point(17, 39);
            this.labelControlExecutors.Name = "labelControlExecutors";
            this.labelControlExecutors.Size = new System.Drawing.Size(73, 13);
            this.labelControlExecutors.TabIndex = 46;
            this.labelControlExecutors.Text = "Исполнитель :";
            // 
            // popupContainerEditExecutors
            // 
            this.popupContainerEditExecutors.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.popupContainerEditExecutors.Location = new System.Drawing.Point(135, 36);
            this.popupContainerEditExecutors.Name = "popupContainerEditExecutors";
            this.popupContainerEditExecutors.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEditExecutors.Properties.PopupControl = this.popupContainerControlExecutors;
            this.popupContainerEditExecutors.Size = new System.Drawing.Size(324, 20);
            this.popupContainerEditExecutors.TabIndex = 49;
            this.popupContainerEditExecutors.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.popupContainerEditExecutors_CloseUp);
            this.popupContainerEditExecutors.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.popupContainerEditExecutors_Closed);
            // 
            // dateEditDedlineTime
            // 
            this.dateEditDedlineTime.EditValue = null;
            this.dateEditDedlineTime.Location = new System.Drawing.Point(101, 370);
            this.dateEditDedlineTime.Name = "dateEditDedlineTime";
            this.dateEditDedlineTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDedlineTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDedlineTime.Properties.Mask.EditMask = "G";
            this.dateEditDedlineTime.Size = new System.Drawing.Size(268, 20);
            this.dateEditDedlineTime.TabIndex = 43;
            // 
            // labelControlDeadline
            // 
            this.labelControlDeadline.Location = new System.Drawing.Point(12, 373);
            this.labelControlDeadline.Name = "labelControlDeadline";
            this.labelControlDeadline.Size = new System.Drawing.Size(79, 13);
            this.labelControlDeadline.TabIndex = 42;
            this.labelControlDeadline.Text = "Выполнить до :";
            // 
            // labelControlWorkType
            // 
            this.labelControlWorkType.Location = new System.Drawing.Point(12, 166);
            this.labelControlWorkType.Name = "labelControlWorkType";
            this.labelControlWorkType.Size = new System.Drawing.Size(67, 13);
            this.labelControlWorkType.TabIndex = 40;
            this.labelControlWorkType.Text = "Вид работы :";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 22);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(77, 13);
            this.labelControl2.TabIndex = 39;
            this.labelControl2.Text = "№ терминала :";
            // 
            // kioskNumControl
            // 
            this.kioskNumControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kioskNumControl.BackColor = System.Drawing.Color.Transparent;
            this.kioskNumControl.KioskIds = null;
            this.kioskNumControl.Location = new System.Drawing.Point(95, 12);
            this.kioskNumControl.Name = "kioskNumControl";
            this.kioskNumControl.RepParams = null;
            this.kioskNumControl.Size = new System.Drawing.Size(778, 32);
            this.kioskNumControl.TabIndex = 38;
            // 
            // KioskTaskMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(869, 430);
            this.Controls.Add(this.panelControlGeneral);
            this.Controls.Add(this.panelControlButton);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KioskTaskMaster";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.panelControlButton)).EndInit();
            this.panelControlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taskProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlGeneral)).EndInit();
            this.panelControlGeneral.ResumeLayout(false);
            this.panelControlGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlWorkType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlExecutors)).EndInit();
            this.popupContainerControlExecutors.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditExecutors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDedlineTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDedlineTime.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
