/*
 * Dialog for creating a new role or editing an existing one: its name, its description and a
 * checked set of operations. After the form is shown, the full operation list is fetched from the
 * admin client. _opersList and _opersCheckedList are parallel lists indexed by grid row, and the
 * unbound check column reads and writes the flag list. The name box's button asks the server
 * whether the name is unique. OK builds a Role from the inputs and the checked operations and
 * sends it to ModifyRole; a non-null id makes it ResultRole and closes the dialog. Every server
 * call goes through RunWorkerAsync, which picks its action from an integer code in the first array
 * element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
	/// <summary>
	/// Class of form for modifying role
	/// </summary>
	public class ModifyRoleForm : BaseForm
	{
		/// <summary>
		/// Form operation mode enumeration
		/// </summary>
		private enum FormMode
		{
			/// <summary>
			/// Edit mode
			/// </summary>
			Edit,
			/// <summary>
			/// Add mode
			/// </summary>
			Add,
			/// <summary>
			/// Unknown mode
			/// </summary>
			Unknown
		}

		#region Fields
		/// <summary>
		/// Flags parallel to _opersList: entry i says whether operation i is selected. They are
		/// filled with false when operations load, then set from the edited role.
		/// </summary>
		private readonly List<bool> _opersCheckedList;
		private readonly Role _role;
		/// <summary>
		/// Set once by the constructor. It decides when the name button shows and whether the saved
		/// role keeps the existing RoleID.
		/// </summary>
		private readonly FormMode _formMode = FormMode.Unknown;
		/// <summary>
		/// Value that the next header click writes into every flag. It starts true, so the first
		/// click checks all.
		/// </summary>
		private bool _checkAll;
		private bool _isUnique;
		/// <summary>
		/// Role built by ButtonOkClick. It receives the id returned by the server and then becomes
		/// ResultRole.
		/// </summary>
		private Role _newRole;
		private List<Operation> _opersList;
		private Role _resultRole;
		/// <summary>
		/// Id returned by ModifyRole. When it is null, no result is recorded and the form stays
		/// open.
		/// </summary>
		private decimal? _roleId;
		#endregion

		#region Controls
		private IContainer components;
		private SimpleButton buttonCancel;
		private SimpleButton buttonOK;
		private XtraTabControl tabControlRole;
		private XtraTabPage tabPageRoleGeneralInfo;
		private XtraTabPage tabPageRoleRights;
		private ButtonEdit textBoxRoleName;
		private LabelControl labelRoleName;
		private MemoEdit textBoxRoleDescription;
		private LabelControl labelRoleDescription;
		private GridControl gridControlOperations;
		private GridView gridViewOperations;
		private GridColumn colChecked;
		private GridColumn colOperationName;
		private GridColumn colOperationDescription;
		private MarqueeProgressBarControl mdroleProgress;
		private PanelControl panelControl1;
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ModifyRoleForm"/> class for adding new role
		/// </summary>
	    public ModifyRoleForm()
		{
			InitializeComponent();
			// Add mode works on an empty Role, so _role is non-null in both constructors' callers'
			// paths here.
			_role = new Role();
			_resultRole = null;
			_opersList = new List<Operation>();
			_opersCheckedList = new List<bool>();
			_checkAll = true;
			_formMode = FormMode.Add;
			Text = @"Добавление новой роли";
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ModifyRoleForm"/> class for editing role
		/// </summary>
		/// <param name="role">Edited role</param>
		public ModifyRoleForm(Role role)
		{
			InitializeComponent();
			_role = role;
			_resultRole = null;
			_opersList = new List<Operation>();
			_opersCheckedList = new List<bool>();
			_checkAll = true;
			_formMode = FormMode.Edit;
			Text = @"Редактирование роли";
            // Index 1 is tabPageRoleRights, the second page added to TabPages.
            tabControlRole.SelectedTabPageIndex = 1;
		}
		#endregion
		#region Properties

		/// <summary>
		/// Gets the resulting role
		/// </summary>
		public Role ResultRole
        {
			// Null until a save returns an id, so it is meaningful only after the dialog ends with
			// OK.
			get {return _resultRole;}
		}
		#endregion
		/// <summary>
		/// Loads the startup information
		/// </summary>
		private void LoadStartupInfo()
        {
			// Code 0 fetches the operation list and fills the grid.
			RunWorkerAsync(new object[] { 0 });
		}

		/// <summary>
		/// Refreshes the data
		/// </summary>
		private void RefreshData()
		{
            gridViewOperations.RefreshData();
            // Both the initial load and the header toggle end here, leaving focus on the last row.
            gridViewOperations.MoveLast();
		}
        /// <summary>
        /// ListSourceRowIndex indexes the bound _opersList, so it lines up with the matching entry
        /// in _opersCheckedList.
        /// </summary>
        void GridViewOperationsCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column.Equals(colChecked))
            {
                if (e.IsGetData)
                {
                    e.Value = _opersCheckedList[e.ListSourceRowIndex];
                }
                else
                {
                    _opersCheckedList[e.ListSourceRowIndex] = (bool)e.Value;
                }
            }
        }
        private void GridViewOperationsMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                GridHitInfo hitInfo = gridViewOperations.CalcHitInfo(new Point(e.X, e.Y));
                // A left click on the colChecked header sets every flag to _checkAll and then
                // flips it. With 3 rows, the first click checks all 3 and the second click clears
                // them.
                if (hitInfo.HitTest == GridHitTest.Column && hitInfo.Column.Equals(colChecked))
                {
                    for (int index = 0; index < _opersCheckedList.Count; index++)
                    {
                        _opersCheckedList[index] = _checkAll;
                    }
                    _checkAll = !_checkAll; 
                    RefreshData();
                }
            }
        }
		private void TextBoxTextChanged(object sender, EventArgs e)
		{
			string text = textBoxRoleName.Text.Trim();

			// The uniqueness button shows only for a non-empty trimmed name, and in Edit mode only
			// when that name differs from the current one. Editing "Admin" to " Admin " keeps it
			// hidden.
			if ((text.Length > 0 && _formMode == FormMode.Add) 
				|| (text.Length > 0 && _formMode == FormMode.Edit && _role.RoleName != text))
            {
				textBoxRoleName.Properties.Buttons[0].Visible = true;
			}
			else
            {
				textBoxRoleName.Properties.Buttons[0].Visible = false;
			}
		}

		private void TextBoxRoleNameButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			// Code 1 checks the trimmed name for uniqueness.
			RunWorkerAsync(new object[] { 1, textBoxRoleName.Text.Trim() });
		}

		/// <summary>
		/// Handles the Click event of the buttonOK control
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void ButtonOkClick(object sender, EventArgs e)
		{
			// Populate the role object, according to edit data
			string roleName = textBoxRoleName.Text.Trim();
			string roleDescription = textBoxRoleDescription.Text.Trim();
			_newRole = new Role 
			{
				RoleName = roleName,
				RoleDescription = roleDescription,
				Operations = new List<Operation>()
			};
			// Flag i maps to _opersList[i], so operations are added in list order.
			for (int index = 0; index < _opersCheckedList.Count; index++)
			{
				if (_opersCheckedList[index])
				{
					_newRole.Operations.Add(_opersList[index]);
				}
			}
			// Carries the edited role's id into the request; in Add mode RoleID is left at its
			// default.
			if (_formMode == FormMode.Edit)
			{
				_newRole.RoleID = _role.RoleID;
			}

			// Code 2 sends the built role to ModifyRole.
			RunWorkerAsync(new object[] { 2, _newRole });
		}

		/// <summary>
		/// Runs the worker async.
		/// </summary>
		/// <param name="e">The e.</param>
		private void RunWorkerAsync(object[] e)
		{
			// The lambda gets the admin client; the progress bar and both buttons are passed to
			// LoadData with it.
			LoadData(client =>
			{
				switch ((int)e[0])
				{
					// get operations
					case 0:
						// Replaces the list, then appends one false flag per operation so the
						// indexes match.
						_opersList = client.GetOperationsList(InfoLevel.All);
						foreach (Operation unused in _opersList)
						{
							_opersCheckedList.Add(false);
						}
						// The field fill, the role-based flags and the grid binding run only
						// inside BeginInvoke, queued to the form's thread.
						if (InvokeRequired)
						{
							BeginInvoke(new Action(delegate
							{
								if (_formMode == FormMode.Edit && _role != null)
								{
									textBoxRoleName.Text = _role.RoleName;
									if (_role.RoleDescription != null)
									{
										textBoxRoleDescription.Text = _role.RoleDescription;
									}
									for (int index = 0; index < _opersList.Count; index++)
									{
										// Membership is tested with IndexOf, which uses
										// Operation's equality, against the edited role's
										// operations.
										if (_role.Operations.IndexOf(_opersList[index]) != -1)
										{
											_opersCheckedList[index] = true;
										}
									}
								}

								// Bound after the flags are set, so the first display already
								// shows the role's checks.
								gridControlOperations.DataSource = _opersList;
								RefreshData();
                                textBoxRoleName.Select(); 
							}));
						}

						break;
					case 1:
						// The answer is kept in _isUnique and read by the queued message delegate.
						_isUnique = client.IsNameUnique(NameType.Role, (string)e[1]);

						if (InvokeRequired)
						{
							BeginInvoke(new Action(delegate
							{
								if (!_isUnique)
								{
									// Reads the box's current text, which can differ from the name
									// checked if it was edited meanwhile.
									string message = string.Format("Название роли {0} уже существует в системе.\nПопробуйте указать другое название.", textBoxRoleName.Text.Trim());
									XtraMessageBox.Show(this, message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
									textBoxRoleName.Focus();
								}
								else
								{
									XtraMessageBox.Show(this, @"Указанное название роли уникально", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
								}
							}));
						}
						break;
					case 3:
					case 2:
						// e[1] is the role built in ButtonOkClick, the same object as _newRole.
						_roleId = client.ModifyRole((Role)e[1]);

						if (_roleId != null)
						{
							_newRole.RoleID = _roleId.Value;
							_resultRole = _newRole;

							if (InvokeRequired)
							{
								BeginInvoke(new Action(delegate
								{
									// Setting DialogResult on a modal form closes it with OK.
									DialogResult = DialogResult.OK;
								}));
							}
						}
						break;
				}
			}, mdroleProgress, buttonOK, buttonCancel);
		}

		/// <summary>
		/// Handles the event after form was shown
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="eventArgs">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		public override void OnShownData(object sender, EventArgs eventArgs)
		{
			// Loading starts only once the form is shown, so the controls exist when the queued
			// updates run.
			LoadStartupInfo();
		}

		#region Designer

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// colChecked is an unbound Boolean column served by
		/// GridViewOperationsCustomUnboundColumnData. The name is capped at 40 characters and the
		/// description at 100.
		/// </summary>
		private void InitializeComponent()
		{
			SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
			buttonCancel = new SimpleButton();
			buttonOK = new SimpleButton();
			tabControlRole = new XtraTabControl();
			tabPageRoleRights = new XtraTabPage();
			gridControlOperations = new GridControl();
			gridViewOperations = new GridView();
			colChecked = new GridColumn();
			colOperationName = new GridColumn();
			colOperationDescription = new GridColumn();
			tabPageRoleGeneralInfo = new XtraTabPage();
			textBoxRoleName = new ButtonEdit();
			labelRoleName = new LabelControl();
			textBoxRoleDescription = new MemoEdit();
			labelRoleDescription = new LabelControl();
			mdroleProgress = new MarqueeProgressBarControl();
			panelControl1 = new PanelControl();
			((ISupportInitialize)tabControlRole).BeginInit();
			tabControlRole.SuspendLayout();
			tabPageRoleRights.SuspendLayout();
			((ISupportInitialize)gridControlOperations).BeginInit();
			((ISupportInitialize)gridViewOperations).BeginInit();
			tabPageRoleGeneralInfo.SuspendLayout();
			((ISupportInitialize)textBoxRoleName.Properties).BeginInit();
			((ISupportInitialize)textBoxRoleDescription.Properties).BeginInit();
			((ISupportInitialize)mdroleProgress.Properties).BeginInit();
			((ISupportInitialize)panelControl1).BeginInit();
			panelControl1.SuspendLayout();
			SuspendLayout();
			// 
			// buttonCancel
			// 
			buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			buttonCancel.DialogResult = DialogResult.Cancel;
			buttonCancel.Location = new Point(297, 14);
			buttonCancel.Name = "buttonCancel";
			buttonCancel.Size = new Size(75, 23);
			buttonCancel.TabIndex = 2;
			buttonCancel.Text = "Отмена";
			// 
			// buttonOK
			// 
			buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			buttonOK.Location = new Point(216, 14);
			buttonOK.Name = "buttonOK";
			buttonOK.Size = new Size(75, 23);
			buttonOK.TabIndex = 1;
			buttonOK.Text = "OK";
			buttonOK.Click += ButtonOkClick;
			// 
			// tabControlRole
			// 
			tabControlRole.Dock = DockStyle.Fill;
			tabControlRole.Location = new Point(0, 0);
			tabControlRole.Name = "tabControlRole";
			tabControlRole.SelectedTabPage = tabPageRoleRights;
			tabControlRole.Size = new Size(595, 345);
			tabControlRole.TabIndex = 0;
			tabControlRole.TabPages.AddRange(new[] { tabPageRoleGeneralInfo, tabPageRoleRights });
			// 
			// tabPageRoleRights
			// 
			tabPageRoleRights.Controls.Add(gridControlOperations);
			tabPageRoleRights.Name = "tabPageRoleRights";
			tabPageRoleRights.Size = new Size(589, 317);
			tabPageRoleRights.Text = "Операции";
			// 
			// gridControlOperations
			// 
			gridControlOperations.Dock = DockStyle.Fill;
			gridControlOperations.Location = new Point(0, 0);
			gridControlOperations.MainView = gridViewOperations;
			gridControlOperations.Name = "gridControlOperations";
			gridControlOperations.Size = new Size(589, 317);
			gridControlOperations.TabIndex = 0;
			gridControlOperations.ViewCollection.AddRange(new BaseView[] { gridViewOperations });
			// 
			// gridViewOperations
			// 
			gridViewOperations.Columns.AddRange(new[] { colChecked, colOperationName, colOperationDescription });
			gridViewOperations.GridControl = gridControlOperations;
			gridViewOperations.Name = "gridViewOperations";
			gridViewOperations.OptionsCustomization.AllowFilter = false;
			gridViewOperations.OptionsCustomization.AllowGroup = false;
			gridViewOperations.OptionsCustomization.AllowSort = false;
			gridViewOperations.OptionsNavigation.UseTabKey = false;
			gridViewOperations.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridViewOperations.OptionsView.ShowGroupPanel = false;
			gridViewOperations.CustomUnboundColumnData += GridViewOperationsCustomUnboundColumnData;
			gridViewOperations.MouseDown += GridViewOperationsMouseDown;
			// 
			// colChecked
			// 
			colChecked.Caption = " ";
			colChecked.FieldName = "colChecked";
			colChecked.Name = "colChecked";
			colChecked.UnboundType = UnboundColumnType.Boolean;
			colChecked.Visible = true;
			colChecked.VisibleIndex = 0;
			colChecked.Width = 24;
			// 
			// colOperationName
			// 
			colOperationName.Caption = "Название операции";
			colOperationName.FieldName = "OperationName";
			colOperationName.Name = "colOperationName";
			colOperationName.OptionsColumn.AllowEdit = false;
			colOperationName.Visible = true;
			colOperationName.VisibleIndex = 1;
			colOperationName.Width = 256;
			// 
			// colOperationDescription
			// 
			colOperationDescription.Caption = "Описание";
			colOperationDescription.FieldName = "OperationDescription";
			colOperationDescription.Name = "colOperationDescription";
			colOperationDescription.OptionsColumn.AllowEdit = false;
			colOperationDescription.Visible = true;
			colOperationDescription.VisibleIndex = 2;
			colOperationDescription.Width = 258;
			// 
			// tabPageRoleGeneralInfo
			// 
			tabPageRoleGeneralInfo.Controls.Add(textBoxRoleName);
			tabPageRoleGeneralInfo.Controls.Add(labelRoleName);
			tabPageRoleGeneralInfo.Controls.Add(textBoxRoleDescription);
			tabPageRoleGeneralInfo.Controls.Add(labelRoleDescription);
			tabPageRoleGeneralInfo.Name = "tabPageRoleGeneralInfo";
			tabPageRoleGeneralInfo.Size = new Size(589, 317);
			tabPageRoleGeneralInfo.Text = "Основная информация";
			// 
			// textBoxRoleName
			// 
			textBoxRoleName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			textBoxRoleName.Location = new Point(136, 12);
			textBoxRoleName.Name = "textBoxRoleName";
			textBoxRoleName.Properties.Buttons.AddRange(new[]
			{
				new EditorButton(ButtonPredefines.Up, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), serializableAppearanceObject1, "Проверить уникальность названия роли", null, null, false)
			});
			textBoxRoleName.Properties.MaxLength = 40;
			textBoxRoleName.Properties.ButtonPressed += TextBoxRoleNameButtonPressed;
			textBoxRoleName.Size = new Size(437, 20);
			textBoxRoleName.TabIndex = 0;
			textBoxRoleName.TextChanged += TextBoxTextChanged;
			// 
			// labelRoleName
			// 
			labelRoleName.Location = new Point(13, 15);
			labelRoleName.Name = "labelRoleName";
			labelRoleName.Size = new Size(79, 13);
			labelRoleName.TabIndex = 2;
			labelRoleName.Text = "Название роли:";
			// 
			// textBoxRoleDescription
			// 
			textBoxRoleDescription.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			textBoxRoleDescription.Location = new Point(136, 38);
			textBoxRoleDescription.Name = "textBoxRoleDescription";
			textBoxRoleDescription.Properties.AllowNullInput = DefaultBoolean.True;
			textBoxRoleDescription.Properties.MaxLength = 100;
			textBoxRoleDescription.Size = new Size(437, 261);
			textBoxRoleDescription.TabIndex = 1;
			// 
			// labelRoleDescription
			// 
			labelRoleDescription.Location = new Point(13, 77);
			labelRoleDescription.Name = "labelRoleDescription";
			labelRoleDescription.Size = new Size(80, 13);
			labelRoleDescription.TabIndex = 3;
			labelRoleDescription.Text = "Описание роли:";
			// 
			// mdroleProgress
			// 
			mdroleProgress.EditValue = 0;
			mdroleProgress.Location = new Point(12, 14);
			mdroleProgress.Name = "mdroleProgress";
			mdroleProgress.Size = new Size(126, 23);
			mdroleProgress.TabIndex = 36;
			// 
			// panelControl1
			// 
			panelControl1.BorderStyle = BorderStyles.NoBorder;
			panelControl1.Controls.Add(mdroleProgress);
			panelControl1.Controls.Add(buttonOK);
			panelControl1.Controls.Add(buttonCancel);
			panelControl1.Dock = DockStyle.Bottom;
			panelControl1.Location = new Point(0, 345);
			panelControl1.Name = "panelControl1";
			panelControl1.Size = new Size(595, 49);
			panelControl1.TabIndex = 37;
			// 
			// ModifyRoleForm
			// 
			AcceptButton = buttonOK;
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = buttonCancel;
			ClientSize = new Size(595, 394);
			Controls.Add(tabControlRole);
			Controls.Add(panelControl1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "ModifyRoleForm";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			((ISupportInitialize)tabControlRole).EndInit();
			tabControlRole.ResumeLayout(false);
			tabPageRoleRights.ResumeLayout(false);
			((ISupportInitialize)gridControlOperations).EndInit();
			((ISupportInitialize)gridViewOperations).EndInit();
			tabPageRoleGeneralInfo.ResumeLayout(false);
			tabPageRoleGeneralInfo.PerformLayout();
			((ISupportInitialize)textBoxRoleName.Properties).EndInit();
			((ISupportInitialize)textBoxRoleDescription.Properties).EndInit();
			((ISupportInitialize)mdroleProgress.Properties).EndInit();
			((ISupportInitialize)panelControl1).EndInit();
			panelControl1.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion
	}
}
