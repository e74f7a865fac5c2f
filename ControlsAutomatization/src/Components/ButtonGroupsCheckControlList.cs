/*
 * Shows kiosk buttons of the group type in a DevExpress grid with a check column, and turns the
 * ticked ones into a report parameter value. LoadData fetches buttons from the admin service, and
 * ShowData wraps each one not in ButtonsExcept into a KioskButtonCheck. It stores the result in
 * ButtonsList, which _parentButtons also references, then rebuilds the grid on the UI thread.
 * RefreshComboButtons binds a filtered new list holding the same objects, so ticks made in the
 * grid land in ButtonsList. GetValue and GetReportValue read those ticks through SelectedButtons,
 * which also covers rows hidden by the filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.Common.Helpers;

namespace ControlsAutomatization.Components
{
    public class ButtonGroupsCheckControlList : UserControl, ILoaderComponent, ICustomComponent
    {

        public ButtonGroupsCheckControlList()
        {
            // ForceInitialize makes the grid create its view now, so data can be bound before the
            // control is first shown.
            InitializeComponent();
            gridControlButtons.ForceInitialize();
        }

        public bool AllowCheck
        {
            get { return allowCheck; }
            // Besides these editors, the double-click and space-key handlers check AllowCheck and
            // do nothing when it is false.
            set
            {
                repositoryItemCheckEdit1.ReadOnly = !value;
                checkEditCheckAll.Enabled = value;
                allowCheck = value;
            }
        }

        /// <summary>
        /// Список кнопок, отмерченных галочкой
        /// </summary>
        public List<KioskButton> SelectedButtons
        {
            // Builds fresh KioskButton copies of every checked entry in ButtonsList, including
            // rows the filter hides. It returns null before any data is loaded and an empty list
            // when nothing is ticked.
            get
            {
                List<KioskButtonCheck> buttons = ButtonsList;
                return buttons == null ? null : buttons.Where(o => o.Check).Select(s => new KioskButton(s.ButtonId,
                    (decimal)s.GroupId, s.ButtonName, s.ButtonType, s.Activated, s.UniversalImage, s.NormalImage, s.HotImage,
                    s.LogoImage, s.ParentButtonId, s.SearchKeys)).ToList();
            }
            // If either list is null, the current ticks are kept. Matching uses Contains, so it
            // depends on KioskButton equality, because the list holds KioskButtonCheck copies
            // rather than the passed objects.
            set
            {
                if (ButtonsList != null && value != null)
                {
                    foreach (KioskButtonCheck kb in ButtonsList)
                    {
                        kb.Check = false;
                    }
                    foreach (KioskButtonCheck kb in ButtonsList.Where(value.Contains).ToList())
                    {
                        kb.Check = true;
                    }
                }
            }
        }

        /// <summary>
        /// Список кнопок, отмерченных галочкой
        /// </summary>
        public List<KioskButton> SelectedParentButtons
        {
            get
            {
                List<KioskButtonCheck> buttons = ButtonsList;
                return buttons == null ? null : buttons.Where(o => o.Check).Select(s => new KioskButton(s.ButtonId,
                    (decimal)s.GroupId, s.ButtonName, s.ButtonType, s.Activated, s.UniversalImage, s.NormalImage, s.HotImage,
                    s.LogoImage, s.ParentButtonId, s.SearchKeys)).ToList();
            }
            // Clears every tick, then ticks the entries in _parentButtons whose ButtonId equals a
            // given button's ParentButtonId. For example, two buttons with parent 5 both tick
            // entry 5, which is harmless. Before ShowData, _parentButtons is empty, so nothing
            // gets ticked.
            set
            {
                if (ButtonsList != null && value != null)
                {
                    foreach (KioskButtonCheck kb in ButtonsList)
                    {
                        kb.Check = false;
                    }

                    _parentButtons1 = new List<KioskButtonCheck>();
                    foreach (var bu in value)
                    {
                        _parentButtons1.AddRange(_parentButtons.Where(o => o.ButtonId == bu.ParentButtonId));
                    }
                    
                    foreach (KioskButtonCheck kb in _parentButtons1)
                    {
                        kb.Check = true;
                    }
                }
            }
        }
        /// <summary>
        /// Кнопки, которые не надо отображать в списке
        /// </summary>
        public List<KioskButton> ButtonsExcept = new List<KioskButton>();

        private void buttonEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The glyph button clears the filter; the EditValueChanged handler then rebuilds the
            // grid.
            if (e.Button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph))
            {
                textEditFilter.EditValue = null;
            }
        }

        public void SetButton(KioskButton btn)
        {
            // Replaces the whole list with one ticked entry without rebinding the grid or touching
            // _parentButtons. SelectedButtons, GetValue and GetReportValue then report only this
            // button.
            ButtonsList = new List<KioskButtonCheck> { new KioskButtonCheck(btn) { Check = true }};
        }

        #region Методы

        /// <summary>
        /// Заполняет список кнопок-отмерченных
        /// </summary>
        private List<KioskButtonCheck> ButtonsList { get; set; }

        /// <summary>
        /// Обновление источника данных
        /// </summary>
        private void RefreshComboButtons()
        {
            if (ButtonsList == null) return;
            // Keeps only Group-type buttons. When the "Использ." box is unchecked, only buttons
            // whose Activated converts to false stay. A non-empty filter then matches the
            // invariant id text or a case-insensitive name. For example, "12" keeps id 120 and a
            // name containing "12".
            gridControlButtons.DataSource = ButtonsList.Where(o =>
                                                o.ButtonType == (int) ButtonType.Group &&
                                                (
                                                 checkButtonNotUse.Checked ||
                                                 Convert.ToBoolean(o.Activated) ==
                                                 Convert.ToBoolean(checkButtonNotUse.Checked))
                                                 &&
                                                 (string.IsNullOrEmpty(textEditFilter.Text)
                                                  ||
                                                  (o.ButtonId.ToString(System.Globalization.CultureInfo.InvariantCulture).Contains(((string) textEditFilter.EditValue).ToLower()))
                                                  ||
                                                  (o.ButtonName.ToLower().Contains(textEditFilter.Text.ToLower())))
                                                  
                                                  ).ToList();
            gridControlButtons.RefreshDataSource();
        }

        /// <summary>
        /// Загрузка данных
        /// </summary>
        public bool AutoLoadingData { get; set; }

        public void LoadData(AdminServiceClient client)
        {
            // Keeps the raw server list in _buttons and shows it at once.
            _buttons = client.GetKioskButton(null);
            ShowData(_buttons);
        }

        public string RepName
        {
            get { return "ButtonsCheck"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        public object GetValue(string paramName = null)
        {
            // Joins checked ids with single spaces, so ticks on 3 and 17 give "3 17". It returns
            // null when nothing is loaded or ticked. Each SelectedButtons read builds a new list.
            return SelectedButtons != null && SelectedButtons.Count > 0
                ? SelectedButtons.Aggregate(string.Empty,
                    (current, button) => current + (current.Length > 0 ? " " : "") + button.ButtonId.ToString())
                : null;
        }

        public string GetReportValue(string paramName = null)
        {
            // Same selection as GetValue, but joins names with "; ", so "A" and "B" give "A; B".
            return SelectedButtons != null && SelectedButtons.Count > 0
                ? SelectedButtons.Aggregate(string.Empty,
                    (current, button) => current + (current.Length > 0 ? "; " : "") + button.ButtonName)
                : null;
        }

        public List<RepParamDict> RepParams { get; set; }

        public void ShowData(List<KioskButton> btns)
        {
            // A null list is ignored and the previous rows and ticks stay. Otherwise every entry
            // is rebuilt unchecked, so earlier ticks are lost.
            if (btns == null) return;
            ButtonsList = btns.ToList().Where(button => ButtonsExcept == null || ButtonsExcept.All(o => o.ButtonId != button.ButtonId)).Select(button => new KioskButtonCheck(button)).ToList();

            // Shares the same list object, so ticks made through ButtonsList are visible to
            // SelectedParentButtons.
            _parentButtons = ButtonsList;
            // Invoke runs the refresh on the UI thread and needs the control's window handle to
            // exist.
            this.Invoke((Action)RefreshComboButtons);
        }
        /// <summary>
        /// Writing this field directly skips the editor updates done by the AllowCheck setter.
        /// </summary>
        public bool allowCheck = true;
        private List<KioskButton> _buttons = new List<KioskButton>();
        private List<KioskButtonCheck> _parentButtons = new List<KioskButtonCheck>();
        private List<KioskButtonCheck> _parentButtons1 = new List<KioskButtonCheck>();
        #endregion

        #region Handlers

        private void checkButtonNotUse_CheckedChanged(object sender, EventArgs e)
        {
            RefreshComboButtons();
        }

        /// <summary>
        /// Copies every KioskButton field through the base constructor and adds Check, which the
        /// colCheck column binds to by field name.
        /// </summary>
        public class KioskButtonCheck : KioskButton
        {
            public KioskButtonCheck(KioskButton btn)
                : base(btn.ButtonId, (decimal)btn.GroupId, btn.ButtonName, btn.ButtonType, btn.Activated, btn.UniversalImage, btn.NormalImage, btn.HotImage, btn.LogoImage, btn.ParentButtonId, btn.SearchKeys)
            {
                Check = false;
            }

            public bool Check { get; set; }
        }

        private void gridControlButtons_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on the row indicator makes the focused row the only ticked button,
            // clearing ticks on hidden rows too.
            if (!AllowCheck) return;
            DXMouseEventArgs args = e as DXMouseEventArgs;
            GridHitInfo hitInfo = gridViewButtons.CalcHitInfo(new Point(args.X, args.Y));

            if (hitInfo.HitTest == GridHitTest.RowIndicator)
            {
                // The index points into the filtered DataSource list, not ButtonsList, so it is
                // used against DataSource.
                var dataIndex = gridViewButtons.GetDataSourceRowIndex(gridViewButtons.FocusedRowHandle);
                foreach (var button in ButtonsList)
                {
                    button.Check = false;
                }
                ((List<KioskButtonCheck>)gridControlButtons.DataSource)[dataIndex].Check = true;
                gridViewButtons.RefreshData();
            }
        }

        private void textEditFilter_EditValueChanged(object sender, EventArgs e)
        {
            RefreshComboButtons();
        }

        private void repositoryItemCheckEdit1_CheckStateChanged(object sender, EventArgs e)
        {
            // Posting the editor writes the tick into Check immediately, so SelectedButtons sees
            // it without the cell losing focus.
            gridViewButtons.PostEditor();
        }

        private void checkEditCheckAll_CheckedChanged(object sender, EventArgs e)
        {
            if (ButtonsList == null) return;
            // Applies to every loaded button, including rows the current filter hides.
            foreach (var button in ButtonsList)
            {
                button.Check = checkEditCheckAll.Checked;
            }
            gridControlButtons.RefreshDataSource();
        }

        private void textEditFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            // cancel
            if (e.KeyChar == 27)
            {
                // Escape clears the filter and is swallowed.
                if (textEditFilter.EditValue != null) textEditFilter.EditValue = null;
                e.Handled = true;
                return;
            }
            if (e.KeyChar == 32)
            {
                // When checking is off, the space is not handled and goes into the filter text.
                if (!AllowCheck) return;
                var dataIndex = gridViewButtons.GetDataSourceRowIndex(gridViewButtons.FocusedRowHandle);
                // A negative index means no row is focused, for example after a filter that
                // matches nothing; the key is swallowed.
                if (dataIndex < 0)
                {
                    e.Handled = true;
                    return;
                }
                foreach (var button in ButtonsList)
                {
                    button.Check = false;
                }
                ((List<KioskButtonCheck>)gridControlButtons.DataSource)[dataIndex].Check = true;
                gridViewButtons.RefreshData();
                // Marking the key handled keeps the space out of the filter text.
                e.Handled = true;
                return;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Области компонента

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControlButtons = new DevExpress.XtraGrid.GridControl();
            this.gridViewButtons = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colButtonId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colButtonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.checkEditCheckAll = new DevExpress.XtraEditors.CheckEdit();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.checkButtonNotUse = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCheckAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkButtonNotUse.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlButtons
            // 
            this.gridControlButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlButtons.Location = new System.Drawing.Point(0, 0);
            this.gridControlButtons.MainView = this.gridViewButtons;
            this.gridControlButtons.Name = "gridControlButtons";
            this.gridControlButtons.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlButtons.ShowOnlyPredefinedDetails = true;
            this.gridControlButtons.Size = new System.Drawing.Size(419, 229);
            this.gridControlButtons.TabIndex = 0;
            this.gridControlButtons.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewButtons});
            this.gridControlButtons.DoubleClick += new System.EventHandler(this.gridControlButtons_DoubleClick);
            // 
            // gridViewButtons
            // 
            this.gridViewButtons.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCheck,
            this.colButtonId,
            this.colButtonName});
            this.gridViewButtons.GridControl = this.gridControlButtons;
            this.gridViewButtons.Name = "gridViewButtons";
            this.gridViewButtons.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewButtons.OptionsCustomization.AllowColumnResizing = false;
            this.gridViewButtons.OptionsCustomization.AllowFilter = false;
            this.gridViewButtons.OptionsCustomization.AllowGroup = false;
            this.gridViewButtons.OptionsCustomization.AllowSort = false;
            this.gridViewButtons.OptionsView.ShowColumnHeaders = false;
            this.gridViewButtons.OptionsView.ShowGroupPanel = false;
            this.gridViewButtons.OptionsView.ShowIndicator = true;
            // 
            // colCheck
            // 
            this.colCheck.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCheck.FieldName = "Check";
            this.colCheck.Name = "colCheck";
            this.colCheck.Visible = true;
            this.colCheck.VisibleIndex = 0;
            this.colCheck.Width = 20;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.CheckStateChanged += new System.EventHandler(this.repositoryItemCheckEdit1_CheckStateChanged);
            // 
            // colButtonId
            // 
            this.colButtonId.Caption = "№ кнопки";
            this.colButtonId.FieldName = "ButtonId";
            this.colButtonId.Name = "colButtonId";
            this.colButtonId.OptionsColumn.AllowEdit = false;
            this.colButtonId.OptionsColumn.AllowFocus = false;
            this.colButtonId.OptionsColumn.ReadOnly = true;
            this.colButtonId.Visible = true;
            this.colButtonId.VisibleIndex = 1;
            this.colButtonId.Width = 46;
            // 
            // colButtonName
            // 
            this.colButtonName.Caption = "Название кнопки";
            this.colButtonName.FieldName = "ButtonName";
            this.colButtonName.Name = "colButtonName";
            this.colButtonName.OptionsColumn.AllowEdit = false;
            this.colButtonName.OptionsColumn.AllowFocus = false;
            this.colButtonName.OptionsColumn.ReadOnly = true;
            this.colButtonName.Visible = true;
            this.colButtonName.VisibleIndex = 2;
            this.colButtonName.Width = 331;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.checkEditCheckAll);
            this.panelControl2.Controls.Add(this.textEditFilter);
            this.panelControl2.Controls.Add(this.checkButtonNotUse);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 229);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(419, 23);
            this.panelControl2.TabIndex = 1;
            // 
            // checkEditCheckAll
            // 
            this.checkEditCheckAll.Location = new System.Drawing.Point(3, 2);
            this.checkEditCheckAll.Name = "checkEditCheckAll";
            this.checkEditCheckAll.Properties.Caption = "Выбрать все";
            this.checkEditCheckAll.Size = new System.Drawing.Size(90, 19);
            this.checkEditCheckAll.TabIndex = 28;
            this.checkEditCheckAll.CheckedChanged += new System.EventHandler(this.checkEditCheckAll_CheckedChanged);
            // 
            // textEditFilter
            // 
            this.textEditFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditFilter.Location = new System.Drawing.Point(171, 0);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Отмена", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(245, 22);
            this.textEditFilter.TabIndex = 27;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            this.textEditFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEditFilter_KeyPress);
            // 
            // checkButtonNotUse
            // 
            this.checkButtonNotUse.EditValue = true;
            this.checkButtonNotUse.Location = new System.Drawing.Point(95, 2);
            this.checkButtonNotUse.Name = "checkButtonNotUse";
            this.checkButtonNotUse.Properties.Caption = "Использ.";
            this.checkButtonNotUse.Size = new System.Drawing.Size(70, 19);
            this.checkButtonNotUse.TabIndex = 0;
            this.checkButtonNotUse.CheckedChanged += new System.EventHandler(this.checkButtonNotUse_CheckedChanged);
            // 
            // ButtonGroupsCheckControlList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.gridControlButtons);
            this.Controls.Add(this.panelControl2);
            this.Name = "ButtonGroupsCheckControlList";
            this.Size = new System.Drawing.Size(419, 252);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCheckAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkButtonNotUse.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControlButtons;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewButtons;
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colButtonId;
        private DevExpress.XtraGrid.Columns.GridColumn colButtonName;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        /// <summary>
        /// This box starts checked in the designer, so at first all buttons are shown whatever
        /// their Activated value.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkButtonNotUse;
        private DevExpress.XtraEditors.CheckEdit checkEditCheckAll;

        #endregion

        #endregion
    }
}
