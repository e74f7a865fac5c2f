/*
 * Shows device types in a grid with a check box per row and turns the checked rows into report
 * parameter text. Rows arrive through the WMSObjectTypesDataSource setter, either directly or from
 * LoadData, which fetches the list from the admin service and sets the property on the UI thread.
 * The setter wraps each item in WMSObjectTypeCheck, unchecked, and binds that list to the grid.
 * The select-all box, the terminals box and the double-click handler change Check flags on that
 * shared list. GetValue, GetReportValue and the two matching properties read the flags back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace ControlsAutomatization
{
    /// <summary>
    /// Panel for choosing device types for a report. The checked rows give a space-separated id
    /// string for the report parameter and a comma-separated name list for display.
    /// </summary>
    public class ObjectTypeControl : UserControl, ILoaderComponent, ICustomComponent
    {
        #region Поля
        
        #endregion

        #region Свойства

        /// <summary>
        /// WMSObjectTypeCheck, производный класс от WMSObjectType
        /// </summary>
        class WMSObjectTypeCheck : WMSObjectType
        {
            /// <summary>
            /// конструктор производного класса от WMSObjectType
            /// </summary>
            public WMSObjectTypeCheck(decimal ObjectTypeId, string ObjectTypeName, string ObjectTypeImage, bool Check)
                : base(ObjectTypeId, ObjectTypeName, ObjectTypeImage)
            {
                this.Check = Check;
            }
            /// <summary>
            /// Row starts unchecked; the data source setter uses this overload.
            /// </summary>
            public WMSObjectTypeCheck(decimal ObjectTypeId, string ObjectTypeName, string ObjectTypeImage)
                : base(ObjectTypeId, ObjectTypeName, ObjectTypeImage)
            {
                this.Check = false;
            }
            /// <summary>
            /// Bound to the grid's check column by the field name "Check", so renaming it breaks
            /// that binding.
            /// </summary>
            public bool Check { get; set; }
        }

        /// <summary>
        /// Same result as GetValue: ids of checked rows joined by single spaces, for example 3, 10
        /// and 12 give "3 10 12". Returns null, not an empty string, when nothing is checked.
        /// </summary>
        public string ObjectType_id
        {
            get
            {
                // Precondition: the grid must already be filled. Before the setter runs,
                // DataSource is null, the as cast gives null and the query throws. The empty seed,
                // with a space added only after something has been appended, avoids a leading
                // separator.
                var ids = (from o in (this.gridObjectTypes.DataSource as List<WMSObjectTypeCheck>) where o.Check select o.ObjectTypeId).Aggregate<decimal, string>("", (current, item) => current + ((current.Length > 0 ? " " : "") + item.ToString()));
                return ids == "" ? null : ids;
            }
        }

        /// <summary>
        /// Same result as GetReportValue: names of checked rows joined by ", ". Returns null when
        /// nothing is checked.
        /// </summary>
        public string ObjectTypeNames
        {
            get
            {
                // Same precondition and joining pattern as ObjectType_id, with ", " as the
                // separator.
                var names = (from o in (this.gridObjectTypes.DataSource as List<WMSObjectTypeCheck>) where o.Check select o.ObjectTypeName).Aggregate("", (current, item) => current + ((current.Length > 0 ? ", " : "") + item));
                return names == "" ? null : names;
            }
        }
        /// <summary>
        /// WMSObjectTypesDataSource
        /// </summary>
        public List<WMSObjectType> WMSObjectTypesDataSource
        {
            set
            {
                //переводим полученные данные в производные классы, работу с которыми сможем контролировать
                foreach (WMSObjectType t in value)
                {
                    // Copies only id, name and image into the check-carrying subclass, so every
                    // row starts unchecked.
                    Checks.Add(new WMSObjectTypeCheck(t.ObjectTypeId, t.ObjectTypeName, t.ObjectTypeImage));
                }
                //присваиваем чеки гриду
                this.gridObjectTypes.DataSource = Checks;
                // перезагружаем грид
                this.gridObjectTypes.RefreshDataSource();
                //Проверка наличия в типах устройст терминалов
                this.checkEdit1.Visible = (from o in (this.gridObjectTypes.DataSource as List<WMSObjectTypeCheck>) where o.ObjectTypeId == 10 select o).ToList().Count != 0;
            }
        }

        #endregion

        #region Конструктор

        /// <summary>
        /// Must be the same list the grid is bound to. The double-click handler indexes it directly
        /// by data source row index, so this field and the grid source must not diverge.
        /// </summary>
        private List<WMSObjectTypeCheck> Checks = new List<WMSObjectTypeCheck>();
        public ObjectTypeControl()
        {
            // Must run first, because it creates imageList1 and repositoryImageComboBox, which the
            // LoadResources calls below fill.
            InitializeComponent();
            // Images must be loaded before the combo box repository is filled, because the second
            // call takes imageList1 as its source.
            Helpers.LoadResources(this.imageList1, typeof(Properties.Resources).Assembly, "ControlsAutomatization.Properties.Resources");
            Helpers.LoadResources(this.repositoryImageComboBox, this.imageList1, typeof(Properties.Resources).Assembly, "ControlsAutomatization.Properties.Resources");
        }

        #endregion

        #region Обработчики событий

        private void gridViewObjectTypes_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // The event gives a list source index, so it is converted to a row handle before
            // fetching the row. This keeps the right row when the grid is sorted by name.
            var grid_row = this.gridViewObjectTypes.GetRow(this.gridViewObjectTypes.GetRowHandle(e.ListSourceRowIndex)) as WMSObjectTypeCheck;
            // The image column shows the type name as its text next to the icon; other columns
            // keep their normal text.
            if ((grid_row != null) && (e.Column.Equals(this.colObjectTypeImage)))
            {
                // Only the shown text changes. The cell's value stays the ObjectTypeImage string
                // held by the row.
                e.DisplayText = grid_row.ObjectTypeName;
            }
        }

        /// <summary>
        /// Sets the Check flag of every row in the bound list to the select-all box's state,
        /// checked or unchecked.
        /// </summary>
        private void checkObjectTypeAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (WMSObjectTypeCheck item in (this.gridObjectTypes.DataSource as List<WMSObjectTypeCheck>))
            {
                // The sender is the select-all CheckEdit wired to this handler in
                // InitializeComponent.
                item.Check = (sender as CheckEdit).Checked;
            }
            // Keeps the terminals box in step with select-all. Its own handler then runs and sets
            // the id-10 rows again, which gives the same value.
            this.checkEdit1.Checked = (sender as CheckEdit).Checked;
            // The flags were changed on plain list objects, which raise no change notifications,
            // so the grid must be told to reload.
            this.gridObjectTypes.RefreshDataSource();
        }

        private void gridViewObjectTypes_DoubleClick(object sender, EventArgs e)
        {
            DXMouseEventArgs ea = e as DXMouseEventArgs;
            // The cast assumes the grid raises DoubleClick with DXMouseEventArgs carrying the
            // cursor position.
            GridHitInfo info = gridViewObjectTypes.CalcHitInfo(new System.Drawing.Point(ea.X, ea.Y));
            // Double-clicks that land anywhere other than the row indicator do nothing here.
            if (info.HitTest == GridHitTest.RowIndicator)
            {
                // The focused row handle is converted to a data source index because the view is
                // sorted and view order differs from list order.
                var index = this.gridViewObjectTypes.GetDataSourceRowIndex(this.gridViewObjectTypes.FocusedRowHandle);
                this.Checks[index].Check = !this.Checks[index].Check;
                // Redraws from the list so the toggled box shows at once.
                this.gridViewObjectTypes.RefreshData();
            }
        }

        /// <summary>
        /// Sets or clears only the rows whose ObjectTypeId is 10; all other rows keep their flags.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // ToList takes a snapshot of the id-10 rows before their Check flags are changed.
            foreach (WMSObjectTypeCheck item in (this.gridObjectTypes.DataSource as List<WMSObjectTypeCheck>).Where(o => o.ObjectTypeId == 10).ToList())
            {
                item.Check = (sender as CheckEdit).Checked;
            }
            // Needed for the same reason as in the select-all handler: the grid does not see
            // direct flag changes.
            this.gridObjectTypes.RefreshDataSource();
        }

        #endregion

        #region Нструментарий для работы с типовым окном параметров

        public bool AutoLoadingData { get; set; }

        /// <summary>
        /// This can be called off the UI thread. Only the service call runs here; binding the grid
        /// is marshalled to the UI thread through Invoke.
        /// </summary>
        public void LoadData(AdminServiceClient client)
        {
            // If the service returns null, the setter's foreach throws on the UI thread, and
            // Invoke passes that exception back to this caller.
            List<WMSObjectType> objectTypes = client.GetWMSObjectTypesList(null);
            // Invoke needs the control handle to exist, so LoadData should not run before the
            // control is created.
            this.Invoke(new Action(() =>
            {
                // Наполняем грид
                WMSObjectTypesDataSource = objectTypes;
            }));
        }

        public string RepName
        {
            // Key used by LoadParams to fetch this control's report parameter dictionary.
            get { return "ObjectTypes"; }
        }

        /// <summary>
        /// Replaces any earlier RepParams with the list the service returns for RepName.
        /// </summary>
        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        /// <summary>
        /// Null until LoadParams has run.
        /// </summary>
        public List<RepParamDict> RepParams { get; set; }

        /// <summary>
        /// paramName is not read, so every parameter name gets the same id string.
        /// </summary>
        public object GetValue(string paramName = null)
        {
            //собираем все типы, чекни которые поставлены
            var ids = (from o in (this.gridObjectTypes.DataSource as List<WMSObjectTypeCheck>) where o.Check select o.ObjectTypeId).Aggregate<decimal, string>("", (current, item) => current + ((current.Length > 0 ? " " : "") + item.ToString()));
            return ids == "" ? null : ids;
        }

        /// <summary>
        /// paramName is not read. The result is the names of the checked rows, for display rather
        /// than as a parameter value.
        /// </summary>
        public string GetReportValue(string paramName = null)
        {
            var names = (from o in (this.gridObjectTypes.DataSource as List<WMSObjectTypeCheck>) where o.Check select o.ObjectTypeName).Aggregate("", (current, item) => current + ((current.Length > 0 ? ", " : "") + item));
            return names == "" ? null : names;
        }

        #endregion

        #region Обязательные компоненты

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container. Child controls are disposed by base.Dispose through the
        /// Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a fill-docked grid above a 22-pixel bottom strip holding the select-all and
        /// terminals boxes. The view hides headers, the group panel and the row indicator. It sorts
        /// ascending by the name column, which is not shown. The check column binds to Check, and
        /// the read-only image column shows the icon with its text replaced by the type name.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl = new DevExpress.XtraEditors.PanelControl();
            this.gridObjectTypes = new DevExpress.XtraGrid.GridControl();
            this.gridViewObjectTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colObjectTypeImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageList1 = new System.Windows.Forms.ImageList();
            this.colObjectTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkObjectTypeAll = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).BeginInit();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridObjectTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewObjectTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryImageComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkObjectTypeAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl.Appearance.Options.UseBackColor = true;
            this.panelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl.Controls.Add(this.gridObjectTypes);
            this.panelControl.Controls.Add(this.panelControl1);
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl.Location = new System.Drawing.Point(0, 0);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(240, 165);
            this.panelControl.TabIndex = 0;
            // 
            // gridObjectTypes
            // 
            this.gridObjectTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridObjectTypes.Location = new System.Drawing.Point(0, 0);
            this.gridObjectTypes.MainView = this.gridViewObjectTypes;
            this.gridObjectTypes.Name = "gridObjectTypes";
            this.gridObjectTypes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit,
            this.repositoryImageComboBox});
            this.gridObjectTypes.Size = new System.Drawing.Size(240, 143);
            this.gridObjectTypes.TabIndex = 18;
            this.gridObjectTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewObjectTypes});
            // 
            // gridViewObjectTypes
            // 
            this.gridViewObjectTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCheck,
            this.colObjectTypeImage,
            this.colObjectTypeName});
            this.gridViewObjectTypes.GridControl = this.gridObjectTypes;
            this.gridViewObjectTypes.Name = "gridViewObjectTypes";
            this.gridViewObjectTypes.OptionsCustomization.AllowGroup = false;
            this.gridViewObjectTypes.OptionsView.ShowColumnHeaders = false;
            this.gridViewObjectTypes.OptionsView.ShowGroupPanel = false;
            this.gridViewObjectTypes.OptionsView.ShowIndicator = false;
            this.gridViewObjectTypes.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colObjectTypeName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewObjectTypes.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridViewObjectTypes_CustomColumnDisplayText);
            this.gridViewObjectTypes.DoubleClick += new System.EventHandler(this.gridViewObjectTypes_DoubleClick);
            // 
            // colCheck
            // 
            this.colCheck.Caption = "Check";
            this.colCheck.ColumnEdit = this.repositoryItemCheckEdit;
            this.colCheck.FieldName = "Check";
            this.colCheck.Name = "colCheck";
            this.colCheck.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colCheck.Visible = true;
            this.colCheck.VisibleIndex = 0;
            this.colCheck.Width = 22;
            // 
            // repositoryItemCheckEdit
            // 
            this.repositoryItemCheckEdit.AutoHeight = false;
            this.repositoryItemCheckEdit.Name = "repositoryItemCheckEdit";
            // 
            // colObjectTypeImage
            // 
            this.colObjectTypeImage.Caption = "Тип устройства";
            this.colObjectTypeImage.ColumnEdit = this.repositoryImageComboBox;
            this.colObjectTypeImage.FieldName = "ObjectTypeImage";
            this.colObjectTypeImage.Name = "colObjectTypeImage";
            this.colObjectTypeImage.OptionsColumn.AllowEdit = false;
            this.colObjectTypeImage.OptionsColumn.AllowFocus = false;
            this.colObjectTypeImage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colObjectTypeImage.OptionsColumn.ReadOnly = true;
            this.colObjectTypeImage.Visible = true;
            this.colObjectTypeImage.VisibleIndex = 1;
            this.colObjectTypeImage.Width = 196;
            // 
            // repositoryImageComboBox
            // 
            this.repositoryImageComboBox.AllowFocused = false;
            this.repositoryImageComboBox.AutoHeight = false;
            this.repositoryImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryImageComboBox.Name = "repositoryImageComboBox";
            this.repositoryImageComboBox.ReadOnly = true;
            this.repositoryImageComboBox.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.repositoryImageComboBox.SmallImages = this.imageList1;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // colObjectTypeName
            // 
            this.colObjectTypeName.Caption = "Устройство";
            this.colObjectTypeName.FieldName = "ObjectTypeName";
            this.colObjectTypeName.Name = "colObjectTypeName";
            this.colObjectTypeName.OptionsColumn.AllowEdit = false;
            this.colObjectTypeName.OptionsColumn.AllowFocus = false;
            this.colObjectTypeName.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colObjectTypeName.OptionsColumn.ReadOnly = true;
            this.colObjectTypeName.Width = 234;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.checkEdit1);
            this.panelControl1.Controls.Add(this.checkObjectTypeAll);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 143);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(240, 22);
            this.panelControl1.TabIndex = 17;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(112, 1);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Выбрать терминал";
            this.checkEdit1.Size = new System.Drawing.Size(125, 19);
            this.checkEdit1.TabIndex = 15;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // checkObjectTypeAll
            // 
            this.checkObjectTypeAll.Location = new System.Drawing.Point(3, 1);
            this.checkObjectTypeAll.Name = "checkObjectTypeAll";
            this.checkObjectTypeAll.Properties.Caption = "Выбрать все";
            this.checkObjectTypeAll.Size = new System.Drawing.Size(95, 19);
            this.checkObjectTypeAll.TabIndex = 15;
            this.checkObjectTypeAll.CheckedChanged += new System.EventHandler(this.checkObjectTypeAll_CheckedChanged);
            // 
            // ObjectTypeControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelControl);
            this.Name = "ObjectTypeControl";
            this.Size = new System.Drawing.Size(240, 165);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).EndInit();
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridObjectTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewObjectTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkObjectTypeAll.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        private DevExpress.XtraEditors.PanelControl panelControl;
        private DevExpress.XtraEditors.CheckEdit checkObjectTypeAll;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridObjectTypes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewObjectTypes;
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit;
        /// <summary>
        /// Shows the icon through repositoryImageComboBox. Its text is swapped for the type name in
        /// CustomColumnDisplayText.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colObjectTypeImage;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryImageComboBox;
        /// <summary>
        /// Not visible, but the view's sort order uses it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colObjectTypeName;
        /// <summary>
        /// Terminals box: made visible only when a row with id 10 exists, and it checks or unchecks
        /// only those rows.
        /// </summary>
        private CheckEdit checkEdit1;
        #endregion
    }
}
