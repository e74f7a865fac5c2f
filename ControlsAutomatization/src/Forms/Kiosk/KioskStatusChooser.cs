/*
 * Dialog for picking a new kiosk status. Each data constructor stores one kind of kiosk list plus
 * the user context and calls its loader, and all three loaders pass a callback to
 * BaseForm.LoadData together with the progress bar and both buttons. The callback fetches the
 * caller's roles and the full status list from the client and drops the first kiosk's current
 * status. For a user holding role 139 who is not a superuser, it then keeps only statuses 0, 1 and
 * 8. The trimmed list is bound to StatusBox, and the caller reads the choice through
 * SelectedKioskStatus.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization.Forms.Kiosk
{
    public class KioskStatusChooser : BaseForm
    {
        /// <summary>
        /// Consulted in the loaders for IsSupperUser; the parameterless constructor leaves it null.
        /// </summary>
        Garvifen.Common.BusinessObjects.UserContext userContext;

        /// <summary>
        /// Builds the controls only; nothing is loaded, so StatusBox stays empty.
        /// </summary>
        public KioskStatusChooser()
        {
            InitializeComponent();
        }
        public KioskStatusChooser(List<Garvifen.Common.BusinessObjects.Kiosk> kiosks, Garvifen.Common.BusinessObjects.UserContext _userContext)
        {
            InitializeComponent();
            _kiosks = kiosks;
            userContext = _userContext;
            LoadDataKiosk();
        }

        public KioskStatusChooser(List<KioskInfo> KioskInfo, Garvifen.Common.BusinessObjects.UserContext _userContext)
        {
            InitializeComponent();
            this.KioskInfo = KioskInfo;
            userContext = _userContext;
            LoadDAta();
        }

        public KioskStatusChooser(List<KioskShortInfo> KioskInfo, Garvifen.Common.BusinessObjects.UserContext _userContext)
        {
            InitializeComponent();
            KioskShortInfo = KioskInfo;
            userContext = _userContext;
            LoadDataGroup();
        }

        /// <summary>
        /// Casts the highlighted item; yields null when nothing is selected.
        /// </summary>
        public KioskStatus SelectedKioskStatus
        {
            get { return (KioskStatus) StatusBox.SelectedItem; }
        }

        /// <summary>
        /// Left empty, so loading is started by the constructors rather than here.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
        }

        public void LoadDAta()
        {
            LoadData(client =>
                {
                    var UserRole = client.GetCurrentUserRoles();
                    currentKioskStatuses = client.GetKioskStatusList();
                    // Only the first kiosk's status is excluded; First throws on an empty list.
                    var kiosk = KioskInfo.First();
                    // Matched by StatusID, so the entry found is an element of this list and
                    // Remove takes it out.
                    var kks = currentKioskStatuses.FirstOrDefault(q => q.StatusID == kiosk.Status);
                    if (kks != null) currentKioskStatuses.Remove(kks);

                    // Every status except IDs 0, 1 and 8. Example: the service returns 0, 1, 3, 8
                    // and the kiosk is at 1; the list becomes 0, 3, 8, this set is {3}, and a
                    // restricted user is left with 0 and 8.
                    List<KioskStatus> StstusNotChange = currentKioskStatuses.Where(q => q.StatusID != 0 && q.StatusID != 1 && q.StatusID != 8).ToList();

                    // Copying to StstusNotChange first lets this loop remove from
                    // currentKioskStatuses without modifying the collection it iterates.
                    if (UserRole.Find(x => x.RoleID == 139) != null && !userContext.User.IsSupperUser)
                        foreach (var currentKioskStatuse in StstusNotChange)
                    {
                        currentKioskStatuses.Remove(currentKioskStatuse);
                    }
                    
                    // StatusBox is assigned only through BeginInvoke, which marshals the binding
                    // to the UI thread when the callback runs on another thread.
                    if (InvokeRequired)
                        BeginInvoke(new Action(() => StatusBox.DataSource = currentKioskStatuses));
                    
                }, kiChoProgress, simpleButton_Ok, simpleButton_Cancel);
        }


        public void LoadDataKiosk()
        {
            LoadData(client =>
            {
                var UserRole = client.GetCurrentUserRoles();
                currentKioskStatuses = client.GetKioskStatusList();
                var kiosk = _kiosks.First();
                // Removes the kiosk's Status object itself; List.Remove locates it via
                // KioskStatus.Equals.
                currentKioskStatuses.Remove(kiosk.Status);

                List<KioskStatus> StstusNotChange = currentKioskStatuses.Where(q => q.StatusID != 0 && q.StatusID != 1 && q.StatusID != 8).ToList();

                if (UserRole.Find(x => x.RoleID == 139) != null && !userContext.User.IsSupperUser)
                    foreach (var currentKioskStatuse in StstusNotChange)
                    {
                        currentKioskStatuses.Remove(currentKioskStatuse);
                    }

                if (InvokeRequired)
                    BeginInvoke(new Action(() => StatusBox.DataSource = currentKioskStatuses));
            }, kiChoProgress, simpleButton_Ok, simpleButton_Cancel);
        }

        public void LoadDataGroup()
        {
            LoadData(client =>
            {
                var UserRole = client.GetCurrentUserRoles();
                currentKioskStatuses = client.GetKioskStatusList();
                var kiosk = KioskShortInfo.First();
                // A new object carrying only the first kiosk's Kiosk_status_id; List.Remove then
                // searches for it with KioskStatus.Equals.
                KioskStatus kki = new KioskStatus();
                kki.StatusID = kiosk.Kiosk_status_id;
                currentKioskStatuses.Remove(kki);

                List<KioskStatus> StstusNotChange = currentKioskStatuses.Where(q => q.StatusID != 0 && q.StatusID != 1 && q.StatusID != 8).ToList();

                if (UserRole.Find(x => x.RoleID == 139) != null && !userContext.User.IsSupperUser)
                    foreach (var currentKioskStatuse in StstusNotChange)
                    {
                        currentKioskStatuses.Remove(currentKioskStatuse);
                    }

                if (InvokeRequired)
                    BeginInvoke(new Action(() => StatusBox.DataSource = currentKioskStatuses));
            }, kiChoProgress, simpleButton_Ok, simpleButton_Cancel);
        }


        #region Codegen

        /// <summary>
        /// Replaced by the service list inside each loader and bound as StatusBox's data source.
        /// </summary>
        private List<KioskStatus> currentKioskStatuses = new List<KioskStatus>();
        private List<Garvifen.Common.BusinessObjects.Kiosk> _kiosks = new List<Garvifen.Common.BusinessObjects.Kiosk>();
        private List<KioskInfo> KioskInfo = new List<KioskInfo>();
        private List<KioskShortInfo> KioskShortInfo = new List<KioskShortInfo>();

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.ListBoxControl StatusBox;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Ok;
        private DevExpress.XtraEditors.MarqueeProgressBarControl kiChoProgress;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.StatusBox = new DevExpress.XtraEditors.ListBoxControl();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Ok = new DevExpress.XtraEditors.SimpleButton();
            this.kiChoProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.StatusBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kiChoProgress.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // StatusBox
            // 
            this.StatusBox.DisplayMember = "statusDescription";
            this.StatusBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.StatusBox.Location = new System.Drawing.Point(0, 0);
            this.StatusBox.Name = "StatusBox";
            this.StatusBox.Size = new System.Drawing.Size(205, 226);
            this.StatusBox.TabIndex = 28;
            this.StatusBox.ValueMember = "StatusID";
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(93, 232);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Cancel.TabIndex = 39;
            this.simpleButton_Cancel.Text = "Отмена";
            // 
            // simpleButton_Ok
            // 
            this.simpleButton_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_Ok.Location = new System.Drawing.Point(12, 232);
            this.simpleButton_Ok.Name = "simpleButton_Ok";
            this.simpleButton_Ok.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Ok.TabIndex = 38;
            this.simpleButton_Ok.Text = "ОК";
            // 
            // kiChoProgress
            // 
            this.kiChoProgress.EditValue = 0;
            this.kiChoProgress.Location = new System.Drawing.Point(24, 232);
            this.kiChoProgress.Name = "kiChoProgress";
            this.kiChoProgress.Size = new System.Drawing.Size(197, 21);
            this.kiChoProgress.TabIndex = 37;
            // 
            // KioskStatusChooser
            // 
            this.AcceptButton = this.simpleButton_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(205, 261);
            this.ControlBox = false;
            this.Controls.Add(this.simpleButton_Cancel);
            this.Controls.Add(this.simpleButton_Ok);
            this.Controls.Add(this.kiChoProgress);
            this.Controls.Add(this.StatusBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KioskStatusChooser";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Статусы";
            ((System.ComponentModel.ISupportInitialize)(this.StatusBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kiChoProgress.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
