/*
 * Adds or edits one region-to-service link in a dialog. The constructor chosen sets the mode.
 * OnShownData fetches the reference lists through LoadData and queues the filling of the editors
 * onto the UI thread; in modify mode it then preselects the stored values. buttonOK_Click checks
 * the required editors and copies every choice into NewRegionService. It then sends that record to
 * the server with ModifyRegionServices and closes with OK once the call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using ComboBoxEdit = DevExpress.XtraEditors.ComboBoxEdit;
using FormMode = ControlsAutomatization.Helpers.FormMode;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Other
{
    /// <summary>
    /// Adds or edits a link between a region, an optional sub-region, a service, its type and an
    /// optional external kiosk button.
    /// </summary>
    public class ModifyRegionsServicesForm : BaseForm
    {
        /// <summary>
        /// Set only by the constructors; OnShownData uses it to decide whether to preselect the
        /// stored record's values.
        /// </summary>
        private readonly FormMode _formMode;
        /// <summary>
        /// In modify mode this is only read, to preselect the editors; in add mode it is an empty
        /// placeholder.
        /// </summary>
        public RegionServices RegionServices;
        /// <summary>
        /// The record the dialog produces: filled from the editors on OK and passed to the server.
        /// </summary>
        public RegionServices NewRegionService = new RegionServices();

        /// <summary>
        /// These three lists start empty and are replaced by the server results inside the LoadData
        /// callback.
        /// </summary>
        private List<ServiceTypes> serviceTypeses = new List<ServiceTypes>();
        private List<ExternalKioskButton> externalKioskButtons = new List<ExternalKioskButton>();
        private List<Place> places = new List<Place>();

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private DevExpress.XtraEditors.MarqueeProgressBarControl menuItemsProgress;
        private DevExpress.XtraEditors.LabelControl labelControlType;
        private DevExpress.XtraEditors.LabelControl NameLabel;
        private ControlsAutomatization.Components.ServiceCheckControlEdit serviceCheckControlEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private ComboBoxEdit comboBoxTypes;
        private ComboBoxEdit Regions;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private PlacesControlList placesControl;
        private ComboBoxEdit comboBoxExternalButton;
        private DevExpress.XtraEditors.LabelControl labelControl2;

        #region Конструкторы
        /// <summary>
        /// Add mode keeps RegionServices non-null even though nothing reads it in this mode.
        /// </summary>
        public ModifyRegionsServicesForm()
        {
            InitializeComponent();

            _formMode = FormMode.Add;

            Text = "Добавление записи";
            RegionServices = new RegionServices();
        }
        /// <summary>
        /// The record must not be null, because OnShownData reads its Region, SubRegion, ServType,
        /// ExternalButton, Id and ServId in modify mode.
        /// </summary>
        public ModifyRegionsServicesForm(RegionServices regionServices)
        {
            InitializeComponent();

            _formMode = FormMode.Modify;

            RegionServices = regionServices;
            Text = "Редактирование записи";
        }
        #endregion


        /// <summary>
        /// Loads all reference lists from the server before filling the editors; in edit mode the
        /// record's values are selected afterwards.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // The server calls run first, in this order; only then is the editor filling queued,
            // so the lists are complete when the combo boxes receive them.
            LoadData(client =>
            {
                serviceTypeses = client.GetServiceTypes();
                externalKioskButtons = client.GetExternalKioskButtons();
                // Both tree controls have AutoLoadingData set to false in InitializeComponent, so
                // they load only when given this client.
                serviceCheckControlEdit1.LoadData(client);
                places = client.GetRegions();
                
                placesControl.LoadData(client);

                
                // The UI updates run only when this callback is on a worker thread; on the UI
                // thread none of the combo boxes are filled.
                if (InvokeRequired)
                    BeginInvoke(new Action(() =>
                    {
                        // Types are added before the modify-mode lookups below, because IndexOf
                        // searches these items; the first type becomes the default.
                        comboBoxTypes.Properties.Items.AddRange(serviceTypeses);
                        if (comboBoxTypes.Properties.Items.Count > 0)
                            comboBoxTypes.SelectedIndex = 0;

                        // No default is selected here, so the optional button stays empty unless a
                        // stored one is found.
                        comboBoxExternalButton.Properties.Items.AddRange(externalKioskButtons);

                        Regions.Properties.Items.AddRange(places);

                        if (_formMode == FormMode.Modify)
                        {
                            Regions.SelectedItem = RegionServices.Region;
                            // The saved record is a separate object that keeps the edited record's
                            // Id, so the instance passed in is not changed.
                            NewRegionService.Id = RegionServices.Id;
                            // The sub-region tree takes a list; the single stored sub-region is
                            // wrapped, even when it is null.
                            placesControl.SelectedPlaces = new List<Place> {RegionServices.SubRegion};
                            // IndexOf matches by the item's equality, so a stored type equal to no
                            // loaded entry leaves the default first type selected.
                            var k = comboBoxTypes.Properties.Items.IndexOf(RegionServices.ServType);
                            // For example, a stored type found at position 2 selects index 2,
                            // while a result of -1 keeps the earlier selection.
                            if (k != -1)
                                comboBoxTypes.SelectedIndex = k;
                            k = comboBoxExternalButton.Properties.Items.IndexOf(RegionServices.ExternalButton);
                            if (k != -1)
                                comboBoxExternalButton.SelectedIndex = k;
                            // Only the service ID is carried over; the control is told which
                            // service to select by that ID alone.
                            serviceCheckControlEdit1.SetService(new Garvifen.Common.BusinessObjects.Service(){ServiceID = RegionServices.ServId});

                        }
                    }));
            },
                menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Each check returns early, so the later checks and the save run only when every
            // earlier one passes.
            if (ControlsAutomatization.Helpers.ControlIsEmpty(Regions, NameLabel)) return;
            if (ControlsAutomatization.Helpers.ControlIsEmpty(comboBoxTypes, labelControlType)) return;
            // Region and service type must be chosen and a service selected; the sub-region and
            // external button may stay empty.
            if (!serviceCheckControlEdit1.getIsSelectedServices()) return;



            // The `as` casts yield null when nothing is selected; that is allowed only for the
            // external button, because region and type were checked above.
            NewRegionService.Region = Regions.SelectedItem as Place;
            // Safe to read only after getIsSelectedServices succeeded above.
            NewRegionService.ServId = serviceCheckControlEdit1.SelectedService.ServiceID;
            ServiceTypes t = comboBoxTypes.SelectedItem as ServiceTypes;
            NewRegionService.ServType = t;
            // Only the first checked place is kept, so checking several sub-regions saves just
            // one; none gives null.
            NewRegionService.SubRegion = placesControl.SelectedPlaces.FirstOrDefault();
            
            ExternalKioskButton k = comboBoxExternalButton.SelectedItem as ExternalKioskButton;
            NewRegionService.ExternalButton = k;
                                                   
            
            // The save goes through the same LoadData helper as the loading, with the same
            // progress bar and buttons.
            LoadData(client => 
                {
                    client.ModifyRegionServices(NewRegionService);
                    // DialogResult is set only after the server call returns, so a failed save
                    // leaves the dialog open.
                    if (InvokeRequired)
                        BeginInvoke(new Action(() => { DialogResult = DialogResult.OK; }));
                },
                menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress);
        }

        /// <summary>
        /// Wired to the external-button combo's ButtonClick in InitializeComponent; presses of the
        /// Combo button fall through unchanged.
        /// </summary>
        private void comboBoxExternalButton_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Delete button clears the optional external button, which cannot be unset by
            // picking from the list.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                comboBoxExternalButton.SelectedItem = null;
        }

        /// <summary>
        /// Disposes the designer component container, if one exists, before the base form releases
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, sets their properties inside BeginInit/SuspendLayout and
        /// EndInit/ResumeLayout pairs, and wires the OK click handler and the Delete button.
        /// Setting AcceptButton and CancelButton makes Enter act as OK and Esc as Cancel, and
        /// Cancel closes the dialog through its DialogResult.
        /// </summary>
        private void InitializeComponent()
        {
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            buttonOK = new DevExpress.XtraEditors.SimpleButton();
            buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            menuItemsProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            labelControlType = new DevExpress.XtraEditors.LabelControl();
            NameLabel = new DevExpress.XtraEditors.LabelControl();
            serviceCheckControlEdit1 = new ControlsAutomatization.Components.ServiceCheckControlEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            comboBoxTypes = new ComboBoxEdit();
            Regions = new ComboBoxEdit();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            placesControl = new PlacesControlList();
            comboBoxExternalButton = new ComboBoxEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)menuItemsProgress.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxTypes.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Regions.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxExternalButton.Properties).BeginInit();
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
            panelControl1.Location = new System.Drawing.Point(0, 395);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(372, 38);
            panelControl1.TabIndex = 55;
            // 
            // buttonOK
            // 
            buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonOK.Location = new System.Drawing.Point(211, 9);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(75, 23);
            buttonOK.TabIndex = 5;
            buttonOK.Text = "OK";
            buttonOK.Click += buttonOK_Click;
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new System.Drawing.Point(292, 9);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(75, 23);
            buttonCancel.TabIndex = 6;
            buttonCancel.Text = "Отмена";
            // 
            // menuItemsProgress
            // 
            menuItemsProgress.EditValue = 0;
            menuItemsProgress.Location = new System.Drawing.Point(12, 11);
            menuItemsProgress.Name = "menuItemsProgress";
            menuItemsProgress.Size = new System.Drawing.Size(61, 21);
            menuItemsProgress.TabIndex = 37;
            menuItemsProgress.Visible = false;
            // 
            // labelControlType
            // 
            labelControlType.Location = new System.Drawing.Point(12, 41);
            labelControlType.Name = "labelControlType";
            labelControlType.Size = new System.Drawing.Size(40, 13);
            labelControlType.TabIndex = 61;
            labelControlType.Text = "Сервис:";
            // 
            // NameLabel
            // 
            NameLabel.Location = new System.Drawing.Point(12, 12);
            NameLabel.Name = "NameLabel";
            NameLabel.Size = new System.Drawing.Size(47, 13);
            NameLabel.TabIndex = 62;
            NameLabel.Text = "Область:";
            // 
            // serviceCheckControlEdit1
            // 
            serviceCheckControlEdit1.AllowChecking = true;
            serviceCheckControlEdit1.AutoLoadingData = false;
            serviceCheckControlEdit1.BackColor = System.Drawing.Color.Transparent;
            serviceCheckControlEdit1.Location = new System.Drawing.Point(86, 35);
            serviceCheckControlEdit1.Name = "serviceCheckControlEdit1";
            serviceCheckControlEdit1.ReadOnly = false;
            serviceCheckControlEdit1.RepParams = null;
            serviceCheckControlEdit1.SelectedService = null;
            serviceCheckControlEdit1.SelectedServices = null;
            serviceCheckControlEdit1.ServiceIds = null;
            serviceCheckControlEdit1.Size = new System.Drawing.Size(281, 22);
            serviceCheckControlEdit1.TabIndex = 63;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(12, 66);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(65, 13);
            labelControl1.TabIndex = 64;
            labelControl1.Text = "Тип сервиса:";
            // 
            // comboBoxTypes
            // 
            comboBoxTypes.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            comboBoxTypes.Location = new System.Drawing.Point(86, 63);
            comboBoxTypes.Name = "comboBoxTypes";
            comboBoxTypes.Properties.Buttons.AddRange(new[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            comboBoxTypes.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxTypes.Size = new System.Drawing.Size(281, 20);
            comboBoxTypes.TabIndex = 66;
            // 
            // Regions
            // 
            Regions.Location = new System.Drawing.Point(86, 9);
            Regions.Name = "Regions";
            Regions.Properties.Buttons.AddRange(new[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            Regions.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            Regions.Size = new System.Drawing.Size(281, 20);
            Regions.TabIndex = 67;
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(placesControl);
            groupControl1.Location = new System.Drawing.Point(12, 127);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(355, 262);
            groupControl1.TabIndex = 68;
            groupControl1.Text = "SubРегион";
            // 
            // placesControl
            // 
            placesControl.AutoCheckChildNodes = false;
            placesControl.AutoCheckParentNodes = false;
            placesControl.AutoLoadingData = false;
            placesControl.BackColor = System.Drawing.Color.Transparent;
            placesControl.CanModifyGroups = false;
            placesControl.Dock = DockStyle.Fill;
            placesControl.Location = new System.Drawing.Point(2, 21);
            placesControl.Name = "placesControl";
            placesControl.RepParams = null;
            placesControl.Size = new System.Drawing.Size(351, 239);
            placesControl.TabIndex = 2;
            // 
            // comboBoxExternalButton
            // 
            comboBoxExternalButton.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            comboBoxExternalButton.Location = new System.Drawing.Point(86, 89);
            comboBoxExternalButton.Name = "comboBoxExternalButton";
            comboBoxExternalButton.Properties.Buttons.AddRange(new[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            });
            comboBoxExternalButton.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxExternalButton.Properties.ButtonClick += comboBoxExternalButton_Properties_ButtonClick;
            comboBoxExternalButton.Size = new System.Drawing.Size(281, 20);
            comboBoxExternalButton.TabIndex = 70;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(12, 92);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(41, 13);
            labelControl2.TabIndex = 69;
            labelControl2.Text = "Кнопка:";
            // 
            // ModifyRegionsServicesForm
            // 
            AcceptButton = buttonOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new System.Drawing.Size(372, 433);
            Controls.Add(comboBoxExternalButton);
            Controls.Add(labelControl2);
            Controls.Add(groupControl1);
            Controls.Add(Regions);
            Controls.Add(comboBoxTypes);
            Controls.Add(labelControl1);
            Controls.Add(serviceCheckControlEdit1);
            Controls.Add(NameLabel);
            Controls.Add(labelControlType);
            Controls.Add(panelControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ModifyRegionsServicesForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "ModifyRegionsServicesForm";
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)menuItemsProgress.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxTypes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Regions.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)comboBoxExternalButton.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
