/*
 * Edits one engineer in a modal dialog. The constructor stores the engineer. OnShownData hands the
 * engineer to the embedded EngineerControl and starts a LoadData call that fetches and sorts the
 * places tree, and RefreshPlaces later passes that list to the control. OK runs a second LoadData
 * call in which the control saves the engineer through the service client and then sets
 * DialogResult.OK, while Cancel closes the dialog through its preset DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;
using ControlsAutomatization.Components.FormsControls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Garvifen.AWP.WMSStudio.Forms
{
    /// <summary>
    /// Dialog that edits one Engineer. The engineer's fields are filled in at once, while the
    /// places tree is fetched in the background after the form is shown.
    /// </summary>
    public class ModifyEngineerForm : BaseForm
    {
        /// <summary>
        /// The same instance is passed to LoadDataEngineer when the form is shown and to SaveData
        /// on OK.
        /// </summary>
        private Engineer Engineer;
        /// <summary>
        /// Written by the loading lambda and read by RefreshPlaces; stays null until GetPlacesTree
        /// returns.
        /// </summary>
        private List<Place> _places;
        private System.ComponentModel.IContainer components;
        private PanelControl panelControl1;
        private SimpleButton buttonOK;
        private SimpleButton buttonCancel;
        private MarqueeProgressBarControl menuItemsProgress;
        private EngineerControl engineerControl;

        /// <summary> Добавление техника: так форму открывает меню </summary>
        public ModifyEngineerForm()
            : this(new Engineer())
        {
        }

        /// <summary>
        /// obj is cast with as, so anything other than an IWin32Window gives the dialog a null
        /// owner.
        /// </summary>
        public void InitModifyEngineerForm(object obj, object context)
        {
            ShowDialog(obj as IWin32Window);
        }

        public ModifyEngineerForm(Engineer engineer)
        {
            Engineer = engineer;
            InitializeComponent();
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
                         {
                             // The places are sorted before they reach the control, so it receives
                             // them already ordered.
                             _places = client.GetPlacesTree();
                             _places.Sort();

                             // This lambda runs off the UI thread, so the control is updated
                             // through BeginInvoke.
                             if (InvokeRequired)
                                 BeginInvoke(new Action(RefreshPlaces));
                         });
            // The places may still be null at this point; the control receives them later through
            // RefreshPlaces.
            engineerControl.LoadDataEngineer(Engineer);

        }

        private void RefreshPlaces()
        {
            // Nothing is assigned until the places list has arrived.
            if (_places == null)
                return;
            engineerControl.Places = _places;
        } 
    
        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                LoadData(client =>
                             {
                                 // SaveData works with the client that LoadData supplies. The
                                 // trailing arguments hand the progress bar and both buttons to
                                 // LoadData along with the work.
                                 engineerControl.SaveData(client, Engineer, -1m);

                                     // The dialog result is set only after SaveData returns, and
                                     // on the UI thread, so the dialog closes only once the save
                                     // has completed.
                                     Helpers.InvokeMethod(this, () =>{DialogResult = System.Windows.Forms.DialogResult.OK;});                                 
                             }, menuItemsProgress, buttonOK, buttonCancel, menuItemsProgress);

            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// InitializeComponent here never creates components, so the null check skips straight to
        /// the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out engineerControl in the upper area and a borderless panel docked at the bottom
        /// holding OK, Cancel and the hidden progress bar; AcceptButton and CancelButton bind Enter
        /// and Esc to the two buttons.
        /// </summary>
        private void InitializeComponent()
        {
            panelControl1 = new PanelControl();
            buttonOK = new SimpleButton();
            buttonCancel = new SimpleButton();
            menuItemsProgress = new MarqueeProgressBarControl();
            engineerControl = new EngineerControl();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(menuItemsProgress.Properties)).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Appearance.BackColor = Color.Transparent;
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.BorderStyle = BorderStyles.NoBorder;
            panelControl1.Controls.Add(buttonOK);
            panelControl1.Controls.Add(buttonCancel);
            panelControl1.Controls.Add(menuItemsProgress);
            panelControl1.Dock = DockStyle.Bottom;
            panelControl1.Location = new Point(0, 303);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(417, 30);
            panelControl1.TabIndex = 56;
            // 
            // buttonOK
            // 
            buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonOK.Location = new Point(249, 4);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 5;
            buttonOK.Text = "OK";
            buttonOK.Click += new EventHandler(buttonOK_Click);
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            buttonCancel.Location = new Point(330, 4);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 6;
            buttonCancel.Text = "Отмена";
            // 
            // menuItemsProgress
            // 
            menuItemsProgress.EditValue = 0;
            menuItemsProgress.Location = new Point(9, 3);
            menuItemsProgress.Name = "menuItemsProgress";
            menuItemsProgress.Size = new Size(107, 21);
            menuItemsProgress.TabIndex = 37;
            menuItemsProgress.Visible = false;
            // 
            // engineerControl
            // 
            engineerControl.LoadAmortization = true;
            engineerControl.LoadCardNumber = true;
            engineerControl.LoadFuelCard = true;
            engineerControl.LoadFuelCosts = true;
            engineerControl.LoadPhone = true;
            engineerControl.LoadTrackerId = true;
            engineerControl.Location = new Point(9, 12);
            engineerControl.Name = "engineerControl";
            engineerControl.Size = new Size(403, 285);
            engineerControl.TabIndex = 57;
            // 
            // ModifyEngineerForm
            // 
            AcceptButton = buttonOK;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new Size(417, 333);
            Controls.Add(engineerControl);
            Controls.Add(panelControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ModifyEngineerForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Редактировать запись";
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(menuItemsProgress.Properties)).EndInit();
            ResumeLayout(false);
        }
    }
}
