/*
 * A dialog that creates or edits one survey profile: its name, a user group profile, a kiosk
 * profile, and a read-only list of its questions. The constructor picks New or Update mode, and
 * _profileId is set only in Update mode. CustomLoadData runs the service calls on a worker through
 * LoadData and fills Result and the three lists. It then marshals RefreshData onto the UI thread
 * to copy them into the editors and the grid. On OK, the fields are validated and copied back into
 * Result, which is sent to ModifySurveyProfile; the dialog closes with OK only after that call
 * returns.
 */
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects.Survey;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Payments
{
    public class ModifySurveyProfile : BaseForm
    {
        /// <summary>
        /// Stays null in New mode and is passed unchanged to GetSurveyProfile and
        /// GetSurveyQuestions, so the service receives a null id when creating.
        /// </summary>
        private int? _profileId;
        private IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private SimpleButton buttonOK;
        private SimpleButton buttonCancel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl menuItemsProgress;
        private DevExpress.XtraEditors.TextEdit NameText;
        private DevExpress.XtraEditors.LabelControl NameLabel;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControlQuestions;
        private BindingSource surveyQuestionBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewQuestions;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colQuestionID;
        private DevExpress.XtraGrid.Columns.GridColumn colQuestionText;
        private DevExpress.XtraEditors.LabelControl labelControlUserProfile;
        private DevExpress.XtraEditors.LabelControl labelControlKioskProfile;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEditUserProfile;
        private BindingSource surveyUserProfileBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colUserGroupProfileName;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEditKioskProfile;
        private GridView gridView1;
        private BindingSource surveyKioskProfileBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colProfileName;
        /// <summary>
        /// Public so the caller can read it after the dialog closes. It is replaced twice, first by
        /// the fetched profile in CustomLoadData and then by the save reply in buttonOK_Click, so
        /// this initial instance is only a placeholder until loading finishes.
        /// </summary>
        public SurveyProfiles Result = new SurveyProfiles();
        /// <summary>
        /// The list handed to UpdateGrid for the questions grid; it keeps this empty instance in
        /// New mode.
        /// </summary>
        private List<SurveyQuestion> questions = new List<SurveyQuestion>();
        /// <summary>
        /// Filled by CustomLoadData and bound in LoadContainers; if the service returns null, the
        /// lookup keeps its designer binding source, which has no rows.
        /// </summary>
        private List<SurveyUserProfile> surveyUserProfiles = new List<SurveyUserProfile>();
        private List<SurveyKioskProfile> surveyKioskProfiles = new List<SurveyKioskProfile>();
        /// <summary>
        /// Builds the controls and leaves _profileId null, which is what puts the dialog in New
        /// mode.
        /// </summary>
        public ModifySurveyProfile()
        {
            InitializeComponent();
            FormMode = ControlsAutomatization.Helpers.FormMode.New;
            Text = "Добавление профиля опроса";
        }

        /// <summary>
        /// Chains to the default constructor first so the controls exist, then switches the dialog
        /// to edit mode for the given profile.
        /// </summary>
        public ModifySurveyProfile(int profileId)
            : this()
        {
            FormMode = ControlsAutomatization.Helpers.FormMode.Update;
            _profileId = profileId;
            Text = "Редактирование профиля опроса";
        }

        /// <summary>
        /// Binds the fetched lists to the two lookups, replacing the designer binding sources; a
        /// null user list also leaves the kiosk lookup unbound, since the method returns early.
        /// </summary>
        private void LoadContainers()
        {
            if(surveyUserProfiles == null)
            {
                return;
            }
            searchLookUpEditUserProfile.Properties.DataSource = surveyUserProfiles;
            if (surveyKioskProfiles == null)
            {
                return;
            }
            searchLookUpEditKioskProfile.Properties.DataSource = surveyKioskProfiles;
        }

        /// <summary>
        /// Must run on the UI thread after CustomLoadData has assigned the lists and Result, since
        /// it only copies those fields into controls.
        /// </summary>
        private void RefreshData()
        {
            LoadContainers();
            // Result may be null here, so the editors fall back to empty values instead of
            // throwing.
            NameText.Text = Result?.ProfileName;
            // EditValue holds an id because ValueMember is UserGroupProfileId; for example, a
            // Result with UserGroupProfileId 7 selects the row whose UserGroupProfileId is 7 and
            // shows its UserGroupProfileName.
            searchLookUpEditUserProfile.EditValue = Result?.UserGroupProfileId;
            // Same pattern as the user lookup: ValueMember is SurveyKioskProfileId and
            // DisplayMember is ProfileName.
            searchLookUpEditKioskProfile.EditValue = Result?.SurveyKioskProfileId;
            UpdateGrid(gridControlQuestions, questions);
        }

        public override void CustomLoadData()
        {
            // Runs on a worker through LoadData with menuItemsProgress shown; every control update
            // has to be marshalled back with InvokeMethod, as RefreshData is here.
            LoadData((client) =>
            {
                // Both lists are replaced wholesale with whatever the service returns, including
                // null, which LoadContainers then checks.
                surveyUserProfiles = client.GetSurveyUserProfiles();
                surveyKioskProfiles = client.GetSurveyKioskProfiles();
                // The profile is fetched even in New mode, where _profileId is null, so Result
                // comes from the service rather than the field initializer.
                Result = client.GetSurveyProfile(_profileId);
                // Questions are loaded only when editing; a new profile keeps the empty questions
                // list, so the grid shows no rows.
                if (FormMode == ControlsAutomatization.Helpers.FormMode.Update)
                {
                    // Result.Questions is assigned first and questions then points to the same
                    // list object, so the grid and the saved profile share one list.
                    Result.Questions = client.GetSurveyQuestions(_profileId);
                    questions = Result.Questions;
                }
                // RefreshData must run after all three lists and Result are assigned, because it
                // copies them into the editors and the grid.
                this.InvokeMethod(RefreshData);

            }, menuItemsProgress);
        }

        /// <summary>
        /// Each required field is checked in screen order and the first empty one stops the save.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(NameText, NameLabel))
            {
                return;
            }
            if(Helpers.ControlIsEmpty(searchLookUpEditUserProfile, labelControlUserProfile))
            {
                return;
            }
            if (Helpers.ControlIsEmpty(searchLookUpEditKioskProfile, labelControlKioskProfile))
            {
                return;
            }
            // Result is written only after all three checks pass, so a failed check leaves Result
            // exactly as it was loaded.
            Result.ProfileName = NameText.Text;
            // Both lookups passed the emptiness check, so EditValue holds the selected id;
            // Convert.ToInt32 turns it into the int the service expects.
            Result.SurveyKioskProfileId = Convert.ToInt32(searchLookUpEditKioskProfile.EditValue);
            Result.UserGroupProfileId = Convert.ToInt32(searchLookUpEditUserProfile.EditValue);
            // Unlike the call in CustomLoadData, this LoadData call also receives both buttons
            // along with the progress bar.
            LoadData(client =>
            {
                // The saved profile returned by the service replaces Result, so a caller reading
                // Result after OK sees the service's copy.
                Result = client.ModifySurveyProfile(Result);
                // Setting DialogResult closes the modal dialog; it is set only after the save call
                // returns, so the dialog stays open if the save throws.
                this.InvokeMethod(delegate { DialogResult = DialogResult.OK; });
            }, menuItemsProgress, buttonOK, buttonCancel);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when called from a finalizer, and managed objects such as
            // components must not be touched there; the null check guards against a form whose
            // InitializeComponent never ran.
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
            components = new Container();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            buttonOK = new SimpleButton();
            buttonCancel = new SimpleButton();
            menuItemsProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            NameText = new DevExpress.XtraEditors.TextEdit();
            NameLabel = new DevExpress.XtraEditors.LabelControl();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            gridControlQuestions = new DevExpress.XtraGrid.GridControl();
            gridViewQuestions = new DevExpress.XtraGrid.Views.Grid.GridView();
            colQuestionID = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuestionText = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            surveyQuestionBindingSource = new BindingSource(components);
            labelControlUserProfile = new DevExpress.XtraEditors.LabelControl();
            labelControlKioskProfile = new DevExpress.XtraEditors.LabelControl();
            searchLookUpEditUserProfile = new DevExpress.XtraEditors.SearchLookUpEdit();
            surveyUserProfileBindingSource = new BindingSource(components);
            searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            colUserGroupProfileName = new DevExpress.XtraGrid.Columns.GridColumn();
            searchLookUpEditKioskProfile = new DevExpress.XtraEditors.SearchLookUpEdit();
            surveyKioskProfileBindingSource = new BindingSource(components);
            gridView1 = new GridView();
            colProfileName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(menuItemsProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NameText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControlQuestions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewQuestions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(surveyQuestionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(searchLookUpEditUserProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(surveyUserProfileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(searchLookUpEditKioskProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(surveyKioskProfileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Controls.Add(buttonOK);
            panelControl1.Controls.Add(buttonCancel);
            panelControl1.Controls.Add(menuItemsProgress);
            panelControl1.Dock = DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 399);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(695, 44);
            panelControl1.TabIndex = 53;
            // 
            // buttonOK
            // 
            buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonOK.Location = new System.Drawing.Point(527, 9);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(75, 23);
            buttonOK.TabIndex = 5;
            buttonOK.Text = "OK";
            buttonOK.Click += new System.EventHandler(buttonOK_Click);
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new System.Drawing.Point(608, 9);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(75, 23);
            buttonCancel.TabIndex = 6;
            buttonCancel.Text = "Отмена";
            // 
            // menuItemsProgress
            // 
            menuItemsProgress.EditValue = 0;
            menuItemsProgress.Location = new System.Drawing.Point(12, 9);
            menuItemsProgress.Name = "menuItemsProgress";
            menuItemsProgress.Size = new System.Drawing.Size(124, 21);
            menuItemsProgress.TabIndex = 37;
            menuItemsProgress.Visible = false;
            // 
            // NameText
            // 
            NameText.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            NameText.EditValue = "";
            NameText.Location = new System.Drawing.Point(134, 12);
            NameText.Name = "NameText";
            NameText.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            NameText.Properties.MaxLength = 64;
            NameText.Size = new System.Drawing.Size(549, 20);
            NameText.TabIndex = 0;
            // 
            // NameLabel
            // 
            NameLabel.Location = new System.Drawing.Point(12, 15);
            NameLabel.Name = "NameLabel";
            NameLabel.Size = new System.Drawing.Size(52, 13);
            NameLabel.TabIndex = 43;
            NameLabel.Text = "Название:";
            // 
            // groupControl1
            // 
            groupControl1.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right;
            groupControl1.Controls.Add(gridControlQuestions);
            groupControl1.Location = new System.Drawing.Point(12, 92);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(671, 301);
            groupControl1.TabIndex = 1;
            groupControl1.Text = "Вопросы";
            // 
            // gridControlQuestions
            // 
            gridControlQuestions.Dock = DockStyle.Fill;
            gridControlQuestions.Location = new System.Drawing.Point(2, 21);
            gridControlQuestions.MainView = gridViewQuestions;
            gridControlQuestions.Name = "gridControlQuestions";
            gridControlQuestions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemImageComboBox1});
            gridControlQuestions.ShowOnlyPredefinedDetails = true;
            gridControlQuestions.Size = new System.Drawing.Size(667, 278);
            gridControlQuestions.TabIndex = 0;
            gridControlQuestions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridViewQuestions});
            // 
            // gridViewQuestions
            // 
            gridViewQuestions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colQuestionID,
            colQuestionText});
            gridViewQuestions.GridControl = gridControlQuestions;
            gridViewQuestions.Name = "gridViewQuestions";
            gridViewQuestions.OptionsBehavior.Editable = false;
            gridViewQuestions.OptionsLayout.LayoutVersion = "1";
            gridViewQuestions.OptionsView.ShowGroupPanel = false;
            gridViewQuestions.OptionsView.ShowIndicator = false;
            // 
            // colQuestionID
            // 
            colQuestionID.Caption = "Код вопроса";
            colQuestionID.FieldName = "QuestionID";
            colQuestionID.Name = "colQuestionID";
            colQuestionID.Visible = true;
            colQuestionID.VisibleIndex = 0;
            // 
            // colQuestionText
            // 
            colQuestionText.Caption = "Вопрос";
            colQuestionText.FieldName = "QuestionText";
            colQuestionText.Name = "colQuestionText";
            colQuestionText.Visible = true;
            colQuestionText.VisibleIndex = 1;
            // 
            // repositoryItemImageComboBox1
            // 
            repositoryItemImageComboBox1.AutoHeight = false;
            repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Изображения", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Кнопки в ряд", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Несколько рядов кнопок", 3, -1)});
            repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // surveyQuestionBindingSource
            // 
            surveyQuestionBindingSource.DataSource = typeof(SurveyQuestion);
            // 
            // labelControlUserProfile
            // 
            labelControlUserProfile.Location = new System.Drawing.Point(12, 41);
            labelControlUserProfile.Name = "labelControlUserProfile";
            labelControlUserProfile.Size = new System.Drawing.Size(116, 13);
            labelControlUserProfile.TabIndex = 56;
            labelControlUserProfile.Text = "Группа пользователей";
            // 
            // labelControlKioskProfile
            // 
            labelControlKioskProfile.Location = new System.Drawing.Point(12, 67);
            labelControlKioskProfile.Name = "labelControlKioskProfile";
            labelControlKioskProfile.Size = new System.Drawing.Size(99, 13);
            labelControlKioskProfile.TabIndex = 57;
            labelControlKioskProfile.Text = "Группа терминалов";
            // 
            // searchLookUpEditUserProfile
            // 
            searchLookUpEditUserProfile.EditValue = "";
            searchLookUpEditUserProfile.Location = new System.Drawing.Point(134, 38);
            searchLookUpEditUserProfile.Name = "searchLookUpEditUserProfile";
            searchLookUpEditUserProfile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            searchLookUpEditUserProfile.Properties.DataSource = surveyUserProfileBindingSource;
            searchLookUpEditUserProfile.Properties.DisplayMember = "UserGroupProfileName";
            searchLookUpEditUserProfile.Properties.ValueMember = "UserGroupProfileId";
            searchLookUpEditUserProfile.Properties.View = searchLookUpEdit1View;
            searchLookUpEditUserProfile.Size = new System.Drawing.Size(191, 20);
            searchLookUpEditUserProfile.TabIndex = 58;
            // 
            // surveyUserProfileBindingSource
            // 
            surveyUserProfileBindingSource.DataSource = typeof(SurveyUserProfile);
            // 
            // searchLookUpEdit1View
            // 
            searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colUserGroupProfileName});
            searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colUserGroupProfileName
            // 
            colUserGroupProfileName.Caption = "Группа пользователей";
            colUserGroupProfileName.FieldName = "UserGroupProfileName";
            colUserGroupProfileName.Name = "colUserGroupProfileName";
            colUserGroupProfileName.Visible = true;
            colUserGroupProfileName.VisibleIndex = 0;
            // 
            // searchLookUpEditKioskProfile
            // 
            searchLookUpEditKioskProfile.EditValue = "";
            searchLookUpEditKioskProfile.Location = new System.Drawing.Point(134, 64);
            searchLookUpEditKioskProfile.Name = "searchLookUpEditKioskProfile";
            searchLookUpEditKioskProfile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            searchLookUpEditKioskProfile.Properties.DataSource = surveyKioskProfileBindingSource;
            searchLookUpEditKioskProfile.Properties.DisplayMember = "ProfileName";
            searchLookUpEditKioskProfile.Properties.ValueMember = "SurveyKioskProfileId";
            searchLookUpEditKioskProfile.Properties.View = gridView1;
            searchLookUpEditKioskProfile.Size = new System.Drawing.Size(191, 20);
            searchLookUpEditKioskProfile.TabIndex = 59;
            // 
            // surveyKioskProfileBindingSource
            // 
            surveyKioskProfileBindingSource.DataSource = typeof(SurveyKioskProfile);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colProfileName});
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView1.Name = "gridView1";
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colProfileName
            // 
            colProfileName.Caption = "Название";
            colProfileName.FieldName = "ProfileName";
            colProfileName.Name = "colProfileName";
            colProfileName.Visible = true;
            colProfileName.VisibleIndex = 0;
            // 
            // ModifySurveyProfile
            // 
            AcceptButton = buttonOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new System.Drawing.Size(695, 443);
            Controls.Add(searchLookUpEditKioskProfile);
            Controls.Add(searchLookUpEditUserProfile);
            Controls.Add(labelControlKioskProfile);
            Controls.Add(labelControlUserProfile);
            Controls.Add(groupControl1);
            Controls.Add(panelControl1);
            Controls.Add(NameText);
            Controls.Add(NameLabel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ModifySurveyProfile";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = " ";
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(menuItemsProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NameText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControlQuestions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewQuestions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(surveyQuestionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(searchLookUpEditUserProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(surveyUserProfileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(searchLookUpEditKioskProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(surveyKioskProfileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
