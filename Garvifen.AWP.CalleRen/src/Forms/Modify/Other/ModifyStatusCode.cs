/*
 * Lets a user create or change one StatusCode record in a dialog and send it to the admin service.
 * One of the two constructors picks Add or Edit mode and sets the _statusCode the dialog works on.
 * In Edit mode OnShownData copies the record's fields into the editors. buttonOK_Click checks two
 * boxes, writes every editor back onto that same object and hands the save to BaseForm.LoadData.
 * The dialog closes with OK only after the service call returns and DialogResult is set from the
 * callback, while Cancel closes it through the DialogResult set on that button in the designer.
 */
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using System;
using System.ComponentModel;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    /// <summary>
    /// Dialog that adds or edits a single StatusCode and saves it through
    /// AdminServiceClient.ModifyStatusCode.
    /// </summary>
    public class ModifyStatusCode : BaseForm
    {
        /// <summary>
        /// The one record shared by OnShownData and buttonOK_Click; both constructors assign it, so
        /// it is not null once construction finishes.
        /// </summary>
        private StatusCode _statusCode;

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null here and Dispose
        /// skips it.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        /// <summary>
        /// Hidden by the designer and passed to LoadData with the OK and Cancel buttons for the
        /// duration of the save.
        /// </summary>
        private DevExpress.XtraEditors.MarqueeProgressBarControl menuItemsProgress;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControlStatusDescr;
        private DevExpress.XtraEditors.LabelControl labelControlStatusShortDescr;
        private DevExpress.XtraEditors.TextEdit textEditStatusShortDescr;
        private DevExpress.XtraEditors.TextEdit textEditSortOrder;
        private DevExpress.XtraEditors.TextEdit textEditStatusTimeDelay;
        private DevExpress.XtraEditors.TextEdit textEditStatusColor;
        private DevExpress.XtraEditors.LabelControl labelSortOrder;
        private DevExpress.XtraEditors.CheckEdit checkEditNeedMonitorPendings;
        private DevExpress.XtraEditors.CheckEdit checkEditAffectStatusCodeTime;
        private DevExpress.XtraEditors.CheckEdit checkEditIsPending;
        private DevExpress.XtraEditors.CheckEdit checkEditEditable;
        private DevExpress.XtraEditors.CheckEdit checkEditHasMoney;
        private DevExpress.XtraEditors.CheckEdit checkEditIsFinal;
        private DevExpress.XtraEditors.CheckEdit checkEditProcessingRequired;
        private DevExpress.XtraEditors.LabelControl labelControlStatusTimeDelay;
        private DevExpress.XtraEditors.LabelControl labelControlStatusColor;
        private DevExpress.XtraEditors.MemoEdit memoEditStatusDescr;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;

        /// <summary>
        /// The Add constructor works on a fresh StatusCode whose ID is replaced with -1 on save.
        /// </summary>
        public ModifyStatusCode()
        {
            // FormMode is set before anything else reads it; OnShownData checks it to decide
            // whether to fill the editors, and buttonOK_Click checks it to decide whether to reset
            // the ID.
            FormMode = ControlsAutomatization.Helpers.FormMode.Add;
            _statusCode = new StatusCode();
            // InitializeComponent does not set Text, so the title assigned here before it is kept.
            Text = "Добавить статус";
            InitializeComponent();
        }

        /// <summary>
        /// The Edit constructor keeps the passed instance and writes changes into it on OK, so the
        /// caller's object is changed even before the service call finishes.
        /// </summary>
        public ModifyStatusCode(StatusCode statusCode)
        {
            _statusCode = statusCode;
            FormMode = ControlsAutomatization.Helpers.FormMode.Edit;
            // The title carries the record's ID, so ID 7 gives "Редактировать статус: 7"; reading
            // statusCode here means a null argument throws before the form is built.
            Text = "Редактировать статус: " + statusCode.StatusCodeID;
            InitializeComponent();
        }

        /// <summary>
        /// Copies the record into the editors. buttonOK_Click reads every editor back, so in Edit
        /// mode this must have run before OK, or the designer defaults would overwrite the record.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // The controls are filled only in Edit mode; in Add mode they keep their designer
            // defaults over a new StatusCode.
            if (base.FormMode == ControlsAutomatization.Helpers.FormMode.Edit)
            {
                memoEditStatusDescr.EditValue = _statusCode.StatusDescr;
                textEditStatusShortDescr.EditValue = _statusCode.StatusShortDescr;
                // SortOrder and StatusTimeDelay go into numeric-masked boxes and come back through
                // Convert.ToInt32.
                textEditSortOrder.EditValue = _statusCode.SortOrder;
                textEditStatusColor.EditValue = _statusCode.StatusColor;

                // This flag has no else branch, so when ProcessingRequired is null the check box
                // keeps whatever EditValue it already holds.
                if (_statusCode.ProcessingRequired.HasValue)
                {
                    checkEditProcessingRequired.EditValue = _statusCode.ProcessingRequired;
                }

                // When a flag has no value, the check box EditValue is set to null so that the
                // null survives the round trip back into the status in buttonOK_Click.
                if (_statusCode.IsFinal.HasValue)
                {
                    checkEditIsFinal.EditValue = _statusCode.IsFinal;
                }
                else
                {
                    checkEditIsFinal.EditValue = null;
                }

                if (_statusCode.HasMoney.HasValue)
                {
                    checkEditHasMoney.EditValue = _statusCode.HasMoney;
                }
                else
                {
                    checkEditHasMoney.EditValue = null;
                }

                if (_statusCode.HasMoney.HasValue)
                {
                    checkEditHasMoney.EditValue = _statusCode.HasMoney;
                }
                else
                {
                    checkEditHasMoney.EditValue = null;
                }

                if (_statusCode.Editable.HasValue)
                {
                    checkEditEditable.EditValue = _statusCode.Editable;
                }
                else
                {
                    checkEditEditable.EditValue = null;
                }
                if (_statusCode.IsPending.HasValue)
                {
                    checkEditIsPending.EditValue = _statusCode.IsPending;
                }
                else
                {
                    checkEditIsPending.EditValue = null;
                }

                if (_statusCode.AffectStatusCodeTime.HasValue)
                {
                    checkEditAffectStatusCodeTime.EditValue = _statusCode.AffectStatusCodeTime;
                }
                else
                {
                    checkEditAffectStatusCodeTime.EditValue = null;
                }

                // Assigned without a HasValue test, unlike the flags above.
                checkEditNeedMonitorPendings.EditValue = _statusCode.NeedMonitorPendings;
                textEditStatusTimeDelay.EditValue = _statusCode.StatusTimeDelay;
            }
        }

        /// <summary>
        /// Wired to buttonOK.Click in InitializeComponent. Every editor is written onto _statusCode
        /// before the service is called.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Sort order and monitoring delay are the only inputs validated here; when either is
            // empty the handler returns and nothing is changed on _statusCode.
            if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditSortOrder, labelSortOrder))
            {
                // Returning here leaves the dialog open, so the user can fill the box and press OK
                // again.
                return;
            }

            if (ControlsAutomatization.Helpers.ControlIsEmpty(textEditStatusTimeDelay, labelControlStatusTimeDelay))
            {
                return;
            }

            // A direct string cast, so an empty editor whose EditValue is null stores null on the
            // record.
            _statusCode.StatusDescr = (string)memoEditStatusDescr.EditValue;
            _statusCode.StatusShortDescr = (string)textEditStatusShortDescr.EditValue;
            _statusCode.StatusColor = (string)textEditStatusColor.EditValue;
            // The sort order is converted to int, so this relies on the check above having
            // rejected an empty box.
            _statusCode.SortOrder = Convert.ToInt32(textEditSortOrder.EditValue);
            // The flags are read as bool? so that a check box holding null is stored as null on
            // the status rather than as false.
            _statusCode.ProcessingRequired = (bool?)checkEditProcessingRequired.EditValue;
            // Unboxing to bool? maps a null EditValue to null and a boxed true or false to that
            // value. For example, a check box shown as null in OnShownData and left untouched
            // saves null.
            _statusCode.IsFinal = (bool?)checkEditIsFinal.EditValue;
            _statusCode.HasMoney = (bool?)checkEditHasMoney.EditValue;
            _statusCode.Editable = (bool?)checkEditEditable.EditValue;
            _statusCode.IsPending = (bool?)checkEditIsPending.EditValue;
            _statusCode.AffectStatusCodeTime = (bool?)checkEditAffectStatusCodeTime.EditValue;
            // NeedMonitorPendings is read through Checked, so it is always stored as true or
            // false.
            _statusCode.NeedMonitorPendings = checkEditNeedMonitorPendings.Checked;
            // A cleared delay box yields null, which is stored as 0 minutes rather than failing
            // the cast.
            _statusCode.StatusTimeDelay = Convert.ToInt32(textEditStatusTimeDelay.EditValue ?? 0);

            if (base.FormMode == ControlsAutomatization.Helpers.FormMode.Add)
            {
                // In Add mode the ID is forced to -1 before the call, so the service receives the
                // same ModifyStatusCode request for both adding and editing and can tell the two
                // apart by this ID.
                _statusCode.StatusCodeID = -1;
            }
            // The save runs through LoadData with a delegate taking the admin service client; the
            // listed controls are handed over with it, and the dialog stays open until the
            // callback sets DialogResult.
            base.LoadData(delegate(AdminServiceClient client)
            {
                // If this call throws, the rest of the delegate is skipped and DialogResult is not
                // set, so the dialog stays open with _statusCode already overwritten.
                client.ModifyStatusCode(_statusCode);
                // DialogResult is set only when the callback runs off the UI thread, and then it
                // is marshalled back with BeginInvoke, because form properties must be changed on
                // the thread that owns the form.
                if (base.InvokeRequired)
                {
                    // BeginInvoke queues the assignment and does not wait for the UI thread, so
                    // the callback returns at once.
                    base.BeginInvoke(new Action(delegate
                    {
                        // Setting DialogResult on a modal form closes it, and ShowDialog returns
                        // OK to the caller.
                        base.DialogResult = System.Windows.Forms.DialogResult.OK;
                    }));
                }
            }, 
                new System.Windows.Forms.Control[]
            {
                menuItemsProgress,
                buttonOK,
                buttonCancel,
                menuItemsProgress
            });
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the base form and its control tree are released even though
            // components is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            buttonOK = new DevExpress.XtraEditors.SimpleButton();
            menuItemsProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            memoEditStatusDescr = new DevExpress.XtraEditors.MemoEdit();
            labelControlStatusTimeDelay = new DevExpress.XtraEditors.LabelControl();
            labelControlStatusColor = new DevExpress.XtraEditors.LabelControl();
            labelSortOrder = new DevExpress.XtraEditors.LabelControl();
            textEditStatusTimeDelay = new DevExpress.XtraEditors.TextEdit();
            textEditStatusColor = new DevExpress.XtraEditors.TextEdit();
            labelControlStatusDescr = new DevExpress.XtraEditors.LabelControl();
            labelControlStatusShortDescr = new DevExpress.XtraEditors.LabelControl();
            textEditStatusShortDescr = new DevExpress.XtraEditors.TextEdit();
            textEditSortOrder = new DevExpress.XtraEditors.TextEdit();
            checkEditNeedMonitorPendings = new DevExpress.XtraEditors.CheckEdit();
            checkEditAffectStatusCodeTime = new DevExpress.XtraEditors.CheckEdit();
            checkEditIsPending = new DevExpress.XtraEditors.CheckEdit();
            checkEditEditable = new DevExpress.XtraEditors.CheckEdit();
            checkEditHasMoney = new DevExpress.XtraEditors.CheckEdit();
            checkEditIsFinal = new DevExpress.XtraEditors.CheckEdit();
            checkEditProcessingRequired = new DevExpress.XtraEditors.CheckEdit();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(menuItemsProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(memoEditStatusDescr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditStatusTimeDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditStatusColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditStatusShortDescr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditNeedMonitorPendings.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditAffectStatusCodeTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditIsPending.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditEditable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditHasMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditIsFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditProcessingRequired.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            panelControl3.SuspendLayout();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Controls.Add(buttonOK);
            panelControl1.Controls.Add(menuItemsProgress);
            panelControl1.Controls.Add(buttonCancel);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 360);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(608, 32);
            panelControl1.TabIndex = 56;
            // 
            // buttonOK
            // 
            buttonOK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            buttonOK.Location = new System.Drawing.Point(430, 3);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(75, 23);
            buttonOK.TabIndex = 5;
            buttonOK.Text = "OK";
            buttonOK.Click += new System.EventHandler(buttonOK_Click);
            // 
            // menuItemsProgress
            // 
            menuItemsProgress.EditValue = 0;
            menuItemsProgress.Location = new System.Drawing.Point(9, 3);
            menuItemsProgress.Name = "menuItemsProgress";
            menuItemsProgress.Size = new System.Drawing.Size(282, 21);
            menuItemsProgress.TabIndex = 37;
            menuItemsProgress.Visible = false;
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            buttonCancel.Location = new System.Drawing.Point(511, 3);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(75, 23);
            buttonCancel.TabIndex = 6;
            buttonCancel.Text = "Отмена";
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(memoEditStatusDescr);
            groupControl1.Controls.Add(labelControlStatusTimeDelay);
            groupControl1.Controls.Add(labelControlStatusColor);
            groupControl1.Controls.Add(labelSortOrder);
            groupControl1.Controls.Add(textEditStatusTimeDelay);
            groupControl1.Controls.Add(textEditStatusColor);
            groupControl1.Controls.Add(labelControlStatusDescr);
            groupControl1.Controls.Add(labelControlStatusShortDescr);
            groupControl1.Controls.Add(textEditStatusShortDescr);
            groupControl1.Controls.Add(textEditSortOrder);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl1.Location = new System.Drawing.Point(2, 2);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(604, 221);
            groupControl1.TabIndex = 59;
            // 
            // memoEditStatusDescr
            // 
            memoEditStatusDescr.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            memoEditStatusDescr.Location = new System.Drawing.Point(212, 29);
            memoEditStatusDescr.Name = "memoEditStatusDescr";
            memoEditStatusDescr.Size = new System.Drawing.Size(382, 82);
            memoEditStatusDescr.TabIndex = 59;
            // 
            // labelControlStatusTimeDelay
            // 
            labelControlStatusTimeDelay.Location = new System.Drawing.Point(12, 198);
            labelControlStatusTimeDelay.Name = "labelControlStatusTimeDelay";
            labelControlStatusTimeDelay.Size = new System.Drawing.Size(185, 13);
            labelControlStatusTimeDelay.TabIndex = 58;
            labelControlStatusTimeDelay.Text = "Задержка мониторинга (в минутах):";
            // 
            // labelControlStatusColor
            // 
            labelControlStatusColor.Location = new System.Drawing.Point(12, 172);
            labelControlStatusColor.Name = "labelControlStatusColor";
            labelControlStatusColor.Size = new System.Drawing.Size(73, 13);
            labelControlStatusColor.TabIndex = 56;
            labelControlStatusColor.Text = "Цвет статуса:";
            // 
            // labelSortOrder
            // 
            labelSortOrder.Location = new System.Drawing.Point(12, 146);
            labelSortOrder.Name = "labelSortOrder";
            labelSortOrder.Size = new System.Drawing.Size(148, 13);
            labelSortOrder.TabIndex = 55;
            labelSortOrder.Text = "Порядок сортировки(номер):";
            // 
            // textEditStatusTimeDelay
            // 
            textEditStatusTimeDelay.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditStatusTimeDelay.Location = new System.Drawing.Point(212, 195);
            textEditStatusTimeDelay.Name = "textEditStatusTimeDelay";
            textEditStatusTimeDelay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            textEditStatusTimeDelay.Properties.Mask.EditMask = "d";
            textEditStatusTimeDelay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEditStatusTimeDelay.Properties.MaxLength = 512;
            textEditStatusTimeDelay.Size = new System.Drawing.Size(382, 20);
            textEditStatusTimeDelay.TabIndex = 54;
            // 
            // textEditStatusColor
            // 
            textEditStatusColor.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditStatusColor.Location = new System.Drawing.Point(212, 169);
            textEditStatusColor.Name = "textEditStatusColor";
            textEditStatusColor.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            textEditStatusColor.Properties.Mask.EditMask = "\\d{1,5}";
            textEditStatusColor.Properties.MaxLength = 10;
            textEditStatusColor.Size = new System.Drawing.Size(382, 20);
            textEditStatusColor.TabIndex = 52;
            // 
            // labelControlStatusDescr
            // 
            labelControlStatusDescr.Location = new System.Drawing.Point(12, 31);
            labelControlStatusDescr.Name = "labelControlStatusDescr";
            labelControlStatusDescr.Size = new System.Drawing.Size(53, 13);
            labelControlStatusDescr.TabIndex = 50;
            labelControlStatusDescr.Text = "Описание:";
            // 
            // labelControlStatusShortDescr
            // 
            labelControlStatusShortDescr.Location = new System.Drawing.Point(12, 120);
            labelControlStatusShortDescr.Name = "labelControlStatusShortDescr";
            labelControlStatusShortDescr.Size = new System.Drawing.Size(97, 13);
            labelControlStatusShortDescr.TabIndex = 47;
            labelControlStatusShortDescr.Text = "Краткое описание:";
            // 
            // textEditStatusShortDescr
            // 
            textEditStatusShortDescr.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditStatusShortDescr.Location = new System.Drawing.Point(212, 117);
            textEditStatusShortDescr.Name = "textEditStatusShortDescr";
            textEditStatusShortDescr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            textEditStatusShortDescr.Properties.Mask.EditMask = "\\d{1,5}";
            textEditStatusShortDescr.Properties.MaxLength = 10;
            textEditStatusShortDescr.Size = new System.Drawing.Size(382, 20);
            textEditStatusShortDescr.TabIndex = 5;
            // 
            // textEditSortOrder
            // 
            textEditSortOrder.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditSortOrder.Location = new System.Drawing.Point(212, 143);
            textEditSortOrder.Name = "textEditSortOrder";
            textEditSortOrder.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            textEditSortOrder.Properties.Mask.EditMask = "d";
            textEditSortOrder.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEditSortOrder.Properties.MaxLength = 512;
            textEditSortOrder.Size = new System.Drawing.Size(382, 20);
            textEditSortOrder.TabIndex = 6;
            // 
            // checkEditNeedMonitorPendings
            // 
            checkEditNeedMonitorPendings.Location = new System.Drawing.Point(203, 77);
            checkEditNeedMonitorPendings.Name = "checkEditNeedMonitorPendings";
            checkEditNeedMonitorPendings.Properties.Caption = "Мониторится";
            checkEditNeedMonitorPendings.Size = new System.Drawing.Size(229, 19);
            checkEditNeedMonitorPendings.TabIndex = 65;
            // 
            // checkEditAffectStatusCodeTime
            // 
            checkEditAffectStatusCodeTime.Location = new System.Drawing.Point(203, 52);
            checkEditAffectStatusCodeTime.Name = "checkEditAffectStatusCodeTime";
            checkEditAffectStatusCodeTime.Properties.Caption = "Влияет на апдейт статуса";
            checkEditAffectStatusCodeTime.Size = new System.Drawing.Size(229, 19);
            checkEditAffectStatusCodeTime.TabIndex = 64;
            // 
            // checkEditIsPending
            // 
            checkEditIsPending.Location = new System.Drawing.Point(203, 27);
            checkEditIsPending.Name = "checkEditIsPending";
            checkEditIsPending.Properties.Caption = "Подвисший";
            checkEditIsPending.Size = new System.Drawing.Size(229, 19);
            checkEditIsPending.TabIndex = 63;
            // 
            // checkEditEditable
            // 
            checkEditEditable.Location = new System.Drawing.Point(12, 102);
            checkEditEditable.Name = "checkEditEditable";
            checkEditEditable.Properties.Caption = "Редактируемый";
            checkEditEditable.Size = new System.Drawing.Size(185, 19);
            checkEditEditable.TabIndex = 62;
            // 
            // checkEditHasMoney
            // 
            checkEditHasMoney.Location = new System.Drawing.Point(12, 77);
            checkEditHasMoney.Name = "checkEditHasMoney";
            checkEditHasMoney.Properties.Caption = "Наличие денег";
            checkEditHasMoney.Size = new System.Drawing.Size(185, 19);
            checkEditHasMoney.TabIndex = 61;
            // 
            // checkEditIsFinal
            // 
            checkEditIsFinal.Location = new System.Drawing.Point(12, 52);
            checkEditIsFinal.Name = "checkEditIsFinal";
            checkEditIsFinal.Properties.Caption = "Финальный";
            checkEditIsFinal.Size = new System.Drawing.Size(185, 19);
            checkEditIsFinal.TabIndex = 60;
            // 
            // checkEditProcessingRequired
            // 
            checkEditProcessingRequired.Location = new System.Drawing.Point(12, 27);
            checkEditProcessingRequired.Name = "checkEditProcessingRequired";
            checkEditProcessingRequired.Properties.Caption = "Необходима обробка";
            checkEditProcessingRequired.Size = new System.Drawing.Size(185, 19);
            checkEditProcessingRequired.TabIndex = 59;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(checkEditNeedMonitorPendings);
            groupControl2.Controls.Add(checkEditEditable);
            groupControl2.Controls.Add(checkEditAffectStatusCodeTime);
            groupControl2.Controls.Add(checkEditProcessingRequired);
            groupControl2.Controls.Add(checkEditIsPending);
            groupControl2.Controls.Add(checkEditIsFinal);
            groupControl2.Controls.Add(checkEditHasMoney);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl2.Location = new System.Drawing.Point(2, 2);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(604, 128);
            groupControl2.TabIndex = 60;
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(groupControl1);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl2.Location = new System.Drawing.Point(0, 0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(608, 225);
            panelControl2.TabIndex = 60;
            // 
            // panelControl3
            // 
            panelControl3.Controls.Add(groupControl2);
            panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl3.Location = new System.Drawing.Point(0, 225);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new System.Drawing.Size(608, 132);
            panelControl3.TabIndex = 61;
            // 
            // ModifyStatusCode
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(608, 392);
            Controls.Add(panelControl3);
            Controls.Add(panelControl2);
            Controls.Add(panelControl1);
            Name = "ModifyStatusCode";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(menuItemsProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(memoEditStatusDescr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditStatusTimeDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditStatusColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditStatusShortDescr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditNeedMonitorPendings.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditAffectStatusCodeTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditIsPending.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditEditable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditHasMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditIsFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEditProcessingRequired.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            panelControl3.ResumeLayout(false);
            ResumeLayout(false);

        }
    }
}
