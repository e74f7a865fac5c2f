using DevExpress.Utils;

namespace ControlsAutomatization.Components.FormsControls.Edit
{
    partial class LangDictCheck
    {
        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Метод поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.textEditFilter = new DevExpress.XtraEditors.ButtonEdit();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControlServices = new DevExpress.XtraGrid.GridControl();
            this.servicePageLangParamBindingSource = new System.Windows.Forms.BindingSource();
            this.gridViewServices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLangDictId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRusServiceLangDefValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicePageLangParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = global::System.Drawing.SystemColors.Control;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.textEditFilter);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 164);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(393, 27);
            this.panelControl2.TabIndex = 2;
            // 
            // textEditFilter
            // 
            this.textEditFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEditFilter.Location = new System.Drawing.Point(0, 0);
            this.textEditFilter.Name = "textEditFilter";
            this.textEditFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Отмена", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::ControlsAutomatization.Properties.Resources.Actions_application_exit_icon, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new SerializableAppearanceObject(), "", null, null, false)});
            this.textEditFilter.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit1_Properties_ButtonClick);
            this.textEditFilter.Size = new System.Drawing.Size(393, 22);
            this.textEditFilter.TabIndex = 27;
            this.textEditFilter.EditValueChanged += new System.EventHandler(this.textEditFilter_EditValueChanged);
            this.textEditFilter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEditFilter_KeyPress);
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.Dock = System.Windows.Forms.DockStyle.Top;
            this.popupContainerEdit1.Location = new System.Drawing.Point(0, 0);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEdit1.Properties.PopupSizeable = false;
            this.popupContainerEdit1.Properties.ShowPopupCloseButton = false;
            this.popupContainerEdit1.Properties.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.popupContainerEdit1_Properties_CloseUp);
            this.popupContainerEdit1.Size = new System.Drawing.Size(393, 20);
            this.popupContainerEdit1.TabIndex = 8;
            this.popupContainerEdit1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.popupContainerEdit1_KeyPress);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.panelControl2);
            this.popupContainerControl1.Controls.Add(this.gridControlServices);
            this.popupContainerControl1.Location = new System.Drawing.Point(0, 26);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(393, 191);
            this.popupContainerControl1.TabIndex = 10;
            // 
            // gridControlServices
            // 
            this.gridControlServices.DataSource = this.servicePageLangParamBindingSource;
            this.gridControlServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlServices.Location = new System.Drawing.Point(0, 0);
            this.gridControlServices.MainView = this.gridViewServices;
            this.gridControlServices.Name = "gridControlServices";
            this.gridControlServices.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlServices.ShowOnlyPredefinedDetails = true;
            this.gridControlServices.Size = new System.Drawing.Size(393, 191);
            this.gridControlServices.TabIndex = 9;
            this.gridControlServices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewServices});
            this.gridControlServices.DoubleClick += new System.EventHandler(this.gridControlServices_DoubleClick);
            // 
            // servicePageLangParamBindingSource
            // 
            this.servicePageLangParamBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.ServicePageLangParam);
            // 
            // gridViewServices
            // 
            this.gridViewServices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLangDictId,
            this.colRusServiceLangDefValue});
            this.gridViewServices.GridControl = this.gridControlServices;
            this.gridViewServices.Name = "gridViewServices";
            this.gridViewServices.OptionsBehavior.Editable = false;
            this.gridViewServices.OptionsCustomization.AllowFilter = false;
            this.gridViewServices.OptionsCustomization.AllowGroup = false;
            this.gridViewServices.OptionsCustomization.AllowSort = false;
            this.gridViewServices.OptionsLayout.Columns.StoreLayout = false;
            this.gridViewServices.OptionsView.ShowColumnHeaders = false;
            this.gridViewServices.OptionsView.ShowGroupPanel = false;
            this.gridViewServices.OptionsView.ShowIndicator = false;
            this.gridViewServices.Click += new System.EventHandler(this.gridViewServices_Click);
            // 
            // colLangDictId
            // 
            this.colLangDictId.Caption = "ID";
            this.colLangDictId.FieldName = "LangDictId";
            this.colLangDictId.Name = "colLangDictId";
            this.colLangDictId.Visible = true;
            this.colLangDictId.VisibleIndex = 0;
            this.colLangDictId.Width = 50;
            // 
            // colRusServiceLangDefValue
            // 
            this.colRusServiceLangDefValue.Caption = "Значение";
            this.colRusServiceLangDefValue.FieldName = "RusServiceLangDefValue";
            this.colRusServiceLangDefValue.Name = "colRusServiceLangDefValue";
            this.colRusServiceLangDefValue.Visible = true;
            this.colRusServiceLangDefValue.VisibleIndex = 1;
            this.colRusServiceLangDefValue.Width = 341;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // LangDictCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.popupContainerEdit1);
            this.Name = "LangDictCheck";
            this.Size = new System.Drawing.Size(393, 227);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicePageLangParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewServices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.ButtonEdit textEditFilter;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraGrid.GridControl gridControlServices;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewServices;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.BindingSource servicePageLangParamBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLangDictId;
        private DevExpress.XtraGrid.Columns.GridColumn colRusServiceLangDefValue;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
    }
}
