/*
 * A dialog for picking one setting from a dictionary that the admin service returns, then entering
 * its number, date, text and yes/no values and sending them back with UpdateSystemParam. The two
 * constructors choose add or edit mode. OnShownData then calls LoadData, which fetches the
 * dictionary through a base-class LoadData overload that passes a client to its callback, and
 * binds the list on the UI thread. Picking an entry highlights one value label and shows its Id
 * and name, and the filter box narrows the list. OK reads all four editors, sends them, and closes
 * the dialog with OK once the call returns. Cancel closes through the button's own DialogResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using FormMode = ControlsAutomatization.Helpers.FormMode;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    /// <summary>
    /// Редактирование системного параметра
    /// </summary>
    public class ModifySystemParamForm : BaseForm
    {

        /// <summary>
        /// Системный параметр - ID
        /// </summary>
        private decimal _systemParamDictId;

        /// <summary>
        /// Системный параметр - item
        /// </summary>
        private SystemParamsItem _systemParamsItem;

        /// <summary>
        /// Системный параметр - ID
        /// </summary>
        private decimal? _systemParamId;

        /// <summary>
        /// Add mode. The list holds the settings that already exist. It is used only to leave those
        /// entries out of the choice list.
        /// </summary>
        public ModifySystemParamForm(List<SystemParamsItem> systemParamDictList, decimal? systemParamId)
        {
            // FormMode is set before InitializeComponent, and LoadData branches on it later. In
            // add mode _systemParamDictId stays 0 and _systemParamsItem stays null, and neither is
            // read outside the edit branch.
            FormMode = FormMode.Add;
            // The caller's list is kept and not copied. Exclusion later uses Contains, so an entry
            // is hidden only when it compares equal, by SystemParamsItem.Equals, to an item in the
            // fetched dictionary.
            _systemParamDictIsAppearInList = systemParamDictList;
            _systemParamId = systemParamId;
            InitializeComponent();
        }

        /// <summary>
        /// Edit mode. The given item supplies the dictionary Id to preselect and the starting
        /// values of the fields.
        /// </summary>
        public ModifySystemParamForm(SystemParamsItem systemParamsItem, decimal? systemParamId)
        {
            FormMode = FormMode.Edit;
            // The item is dereferenced here, so passing null to the edit constructor throws.
            _systemParamDictId = systemParamsItem.SystemParamDictId;
            _systemParamId = systemParamId;
            _systemParamsItem = systemParamsItem;
            InitializeComponent();
        }

        /// <summary>
        /// The list the list box shows after loading. Filtering always starts from it, never from
        /// the whole dictionary.
        /// </summary>
        private List<SystemParamsItem> _systemParamDictList = new List<SystemParamsItem>();

        /// <summary>
        /// The dictionary exactly as fetched, before any add-mode exclusion.
        /// </summary>
        private List<SystemParamsItem> _systemParamDictWholeList = new List<SystemParamsItem>();

        /// <summary>
        /// In add mode the constructor replaces this empty default with its argument, which may be
        /// null. LoadData checks for null before using it.
        /// </summary>
        private List<SystemParamsItem> _systemParamDictIsAppearInList = new List<SystemParamsItem>();

        /// <summary>
        /// The data is loaded once the form is shown, not in the constructor, because
        /// InitializeComponent must create the controls first.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData();
        }
        
        /// <summary>
        /// Загрузка и фильтрация данных
        /// </summary>
        private void LoadData()
        {
            LoadData((client) =>
            {
                // The whole dictionary is fetched again each time the form is shown. It is not
                // cached between openings.
                _systemParamDictWholeList = client.GetSystemParamsDictionary(null, null);
                // The dictionary is fetched inside the LoadData callback, and the controls are
                // filled through BeginInvoke so they are touched on the UI thread.
                BeginInvoke((Action)(() =>
                    {
                        if (FormMode == FormMode.Edit)
                        {
                            // Edit mode shows the unfiltered dictionary, so the edited setting can
                            // be found and selected even though it already exists.
                            _systemParamDictList = _systemParamDictWholeList;
                            listBoxControlSystemParam.DataSource = _systemParamDictList;
                            // Setting SelectedItem raises SelectedValueChanged, which highlights
                            // the matching value label and fills the Id and name boxes.
                            listBoxControlSystemParam.SelectedItem = _systemParamDictList.FirstOrDefault(x => x.SystemParamDictId == _systemParamDictId);
                            // In edit mode the list and filter are locked so the edited setting
                            // cannot be swapped for another one.
                            listBoxControlSystemParam.Enabled = false;
                            textEditFilter.Enabled = false;

                            // A null _systemParamId adds an empty string here, so the title ends
                            // right after "№".
                            Text = "Редактировать SystemParam №" + _systemParamId.ToString();
                            // All four editors get the item's stored values, whatever the
                            // setting's ShowValueType.
                            textEditNumberValue.EditValue = _systemParamsItem.NumberValue;
                            dateEditDateValue.EditValue = _systemParamsItem.DateValue;
                            memoEditVarcharValue.EditValue = _systemParamsItem.VarcharValue;
                            checkEditBoolValue.EditValue = _systemParamsItem.BoolValue;
                        }
                        else
                        {
                            // Add mode selects nothing, so OK does nothing until the user picks an
                            // entry.
                            Text = "Добавть SystemParam";
                            if (_systemParamDictIsAppearInList != null && _systemParamDictIsAppearInList.Count() > 0)
                            {
                                // Settings passed to the add constructor are left out so an
                                // already existing setting is not offered again. A null or empty
                                // list shows the whole dictionary.
                                _systemParamDictList = _systemParamDictWholeList.Where(x => !_systemParamDictIsAppearInList.Contains(x)).ToList();
                                listBoxControlSystemParam.DataSource = _systemParamDictList;
                            }
                            else
                            {
                                // Both fields now refer to the same list instance.
                                _systemParamDictList = _systemParamDictWholeList;
                                listBoxControlSystemParam.DataSource = _systemParamDictList;
                            }
                            
                        }
                    }));
            });
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // SelectedItem comes from whatever DataSource is currently bound, which may be a
            // filtered subset.
            var sysParamSelected = listBoxControlSystemParam.SelectedItem as SystemParamsItem;
            // With nothing selected, nothing is saved and the dialog stays open.
            if (sysParamSelected == null)
            { return; }

            // Despite its name, numberValueInt is a decimal, so fractional input such as "3.75"
            // keeps its fraction where "." is the decimal separator.
            var numberValue = new decimal?();
            decimal numberValueInt;
            // The number is parsed with the current culture. Empty or unparseable text leaves
            // numberValue null, and the save goes ahead without a warning. For example, "12,5"
            // parses only where the comma is the decimal separator.
            if ((!String.IsNullOrEmpty(textEditNumberValue.Text)) && decimal.TryParse(textEditNumberValue.Text, out numberValueInt))
            {
                numberValue = numberValueInt;
            }

            string varcharValue = null;

            DateTime? dateValue = null;
            // The designer sets AllowNullInput to False, but EditValue starts as null, so an
            // untouched date editor still sends null.
            if (dateEditDateValue.EditValue != null)
            {
                // The "as" cast gives null if EditValue does not hold a DateTime.
                dateValue = dateEditDateValue.EditValue as DateTime?;
            }

            // Both a null value and an empty string send null. Whitespace-only text is not empty,
            // so it is sent as is.
            if (!String.IsNullOrEmpty(memoEditVarcharValue.EditValue as string))
            {
                varcharValue = memoEditVarcharValue.EditValue as string;
            }

            bool? bollValue = null;
            // A null check state is sent as null. Any other value is cast to bool?.
            if (checkEditBoolValue.EditValue != null)
            {
                bollValue = (bool?)checkEditBoolValue.EditValue;
            }


            // The save runs through the same LoadData wrapper as the load. In edit mode the Id
            // sent is the locked, preselected entry's SystemParamDictId.
            LoadData(
            (client) =>
            {
                // All four values are sent whatever the setting's type, and any field left empty
                // goes as null. In add mode _systemParamId is null.
                client.UpdateSystemParam(_systemParamId ?? null, sysParamSelected.SystemParamDictId, numberValue, dateValue, varcharValue, bollValue, null);
                // DialogResult is set on the UI thread only after UpdateSystemParam returns.
                // Setting it closes the modal dialog with OK.
                Helpers.InvokeMethod(this, () =>

                {
                    DialogResult = DialogResult.OK;
                    return;
                });
            });

        }

        /// <summary>
        /// Фильтрация элементов справочника
        /// </summary>
        private void textEditFilter_EditValueChanged(object sender, EventArgs e)
        {
            // This is a case-insensitive substring match on the name over _systemParamDictList, so
            // in add mode the settings left out at load stay hidden. An empty filter shows the
            // full list. Rebinding DataSource replaces the list contents, so the selection can
            // change.
            listBoxControlSystemParam.DataSource =
                     _systemParamDictList.FindAll(o => (String.IsNullOrEmpty(textEditFilter.Text) || o.SystemParamDictName.ToString(CultureInfo.InvariantCulture).ToLower().Contains(textEditFilter.Text.ToLower())));
        }

        private void listBoxControlSystemParam_SelectedValueChanged(object sender, EventArgs e)
        {
            // All labels are reset first, so with no selection or a type outside 1 to 4 no field
            // is highlighted.
            labelControlBoolValue.Enabled = false;
            labelControlDateValue.Enabled = false;
            labelControlNumberValue.Enabled = false;
            labelControlVarcharValue.Enabled = false;

            var sysParamSelected = listBoxControlSystemParam.SelectedItem as SystemParamsItem;
            if (sysParamSelected == null)
            { return; }

            // ShowValueType picks the highlighted field: 1 for number, 2 for date, 3 for text and
            // 4 for yes/no.
            switch (sysParamSelected.ShowValueType)
            {
                // Only the labels are switched. The four editors stay enabled for every type, so
                // the user can fill fields that do not match the type, and OK sends them all.
                case 1:
                    labelControlBoolValue.Enabled = false;
                    labelControlDateValue.Enabled = false;
                    labelControlNumberValue.Enabled = true;
                    labelControlVarcharValue.Enabled = false;

                    break;
                case 2:
                    labelControlBoolValue.Enabled = false;
                    labelControlDateValue.Enabled = true;
                    labelControlNumberValue.Enabled = false;
                    labelControlVarcharValue.Enabled = false;

                    break;
                case 3:
                    labelControlBoolValue.Enabled = false;
                    labelControlDateValue.Enabled = false;
                    labelControlNumberValue.Enabled = false;
                    labelControlVarcharValue.Enabled = true;

                    break;
                case 4:
                    labelControlBoolValue.Enabled = true;
                    labelControlDateValue.Enabled = false;
                    labelControlNumberValue.Enabled = false;
                    labelControlVarcharValue.Enabled = false;
                    break;
            }
            
            // These boxes only show the selection. They are disabled and are not read back when
            // saving.
            textEditSystemParamDictId.Text = sysParamSelected.SystemParamDictId.ToString();
            // The Id box is filled with decimal.ToString, so it shows the current culture's
            // format.
            textEditSystemParamDictName.Text = sysParamSelected.SystemParamDictName;
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Contained components are released only on an explicit Dispose, when disposing is
            // true. base.Dispose runs in both cases.
            if(disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.groupControlValues = new DevExpress.XtraEditors.GroupControl();
            this.textEditSystemParamDictId = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSystemParamDictId = new DevExpress.XtraEditors.LabelControl();
            this.textEditSystemParamDictName = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSystemParamDictName = new DevExpress.XtraEditors.LabelControl();
            this.memoEditVarcharValue = new DevExpress.XtraEditors.MemoEdit();
            this.textEditNumberValue = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBoolValue = new DevExpress.XtraEditors.LabelControl();
            this.dateEditDateValue = new DevExpress.XtraEditors.DateEdit();
            this.labelControlVarcharValue = new DevExpress.XtraEditors.LabelControl();
            this.labelControlNumberValue = new DevExpress.XtraEditors.LabelControl();
            this.labelControlDateValue = new DevExpress.XtraEditors.LabelControl();
            this.checkEditBoolValue = new DevExpress.XtraEditors.CheckEdit();
            this.groupControlSystemParams = new DevExpress.XtraEditors.GroupControl();
            this.listBoxControlSystemParam = new DevExpress.XtraEditors.ListBoxControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.textEditFilter = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlValues)).BeginInit();
            this.groupControlValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSystemParamDictId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSystemParamDictName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditVarcharValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumberValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateValue.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBoolValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlSystemParams)).BeginInit();
            this.groupControlSystemParams.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlSystemParam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.buttonCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 285);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(802, 34);
            this.panelControl1.TabIndex = 37;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(643, 6);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(724, 6);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Отмена";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.groupControlValues);
            this.panelControl2.Controls.Add(this.groupControlSystemParams);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(802, 285);
            this.panelControl2.TabIndex = 38;
            // 
            // groupControlValues
            // 
            this.groupControlValues.Controls.Add(this.textEditSystemParamDictId);
            this.groupControlValues.Controls.Add(this.labelControlSystemParamDictId);
            this.groupControlValues.Controls.Add(this.textEditSystemParamDictName);
            this.groupControlValues.Controls.Add(this.labelControlSystemParamDictName);
            this.groupControlValues.Controls.Add(this.memoEditVarcharValue);
            this.groupControlValues.Controls.Add(this.textEditNumberValue);
            this.groupControlValues.Controls.Add(this.labelControlBoolValue);
            this.groupControlValues.Controls.Add(this.dateEditDateValue);
            this.groupControlValues.Controls.Add(this.labelControlVarcharValue);
            this.groupControlValues.Controls.Add(this.labelControlNumberValue);
            this.groupControlValues.Controls.Add(this.labelControlDateValue);
            this.groupControlValues.Controls.Add(this.checkEditBoolValue);
            this.groupControlValues.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlValues.Location = new System.Drawing.Point(266, 2);
            this.groupControlValues.Name = "groupControlValues";
            this.groupControlValues.Size = new System.Drawing.Size(534, 281);
            this.groupControlValues.TabIndex = 15;
            this.groupControlValues.Text = "Значение:";
            // 
            // textEditSystemParamDictId
            // 
            this.textEditSystemParamDictId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditSystemParamDictId.Enabled = false;
            this.textEditSystemParamDictId.Location = new System.Drawing.Point(148, 24);
            this.textEditSystemParamDictId.Name = "textEditSystemParamDictId";
            this.textEditSystemParamDictId.Size = new System.Drawing.Size(376, 20);
            this.textEditSystemParamDictId.TabIndex = 15;
            // 
            // labelControlSystemParamDictId
            // 
            this.labelControlSystemParamDictId.Location = new System.Drawing.Point(17, 27);
            this.labelControlSystemParamDictId.Name = "labelControlSystemParamDictId";
            this.labelControlSystemParamDictId.Size = new System.Drawing.Size(18, 13);
            this.labelControlSystemParamDictId.TabIndex = 14;
            this.labelControlSystemParamDictId.Text = "Ид:";
            // 
            // textEditSystemParamDictName
            // 
            this.textEditSystemParamDictName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditSystemParamDictName.Enabled = false;
            this.textEditSystemParamDictName.Location = new System.Drawing.Point(148, 50);
            this.textEditSystemParamDictName.Name = "textEditSystemParamDictName";
            this.textEditSystemParamDictName.Size = new System.Drawing.Size(376, 20);
            this.textEditSystemParamDictName.TabIndex = 13;
            // 
            // labelControlSystemParamDictName
            // 
            this.labelControlSystemParamDictName.Location = new System.Drawing.Point(17, 53);
            this.labelControlSystemParamDictName.Name = "labelControlSystemParamDictName";
            this.labelControlSystemParamDictName.Size = new System.Drawing.Size(52, 13);
            this.labelControlSystemParamDictName.TabIndex = 12;
            this.labelControlSystemParamDictName.Text = "Название:";
            // 
            // memoEditVarcharValue
            // 
            this.memoEditVarcharValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditVarcharValue.Location = new System.Drawing.Point(148, 128);
            this.memoEditVarcharValue.Name = "memoEditVarcharValue";
            this.memoEditVarcharValue.Size = new System.Drawing.Size(376, 72);
            this.memoEditVarcharValue.TabIndex = 5;
            // 
            // textEditNumberValue
            // 
            this.textEditNumberValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditNumberValue.Location = new System.Drawing.Point(148, 76);
            this.textEditNumberValue.Name = "textEditNumberValue";
            this.textEditNumberValue.Size = new System.Drawing.Size(376, 20);
            this.textEditNumberValue.TabIndex = 2;
            // 
            // labelControlBoolValue
            // 
            this.labelControlBoolValue.Location = new System.Drawing.Point(17, 209);
            this.labelControlBoolValue.Name = "labelControlBoolValue";
            this.labelControlBoolValue.Size = new System.Drawing.Size(113, 13);
            this.labelControlBoolValue.TabIndex = 8;
            this.labelControlBoolValue.Text = "Логическое значение:";
            // 
            // dateEditDateValue
            // 
            this.dateEditDateValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dateEditDateValue.EditValue = null;
            this.dateEditDateValue.Location = new System.Drawing.Point(148, 102);
            this.dateEditDateValue.Name = "dateEditDateValue";
            this.dateEditDateValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateEditDateValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDateValue.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDateValue.Properties.DisplayFormat.FormatString = "g";
            this.dateEditDateValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditDateValue.Properties.EditFormat.FormatString = "g";
            this.dateEditDateValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditDateValue.Properties.Mask.EditMask = "g";
            this.dateEditDateValue.Size = new System.Drawing.Size(376, 20);
            this.dateEditDateValue.TabIndex = 11;
            // 
            // labelControlVarcharValue
            // 
            this.labelControlVarcharValue.Location = new System.Drawing.Point(17, 130);
            this.labelControlVarcharValue.Name = "labelControlVarcharValue";
            this.labelControlVarcharValue.Size = new System.Drawing.Size(109, 13);
            this.labelControlVarcharValue.TabIndex = 9;
            this.labelControlVarcharValue.Text = "Строковое значение:";
            // 
            // labelControlNumberValue
            // 
            this.labelControlNumberValue.Location = new System.Drawing.Point(17, 79);
            this.labelControlNumberValue.Name = "labelControlNumberValue";
            this.labelControlNumberValue.Size = new System.Drawing.Size(102, 13);
            this.labelControlNumberValue.TabIndex = 6;
            this.labelControlNumberValue.Text = "Числовое значение:";
            // 
            // labelControlDateValue
            // 
            this.labelControlDateValue.Location = new System.Drawing.Point(17, 105);
            this.labelControlDateValue.Name = "labelControlDateValue";
            this.labelControlDateValue.Size = new System.Drawing.Size(80, 13);
            this.labelControlDateValue.TabIndex = 7;
            this.labelControlDateValue.Text = "Дата значение:";
            // 
            // checkEditBoolValue
            // 
            this.checkEditBoolValue.Location = new System.Drawing.Point(148, 206);
            this.checkEditBoolValue.Name = "checkEditBoolValue";
            this.checkEditBoolValue.Properties.Caption = "";
            this.checkEditBoolValue.Size = new System.Drawing.Size(21, 19);
            this.checkEditBoolValue.TabIndex = 10;
            // 
            // groupControlSystemParams
            // 
            this.groupControlSystemParams.Controls.Add(this.listBoxControlSystemParam);
            this.groupControlSystemParams.Controls.Add(this.panelControl3);
            this.groupControlSystemParams.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControlSystemParams.Location = new System.Drawing.Point(2, 2);
            this.groupControlSystemParams.Name = "groupControlSystemParams";
            this.groupControlSystemParams.Size = new System.Drawing.Size(264, 281);
            this.groupControlSystemParams.TabIndex = 14;
            this.groupControlSystemParams.Text = "Название:";
            // 
            // listBoxControlSystemParam
            // 
            this.listBoxControlSystemParam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxControlSystemParam.Location = new System.Drawing.Point(2, 21);
            this.listBoxControlSystemParam.Name = "listBoxControlSystemParam";
            this.listBoxControlSystemParam.Size = new System.Drawing.Size(260, 234);
            this.listBoxControlSystemParam.TabIndex = 12;
            this.listBoxControlSystemParam.SelectedValueChanged += new System.EventHandler(this.listBoxControlSystemParam_SelectedValueChanged);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.textEditFilter);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(2, 255);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(260, 24);
            this.panelControl3.TabIndex = 15;
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEditFilter.Location = new System.Drawing.Point(2, 2);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Size = new System.Drawing.Size(256, 20);
            this.textEditFilter.TabIndex = 12;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            // 
            // ModifySystemParamForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 319);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifySystemParamForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlValues)).EndInit();
            this.groupControlValues.ResumeLayout(false);
            this.groupControlValues.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSystemParamDictId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSystemParamDictName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditVarcharValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNumberValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateValue.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDateValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBoolValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlSystemParams)).EndInit();
            this.groupControlSystemParams.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlSystemParam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// These controls are created and laid out only in InitializeComponent, so they are null
        /// until a constructor has called it.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        /// <summary>
        /// Its DialogResult is set to Cancel in the designer, so pressing it closes the modal
        /// dialog with no handler. buttonOK has no DialogResult and closes only through
        /// buttonOK_Click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// The OK handler reads its Text and parses it as decimal. The EditValue is only written,
        /// in edit mode.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditNumberValue;
        private DevExpress.XtraEditors.MemoEdit memoEditVarcharValue;
        private DevExpress.XtraEditors.LabelControl labelControlNumberValue;
        private DevExpress.XtraEditors.LabelControl labelControlVarcharValue;
        private DevExpress.XtraEditors.LabelControl labelControlBoolValue;
        private DevExpress.XtraEditors.LabelControl labelControlDateValue;
        private DevExpress.XtraEditors.CheckEdit checkEditBoolValue;
        /// <summary>
        /// Its display, edit and mask formats all use "g", the short date plus short time pattern
        /// of the current culture.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEditDateValue;
        private DevExpress.XtraEditors.GroupControl groupControlValues;
        private DevExpress.XtraEditors.GroupControl groupControlSystemParams;
        /// <summary>
        /// LoadData and the filter handler both rebind its DataSource. Its SelectedValueChanged
        /// handler toggles the value labels and fills the two Id and name boxes.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl listBoxControlSystemParam;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        /// <summary>
        /// Every change to its text rebuilds the list box contents from _systemParamDictList.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditFilter;
        /// <summary>
        /// This box and textEditSystemParamDictName below are disabled in the designer and only
        /// mirror the current selection.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditSystemParamDictId;
        private DevExpress.XtraEditors.LabelControl labelControlSystemParamDictId;
        private DevExpress.XtraEditors.TextEdit textEditSystemParamDictName;
        private DevExpress.XtraEditors.LabelControl labelControlSystemParamDictName;
        /// <summary>
        /// Dispose checks this container for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
    }
}
