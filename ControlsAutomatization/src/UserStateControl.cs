/*
 * A user control showing a borderless two-item checked list that starts with the second item
 * checked, and reporting the checked items as a space-separated string of "1"/"0" flags.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ControlsAutomatization
{
    public class UserStateControl : UserControl
    {
        private IContainer components;
        private PanelControl panelUserState;
        private CheckedListBoxControl userStateCLBC;

        public UserStateControl()
        {
            InitializeComponent();
        }

        public string UserState
        {
            get
            {
                // Each checked item becomes "1" if its text is "Блокирован" and "0" otherwise, and
                // these are joined with single spaces, so both items checked gives "1 0".
                var userState = userStateCLBC.CheckedItems.Cast<object>()
                    .Select(checkedItem => checkedItem.ToString() == "Блокирован" ? "1" : "0")
                    .Aggregate("", (current, item) => current + (current.Length > 0 ? " " : "") + item);

                // Nothing checked yields null rather than an empty string.
                return userState == "" ? null : userState;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The second item starts checked, so an untouched control reports "0".
        /// </summary>
        private void InitializeComponent()
        {
            panelUserState = new PanelControl();
            userStateCLBC = new CheckedListBoxControl();
            ((ISupportInitialize)panelUserState).BeginInit();
            panelUserState.SuspendLayout();
            ((ISupportInitialize)userStateCLBC).BeginInit();
            SuspendLayout();

            panelUserState.Controls.Add(userStateCLBC);
            panelUserState.Dock = DockStyle.Fill;
            panelUserState.Location = new Point(0, 0);
            panelUserState.Name = "panelUserState";
            panelUserState.Size = new Size(240, 38);
            panelUserState.TabIndex = 0;

            userStateCLBC.Appearance.BackColor = SystemColors.Control;
            userStateCLBC.Appearance.Options.UseBackColor = true;
            userStateCLBC.BorderStyle = BorderStyles.NoBorder;
            userStateCLBC.DisplayMember = "statusDescription";
            userStateCLBC.Dock = DockStyle.Fill;
            userStateCLBC.Items.AddRange(new CheckedListBoxItem[]
            {
                new CheckedListBoxItem("Блокирован"),
                new CheckedListBoxItem("Не блокирован", CheckState.Checked)
            });
            userStateCLBC.Location = new Point(2, 2);
            userStateCLBC.Name = "userStateCLBC";
            userStateCLBC.Size = new Size(236, 34);
            userStateCLBC.TabIndex = 15;
            userStateCLBC.ValueMember = "StatusID";

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(panelUserState);
            Name = "UserStateControl";
            Size = new Size(240, 38);

            ((ISupportInitialize)panelUserState).EndInit();
            panelUserState.ResumeLayout(false);
            ((ISupportInitialize)userStateCLBC).EndInit();
            ResumeLayout(false);
        }
    }
}
