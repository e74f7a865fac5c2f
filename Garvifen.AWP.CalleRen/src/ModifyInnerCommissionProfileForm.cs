/*
 * A dialog that takes a commission profile's name and description and sends it to the admin
 * service, either to modify a profile or to copy one, depending on the mode the constructor sets.
 * When it is shown, OnShownData fills the fields (in Edit mode only) and runs command 0. OK builds
 * _newProfile and runs command 1 or 2. RunWorkerAsync passes a delegate to the base LoadData
 * together with the progress bar and the buttons. After a service call succeeds, the delegate
 * stores the result and sets DialogResult to OK on the UI thread.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Garvifen.Common.BusinessObjects;
using System.ComponentModel;
using System.Windows.Forms;

namespace Garvifen.AWP.CalleRen {
    public class ModifyInnerCommissionProfileForm : ControlsAutomatization.BaseForm {
        private readonly List<Dealer> _currentUserDealers = new List<Dealer>();
        /// <summary>
        /// One flag per dealer, matched to _currentUserDealers by index; case 0 adds the flags.
        /// </summary>
        private readonly List<bool> _dealersCheckedList = new List<bool>();
        private readonly FormMode _formMode = FormMode.Unknown;
        /// <summary>
        /// The same instance is reused, and each OK press overwrites its fields before it is sent.
        /// </summary>
        private readonly Profile _newProfile = new Profile();
        private readonly Profile _profile;
        /// <summary>
        /// Stays null until a modify or copy call returns without throwing; after that it refers to
        /// _newProfile itself.
        /// </summary>
        private Profile _resultProfile;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.ButtonEdit textBoxProfileName;
        private DevExpress.XtraEditors.LabelControl labelProfileName;
        private DevExpress.XtraEditors.MemoEdit textBoxProfileDescription;
        private DevExpress.XtraEditors.LabelControl labelProfileDescription;
        private DevExpress.XtraEditors.SimpleButton Cancel;
        private DevExpress.XtraEditors.SimpleButton Ok;
        private DevExpress.XtraEditors.MarqueeProgressBarControl mdProfileProgress;

        /// <summary>
        /// In Add mode _profile stays null, so OnShownData leaves the fields empty.
        /// </summary>
        public ModifyInnerCommissionProfileForm( UserContext context ) {
            InitializeComponent();
            _formMode = FormMode.Add;
            Text = @"Добавление нового профиля";
        }

        public ModifyInnerCommissionProfileForm( UserContext context, Profile editprofile ) {
            InitializeComponent();
            _formMode = FormMode.Edit;
            _profile = editprofile;
            Text = @"Редактирование профиля";
        }


        /// <summary>
        /// The mode comes from the caller and the title is the copy caption; OkClick sends command
        /// 2 only when the mode is Copy.
        /// </summary>
        public ModifyInnerCommissionProfileForm( UserContext context, Profile editprofile, FormMode mode ) {
            InitializeComponent();
            _formMode = mode;
            _profile = editprofile;
            Text = @"Копирование профиля";
        }

        public Profile ResultProfile {
            get { return _resultProfile; }
        }


        private void OkClick( object sender, EventArgs e ) {
            // Only a null value is rejected here; any non-null text, even blank text, is trimmed
            // and sent.
            if( textBoxProfileName.EditValue != null ) {
                _newProfile.ProfileName = ( ( string )textBoxProfileName.EditValue ).Trim();
                _newProfile.ProfileDescription = textBoxProfileDescription.EditValue as string;
                // -1 is kept in Add mode. Edit and Copy replace it with the source id, so _profile
                // must be non-null in those modes.
                _newProfile.ProfileId = -1;

                if( _formMode == FormMode.Edit || _formMode == FormMode.Copy ) {
                    _newProfile.ProfileId = _profile.ProfileId;
                }


                // Add, Edit and Unknown all send command 1 (modify); only Copy sends command 2.
                if( _formMode != FormMode.Copy ) {
                        RunWorkerAsync( new object[] { 1, _newProfile } );
                }
                else {
                    RunWorkerAsync( new object[] { 2, _newProfile } );
                }
            }
            else {
                XtraMessageBox.Show( @"Задайте название профиля комиссий", @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        /// <summary>
        /// e[0] is the command (0 load, 1 modify, 2 copy) and e[1] is the profile for commands 1
        /// and 2.
        /// </summary>
        private void RunWorkerAsync( object[] e ) {
            LoadData( delegate( AppServer.AdminService.AdminServiceClient client ) {
                switch( ( int )e[0] ) {
                    case 0:
                        foreach( Dealer dealer in _currentUserDealers ) {
                            _dealersCheckedList.Add( false );
                        }
                        _currentUserDealers.Sort();


                        // The flags are marked only through BeginInvoke, so when this runs on the
                        // UI thread no flag is set.
                        if( InvokeRequired ) {
                            BeginInvoke( ( Action )( () => {
                                if( _formMode == FormMode.Edit ) {
                                    for( int i = 0; i < _currentUserDealers.Count; i++ ) {
                                        // The flags are added before the sort, but they are all
                                        // false, so after sorting index i still pairs with the
                                        // sorted dealer. For example, if sorted dealer 2 is in
                                        // _profile.Dealers, flag 2 becomes true.
                                        if( _profile.Dealers.IndexOf( _currentUserDealers[i] ) != -1 ) {
                                            _dealersCheckedList[i] = true;
                                        }
                                    }
                                }
                            } ) );
                        }
                        return;

                    case 1://Редактирование профиля
                        client.ModifyInnerCommissionProfile( ( Profile )e[1] );
                        _resultProfile = _newProfile;
                        // The delegate may run off the UI thread, so DialogResult is marshalled
                        // back with BeginInvoke.
                        if( InvokeRequired ) {
                            BeginInvoke( ( Action )( () => {
                                                        DialogResult = DialogResult.OK;
                                                    } ) );
                        }
                        break;


                    case 2://Копирование профиля
                        client.CopyInnerCommissionProfile( ( Profile )e[1] );
                        _resultProfile = _newProfile;
                        if( InvokeRequired ) {
                            BeginInvoke( ( Action )( () => {
                                                        DialogResult = DialogResult.OK;
                                                    } ) );
                        }
                        break;
                }
            }, mdProfileProgress, Ok, Cancel );
        }

        public override void OnShownData( object sender, EventArgs eventArgs ) {
            if( _formMode == FormMode.Edit && _profile != null ) {
                // Drops everything from the first '(' onward, so "Base (2)" is shown as "Base".
                textBoxProfileName.EditValue = _profile.ProfileName.Split('(')[0].Trim();
                textBoxProfileDescription.EditValue = _profile.ProfileDescription;
            }

            // Runs in every mode, after the fields have been filled.
            RunWorkerAsync( new object[] { 0 } );
        }

        #region Члены Windows.Form

        #region Члены Dispose

        protected override void Dispose( bool disposing ) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #endregion

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        ///     Требуемый метод для поддержки конструктора - не изменяйте 
        ///     содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent() {
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			this.textBoxProfileName = new DevExpress.XtraEditors.ButtonEdit();
			this.labelProfileName = new DevExpress.XtraEditors.LabelControl();
			this.textBoxProfileDescription = new DevExpress.XtraEditors.MemoEdit();
			this.labelProfileDescription = new DevExpress.XtraEditors.LabelControl();
			this.Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.Ok = new DevExpress.XtraEditors.SimpleButton();
			this.mdProfileProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
			((System.ComponentModel.ISupportInitialize)(this.textBoxProfileName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxProfileDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mdProfileProgress.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// textBoxProfileName
			// 
			this.textBoxProfileName.Location = new System.Drawing.Point(117, 9);
			this.textBoxProfileName.Name = "textBoxProfileName";
			this.textBoxProfileName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.textBoxProfileName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Проверить уникальность названия роли", null, null, false)});
			this.textBoxProfileName.Properties.MaxLength = 40;
			this.textBoxProfileName.Size = new System.Drawing.Size(207, 20);
			this.textBoxProfileName.TabIndex = 2;
			// 
			// labelProfileName
			// 
			this.labelProfileName.Location = new System.Drawing.Point(12, 12);
			this.labelProfileName.Name = "labelProfileName";
			this.labelProfileName.Size = new System.Drawing.Size(99, 13);
			this.labelProfileName.TabIndex = 6;
			this.labelProfileName.Text = "Название профиля:";
			// 
			// textBoxProfileDescription
			// 
			this.textBoxProfileDescription.Location = new System.Drawing.Point(118, 35);
			this.textBoxProfileDescription.Name = "textBoxProfileDescription";
			this.textBoxProfileDescription.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.textBoxProfileDescription.Properties.MaxLength = 100;
			this.textBoxProfileDescription.Size = new System.Drawing.Size(206, 98);
			this.textBoxProfileDescription.TabIndex = 3;
			// 
			// labelProfileDescription
			// 
			this.labelProfileDescription.Location = new System.Drawing.Point(11, 75);
			this.labelProfileDescription.Name = "labelProfileDescription";
			this.labelProfileDescription.Size = new System.Drawing.Size(100, 13);
			this.labelProfileDescription.TabIndex = 7;
			this.labelProfileDescription.Text = "Описание профиля:";
			// 
			// Cancel
			// 
			this.Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Cancel.Location = new System.Drawing.Point(249, 149);
			this.Cancel.Name = "Cancel";
			this.Cancel.Size = new System.Drawing.Size(75, 23);
			this.Cancel.TabIndex = 0;
			this.Cancel.Text = "Отмена";
			// 
			// Ok
			// 
			this.Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Ok.Location = new System.Drawing.Point(168, 149);
			this.Ok.Name = "Ok";
			this.Ok.Size = new System.Drawing.Size(75, 23);
			this.Ok.TabIndex = 1;
			this.Ok.Text = "ОК";
			this.Ok.Click += new System.EventHandler(this.OkClick);
			// 
			// mdProfileProgress
			// 
			this.mdProfileProgress.EditValue = 0;
			this.mdProfileProgress.Location = new System.Drawing.Point(14, 149);
			this.mdProfileProgress.Name = "mdProfileProgress";
			this.mdProfileProgress.Size = new System.Drawing.Size(106, 21);
			this.mdProfileProgress.TabIndex = 37;
			this.mdProfileProgress.Visible = false;
			// 
			// ModifyInnerCommissionProfileForm
			// 
			this.AcceptButton = this.Ok;
			this.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.Cancel;
			this.ClientSize = new System.Drawing.Size(336, 184);
			this.Controls.Add(this.mdProfileProgress);
			this.Controls.Add(this.Cancel);
			this.Controls.Add(this.Ok);
			this.Controls.Add(this.textBoxProfileName);
			this.Controls.Add(this.labelProfileName);
			this.Controls.Add(this.textBoxProfileDescription);
			this.Controls.Add(this.labelProfileDescription);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ModifyInnerCommissionProfileForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			((System.ComponentModel.ISupportInitialize)(this.textBoxProfileName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxProfileDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mdProfileProgress.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

        #endregion

        #region Nested type: FormMode

        /// <summary>
        /// Unknown is only the field's initial value; every constructor replaces it.
        /// </summary>
        public enum FormMode {
            Edit,
            Add,
            Copy,
            Unknown
        }

        #endregion
    }
}
