/*
 * Collects a playlist name, description and dealer selection, and sends the result to the admin
 * service. When the form is shown, the text fields are filled from the source playlist and action
 * 0 loads the dealer list, then re-selects that playlist's dealers. OkClick checks the input and
 * fills _newPlaylist, then starts action 1 (save) or action 2 (copy). Both actions run in the
 * background worker and set DialogResult on the UI thread once the service call returns.
 */
using System;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using FormMode = ControlsAutomatization.Helpers.FormMode;


namespace Garvifen.AWP.CalleRen
{
	/// <summary>
	/// Dialog that adds, edits or copies a playlist; a successful save or copy closes it with
	/// DialogResult.OK.
	/// </summary>
	public class ModifyPlayListForm : BaseForm
	{
		/// <summary>
		/// Source playlist for Edit and Copy; the parameterless constructor leaves it null. It is
		/// read only, for field values, dealer selection and the id.
		/// </summary>
		private readonly PlayList _playlist;
		/// <summary>
		/// One instance refilled on every OK click, so fields from a failed attempt are overwritten
		/// rather than accumulated.
		/// </summary>
		private readonly PlayList _newPlaylist = new PlayList();
		/// <summary>
		/// Assigned only after ModifyPlayList or CopyPlaylist returns without throwing, and then
		/// points at the same object as _newPlaylist.
		/// </summary>
		private PlayList _resultPlaylist;
		private bool _checkAll = true;
		private bool dealerEdit { get; set; }

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.ButtonEdit textBoxPLName;
		private DevExpress.XtraEditors.LabelControl labelPLName;
		private DevExpress.XtraEditors.SimpleButton Cancel;
		private DevExpress.XtraEditors.SimpleButton Ok;
		private DevExpress.XtraEditors.MarqueeProgressBarControl mdPLProgress;
		private DevExpress.XtraEditors.MemoEdit textBoxPlaylistDescription;
		private DevExpress.XtraEditors.LabelControl labelPlaylistDescription;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraTab.XtraTabControl xtraTabControlMain;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageDealers;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageGeneral;
		private DealersControlList dealersControlList;
		
		
		/// <summary>
		/// Add mode with no source playlist, so OnShownData fills no fields and selects no dealers.
		/// </summary>
		public ModifyPlayListForm(bool dealerEdit=false)
			: this(null,dealerEdit, FormMode.Add)
		{}

		/// <summary>
		/// Any mode other than Edit, Copy or Add keeps the title set in InitializeComponent.
		/// </summary>
		public ModifyPlayListForm(PlayList editplaylist, bool dealerEdit=false, FormMode mode = FormMode.Edit)
		{
			InitializeComponent();
			
			FormMode = mode;
			
			_playlist = editplaylist;
			
			if (FormMode == FormMode.Edit)
			{
				Text = "Редактирование списка воспроизведения";
			}
			else if (FormMode == FormMode.Copy)
			{
				Text = "Копирование списка воспроизведения";
			}
			else if (FormMode == FormMode.Add)
			{
				Text = "Добавление нового списка воспроизведения";
			}
			
			// Dealer editing shows only the General tab and hides the tab headers, so the dealer
			// list cannot be reached.
			if (dealerEdit)
			{
				xtraTabControlMain.SelectedTabPage = xtraTabPageGeneral;
				xtraTabControlMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			}
			
			this.dealerEdit = dealerEdit;
		}

