namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms
{
    partial class ModifyTechBreaksForm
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
            components = new System.ComponentModel.Container();
            mdsgProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            buttonOK = new DevExpress.XtraEditors.SimpleButton();
            ControlDateStart = new ControlsAutomatization.DateControlEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ControlDateEnd = new ControlsAutomatization.DateControlEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            memoEditMessage = new DevExpress.XtraEditors.MemoEdit();
            checkEditActive = new DevExpress.XtraEditors.CheckEdit();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            gridControlTechScheule = new DevExpress.XtraGrid.GridControl();
            techBreakScheduleBindingSource = new System.Windows.Forms.BindingSource(components);
            gridViewTechScheule = new DevExpress.XtraGrid.Views.Grid.GridView();
            colTimeFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            colTimeTo = new DevExpress.XtraGrid.Columns.GridColumn();
            colWeekDayName = new DevExpress.XtraGrid.Columns.GridColumn();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            ButtonAddTechBreack = new DevExpress.XtraBars.BarButtonItem();
            ButtonEditTechBreack = new DevExpress.XtraBars.BarButtonItem();
            ButtonDeleteTechBreack = new DevExpress.XtraBars.BarButtonItem();
            CheckEditHide = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)mdsgProgress.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)memoEditMessage.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditActive.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlTechScheule).BeginInit();
            ((System.ComponentModel.ISupportInitialize)techBreakScheduleBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewTechScheule).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CheckEditHide.Properties).BeginInit();
            SuspendLayout();
            // 
            // mdsgProgress
            // 
            mdsgProgress.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            mdsgProgress.EditValue = 0;
            mdsgProgress.Location = new System.Drawing.Point(12, 410);
            mdsgProgress.Name = "mdsgProgress";
            mdsgProgress.Size = new System.Drawing.Size(92, 21);
            mdsgProgress.TabIndex = 44;
            mdsgProgress.Visible = false;
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            buttonCancel.Location = new System.Drawing.Point(358, 408);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(75, 23);
            buttonCancel.TabIndex = 43;
            buttonCancel.Text = "Отмена";
            // 
            // buttonOK
            // 
            buttonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            buttonOK.Location = new System.Drawing.Point(277, 408);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(75, 23);
            buttonOK.TabIndex = 42;
            buttonOK.Text = "OK";
            buttonOK.Click += buttonOK_Click;
            // 
            // ControlDateStart
            // 
            ControlDateStart.Date = new System.DateTime?(new System.DateTime(2019, 9, 3, 21, 0, 0, 0));
            ControlDateStart.Date_Report = new System.DateTime?(new System.DateTime(2019, 9, 4, 0, 0, 0, 0));
            ControlDateStart.DateFormat = "dd.MM.yyyy HH:mm:ss";
            ControlDateStart.DateNormal = new System.DateTime?(new System.DateTime(2019, 9, 4, 15, 0, 0, 0));
            ControlDateStart.DateReport = new System.DateTime?(new System.DateTime(2019, 9, 4, 0, 0, 0, 0));
            ControlDateStart.DateTimeDate = new System.DateTime?(new System.DateTime(2019, 9, 4, 12, 0, 0, 0));
            ControlDateStart.DateTimeDateLocalDateTime = new System.DateTime?(new System.DateTime(2019, 9, 4, 18, 0, 0, 0));
            ControlDateStart.Location = new System.Drawing.Point(73, 32);
            ControlDateStart.Name = "ControlDateStart";
            ControlDateStart.Size = new System.Drawing.Size(181, 20);
            ControlDateStart.TabIndex = 51;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(5, 34);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(50, 13);
            labelControl1.TabIndex = 50;
            labelControl1.Text = "Период с:";
            // 
            // ControlDateEnd
            // 
            ControlDateEnd.Date = new System.DateTime?(new System.DateTime(2019, 9, 3, 21, 0, 0, 0));
            ControlDateEnd.Date_Report = new System.DateTime?(new System.DateTime(2019, 9, 4, 0, 0, 0, 0));
            ControlDateEnd.DateFormat = "dd.MM.yyyy HH:mm:ss";
            ControlDateEnd.DateNormal = new System.DateTime?(new System.DateTime(2019, 9, 4, 18, 0, 0, 0));
            ControlDateEnd.DateReport = new System.DateTime?(new System.DateTime(2019, 9, 4, 0, 0, 0, 0));
            ControlDateEnd.DateTimeDate = new System.DateTime?(new System.DateTime(2019, 9, 4, 15, 0, 0, 0));
            ControlDateEnd.DateTimeDateLocalDateTime = new System.DateTime?(new System.DateTime(2019, 9, 4, 21, 0, 0, 0));
            ControlDateEnd.Location = new System.Drawing.Point(73, 58);
            ControlDateEnd.Name = "ControlDateEnd";
            ControlDateEnd.Size = new System.Drawing.Size(181, 20);
            ControlDateEnd.TabIndex = 53;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(5, 60);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(57, 13);
            labelControl2.TabIndex = 52;
            labelControl2.Text = "Период по:";
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(5, 108);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(62, 13);
            labelControl3.TabIndex = 54;
            labelControl3.Text = "Сообщение:";
            // 
            // memoEditMessage
            // 
            memoEditMessage.Location = new System.Drawing.Point(73, 84);
            memoEditMessage.Name = "memoEditMessage";
            memoEditMessage.Size = new System.Drawing.Size(352, 74);
            memoEditMessage.TabIndex = 55;
            // 
            // checkEditActive
            // 
            checkEditActive.Location = new System.Drawing.Point(73, 164);
            checkEditActive.Name = "checkEditActive";
            checkEditActive.Properties.Caption = "Активность";
            checkEditActive.Size = new System.Drawing.Size(92, 19);
            checkEditActive.TabIndex = 56;
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(gridControlTechScheule);
            groupControl1.Controls.Add(barDockControlLeft);
            groupControl1.Controls.Add(barDockControlRight);
            groupControl1.Controls.Add(barDockControlBottom);
            groupControl1.Controls.Add(barDockControlTop);
            groupControl1.Location = new System.Drawing.Point(3, 230);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(430, 172);
            groupControl1.TabIndex = 57;
            groupControl1.Text = "График по дням недели";
            // 
            // gridControlTechScheule
            // 
            gridControlTechScheule.DataSource = techBreakScheduleBindingSource;
            gridControlTechScheule.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlTechScheule.Location = new System.Drawing.Point(37, 21);
            gridControlTechScheule.MainView = gridViewTechScheule;
            gridControlTechScheule.Name = "gridControlTechScheule";
            gridControlTechScheule.Size = new System.Drawing.Size(391, 149);
            gridControlTechScheule.TabIndex = 63;
            gridControlTechScheule.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewTechScheule });
            // 
            // techBreakScheduleBindingSource
            // 
            techBreakScheduleBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.TechBreakSchedule);
            // 
            // gridViewTechScheule
            // 
            gridViewTechScheule.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colTimeFrom, colTimeTo, colWeekDayName });
            gridViewTechScheule.GridControl = gridControlTechScheule;
            gridViewTechScheule.Name = "gridViewTechScheule";
            gridViewTechScheule.OptionsBehavior.Editable = false;
            gridViewTechScheule.OptionsDetail.EnableMasterViewMode = false;
            gridViewTechScheule.OptionsLayout.LayoutVersion = "2";
            gridViewTechScheule.OptionsView.ShowGroupPanel = false;
            gridViewTechScheule.DoubleClick += gridViewTechScheule_DoubleClick;
            // 
            // colTimeFrom
            // 
            colTimeFrom.Caption = "Время с";
            colTimeFrom.FieldName = "TimeFrom";
            colTimeFrom.Name = "colTimeFrom";
            colTimeFrom.Visible = true;
            colTimeFrom.VisibleIndex = 1;
            // 
            // colTimeTo
            // 
            colTimeTo.Caption = "Время по";
            colTimeTo.FieldName = "TimeTo";
            colTimeTo.Name = "colTimeTo";
            colTimeTo.Visible = true;
            colTimeTo.VisibleIndex = 2;
            // 
            // colWeekDayName
            // 
            colWeekDayName.Caption = "День недели";
            colWeekDayName.FieldName = "WeekDayName";
            colWeekDayName.Name = "colWeekDayName";
            colWeekDayName.Visible = true;
            colWeekDayName.VisibleIndex = 0;
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(2, 21);
            barDockControlLeft.Size = new System.Drawing.Size(35, 149);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(428, 21);
            barDockControlRight.Size = new System.Drawing.Size(0, 149);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(2, 170);
            barDockControlBottom.Size = new System.Drawing.Size(426, 0);
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(2, 21);
            barDockControlTop.Size = new System.Drawing.Size(426, 0);
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(CheckEditHide);
            groupControl2.Controls.Add(labelControl1);
            groupControl2.Controls.Add(ControlDateStart);
            groupControl2.Controls.Add(checkEditActive);
            groupControl2.Controls.Add(labelControl2);
            groupControl2.Controls.Add(memoEditMessage);
            groupControl2.Controls.Add(ControlDateEnd);
            groupControl2.Controls.Add(labelControl3);
            groupControl2.Location = new System.Drawing.Point(3, 5);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(430, 219);
            groupControl2.TabIndex = 58;
            groupControl2.Text = "Основные параметры";
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = groupControl1;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ButtonAddTechBreack, ButtonEditTechBreack, ButtonDeleteTechBreack });
            barManager1.MaxItemId = 3;
            // 
            // bar1
            // 
            bar1.BarName = "Tools";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(ButtonAddTechBreack), new DevExpress.XtraBars.LinkPersistInfo(ButtonEditTechBreack), new DevExpress.XtraBars.LinkPersistInfo(ButtonDeleteTechBreack) });
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DrawDragBorder = false;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Tools";
            // 
            // ButtonAddTechBreack
            // 
            ButtonAddTechBreack.Caption = "barButtonItem1";
            ButtonAddTechBreack.Glyph = Properties.Resources.add_icon__1_;
            ButtonAddTechBreack.Id = 0;
            ButtonAddTechBreack.Name = "ButtonAddTechBreack";
            ButtonAddTechBreack.ItemClick += ButtonAddTechBreack_ItemClick;
            // 
            // ButtonEditTechBreack
            // 
            ButtonEditTechBreack.Caption = "barButtonItem1";
            ButtonEditTechBreack.Glyph = Properties.Resources.edit;
            ButtonEditTechBreack.Id = 1;
            ButtonEditTechBreack.Name = "ButtonEditTechBreack";
            ButtonEditTechBreack.ItemClick += ButtonEditTechBreack_ItemClick;
            // 
            // ButtonDeleteTechBreack
            // 
            ButtonDeleteTechBreack.Glyph = Properties.Resources.Delete_icon;
            ButtonDeleteTechBreack.Id = 2;
            ButtonDeleteTechBreack.Name = "ButtonDeleteTechBreack";
            ButtonDeleteTechBreack.ItemClick += ButtonDeleteTechBreack_ItemClick;
            // 
            // CheckEditHide
            // 
            CheckEditHide.Location = new System.Drawing.Point(73, 189);
            CheckEditHide.Name = "CheckEditHide";
            CheckEditHide.Properties.Caption = "Cкрыть сервис в онлайне";
            CheckEditHide.Size = new System.Drawing.Size(181, 19);
            CheckEditHide.TabIndex = 57;
            // 
            // ModifyTechBreaksForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(445, 443);
            Controls.Add(groupControl2);
            Controls.Add(groupControl1);
            Controls.Add(mdsgProgress);
            Controls.Add(buttonCancel);
            Controls.Add(buttonOK);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ModifyTechBreaksForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)mdsgProgress.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)memoEditMessage.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditActive.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlTechScheule).EndInit();
            ((System.ComponentModel.ISupportInitialize)techBreakScheduleBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewTechScheule).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)CheckEditHide.Properties).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.MarqueeProgressBarControl mdsgProgress;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private ControlsAutomatization.DateControlEdit ControlDateStart;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private ControlsAutomatization.DateControlEdit ControlDateEnd;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MemoEdit memoEditMessage;
        private DevExpress.XtraEditors.CheckEdit checkEditActive;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem ButtonAddTechBreack;
        private DevExpress.XtraBars.BarButtonItem ButtonEditTechBreack;
        private DevExpress.XtraBars.BarButtonItem ButtonDeleteTechBreack;
        private DevExpress.XtraGrid.GridControl gridControlTechScheule;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTechScheule;
        private System.Windows.Forms.BindingSource techBreakScheduleBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeTo;
        private DevExpress.XtraGrid.Columns.GridColumn colWeekDayName;
        private DevExpress.XtraEditors.CheckEdit CheckEditHide;
    }
}
