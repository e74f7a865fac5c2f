using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvifen.AWP.CalleRen
{
    partial class CityAccordance
    {
        private IContainer components;
        private GridControl cityGrid;
        private GridView cityGridView;
        private PanelControl bottomPanel;
        private BindingSource bigmirCityAccordanceBindingSource;
        private GridColumn colPlCityId;
        private GridColumn colPlCity;
        private GridColumn colBmCity;
        private RepositoryItemPopupContainerEdit BigmirCitiesPopup;
        private RepositoryItemComboBox bigmirComboBox;
        private SimpleButton refreshButton;
        private SimpleButton saveButton;
        private MarqueeProgressBarControl marqueeProgressBarControl1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CityAccordance));
            cityGrid = new GridControl();
            bigmirCityAccordanceBindingSource = new BindingSource();
            cityGridView = new GridView();
            colPlCityId = new GridColumn();
            colPlCity = new GridColumn();
            colBmCity = new GridColumn();
            bigmirComboBox = new RepositoryItemComboBox();
            BigmirCitiesPopup = new RepositoryItemPopupContainerEdit();
            bottomPanel = new PanelControl();
            marqueeProgressBarControl1 = new MarqueeProgressBarControl();
            refreshButton = new SimpleButton();
            saveButton = new SimpleButton();
            ((ISupportInitialize)cityGrid).BeginInit();
            ((ISupportInitialize)bigmirCityAccordanceBindingSource).BeginInit();
            ((ISupportInitialize)cityGridView).BeginInit();
            ((ISupportInitialize)bigmirComboBox).BeginInit();
            ((ISupportInitialize)BigmirCitiesPopup).BeginInit();
            ((ISupportInitialize)bottomPanel).BeginInit();
            bottomPanel.SuspendLayout();
            ((ISupportInitialize)marqueeProgressBarControl1.Properties).BeginInit();
            SuspendLayout();
            // 
            // cityGrid
            // 
            cityGrid.DataSource = bigmirCityAccordanceBindingSource;
            cityGrid.Dock = DockStyle.Fill;
            cityGrid.Location = new Point(0, 0);
            cityGrid.MainView = cityGridView;
            cityGrid.Name = "cityGrid";
            cityGrid.RepositoryItems.AddRange(new RepositoryItem[] { BigmirCitiesPopup, bigmirComboBox });
            cityGrid.Size = new Size(792, 535);
            cityGrid.TabIndex = 0;
            cityGrid.ViewCollection.AddRange(new BaseView[] { cityGridView });
            // 
            // cityGridView
            // 
            cityGridView.Columns.AddRange(new GridColumn[] { colPlCityId, colPlCity, colBmCity });
            cityGridView.GridControl = cityGrid;
            cityGridView.Name = "cityGridView";
            cityGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colPlCityId
            // 
            colPlCityId.Caption = "PlCityId";
            colPlCityId.FieldName = "PlCityId";
            colPlCityId.Name = "colPlCityId";
            colPlCityId.OptionsColumn.AllowEdit = false;
            colPlCityId.OptionsColumn.AllowFocus = false;
            colPlCityId.OptionsColumn.ReadOnly = true;
            colPlCityId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPlCity
            // 
            colPlCity.Caption = "Платежка";
            colPlCity.FieldName = "PlCity";
            colPlCity.Name = "colPlCity";
            colPlCity.OptionsColumn.AllowEdit = false;
            colPlCity.OptionsColumn.AllowFocus = false;
            colPlCity.OptionsColumn.ReadOnly = true;
            colPlCity.Visible = true;
            colPlCity.VisibleIndex = 0;
            // 
            // colBmCity
            // 
            colBmCity.Caption = "Бигмир";
            colBmCity.ColumnEdit = bigmirComboBox;
            colBmCity.FieldName = "BmCity";
            colBmCity.Name = "colBmCity";
            colBmCity.Visible = true;
            colBmCity.VisibleIndex = 1;
            // 
            // bigmirComboBox
            // 
            bigmirComboBox.AutoHeight = false;
            bigmirComboBox.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            bigmirComboBox.Name = "bigmirComboBox";
            bigmirComboBox.TextEditStyle = TextEditStyles.HideTextEditor;
            // 
            // BigmirCitiesPopup
            // 
            BigmirCitiesPopup.AutoHeight = false;
            BigmirCitiesPopup.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            BigmirCitiesPopup.Name = "BigmirCitiesPopup";
            BigmirCitiesPopup.NullText = "Город не сопоставлен";
            // 
            // bottomPanel
            // 
            bottomPanel.BorderStyle = BorderStyles.NoBorder;
            bottomPanel.Controls.Add(marqueeProgressBarControl1);
            bottomPanel.Controls.Add(refreshButton);
            bottomPanel.Controls.Add(saveButton);
            bottomPanel.Dock = DockStyle.Bottom;
            bottomPanel.Location = new Point(0, 535);
            bottomPanel.Name = "bottomPanel";
            bottomPanel.Size = new Size(792, 33);
            bottomPanel.TabIndex = 1;
            // 
            // marqueeProgressBarControl1
            // 
            marqueeProgressBarControl1.EditValue = 0;
            marqueeProgressBarControl1.Location = new Point(12, 5);
            marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            marqueeProgressBarControl1.Size = new Size(153, 23);
            marqueeProgressBarControl1.TabIndex = 2;
            // 
            // refreshButton
            // 
            refreshButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            refreshButton.Location = new Point(626, 5);
            refreshButton.Name = "refreshButton";
            refreshButton.Size = new Size(75, 23);
            refreshButton.TabIndex = 1;
            refreshButton.Text = "Обновить";
            refreshButton.Click += RefreshButtonClick;
            // 
            // saveButton
            // 
            saveButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            saveButton.Location = new Point(707, 5);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(75, 23);
            saveButton.TabIndex = 0;
            saveButton.Text = "Сохранить";
            saveButton.Click += SaveButtonClick;
            // 
            // CityAccordance
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(792, 568);
            Controls.Add(cityGrid);
            Controls.Add(bottomPanel);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "CityAccordance";
            Text = "Соответствие городов \"Платежка-Бигмир\"";
            ((ISupportInitialize)cityGrid).EndInit();
            ((ISupportInitialize)bigmirCityAccordanceBindingSource).EndInit();
            ((ISupportInitialize)cityGridView).EndInit();
            ((ISupportInitialize)bigmirComboBox).EndInit();
            ((ISupportInitialize)BigmirCitiesPopup).EndInit();
            ((ISupportInitialize)bottomPanel).EndInit();
            bottomPanel.ResumeLayout(false);
            ((ISupportInitialize)marqueeProgressBarControl1.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