		/// <summary>
		/// Both the name and at least one dealer are required; nothing is sent to the service
		/// without them.
		/// </summary>
		private void OkClick(object sender, EventArgs e)
		{
			bool isDealersSelected = false;
			// A value that is not a string counts as empty. For example, a null EditValue shows
			// the "set a name" message.
			if (!string.IsNullOrWhiteSpace(textBoxPLName.EditValue as string))
			{
				// The editor caps input at 40 characters before trimming. For example, "  Rock  "
				// is stored as "Rock".
				_newPlaylist.PlaylistName = ((string)textBoxPLName.EditValue).Trim();
				_newPlaylist.PlaylistDescription = textBoxPlaylistDescription.EditValue as string;
				// -1 stays as the id only in Add mode; Edit and Copy overwrite it with the source
				// playlist id below.
				_newPlaylist.PlaylistId = -1;
				if (dealersControlList.GetSelectedDealers().Count > 0)
				{
					_newPlaylist.Dealers = dealersControlList.GetSelectedDealers();
					isDealersSelected = true;
				}

				if (FormMode == FormMode.Edit || FormMode == FormMode.Copy)
				{
					// Edit and Copy dereference _playlist, so those modes need a non-null playlist
					// passed to the constructor.
					_newPlaylist.PlaylistId = _playlist.PlaylistId;
				}

				// Copy is excluded here so that it reaches the CopyPlaylist branch instead of
				// ModifyPlayList.
				if (isDealersSelected && FormMode != FormMode.Copy)
				{
					mdPLProgress.Visible = true;
					Ok.Enabled = false;
					Cancel.Enabled = false;
					RunWorkerAsync(new object[] {1, _newPlaylist});
				}
				else if (FormMode == FormMode.Copy && isDealersSelected)
				{
					RunWorkerAsync(new object[] { 2, _newPlaylist });
				}
				else if (!isDealersSelected)
				{
					DevExpress.XtraEditors.XtraMessageBox.Show(this, "Необходимо назначить списку дилера(ов)", Text,MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

			}
			else
			{
				// Nothing is filled or sent, and the dialog stays open for another try.
				DevExpress.XtraEditors.XtraMessageBox.Show("Задайте название списка воспроизведения", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		/// <summary>
		/// e[0] selects the action: 0 loads dealers, 1 saves via ModifyPlayList, 2 copies via
		/// CopyPlaylist; e[1] carries the playlist for 1 and 2.
		/// </summary>
		private void RunWorkerAsync(object[] e)
		{
			// The lambda receives the service client. An e[0] outside 0–2 matches no case and does
			// nothing.
			LoadData(client =>
			{
				switch ((int)e[0])
				{
					case 0:
						dealersControlList.LoadData(client);
						// Dealer selection touches controls, so it is marshalled back to the UI
						// thread after loading.
						Helpers.InvokeMethod(this, () =>
						{
							// Null in Add mode, so the freshly loaded list has nothing selected.
							if (_playlist != null)
							dealersControlList.SelectDealers(_playlist.Dealers);
						});
						break;
					// DialogResult is set through InvokeMethod because this runs in the background
					// worker.
					case 1: client.ModifyPlayList((PlayList)e[1]); _resultPlaylist = _newPlaylist;
						Helpers.InvokeMethod(this, () =>
						{
							DialogResult = DialogResult.OK;
						});
						break;
					case 2:
						client.CopyPlaylist((PlayList)e[1]);
						_resultPlaylist = _newPlaylist;
						Helpers.InvokeMethod(this, () =>
						{
							DialogResult = DialogResult.OK;
						});
						break;
				}
			}, mdPLProgress, Ok, Cancel);
		}

      

		/// <summary>
		/// In Add mode the fields stay empty even if a playlist was passed. Otherwise they are
		/// filled before dealers load.
		/// </summary>
		public override void OnShownData(object sender, EventArgs eventArgs)
		{
			if (FormMode != FormMode.Add && _playlist != null)
			{
				textBoxPLName.EditValue = _playlist.PlaylistName;
				textBoxPlaylistDescription.EditValue = _playlist.PlaylistDescription;
			}
			// Dealers load after the text fields are filled, and the existing selection is
			// reapplied when loading ends.
			RunWorkerAsync(new object[] { 0 });
		}

		/// <summary>
		/// Disposes the designer container, then lets BaseForm release the rest.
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
		/// Builds the layout. Ok is wired to OkClick, and Cancel closes with DialogResult.Cancel
		/// through the form's CancelButton. The name is limited to 40 characters and the
		/// description to 100. The Dealers tab starts selected unless the constructor switches to
		/// General.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			this.textBoxPLName = new DevExpress.XtraEditors.ButtonEdit();
			this.labelPLName = new DevExpress.XtraEditors.LabelControl();
			this.Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.Ok = new DevExpress.XtraEditors.SimpleButton();
			this.mdPLProgress = new DevExpress.XtraEditors.MarqueeProgressBarControl();
			this.textBoxPlaylistDescription = new DevExpress.XtraEditors.MemoEdit();
			this.labelPlaylistDescription = new DevExpress.XtraEditors.LabelControl();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.xtraTabControlMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPageDealers = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPageGeneral = new DevExpress.XtraTab.XtraTabPage();
			this.dealersControlList = new ControlsAutomatization.DealersControlList();
			((System.ComponentModel.ISupportInitialize)(this.textBoxPLName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mdPLProgress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxPlaylistDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControlMain)).BeginInit();
			this.xtraTabControlMain.SuspendLayout();
			this.xtraTabPageDealers.SuspendLayout();
			this.xtraTabPageGeneral.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBoxPLName
			// 
			this.textBoxPLName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxPLName.Location = new System.Drawing.Point(11, 30);
			this.textBoxPLName.Name = "textBoxPLName";
			this.textBoxPLName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.textBoxPLName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "Проверить уникальность названия роли", null, null, false)});
			this.textBoxPLName.Properties.MaxLength = 40;
			this.textBoxPLName.Size = new System.Drawing.Size(493, 20);
			this.textBoxPLName.TabIndex = 0;
			// 
			// labelPLName
			// 
			this.labelPLName.Location = new System.Drawing.Point(11, 11);
			this.labelPLName.Name = "labelPLName";
			this.labelPLName.Size = new System.Drawing.Size(48, 13);
			this.labelPLName.TabIndex = 6;
			this.labelPLName.Text = "Название";
			// 
			// Cancel
			// 
			this.Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Cancel.Location = new System.Drawing.Point(265, 8);
			this.Cancel.Name = "Cancel";
			this.Cancel.Size = new System.Drawing.Size(75, 23);
			this.Cancel.TabIndex = 1;
			this.Cancel.Text = "Отмена";
			// 
			// Ok
			// 
			this.Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Ok.Location = new System.Drawing.Point(184, 8);
			this.Ok.Name = "Ok";
			this.Ok.Size = new System.Drawing.Size(75, 23);
			this.Ok.TabIndex = 2;
			this.Ok.Text = "ОК";
			this.Ok.Click += new System.EventHandler(this.OkClick);
			// 
			// mdPLProgress
			// 
			this.mdPLProgress.EditValue = 0;
			this.mdPLProgress.Location = new System.Drawing.Point(12, 10);
			this.mdPLProgress.Name = "mdPLProgress";
			this.mdPLProgress.Size = new System.Drawing.Size(166, 21);
			this.mdPLProgress.TabIndex = 36;
			this.mdPLProgress.Visible = false;
			// 
			// textBoxPlaylistDescription
			// 
			this.textBoxPlaylistDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxPlaylistDescription.Location = new System.Drawing.Point(11, 75);
			this.textBoxPlaylistDescription.Name = "textBoxPlaylistDescription";
			this.textBoxPlaylistDescription.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.textBoxPlaylistDescription.Properties.MaxLength = 100;
			this.textBoxPlaylistDescription.Size = new System.Drawing.Size(493, 179);
			this.textBoxPlaylistDescription.TabIndex = 42;
			// 
			// labelPlaylistDescription
			// 
			this.labelPlaylistDescription.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.labelPlaylistDescription.Location = new System.Drawing.Point(11, 56);
			this.labelPlaylistDescription.Name = "labelPlaylistDescription";
			this.labelPlaylistDescription.Size = new System.Drawing.Size(49, 13);
			this.labelPlaylistDescription.TabIndex = 43;
			this.labelPlaylistDescription.Text = "Описание";
			// 
			// panelControl2
			// 
			this.panelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.panelControl2.Appearance.Options.UseBackColor = true;
			this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl2.Controls.Add(this.mdPLProgress);
			this.panelControl2.Controls.Add(this.Ok);
			this.panelControl2.Controls.Add(this.Cancel);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl2.Location = new System.Drawing.Point(0, 294);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(517, 45);
			this.panelControl2.TabIndex = 46;
			// 
			// xtraTabControlMain
			// 
			this.xtraTabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControlMain.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControlMain.Name = "xtraTabControlMain";
			this.xtraTabControlMain.SelectedTabPage = this.xtraTabPageDealers;
			this.xtraTabControlMain.Size = new System.Drawing.Size(517, 294);
			this.xtraTabControlMain.TabIndex = 47;
			this.xtraTabControlMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.xtraTabPageGeneral,
			this.xtraTabPageDealers});
			// 
			// xtraTabPageDealers
			// 
			this.xtraTabPageDealers.Controls.Add(this.dealersControlList);
			this.xtraTabPageDealers.Name = "xtraTabPageDealers";
			this.xtraTabPageDealers.Size = new System.Drawing.Size(511, 266);
			this.xtraTabPageDealers.Text = "Дилеры";
			// 
			// xtraTabPageGeneral
			// 
			this.xtraTabPageGeneral.Controls.Add(this.labelPLName);
			this.xtraTabPageGeneral.Controls.Add(this.textBoxPLName);
			this.xtraTabPageGeneral.Controls.Add(this.labelPlaylistDescription);
			this.xtraTabPageGeneral.Controls.Add(this.textBoxPlaylistDescription);
			this.xtraTabPageGeneral.Name = "xtraTabPageGeneral";
			this.xtraTabPageGeneral.Size = new System.Drawing.Size(511, 266);
			this.xtraTabPageGeneral.Text = "Основные";
			// 
			// dealersControlList
			// 
			this.dealersControlList.AutoLoadingData = false;
			this.dealersControlList.BackColor = System.Drawing.Color.Transparent;
			this.dealersControlList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dealersControlList.IsFinSchemeVisible = true;
			this.dealersControlList.Location = new System.Drawing.Point(0, 0);
			this.dealersControlList.Name = "dealersControlList";
			this.dealersControlList.RepParams = null;
			this.dealersControlList.SelectedKioskDealersIdStr = null;
			this.dealersControlList.Size = new System.Drawing.Size(511, 266);
			this.dealersControlList.TabIndex = 1;
			// 
			// ModifyPlayListForm
			// 
			this.AcceptButton = this.Ok;
			this.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.Cancel;
			this.ClientSize = new System.Drawing.Size(517, 339);
			this.Controls.Add(this.xtraTabControlMain);
			this.Controls.Add(this.panelControl2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MinimizeBox = false;
			this.Name = "ModifyPlayListForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Редактирование списка воспроизведения";
			((System.ComponentModel.ISupportInitialize)(this.textBoxPLName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mdPLProgress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxPlaylistDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControlMain)).EndInit();
			this.xtraTabControlMain.ResumeLayout(false);
			this.xtraTabPageDealers.ResumeLayout(false);
			this.xtraTabPageGeneral.ResumeLayout(false);
			this.xtraTabPageGeneral.PerformLayout();
			this.ResumeLayout(false);
		}
}
}
