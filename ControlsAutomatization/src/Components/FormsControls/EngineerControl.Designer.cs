namespace ControlsAutomatization.Components.FormsControls
{
    partial class EngineerControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            labelControlCity = new DevExpress.XtraEditors.LabelControl();
            textEditHome = new DevExpress.XtraEditors.TextEdit();
            labelControlHome = new DevExpress.XtraEditors.LabelControl();
            textEditFuelCosts = new DevExpress.XtraEditors.TextEdit();
            labelControlFuelCosts = new DevExpress.XtraEditors.LabelControl();
            labelControlFuelType = new DevExpress.XtraEditors.LabelControl();
            textEditCar = new DevExpress.XtraEditors.TextEdit();
            labelControlCar = new DevExpress.XtraEditors.LabelControl();
            textEditAmortization = new DevExpress.XtraEditors.TextEdit();
            labelControlAmortization = new DevExpress.XtraEditors.LabelControl();
            textEditFuelCard = new DevExpress.XtraEditors.TextEdit();
            labelControlFuelCard = new DevExpress.XtraEditors.LabelControl();
            imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            searchLookUpEdit1 = new DevExpress.XtraEditors.SearchLookUpEdit();
            placeBindingSource = new System.Windows.Forms.BindingSource();
            searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPlaceName = new DevExpress.XtraGrid.Columns.GridColumn();
            textEditCardNumber = new DevExpress.XtraEditors.TextEdit();
            labelControlCardNumber = new DevExpress.XtraEditors.LabelControl();
            textEditTrackerId = new DevExpress.XtraEditors.TextEdit();
            labelControlTrackerId = new DevExpress.XtraEditors.LabelControl();
            textEditPhone = new DevExpress.XtraEditors.TextEdit();
            labelControlPhone = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)textEditHome.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditFuelCosts.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditCar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditAmortization.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditFuelCard.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)imageComboBoxEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)placeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditCardNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditTrackerId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditPhone.Properties).BeginInit();
            SuspendLayout();
            // 
            // labelControlCity
            // 
            labelControlCity.Location = new System.Drawing.Point(3, 19);
            labelControlCity.Name = "labelControlCity";
            labelControlCity.Size = new System.Drawing.Size(31, 13);
            labelControlCity.TabIndex = 0;
            labelControlCity.Text = "Город";
            // 
            // textEditHome
            // 
            textEditHome.Location = new System.Drawing.Point(147, 42);
            textEditHome.Name = "textEditHome";
            textEditHome.Size = new System.Drawing.Size(253, 20);
            textEditHome.TabIndex = 2;
            // 
            // labelControlHome
            // 
            labelControlHome.Location = new System.Drawing.Point(3, 45);
            labelControlHome.Name = "labelControlHome";
            labelControlHome.Size = new System.Drawing.Size(93, 13);
            labelControlHome.TabIndex = 2;
            labelControlHome.Text = "Дом (точка старт)";
            // 
            // textEditFuelCosts
            // 
            textEditFuelCosts.Location = new System.Drawing.Point(147, 120);
            textEditFuelCosts.Name = "textEditFuelCosts";
            textEditFuelCosts.Properties.Mask.EditMask = "\\d+";
            textEditFuelCosts.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            textEditFuelCosts.Size = new System.Drawing.Size(253, 20);
            textEditFuelCosts.TabIndex = 5;
            // 
            // labelControlFuelCosts
            // 
            labelControlFuelCosts.Location = new System.Drawing.Point(3, 123);
            labelControlFuelCosts.Name = "labelControlFuelCosts";
            labelControlFuelCosts.Size = new System.Drawing.Size(88, 13);
            labelControlFuelCosts.TabIndex = 4;
            labelControlFuelCosts.Text = "Расход горючего";
            // 
            // labelControlFuelType
            // 
            labelControlFuelType.Location = new System.Drawing.Point(3, 97);
            labelControlFuelType.Name = "labelControlFuelType";
            labelControlFuelType.Size = new System.Drawing.Size(71, 13);
            labelControlFuelType.TabIndex = 6;
            labelControlFuelType.Text = "Вид горючего";
            // 
            // textEditCar
            // 
            textEditCar.Location = new System.Drawing.Point(147, 68);
            textEditCar.Name = "textEditCar";
            textEditCar.Size = new System.Drawing.Size(253, 20);
            textEditCar.TabIndex = 3;
            // 
            // labelControlCar
            // 
            labelControlCar.Location = new System.Drawing.Point(3, 71);
            labelControlCar.Name = "labelControlCar";
            labelControlCar.Size = new System.Drawing.Size(25, 13);
            labelControlCar.TabIndex = 8;
            labelControlCar.Text = "Авто";
            // 
            // textEditAmortization
            // 
            textEditAmortization.Location = new System.Drawing.Point(147, 146);
            textEditAmortization.Name = "textEditAmortization";
            textEditAmortization.Properties.Mask.EditMask = "n2";
            textEditAmortization.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            textEditAmortization.Size = new System.Drawing.Size(253, 20);
            textEditAmortization.TabIndex = 6;
            // 
            // labelControlAmortization
            // 
            labelControlAmortization.Location = new System.Drawing.Point(3, 149);
            labelControlAmortization.Name = "labelControlAmortization";
            labelControlAmortization.Size = new System.Drawing.Size(66, 13);
            labelControlAmortization.TabIndex = 10;
            labelControlAmortization.Text = "Амортизация";
            // 
            // textEditFuelCard
            // 
            textEditFuelCard.Location = new System.Drawing.Point(147, 172);
            textEditFuelCard.Name = "textEditFuelCard";
            textEditFuelCard.Size = new System.Drawing.Size(253, 20);
            textEditFuelCard.TabIndex = 7;
            // 
            // labelControlFuelCard
            // 
            labelControlFuelCard.Location = new System.Drawing.Point(3, 175);
            labelControlFuelCard.Name = "labelControlFuelCard";
            labelControlFuelCard.Size = new System.Drawing.Size(138, 13);
            labelControlFuelCard.TabIndex = 12;
            labelControlFuelCard.Text = "№ карточки для горючего";
            // 
            // imageComboBoxEdit1
            // 
            imageComboBoxEdit1.Location = new System.Drawing.Point(147, 94);
            imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            imageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            imageComboBoxEdit1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Бензин", "Бензин", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Дизельное топливо", "Дизельное топливо", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Смешанное топливо", "Смешанное топливо", -1) });
            imageComboBoxEdit1.Size = new System.Drawing.Size(253, 20);
            imageComboBoxEdit1.TabIndex = 30;
            // 
            // searchLookUpEdit1
            // 
            searchLookUpEdit1.Location = new System.Drawing.Point(147, 16);
            searchLookUpEdit1.Name = "searchLookUpEdit1";
            searchLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            searchLookUpEdit1.Properties.DataSource = placeBindingSource;
            searchLookUpEdit1.Properties.DisplayMember = "PlaceName";
            searchLookUpEdit1.Properties.NullText = "";
            searchLookUpEdit1.Properties.ValueMember = "PlaceName";
            searchLookUpEdit1.Properties.View = searchLookUpEdit1View;
            searchLookUpEdit1.Size = new System.Drawing.Size(253, 20);
            searchLookUpEdit1.TabIndex = 31;
            // 
            // placeBindingSource
            // 
            placeBindingSource.DataSource = typeof(Garvifen.Common.BusinessObjects.Place);
            // 
            // searchLookUpEdit1View
            // 
            searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colPlaceName });
            searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colPlaceName
            // 
            colPlaceName.Caption = "Город";
            colPlaceName.FieldName = "PlaceName";
            colPlaceName.Name = "colPlaceName";
            colPlaceName.Visible = true;
            colPlaceName.VisibleIndex = 0;
            // 
            // textEditCardNumber
            // 
            textEditCardNumber.Location = new System.Drawing.Point(147, 224);
            textEditCardNumber.Name = "textEditCardNumber";
            textEditCardNumber.Properties.Mask.EditMask = "\\d+";
            textEditCardNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            textEditCardNumber.Size = new System.Drawing.Size(253, 20);
            textEditCardNumber.TabIndex = 33;
            // 
            // labelControlCardNumber
            // 
            labelControlCardNumber.Location = new System.Drawing.Point(3, 227);
            labelControlCardNumber.Name = "labelControlCardNumber";
            labelControlCardNumber.Size = new System.Drawing.Size(110, 13);
            labelControlCardNumber.TabIndex = 35;
            labelControlCardNumber.Text = "№ банковской карты";
            // 
            // textEditTrackerId
            // 
            textEditTrackerId.Location = new System.Drawing.Point(147, 198);
            textEditTrackerId.Name = "textEditTrackerId";
            textEditTrackerId.Properties.Mask.EditMask = "\\d+";
            textEditTrackerId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            textEditTrackerId.Size = new System.Drawing.Size(253, 20);
            textEditTrackerId.TabIndex = 32;
            // 
            // labelControlTrackerId
            // 
            labelControlTrackerId.Location = new System.Drawing.Point(3, 201);
            labelControlTrackerId.Name = "labelControlTrackerId";
            labelControlTrackerId.Size = new System.Drawing.Size(56, 13);
            labelControlTrackerId.TabIndex = 34;
            labelControlTrackerId.Text = "ID трекера";
            // 
            // textEditPhone
            // 
            textEditPhone.Location = new System.Drawing.Point(147, 250);
            textEditPhone.Name = "textEditPhone";
            textEditPhone.Properties.Mask.EditMask = "\\(\\d{3}\\) \\d{3}-\\d{4}";
            textEditPhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            textEditPhone.Size = new System.Drawing.Size(253, 20);
            textEditPhone.TabIndex = 36;
            // 
            // labelControlPhone
            // 
            labelControlPhone.Location = new System.Drawing.Point(3, 253);
            labelControlPhone.Name = "labelControlPhone";
            labelControlPhone.Size = new System.Drawing.Size(66, 13);
            labelControlPhone.TabIndex = 37;
            labelControlPhone.Text = "№ телефона";
            // 
            // EngineerControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(textEditPhone);
            Controls.Add(labelControlPhone);
            Controls.Add(textEditCardNumber);
            Controls.Add(labelControlCardNumber);
            Controls.Add(textEditTrackerId);
            Controls.Add(labelControlTrackerId);
            Controls.Add(searchLookUpEdit1);
            Controls.Add(imageComboBoxEdit1);
            Controls.Add(textEditFuelCard);
            Controls.Add(labelControlFuelCard);
            Controls.Add(textEditAmortization);
            Controls.Add(labelControlAmortization);
            Controls.Add(textEditCar);
            Controls.Add(labelControlCar);
            Controls.Add(labelControlFuelType);
            Controls.Add(textEditFuelCosts);
            Controls.Add(labelControlFuelCosts);
            Controls.Add(textEditHome);
            Controls.Add(labelControlHome);
            Controls.Add(labelControlCity);
            Name = "EngineerControl";
            Size = new System.Drawing.Size(403, 277);
            ((System.ComponentModel.ISupportInitialize)textEditHome.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditFuelCosts.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditCar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditAmortization.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditFuelCard.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)imageComboBoxEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)placeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditCardNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditTrackerId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditPhone.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControlCity;
        private DevExpress.XtraEditors.TextEdit textEditHome;
        private DevExpress.XtraEditors.LabelControl labelControlHome;
        private DevExpress.XtraEditors.TextEdit textEditFuelCosts;
        private DevExpress.XtraEditors.LabelControl labelControlFuelCosts;
        private DevExpress.XtraEditors.LabelControl labelControlFuelType;
        private DevExpress.XtraEditors.TextEdit textEditCar;
        private DevExpress.XtraEditors.LabelControl labelControlCar;
        private DevExpress.XtraEditors.TextEdit textEditAmortization;
        private DevExpress.XtraEditors.LabelControl labelControlAmortization;
        private DevExpress.XtraEditors.TextEdit textEditFuelCard;
        private DevExpress.XtraEditors.LabelControl labelControlFuelCard;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit1;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private System.Windows.Forms.BindingSource placeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPlaceName;
        private DevExpress.XtraEditors.TextEdit textEditCardNumber;
        private DevExpress.XtraEditors.LabelControl labelControlCardNumber;
        private DevExpress.XtraEditors.TextEdit textEditTrackerId;
        private DevExpress.XtraEditors.LabelControl labelControlTrackerId;
        private DevExpress.XtraEditors.TextEdit textEditPhone;
        private DevExpress.XtraEditors.LabelControl labelControlPhone;
    }
}
