/*
 * Lets the user pick locations through the PlacesForm dialog and shows them as one line of text.
 * Clicking the edit's ellipsis button opens the dialog. On OK, the returned list is sorted with
 * ComparePlaces and passed to ShowPlace, which joins the names. The chosen list is not kept; the
 * control holds only the resulting text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garvifen.Common.BusinessObjects;
using Garvifen.AWP.WMSStudio;

namespace ControlsAutomatization
{
    /// <summary>
    /// Panel with a read-only button edit. The button opens the location picker, and the edit shows
    /// the chosen locations sorted by type and then by name.
    /// </summary>
    public class PlaceControl : UserControl
    {
        #region Поля

        /// <summary>
        /// Assigned only by the constructor that takes a context; otherwise null.
        /// </summary>
        private UserContext userContext;

        #endregion

        #region Конструктор

        /// <summary>
        /// Parameterless constructor; leaves userContext null.
        /// </summary>
        public PlaceControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The context is stored here but the picker is opened without it.
        /// </summary>
        public PlaceControl(UserContext context)
        {
            InitializeComponent();
            userContext = context;
        }

        #endregion

        #region Методы

        private void ShowPlace(List<Place> places)
        {
            if (places != null)
            {
                // An empty list leaves text empty, so the trim below is skipped and the box is
                // cleared.
                string text = string.Empty;
                foreach (var place in places)
                {
                    text += place.PlaceName;
                    // Each name is followed by a 3-character separator: space, bullet, space.
                    text += " • ";
                }
                if (text != string.Empty)
                {
                    // Removes the trailing " • " left after the last name. For example "A • B • "
                    // becomes "A • B".
                    text = text.Remove(text.Length - 3);
                }
                this.textBoxKioskPlace.Text = text;
            }
            else
            {
                this.textBoxKioskPlace.Text = string.Empty;
            }
        }

        /// <summary>
        /// Null places sort before non-null ones. Non-null places are ordered by PlaceType, then by
        /// PlaceName, and a null PlaceName on p1 would throw.
        /// </summary>
        static int ComparePlaces(Place p1, Place p2)
        {
            if (p1 == null)
            {
                if (p2 != null)
                {
                    return -1;
                }
                return 0;
            }

            if (p2 == null)
            {
                return 1;
            }

            var result = p1.PlaceType.CompareTo(p2.PlaceType);
            if (result == 0)
            {
                // string.CompareTo is culture-sensitive, so the name order follows the current
                // culture's rules.
                return p1.PlaceName.CompareTo(p2.PlaceName);
            }
            return result;
        }

        #endregion

        #region Обработчики событий

        private void textBoxKioskPlace_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // PlacesForm is created with 0, and the using block disposes it after the dialog
            // closes.
            using (var frmPlaces = new PlacesForm(0))
            {
                // Passing this makes the control's window the dialog's owner.
                if (frmPlaces.ShowDialog(this) == DialogResult.OK)
                {
                    if (frmPlaces.ResultPlaces != null)
                    {
                        // Sorts the form's list in place, so ShowPlace receives it already
                        // ordered.
                        frmPlaces.ResultPlaces.Sort(ComparePlaces);
                    }
                    // A null result clears the text box; a cancelled dialog leaves the current
                    // text unchanged.
                    ShowPlace(frmPlaces.ResultPlaces);
                }
            }
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Обязательные компоненты

        /// <summary>
        /// Not assigned in InitializeComponent, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds a fill-docked, borderless panel with a label and a ButtonEdit that has one
        /// ellipsis button wired to the click handler. ReadOnly stops typing, so the shown text
        /// changes only through the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelPlace = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxKioskPlace = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPlace)).BeginInit();
            this.panelPlace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskPlace.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelPlace
            // 
            this.panelPlace.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelPlace.Controls.Add(this.labelControl2);
            this.panelPlace.Controls.Add(this.textBoxKioskPlace);
            this.panelPlace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPlace.Location = new System.Drawing.Point(0, 0);
            this.panelPlace.Name = "panelPlace";
            this.panelPlace.Size = new System.Drawing.Size(240, 56);
            this.panelPlace.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(104, 13);
            this.labelControl2.TabIndex = 13;
            this.labelControl2.Text = "Месторасположение";
            // 
            // textBoxKioskPlace
            // 
            this.textBoxKioskPlace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxKioskPlace.Location = new System.Drawing.Point(8, 27);
            this.textBoxKioskPlace.Name = "textBoxKioskPlace";
            this.textBoxKioskPlace.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.textBoxKioskPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, false, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Выбрать", null, null, false)});
            this.textBoxKioskPlace.Properties.MaxLength = 20;
            this.textBoxKioskPlace.Properties.ReadOnly = true;
            this.textBoxKioskPlace.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.textBoxKioskPlace_Properties_ButtonClick);
            this.textBoxKioskPlace.Size = new System.Drawing.Size(222, 20);
            this.textBoxKioskPlace.TabIndex = 9;
            // 
            // PlaceControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelPlace);
            this.Name = "PlaceControl";
            this.Size = new System.Drawing.Size(240, 56);
            ((System.ComponentModel.ISupportInitialize)(this.panelPlace)).EndInit();
            this.panelPlace.ResumeLayout(false);
            this.panelPlace.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxKioskPlace.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelPlace;
        /// <summary>
        /// Shows the joined location names and carries the button that opens the picker.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit textBoxKioskPlace;
        private DevExpress.XtraEditors.LabelControl labelControl2;

        #endregion
    }
}
