namespace Garvifen.AWP.CalleRen.Forms.Main.Payments
{
    partial class PaymentTemplateConstForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControlConsts = new DevExpress.XtraGrid.GridControl();
            this.gridViewConsts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colConstantName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConstantDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelConstName = new DevExpress.XtraEditors.LabelControl();
            this.textEditConstName = new DevExpress.XtraEditors.TextEdit();
            this.labelConstDesc = new DevExpress.XtraEditors.LabelControl();
            this.textEditConstDesc = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonAddConst = new DevExpress.XtraEditors.SimpleButton();
            this.labelValues = new DevExpress.XtraEditors.LabelControl();
            this.gridControlValues = new DevExpress.XtraGrid.GridControl();
            this.gridViewValues = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colConstValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelValue = new DevExpress.XtraEditors.LabelControl();
            this.spinEditValue = new DevExpress.XtraEditors.SpinEdit();
            this.labelFrom = new DevExpress.XtraEditors.LabelControl();
            this.dateEditFrom = new DevExpress.XtraEditors.DateEdit();
            this.labelTo = new DevExpress.XtraEditors.LabelControl();
            this.dateEditTo = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonAddValue = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDeleteValue = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlConsts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewConsts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditConstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditConstDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlConsts
            // 
            this.gridControlConsts.Location = new System.Drawing.Point(12, 12);
            this.gridControlConsts.MainView = this.gridViewConsts;
            this.gridControlConsts.Name = "gridControlConsts";
            this.gridControlConsts.Size = new System.Drawing.Size(496, 150);
            this.gridControlConsts.TabIndex = 0;
            this.gridControlConsts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewConsts});
            // 
            // gridViewConsts
            // 
            this.gridViewConsts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colConstantName,
                this.colConstantDesc});
            this.gridViewConsts.GridControl = this.gridControlConsts;
            this.gridViewConsts.Name = "gridViewConsts";
            this.gridViewConsts.OptionsBehavior.Editable = false;
            this.gridViewConsts.OptionsView.ShowGroupPanel = false;
            this.gridViewConsts.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewConsts_FocusedRowChanged);
            // 
            // colConstantName
            // 
            this.colConstantName.Caption = "Константа";
            this.colConstantName.FieldName = "ConstantName";
            this.colConstantName.Name = "colConstantName";
            this.colConstantName.Visible = true;
            this.colConstantName.VisibleIndex = 0;
            // 
            // colConstantDesc
            // 
            this.colConstantDesc.Caption = "Описание";
            this.colConstantDesc.FieldName = "ConstantDesc";
            this.colConstantDesc.Name = "colConstantDesc";
            this.colConstantDesc.Visible = true;
            this.colConstantDesc.VisibleIndex = 1;
            // 
            // labelConstName
            // 
            this.labelConstName.Location = new System.Drawing.Point(12, 173);
            this.labelConstName.Name = "labelConstName";
            this.labelConstName.TabIndex = 1;
            this.labelConstName.Text = "Новая константа:";
            // 
            // textEditConstName
            // 
            this.textEditConstName.Location = new System.Drawing.Point(168, 170);
            this.textEditConstName.Name = "textEditConstName";
            this.textEditConstName.Size = new System.Drawing.Size(340, 20);
            this.textEditConstName.TabIndex = 2;
            // 
            // labelConstDesc
            // 
            this.labelConstDesc.Location = new System.Drawing.Point(12, 201);
            this.labelConstDesc.Name = "labelConstDesc";
            this.labelConstDesc.TabIndex = 3;
            this.labelConstDesc.Text = "Описание константы:";
            // 
            // textEditConstDesc
            // 
            this.textEditConstDesc.Location = new System.Drawing.Point(168, 198);
            this.textEditConstDesc.Name = "textEditConstDesc";
            this.textEditConstDesc.Size = new System.Drawing.Size(340, 20);
            this.textEditConstDesc.TabIndex = 4;
            // 
            // simpleButtonAddConst
            // 
            this.simpleButtonAddConst.Location = new System.Drawing.Point(12, 226);
            this.simpleButtonAddConst.Name = "simpleButtonAddConst";
            this.simpleButtonAddConst.Size = new System.Drawing.Size(150, 23);
            this.simpleButtonAddConst.TabIndex = 5;
            this.simpleButtonAddConst.Text = "Добавить константу";
            this.simpleButtonAddConst.Click += new System.EventHandler(this.simpleButtonAddConst_Click);
            // 
            // labelValues
            // 
            this.labelValues.Location = new System.Drawing.Point(12, 255);
            this.labelValues.Name = "labelValues";
            this.labelValues.TabIndex = 6;
            this.labelValues.Text = "Значения константы:";
            // 
            // gridControlValues
            // 
            this.gridControlValues.Location = new System.Drawing.Point(12, 275);
            this.gridControlValues.MainView = this.gridViewValues;
            this.gridControlValues.Name = "gridControlValues";
            this.gridControlValues.Size = new System.Drawing.Size(496, 150);
            this.gridControlValues.TabIndex = 7;
            this.gridControlValues.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridViewValues});
            // 
            // gridViewValues
            // 
            this.gridViewValues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colConstValue,
                this.colDateFrom,
                this.colDateTo});
            this.gridViewValues.GridControl = this.gridControlValues;
            this.gridViewValues.Name = "gridViewValues";
            this.gridViewValues.OptionsBehavior.Editable = false;
            this.gridViewValues.OptionsView.ShowGroupPanel = false;
            // 
            // colConstValue
            // 
            this.colConstValue.Caption = "Значение";
            this.colConstValue.FieldName = "ConstValue";
            this.colConstValue.Name = "colConstValue";
            this.colConstValue.Visible = true;
            this.colConstValue.VisibleIndex = 0;
            // 
            // colDateFrom
            // 
            this.colDateFrom.Caption = "С";
            this.colDateFrom.FieldName = "DateFrom";
            this.colDateFrom.Name = "colDateFrom";
            this.colDateFrom.Visible = true;
            this.colDateFrom.VisibleIndex = 1;
            // 
            // colDateTo
            // 
            this.colDateTo.Caption = "По";
            this.colDateTo.FieldName = "DateTo";
            this.colDateTo.Name = "colDateTo";
            this.colDateTo.Visible = true;
            this.colDateTo.VisibleIndex = 2;
            // 
            // labelValue
            // 
            this.labelValue.Location = new System.Drawing.Point(12, 436);
            this.labelValue.Name = "labelValue";
            this.labelValue.TabIndex = 8;
            this.labelValue.Text = "Значение:";
            // 
            // spinEditValue
            // 
            this.spinEditValue.Location = new System.Drawing.Point(168, 433);
            this.spinEditValue.Name = "spinEditValue";
            this.spinEditValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinEditValue.EditValue = null;
            this.spinEditValue.Size = new System.Drawing.Size(340, 20);
            this.spinEditValue.TabIndex = 9;
            // 
            // labelFrom
            // 
            this.labelFrom.Location = new System.Drawing.Point(12, 464);
            this.labelFrom.Name = "labelFrom";
            this.labelFrom.TabIndex = 10;
            this.labelFrom.Text = "Действует с:";
            // 
            // dateEditFrom
            // 
            this.dateEditFrom.Location = new System.Drawing.Point(168, 461);
            this.dateEditFrom.Name = "dateEditFrom";
            this.dateEditFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFrom.Size = new System.Drawing.Size(340, 20);
            this.dateEditFrom.TabIndex = 11;
            // 
            // labelTo
            // 
            this.labelTo.Location = new System.Drawing.Point(12, 492);
            this.labelTo.Name = "labelTo";
            this.labelTo.TabIndex = 12;
            this.labelTo.Text = "Действует по:";
            // 
            // dateEditTo
            // 
            this.dateEditTo.Location = new System.Drawing.Point(168, 489);
            this.dateEditTo.Name = "dateEditTo";
            this.dateEditTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTo.Size = new System.Drawing.Size(340, 20);
            this.dateEditTo.TabIndex = 13;
            // 
            // simpleButtonAddValue
            // 
            this.simpleButtonAddValue.Location = new System.Drawing.Point(12, 517);
            this.simpleButtonAddValue.Name = "simpleButtonAddValue";
            this.simpleButtonAddValue.Size = new System.Drawing.Size(150, 23);
            this.simpleButtonAddValue.TabIndex = 14;
            this.simpleButtonAddValue.Text = "Добавить значение";
            this.simpleButtonAddValue.Click += new System.EventHandler(this.simpleButtonAddValue_Click);
            // 
            // simpleButtonDeleteValue
            // 
            this.simpleButtonDeleteValue.Location = new System.Drawing.Point(168, 517);
            this.simpleButtonDeleteValue.Name = "simpleButtonDeleteValue";
            this.simpleButtonDeleteValue.Size = new System.Drawing.Size(150, 23);
            this.simpleButtonDeleteValue.TabIndex = 15;
            this.simpleButtonDeleteValue.Text = "Удалить значение";
            this.simpleButtonDeleteValue.Click += new System.EventHandler(this.simpleButtonDeleteValue_Click);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 551);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(120, 21);
            this.marqueeProgressBarControl1.TabIndex = 16;
            this.marqueeProgressBarControl1.Visible = false;
            // 
            // simpleButtonCancel
            // 
            this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButtonCancel.Location = new System.Drawing.Point(418, 550);
            this.simpleButtonCancel.Name = "simpleButtonCancel";
            this.simpleButtonCancel.Size = new System.Drawing.Size(90, 23);
            this.simpleButtonCancel.TabIndex = 17;
            this.simpleButtonCancel.Text = "Закрыть";
            // 
            // PaymentTemplateConstForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButtonCancel;
            this.ClientSize = new System.Drawing.Size(520, 585);
            this.Controls.Add(this.gridControlConsts);
            this.Controls.Add(this.labelConstName);
            this.Controls.Add(this.textEditConstName);
            this.Controls.Add(this.labelConstDesc);
            this.Controls.Add(this.textEditConstDesc);
            this.Controls.Add(this.simpleButtonAddConst);
            this.Controls.Add(this.labelValues);
            this.Controls.Add(this.gridControlValues);
            this.Controls.Add(this.labelValue);
            this.Controls.Add(this.spinEditValue);
            this.Controls.Add(this.labelFrom);
            this.Controls.Add(this.dateEditFrom);
            this.Controls.Add(this.labelTo);
            this.Controls.Add(this.dateEditTo);
            this.Controls.Add(this.simpleButtonAddValue);
            this.Controls.Add(this.simpleButtonDeleteValue);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Controls.Add(this.simpleButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PaymentTemplateConstForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Константы шаблонов";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlConsts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewConsts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditConstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditConstDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlConsts;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewConsts;
        private DevExpress.XtraGrid.Columns.GridColumn colConstantName;
        private DevExpress.XtraGrid.Columns.GridColumn colConstantDesc;
        private DevExpress.XtraEditors.LabelControl labelConstName;
        private DevExpress.XtraEditors.TextEdit textEditConstName;
        private DevExpress.XtraEditors.LabelControl labelConstDesc;
        private DevExpress.XtraEditors.TextEdit textEditConstDesc;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAddConst;
        private DevExpress.XtraEditors.LabelControl labelValues;
        private DevExpress.XtraGrid.GridControl gridControlValues;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewValues;
        private DevExpress.XtraGrid.Columns.GridColumn colConstValue;
        private DevExpress.XtraGrid.Columns.GridColumn colDateFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colDateTo;
        private DevExpress.XtraEditors.LabelControl labelValue;
        private DevExpress.XtraEditors.SpinEdit spinEditValue;
        private DevExpress.XtraEditors.LabelControl labelFrom;
        private DevExpress.XtraEditors.DateEdit dateEditFrom;
        private DevExpress.XtraEditors.LabelControl labelTo;
        private DevExpress.XtraEditors.DateEdit dateEditTo;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAddValue;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDeleteValue;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    }
}
