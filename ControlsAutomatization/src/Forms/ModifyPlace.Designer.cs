namespace ControlsAutomatization.Forms {
	partial class ModifyPlace {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.textEditPlaceName = new DevExpress.XtraEditors.TextEdit();
			this.labelPlaceName = new DevExpress.XtraEditors.LabelControl();
			this.comboBoxEditPlaceTypes = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelPlaceType = new DevExpress.XtraEditors.LabelControl();
			this.labelLocalityType = new DevExpress.XtraEditors.LabelControl();
			this.comboBoxEditLocalityType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.psCitiesBindingSource = new System.Windows.Forms.BindingSource();
			this.placesProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
			this.gridPsCities = new DevExpress.XtraEditors.SearchLookUpEdit();
			this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCityCod = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRegionName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAreaName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCityName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCityNameLong = new DevExpress.XtraGrid.Columns.GridColumn();
			this.textKoatuu = new DevExpress.XtraEditors.TextEdit();
			this.labelKoatuu = new DevExpress.XtraEditors.LabelControl();
			this.textEditKatottg = new DevExpress.XtraEditors.TextEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.textEditPlaceName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPlaceTypes.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditLocalityType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.psCitiesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.placesProgress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPsCities.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textKoatuu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditKatottg.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// simpleButtonCancel
			// 
			this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.simpleButtonCancel.Location = new System.Drawing.Point(454, 215);
			this.simpleButtonCancel.Name = "simpleButtonCancel";
			this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
			this.simpleButtonCancel.TabIndex = 7;
			this.simpleButtonCancel.TabStop = false;
			this.simpleButtonCancel.Text = "Отмена";
			// 
			// simpleButtonOK
			// 
			this.simpleButtonOK.Location = new System.Drawing.Point(373, 215);
			this.simpleButtonOK.Name = "simpleButtonOK";
			this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
			this.simpleButtonOK.TabIndex = 6;
			this.simpleButtonOK.TabStop = false;
			this.simpleButtonOK.Text = "ОК";
			this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
			// 
			// labelControl8
			// 
			this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.labelControl8.Location = new System.Drawing.Point(7, 104);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(297, 11);
			this.labelControl8.TabIndex = 35;
			this.labelControl8.Text = "(Вводится только название, без обозначений \"район\", \"город\" и тд!)";
			// 
			// textEditPlaceName
			// 
			this.textEditPlaceName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.textEditPlaceName.Location = new System.Drawing.Point(141, 78);
			this.textEditPlaceName.Name = "textEditPlaceName";
			this.textEditPlaceName.Size = new System.Drawing.Size(388, 20);
			this.textEditPlaceName.TabIndex = 34;
			// 
			// labelPlaceName
			// 
			this.labelPlaceName.Location = new System.Drawing.Point(7, 81);
			this.labelPlaceName.Name = "labelPlaceName";
			this.labelPlaceName.Size = new System.Drawing.Size(52, 13);
			this.labelPlaceName.TabIndex = 33;
			this.labelPlaceName.Text = "Название:";
			// 
			// comboBoxEditPlaceTypes
			// 
			this.comboBoxEditPlaceTypes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.comboBoxEditPlaceTypes.Location = new System.Drawing.Point(141, 26);
			this.comboBoxEditPlaceTypes.Name = "comboBoxEditPlaceTypes";
			this.comboBoxEditPlaceTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxEditPlaceTypes.Properties.Sorted = true;
			this.comboBoxEditPlaceTypes.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.comboBoxEditPlaceTypes.Size = new System.Drawing.Size(388, 20);
			this.comboBoxEditPlaceTypes.TabIndex = 36;
			this.comboBoxEditPlaceTypes.SelectedValueChanged += new System.EventHandler(this.comboBoxEditPlaceTypes_SelectedValueChanged);
			// 
			// labelPlaceType
			// 
			this.labelPlaceType.Location = new System.Drawing.Point(7, 29);
			this.labelPlaceType.Name = "labelPlaceType";
			this.labelPlaceType.Size = new System.Drawing.Size(22, 13);
			this.labelPlaceType.TabIndex = 37;
			this.labelPlaceType.Text = "Тип:";
			// 
			// labelLocalityType
			// 
			this.labelLocalityType.Location = new System.Drawing.Point(7, 55);
			this.labelLocalityType.Name = "labelLocalityType";
			this.labelLocalityType.Size = new System.Drawing.Size(128, 13);
			this.labelLocalityType.TabIndex = 39;
			this.labelLocalityType.Text = "Тип населенного пункта:";
			// 
			// comboBoxEditLocalityType
			// 
			this.comboBoxEditLocalityType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.comboBoxEditLocalityType.Location = new System.Drawing.Point(141, 52);
			this.comboBoxEditLocalityType.Name = "comboBoxEditLocalityType";
			this.comboBoxEditLocalityType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxEditLocalityType.Properties.Sorted = true;
			this.comboBoxEditLocalityType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.comboBoxEditLocalityType.Size = new System.Drawing.Size(113, 20);
			this.comboBoxEditLocalityType.TabIndex = 38;
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(7, 124);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(65, 13);
			this.labelControl1.TabIndex = 41;
			this.labelControl1.Text = "Связка с ПС:";
			// 
			// psCitiesBindingSource
			// 
			this.psCitiesBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.PsCities);
			// 
			// placesProgress
			// 
			this.placesProgress.EditValue = 0;
			this.placesProgress.Location = new System.Drawing.Point(7, 215);
			this.placesProgress.Name = "placesProgress";
			this.placesProgress.Size = new System.Drawing.Size(128, 21);
			this.placesProgress.TabIndex = 43;
			// 
			// gridPsCities
			// 
			this.gridPsCities.EditValue = "";
			this.gridPsCities.Enabled = false;
			this.gridPsCities.Location = new System.Drawing.Point(141, 121);
			this.gridPsCities.Name = "gridPsCities";
			this.gridPsCities.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gridPsCities.Properties.DataSource = this.psCitiesBindingSource;
			this.gridPsCities.Properties.DisplayMember = "CityNameLong";
			this.gridPsCities.Properties.ValueMember = "CityCod";
			this.gridPsCities.Properties.View = this.searchLookUpEdit1View;
			this.gridPsCities.Size = new System.Drawing.Size(388, 20);
			this.gridPsCities.TabIndex = 44;
			// 
			// searchLookUpEdit1View
			// 
			this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colCityCod,
			this.colRegionName,
			this.colAreaName,
			this.colCityName,
			this.colCityNameLong});
			this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
			this.searchLookUpEdit1View.OptionsBehavior.AllowIncrementalSearch = true;
			this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// colCityCod
			// 
			this.colCityCod.Caption = "Код";
			this.colCityCod.FieldName = "CityCod";
			this.colCityCod.Name = "colCityCod";
			this.colCityCod.Visible = true;
			this.colCityCod.VisibleIndex = 0;
			this.colCityCod.Width = 40;
			// 
			// colRegionName
			// 
			this.colRegionName.Caption = "Область";
			this.colRegionName.FieldName = "RegionName";
			this.colRegionName.Name = "colRegionName";
			this.colRegionName.Visible = true;
			this.colRegionName.VisibleIndex = 1;
			this.colRegionName.Width = 150;
			// 
			// colAreaName
			// 
			this.colAreaName.Caption = "Район";
			this.colAreaName.FieldName = "AreaName";
			this.colAreaName.Name = "colAreaName";
			this.colAreaName.Visible = true;
			this.colAreaName.VisibleIndex = 2;
			this.colAreaName.Width = 150;
			// 
			// colCityName
			// 
			this.colCityName.Caption = "Город";
			this.colCityName.FieldName = "CityName";
			this.colCityName.Name = "colCityName";
			this.colCityName.Visible = true;
			this.colCityName.VisibleIndex = 3;
			this.colCityName.Width = 150;
			// 
			// colCityNameLong
			// 
			this.colCityNameLong.Caption = "gridColumn1";
			this.colCityNameLong.FieldName = "CityNameLong";
			this.colCityNameLong.Name = "colCityNameLong";
			// 
			// textKoatuu
			// 
			this.textKoatuu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.textKoatuu.Location = new System.Drawing.Point(141, 147);
			this.textKoatuu.Name = "textKoatuu";
			this.textKoatuu.Size = new System.Drawing.Size(388, 20);
			this.textKoatuu.TabIndex = 46;
			// 
			// labelKoatuu
			// 
			this.labelKoatuu.Location = new System.Drawing.Point(7, 150);
			this.labelKoatuu.Name = "labelKoatuu";
			this.labelKoatuu.Size = new System.Drawing.Size(118, 13);
			this.labelKoatuu.TabIndex = 45;
			this.labelKoatuu.Text = "Код объекта КОАТУУ :";
			// 
			// textEditKatottg
			// 
			this.textEditKatottg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.textEditKatottg.Location = new System.Drawing.Point(141, 173);
			this.textEditKatottg.Name = "textEditKatottg";
			this.textEditKatottg.Size = new System.Drawing.Size(388, 20);
			this.textEditKatottg.TabIndex = 48;
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(7, 176);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(76, 13);
			this.labelControl2.TabIndex = 47;
			this.labelControl2.Text = "Код КАТОТТГ :";
			// 
			// ModifyPlace
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(541, 250);
			this.Controls.Add(this.textEditKatottg);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.textKoatuu);
			this.Controls.Add(this.labelKoatuu);
			this.Controls.Add(this.gridPsCities);
			this.Controls.Add(this.placesProgress);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.labelLocalityType);
			this.Controls.Add(this.comboBoxEditLocalityType);
			this.Controls.Add(this.labelPlaceType);
			this.Controls.Add(this.comboBoxEditPlaceTypes);
			this.Controls.Add(this.labelControl8);
			this.Controls.Add(this.textEditPlaceName);
			this.Controls.Add(this.labelPlaceName);
			this.Controls.Add(this.simpleButtonCancel);
			this.Controls.Add(this.simpleButtonOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ModifyPlace";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Добавить";
			this.Load += new System.EventHandler(this.ModifyPlace_Load);
			this.Shown += new System.EventHandler(this.ModifyPlace_Shown);
			((System.ComponentModel.ISupportInitialize)(this.textEditPlaceName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditPlaceTypes.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEditLocalityType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.psCitiesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.placesProgress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridPsCities.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textKoatuu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEditKatottg.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
		private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.TextEdit textEditPlaceName;
		private DevExpress.XtraEditors.LabelControl labelPlaceName;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPlaceTypes;
		private DevExpress.XtraEditors.LabelControl labelPlaceType;
		private DevExpress.XtraEditors.LabelControl labelLocalityType;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditLocalityType;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.MarqueeProgressBarControl placesProgress;
		private System.Windows.Forms.BindingSource psCitiesBindingSource;
		private DevExpress.XtraEditors.SearchLookUpEdit gridPsCities;
		private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
		private DevExpress.XtraGrid.Columns.GridColumn colCityCod;
		private DevExpress.XtraGrid.Columns.GridColumn colRegionName;
		private DevExpress.XtraGrid.Columns.GridColumn colAreaName;
		private DevExpress.XtraGrid.Columns.GridColumn colCityName;
		private DevExpress.XtraGrid.Columns.GridColumn colCityNameLong;
		private DevExpress.XtraEditors.TextEdit textKoatuu;
		private DevExpress.XtraEditors.LabelControl labelKoatuu;
		private DevExpress.XtraEditors.TextEdit textEditKatottg;
		private DevExpress.XtraEditors.LabelControl labelControl2;
	}
}
