/*
 * Manages outer commission profiles and the service commissions of the focused profile, using
 * DevExpress controls. Profiles sit in a tree bound to _profiles. Focusing a node asks the server
 * for that profile's service commissions; these are kept unfiltered in _services and filtered
 * locally into the service grid. Every server call goes through RunWorkerAsync or a direct
 * LoadData call, whose delegate gets a client, and changes to the tree or grid are posted back to
 * the UI thread with BeginInvoke. Most edit dialogs end with RefreshData, so the grid is reloaded
 * after each change, and OnShownData starts the first load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Garvifen.AWP.CalleRen.Forms.Main.Payments.Commissions;
using Garvifen.AWP.CalleRen.Forms.Modify;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.Commissions.Other;
using Garvifen.AWP.CalleRen.Forms.Modify.Service;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraBars;
using DevExpress.Utils;
using System.Data.OleDb;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.Commissions;
using DevExpress.XtraGrid.Views.Grid;
using ControlsAutomatization.Components.FormsControls.List;
using ControlsAutomatization.Forms;
using Garvifen.Common;

namespace Garvifen.AWP.CalleRen.Forms
{
    public partial class OuterCommissionsForm : BaseForm
    {
        /// <summary>
        /// Result of the last terminal lookup (step 5); only its Out_profile_id is read, to focus
        /// that profile in the tree.
        /// </summary>
        private KioskShortInfo _kiosk;
        /// <summary>
        /// Profile list shared by the tree and the profile combo; the add, move and delete steps
        /// change it in place and then rebind the tree to the same list.
        /// </summary>
        private List<ServiceOuterCommissionProfile> _profiles = new List<ServiceOuterCommissionProfile>();
        /// <summary>
        /// Unfiltered service commissions last fetched for the focused profile; RefreshServices
        /// applies the two check-box filters to it before binding the grid, so a filter change
        /// needs no server call.
        /// </summary>
        private List<ServiceOuterCommissionShort> _services = new List<ServiceOuterCommissionShort>();
        /// <summary>
        /// Profile to preselect on the first load. While it is non-null it also keeps
        /// TreeListProfilesFocusedNodeChanged from calling RefreshData, because step 0 has already
        /// fetched that profile's services.
        /// </summary>
        private ServiceOuterCommissionProfile _selectedProfile;
        //дополнительная настройка для сервисов
        private TopServiceByProfile _topServiceByProfiles = new TopServiceByProfile();
        /// <summary>
        /// The designer leaves the status-bar caption blank, and it is cleared again here so
        /// nothing shows until a service row is focused.
        /// </summary>
        public OuterCommissionsForm()
        {
            InitializeComponent();
            barStaticItemComm.Caption = string.Empty;
            barStaticItemComm.Caption = string.Empty;
        }

        /// <summary>
        /// Chains to the default constructor first, so the controls exist before the preselected
        /// profile is stored for step 0 to use.
        /// </summary>
        public OuterCommissionsForm(ServiceOuterCommissionProfile selectedProfile) : this()
        {
            _selectedProfile = selectedProfile;
        }

        /// <summary>
        /// Runs one server operation chosen by eventParams[0] through LoadData: 0 is the first
        /// load, 1 fetches commissions, 2 saves or copies a profile, 3 deletes, 4 reparents and 5
        /// looks up a terminal. The other slots depend on the step and are described at each case.
        /// The controls listed after the delegate are passed to LoadData together with the work.
        /// </summary>
        private void RunWorkerAsync(object[] eventParams)
        {
            LoadData(client =>
                {
                    switch ((int)eventParams[0])
                    {
                        //first
                        case 0:
                            // Profiles and the three filter controls are loaded on the worker
                            // before anything is bound. The filter controls are set not to load
                            // data on their own, so this is where they get their data.
                            this._profiles = client.GetServiceOuterCommissionProfiles();
                            provServGroupsControl1.LoadData(client);
                            servicePageControl1.LoadData(client);
                            placesControl1.LoadData(client);
                            if (_selectedProfile != null)
                            {
                                // With a preselected profile, its commissions and top services are
                                // fetched in the same round trip, so no extra refresh is needed
                                // once it is focused.
                                _services = client.GetServiceOuterCommissionsShort(_selectedProfile.ProfileId);
                                _topServiceByProfiles = client.GetTopServiceByOuterProfile(_selectedProfile.ProfileId);
                            }
                            
                            // The UI updates below only run through BeginInvoke, which posts them
                            // to the thread that owns the form.
                            if (InvokeRequired)
                            {
                                BeginInvoke(new Action(() =>
                                    {

                                        // The combo gets the same profile objects as the tree, so
                                        // ImageComboBoxEditProfilesSelectedIndexChanged can map an
                                        // item back to a tree node by ProfileId.
                                        imageComboBoxEditProfiles.Properties.Items.AddRange(_profiles);

                                        treeListProfiles.BeginUpdate();
                                        treeListProfiles.DataSource = _profiles;
                                        treeListProfiles.RefreshDataSource();
                                        treeListProfiles.EndUpdate();
                                        // Only root nodes are expanded, so the tree opens one
                                        // level deep; CheckEditCheckAllCheckedChanged brings it
                                        // back to this state when unchecked.
                                        foreach(TreeListNode node in treeListProfiles.Nodes)
                                            node.Expanded = true;
                                        if (_selectedProfile != null)
                                        {
                                            // Setting CurrentProfile focuses the node while
                                            // _selectedProfile is still set, so the focus handler
                                            // skips RefreshData. The field is cleared only after
                                            // that, and RefreshServices then shows the services
                                            // already fetched above.
                                            CurrentProfile = _selectedProfile;
                                            _selectedProfile = null;
                                            RefreshServices();
                                            FocusedRowChanged();
                                        }
                                    }
                                ));
                            }
                            break;
                        //get out commissions
                        case 1:
                            // Slot layout, as built by RefreshData: 1 profile id, 2 service
                            // filter, 3 service groups, 4 date, 5 amount, 6 service to focus, 7
                            // places, 8 provider, 9 service page. Slot 6 is skipped here and read
                            // separately below.
                            this._services = client.GetServiceOuterCommissionsShort(
                                    (int)eventParams[1], (string)eventParams[2], (string)eventParams[3],
                                    (DateTime?)eventParams[4], (int?)eventParams[5], (string)eventParams[7], (string)eventParams[8], (string)eventParams[9]);
                            _topServiceByProfiles = client.GetTopServiceByOuterProfile((int)eventParams[1]);
                            // Slot 6 is read only when the array has more than six entries.
                            // RefreshData always sends ten, so servId is whatever it passed, often
                            // null.
                            int? servId = eventParams.Count() > 6 ? (int?)eventParams[6] : null;
                            if (InvokeRequired)
                            {
                                BeginInvoke(new Action(() =>
                                    {
                                        RefreshServices(servId);
                                        FocusedRowChanged();
                                    }
                                ));
                            }
                            break;
                        //update/add profile
                        case 2:
                            // Slots: 1 the profile to save, 2 whether it is a copy, 3 the source
                            // profile. Slot 3 is read only for a copy, so EditProfile can send
                            // three entries.
                            var selectedProfile = (ServiceOuterCommissionProfile)eventParams[1];
                            if ((bool)eventParams[2])
                            {
                                // For a copy, the source's commissions are attached to the new
                                // profile. Those whose profile id is the source's are re-marked
                                // with -1, so they are saved under the new profile and not under
                                // the source.
                                var src = ((ServiceOuterCommissionProfile)eventParams[3]).ProfileId;
                                selectedProfile.Commissions = client.GetServiceOuterCommissions(src);
                                foreach (var com in selectedProfile.Commissions)
                                {
                                    if (com.Profile.ProfileId == src)
                                        com.Profile.ProfileId = -1;
                                }
                            }
                            // The server returns the stored profile, and that return value, not
                            // the object sent, is what gets placed in _profiles below.
                            selectedProfile = client.ModifyServiceOuterCommissionProfile((ServiceOuterCommissionProfile)eventParams[1]);
                            if (InvokeRequired)
                            {
                                BeginInvoke(new Action(() =>
                                    {
                                        // IndexOf finds an equal entry for an edit and replaces
                                        // it; a new or copied profile is not found and is
                                        // appended. The saved node is then focused, and that focus
                                        // change loads its services.
                                        if (_profiles.IndexOf(selectedProfile) >= 0)
                                            _profiles[_profiles.IndexOf(selectedProfile)] = selectedProfile;
                                        else
                                            _profiles.Add(selectedProfile);
                                        treeListProfiles.BeginUpdate();
                                        treeListProfiles.DataSource = _profiles;
                                        treeListProfiles.RefreshDataSource();
                                        treeListProfiles.EndUpdate();
                                        treeListProfiles.FocusedNode = treeListProfiles.FindNodeByKeyID(selectedProfile.ProfileId);
                                    }));
                            }
                            break;
                        //delete prof
                        case 3:
                            // Only the id goes to the server. The same object from slot 1 is then
                            // removed from _profiles, so it must be the instance held in the list.
                            client.DeleteServiceOuterCommissionProfile(((ServiceOuterCommissionProfile) eventParams[1]).ProfileId);
                            if (InvokeRequired)
                            {
                                BeginInvoke(new Action(() =>
                                    {
                                        _profiles.Remove((ServiceOuterCommissionProfile) eventParams[1]);
                                        treeListProfiles.BeginUpdate();
                                        treeListProfiles.DataSource = _profiles;
                                        treeListProfiles.RefreshDataSource();
                                        treeListProfiles.EndUpdate();
                                    }));
                            }
                            break;
                        //move prof
                        case 4:
                            // Slots: 1 the dragged profile, 2 the drop target, which becomes its
                            // new parent.
                            var prof = (ServiceOuterCommissionProfile) eventParams[1];
                            var profDst = (ServiceOuterCommissionProfile) eventParams[2];

                            prof.ParentProfileId = profDst.ProfileId;
                            client.ModifyServiceOuterCommissionProfile(prof);
                            if (InvokeRequired)
                            {
                                BeginInvoke(new Action(() =>
                                    {
                                        // The parent is set again on the UI thread and the entry
                                        // written back into _profiles before rebinding, so the
                                        // tree picks up the new ParentProfileId and refocuses the
                                        // moved node.
                                        prof.ParentProfileId = profDst.ProfileId;
                                        _profiles[_profiles.IndexOf(prof)] = prof;
                                        treeListProfiles.BeginUpdate();
                                        treeListProfiles.DataSource = _profiles;
                                        treeListProfiles.RefreshDataSource();
                                        treeListProfiles.EndUpdate();
                                        treeListProfiles.FocusedNode =
                                            treeListProfiles.FindNodeByKeyID(prof.ProfileId);
                                    }));
                            }
                            break;
                        case 5:
                            // Slot 1 is the terminal number parsed in SearchKiosk. If that
                            // terminal has an outer profile, its node is focused, and that loads
                            // its services; otherwise the focus stays as it is.
                            _kiosk = client.GetKioskShortInfo((int) eventParams[1]);
                            if (InvokeRequired)
                            {
                                BeginInvoke(new Action(() => 
                                    {
                                        if (_kiosk.Out_profile_id != null)
                                            treeListProfiles.FocusedNode = treeListProfiles.FindNodeByKeyID(_kiosk.Out_profile_id);
                                    }
                                ));
                            }
                            break;
                    }
                },
                                              treeListProfiles, serviceGrid, panelControl2, panelControl1,
                                              marqueeProgressBarControl1);
        }
        /// <summary>
        /// The delete menu item is disabled for nodes with children (see
        /// TreeListProfilesFocusedNodeChanged), so this runs only for leaf profiles, after the user
        /// confirms.
        /// </summary>
        private void DeleteProfile()
        {
            if (treeListProfiles.FocusedNode == null) return;
            if (DialogResult.OK == XtraMessageBox.Show(this, String.Format("Удалить профиль \"{0}\" ?\r\nУдаление профиля приведет к удалению всех комиссий и настроек этого профиля.", CurrentProfile), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                RunWorkerAsync(new object[]{3, CurrentProfile});
        }
        /// <summary>
        /// Only the name and financial system are taken from the dialog. The profile keeps its id
        /// and parent, and is saved through step 2 with the copy flag off.
        /// </summary>
        private void EditProfile()
        {
            if (treeListProfiles.FocusedNode == null) return;
            var profile = CurrentProfile;
            using (var f = new ModifyOutCommProfileForm(profile))
            {
                if (DialogResult.OK == f.ShowDialog())
                {
                    profile.ProfileName = f.ProfileName;
                    profile.FinSystemId = f.FinSystemId;
                    RunWorkerAsync(new object[] {2, profile, false});
                }
            }
        }
        /// <summary>
        /// With isCopy, the focused profile is duplicated with Copy(), and step 2 then brings over
        /// the source's commissions. Otherwise a blank profile is created under the focused node,
        /// or as a root when nothing is focused.
        /// </summary>
        private void AddProfile(bool isCopy = false)
        {
            if (isCopy && CurrentProfile == null) return;
            ServiceOuterCommissionProfile profile;
            if (isCopy)
                profile = CurrentProfile.Copy();
            else
            {
                int? parentProfileId = null;
                if (treeListProfiles.FocusedNode != null)
                    parentProfileId = CurrentProfile.ProfileId;
                profile = new ServiceOuterCommissionProfile() { ParentProfileId = parentProfileId };
            }
            // The dialog is opened without a profile, so even a copy starts with an empty name and
            // financial system.
            using (var f = new ModifyOutCommProfileForm())
            {
                if (DialogResult.OK == f.ShowDialog())
                {
                    // The id is reset to -1 so a copy does not carry the source's id into the
                    // save. CurrentProfile is passed as slot 3, the copy source.
                    profile.ProfileId = -1;
                    profile.ProfileName = f.ProfileName;
                    profile.FinSystemId = f.FinSystemId;
                    RunWorkerAsync(new object[] { 2, profile, isCopy, CurrentProfile });
                }
            }
        }
        /// <summary>
        /// The payment-date filter sent to the server. It is null once the date's delete button
        /// clears the editor; OnShownData sets it to the current time.
        /// </summary>
        private DateTime? CurrentDate
        {
            get
            {
                if (dateEditDate.EditValue != null)
                {
                    return (DateTime)dateEditDate.EditValue;
                }
                return null;
            }
        }
        /// <summary>
        /// The payment-amount filter; null when the editor is cleared with its delete button, and
        /// otherwise the edit value cast to int.
        /// </summary>
        private int? CurrentMoney
        {
            get
            {
                if (buttonEditMoney.EditValue != null)
                {
                    return (int)buttonEditMoney.EditValue;
                }
                return null;
            }
        }
        /// <summary>
        /// Runs on every focus move in the profile tree: it allows deleting only leaf profiles,
        /// shows the profile name in the grid caption, reloads its services, and keeps the profile
        /// combo in step.
        /// </summary>
        private void TreeListProfilesFocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            if (e.Node == null) return;
            barButtonItemDelProf.Enabled = !e.Node.HasChildren;
            groupControl1.Text = String.Format("Комиссии профиля - {0}", CurrentProfile.ProfileName);
            // Skipped during the first load with a preselected profile, because step 0 has already
            // fetched that profile's services.
            if (_selectedProfile == null)
                RefreshData();
            // Only writes the combo when it differs, so the combo's SelectedIndexChanged, which
            // refocuses the tree, does not loop back here.
            if (CurrentProfile != imageComboBoxEditProfiles.SelectedItem)
                imageComboBoxEditProfiles.SelectedItem = imageComboBoxEditProfiles.Properties.Items.GetItem(CurrentProfile);
        }
        /// <summary>
        /// Handles a drop of a profile node onto another node's row indent area. After confirmation
        /// the new parent is saved through step 4; a drop anywhere else is refused.
        /// </summary>
        private void TreeListProfilesDragDrop(object sender, DragEventArgs e)
        {
            var dragNode = GetDragNode(e.Data);
            if (dragNode != null)
            {
                Point pt = treeListProfiles.PointToClient(new Point(e.X, e.Y));
                TreeListHitInfo hi = treeListProfiles.CalcHitInfo(pt);
                if (hi.HitInfoType == HitInfoType.RowIndent && hi.Node != null)
                {
                    TreeListNode destinationNode = hi.Node;
                    // The effect is cleared before the question is asked, so the tree list does
                    // not move the node itself; the move is applied only through step 4 and the
                    // rebinding that follows.
                    e.Effect = DragDropEffects.None;
                    if (
                        DialogResult.OK ==
                        XtraMessageBox.Show(this,
                                            String.Format("Переместить профиль \"{0}\" в \"{1}\"?",
                                                          treeListProfiles.GetDataRecordByNode(dragNode),
                                                          treeListProfiles.GetDataRecordByNode(destinationNode)),
                                            Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                        RunWorkerAsync(new object[]{4, treeListProfiles.GetDataRecordByNode(dragNode), treeListProfiles.GetDataRecordByNode(destinationNode)});
                    return;
                }
            }
            e.Effect = DragDropEffects.None;
        }
        /// <summary>
        /// Allows a move only when the dragged data is a tree node; DragOver then narrows this down
        /// for each target.
        /// </summary>
        private void TreeListProfilesDragEnter(object sender, DragEventArgs e)
        {
            if (GetDragNode(e.Data) != null) e.Effect = DragDropEffects.Move;
        }
        private TreeListNode GetDragNode(IDataObject data)
        {
            return data.GetData(typeof(TreeListNode)) as TreeListNode;
        }
        /// <summary>
        /// Returns the node whose row indent area is under the cursor, taken from the DevExpress
        /// hit info for the drag; other areas give null.
        /// </summary>
        private TreeListNode GetOverNode(DragEventArgs e)
        {
            DXDragEventArgs dxDragExtArgs = e.GetDXDragEventArgs(treeListProfiles);
            TreeListHitInfo hi;
            hi = dxDragExtArgs.HitInfo;
            if (hi.HitInfoType == DevExpress.XtraTreeList.HitInfoType.RowIndent && hi.Node != null)
                return hi.Node;
            return null;
        }
        /// <summary>
        /// Decides, as the cursor moves, whether dropping here would be a valid reparent. A node
        /// cannot be dropped on itself, on its current parent, or inside its own subtree.
        /// </summary>
        private void TreeListProfilesDragOver(object sender, DragEventArgs e)
        {
            TreeListNode dragNode = GetDragNode(e.Data);
            TreeListNode overNode = GetOverNode(e);
            if (dragNode != null && overNode != null && dragNode != overNode)
            {
                //установка разрещения/запрещения перемещения
                var overProf = (ServiceOuterCommissionProfile)treeListProfiles.GetDataRecordByNode(overNode);
                var dragProf = (ServiceOuterCommissionProfile)treeListProfiles.GetDataRecordByNode(dragNode);

                // Walks from the target node up to the root. If the dragged node appears on the
                // way, the target is a descendant of it, and the move would make a cycle.
                bool hasParent = false;
                for (var parent = overNode; parent != null; parent = parent.ParentNode)
                {
                    if (parent == dragNode) hasParent = true;
                }

                // Root profiles, whose ParentProfileId is null, are never movable here. Example:
                // dragging a child of profile 5 back onto node 5 is refused, while dropping it on
                // an unrelated node 8 is allowed.
                e.Effect = (overProf.ProfileId == dragProf.ParentProfileId || dragProf.ParentProfileId == null || hasParent) ? DragDropEffects.None : DragDropEffects.Move;
                return;
            }
            e.Effect = DragDropEffects.None;
        }
        private void SimpleButtonAddServOutCommClick(object sender, EventArgs e)
        {
            AddService();
        }
        /// <summary>
        /// Opens the add-service dialog for the focused profile, passing the services already in
        /// the grid so they are excluded, and reloads when the user confirms.
        /// </summary>
        private void AddService()
        {
            var services = DataSource.Select(s => new Service() { ServiceID = s.ServiceID}).ToList();
            using (var f = new ModifyServiceOuterCommsForm(CurrentProfile){ServicesExcept = services})
            {
                if (DialogResult.OK == f.ShowDialog())
                    RefreshData();
            }
        }
        /// <summary>
        /// Adds commissions for the selected services in the focused profile. The false argument is
        /// passed to the dialog in the same way as in AddServiceCommPre.
        /// </summary>
        private void AddServiceComm()
        {
            if (treeListProfiles.FocusedNode == null) return;
            using(var f = new ModifyServiceOuterCommsForm(this.SelectedServices, CurrentProfile, false))
            {
                if (DialogResult.OK == f.ShowDialog())
                    RefreshData();
            }
        }

        /// <summary>
        /// Same dialog as AddServiceComm, but opened only when a real data row is focused;
        /// EditServiceComm uses it to override inherited services.
        /// </summary>
        private void AddServiceCommPre()
        {
            if (treeListProfiles.FocusedNode == null) return;
            if (serviceGV.FocusedRowHandle >= 0)
            {
                using (var f = new ModifyServiceOuterCommsForm(this.SelectedServices, CurrentProfile, false))
                {
                    if (DialogResult.OK == f.ShowDialog())
                        RefreshData();
                }
            }
        }
        /// <summary>
        /// Opens the commission dialog for the selected services in the focused profile;
        /// EditServiceComm calls it when exactly one selected row belongs to that profile.
        /// </summary>
        private void SetServiceComm()
        {
            using (var f = new ModifyServiceOuterCommsForm(SelectedServices, CurrentProfile))
            {
                if (DialogResult.OK == f.ShowDialog())
                    RefreshData();
            }
        }
        /// <summary>
        /// Maps each selected row handle to its item in DataSource, keeping only the id and name.
        /// Negative handles, which are not data rows, are dropped.
        /// </summary>
        protected List<Service> SelectedServices
        {
            get
            {
                return serviceGV.GetSelectedRows().Where(hndl => hndl > -1).Select(hndl => new Service() { ServiceID = this.DataSource[serviceGV.GetDataSourceRowIndex(hndl)].ServiceID, ServiceName = this.DataSource[serviceGV.GetDataSourceRowIndex(hndl)].ServiceName }).ToList();
            }
        }
        /// <summary>
        /// Same mapping as SelectedServices, but returns the full commission rows, which
        /// ServiceGvSelectionChanged reads for their owning profile.
        /// </summary>
        protected List<ServiceOuterCommissionShort> SelectedServiceCommisions
        {
            get
            {
                return serviceGV.GetSelectedRows().Where(hndl => hndl > -1).Select(hndl => this.DataSource[serviceGV.GetDataSourceRowIndex(hndl)]).ToList();
            }
        }
        /// <summary>
        /// Chooses the dialog from the Tag that ServiceGvSelectionChanged put on the edit button,
        /// and from how many rows are selected.
        /// </summary>
        private void EditServiceComm()
        {
            if (treeListProfiles.FocusedNode == null || serviceGV.FocusedRowHandle < 0) return;

            // Tag 0 means every selected row is owned by the focused profile. One such row opens
            // the plain editor, and several open the level editor. Any other state falls through
            // to AddServiceCommPre, which overrides inherited services.
            if (simpleButtonSetServOutComm.Tag != null && int.Parse(simpleButtonSetServOutComm.Tag.ToString()) == 0 && SelectedServiceCommisions.Count == 1)
            {
                SetServiceComm();
            }
            else if (simpleButtonSetServOutComm.Tag != null && int.Parse(simpleButtonSetServOutComm.Tag.ToString()) == 0 && SelectedServiceCommisions.Count > 1)
            {
                SetServiceLevelComm();
            }
            else
            {
                AddServiceCommPre();   
            }
        }

        /// <summary>
        /// Opens the level commission dialog for several selected services at once, all of them
        /// owned by the focused profile.
        /// </summary>
        private void SetServiceLevelComm()
        {
            var services = SelectedServices;
            using (var f = new Forms.Modify.ModifyServiceOuterCommsLevelsForm(null, services, CurrentProfile))
            {
                if (DialogResult.OK == f.ShowDialog())
                    RefreshData();
            }
        }
        private void SimpleButtonSetServOutCommClick(object sender, EventArgs e)
        {
            EditServiceComm();
        }

        /// <summary>
        /// Turns the edit, settings and copy buttons on once a real row is focused and the grid has
        /// data, then updates the status bar and the edit button's label.
        /// </summary>
        private void ServiceGvFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle >= 0)
            {
                simpleButtonSetServOutComm.Enabled = DataSource.Count > 0;
                simpleButtonSettings.Enabled = DataSource.Count > 0;
                simpleButtonCopy.Enabled = DataSource.Count > 0;
                FocusedRowChanged();
            }
        }

        /// <summary>
        /// Shows the focused service's name, commission and settings in the status bar. It also
        /// relabels the edit button: "Редактировать" when the row belongs to the focused profile,
        /// "Переопределить" when it comes from elsewhere.
        /// </summary>
        private void FocusedRowChanged()
        {
            barStaticItemComm.Caption = CurrentService == null ? string.Empty : String.Format("{0} - {1}", CurrentService.ServiceName, CurrentService.CommStr);
            barStaticItem1.Caption = CurrentService == null ? string.Empty : CurrentService.SettingsStr;
            // With no focused service, the left side is a null int?, which never equals the
            // profile id, so the button shows the override label.
            bool correctProf = (CurrentService != null ? CurrentService.Profile.ProfileId : (int?)null) == (CurrentProfile.ProfileId);
            simpleButtonSetServOutComm.Text = correctProf ? "Редактировать" : "Переопределить";
            simpleButtonSetServOutComm.Image = correctProf ? Properties.Resources.Actions_document_edit_icon : Properties.Resources.add_icon__1_;
        }

        /// <summary>
        /// Opens the editor only when the double click lands on a data cell, so clicks on headers
        /// or empty space do nothing.
        /// </summary>
        private void ServiceGridDoubleClick(object sender, EventArgs e)
        {
            var mouse = e as DXMouseEventArgs;
            if (mouse != null && serviceGV.CalcHitInfo(new Point(mouse.X, mouse.Y)).HitTest == GridHitTest.RowCell)
                EditServiceComm();
        }

        /// <summary>
        /// The profile bound to the focused tree node. Setting it focuses the node with that
        /// ProfileId, which runs TreeListProfilesFocusedNodeChanged.
        /// </summary>
        public ServiceOuterCommissionProfile CurrentProfile
        {
            get
            {
                return (ServiceOuterCommissionProfile)treeListProfiles.GetDataRecordByNode(treeListProfiles.FocusedNode);
            }
            set
            {
                var fNode = treeListProfiles.FindNodeByKeyID(value.ProfileId);
                treeListProfiles.FocusedNode = fNode;
            }
        }

        /// <summary>
        /// Each read builds a new list from the grid's bound list, so callers index a snapshot. It
        /// returns null before anything is bound.
        /// </summary>
        private List<ServiceOuterCommissionShort> DataSource
        {
            get
            {
                return serviceGV.DataSource != null ? ((List<ServiceOuterCommissionShort>)serviceGV.DataSource).ToList() : null;
            }
        }

        /// <summary>
        /// The commission row under the focused grid row, found through its data-source index; null
        /// when nothing is bound or the focused handle maps to no data row.
        /// </summary>
        protected ServiceOuterCommissionShort CurrentService
        {
            get
            {
                if (DataSource != null && serviceGV.GetDataSourceRowIndex(serviceGV.FocusedRowHandle) >= 0)
                    return DataSource[serviceGV.GetDataSourceRowIndex(serviceGV.FocusedRowHandle)];
                return null;
            }
        }

        /// <summary>
        /// Every profile node gets state image 0 from imageList1.
        /// </summary>
        private void TreeListProfilesGetStateImage(object sender, GetStateImageEventArgs e)
        {
            e.NodeImageIndex = 0;
        }

        /// <summary>
        /// Rebinds the grid from _services without a server call. "Service unblocked" keeps only
        /// rows with ServiceNotBlocked, and "Commissions of current profile" keeps only rows owned
        /// by the focused profile. The row whose ServiceID equals selectedServId is passed to
        /// UpdateGrid as well; when selectedServId is null, no int id matches, so null is passed.
        /// </summary>
        private void RefreshServices(int? selectedServId = null)
        {
            serviceGrid.Focus();
            serviceGrid.UpdateGrid(
                _services
                .Where(o => (!barCheckItemBlocked.Checked || o.ServiceNotBlocked == barCheckItemBlocked.Checked) && (!barCheckItemCurrProfile.Checked || o.Profile.ProfileId == CurrentProfile.ProfileId))
                .ToList(), _services.FirstOrDefault(o => o.ServiceID == selectedServId));
        }

        /// <summary>
        /// Re-applies the local filters only. No server request is made.
        /// </summary>
        private void BarCheckItemActiveCheckedChanged(object sender, ItemClickEventArgs e)
        {
            RefreshServices();
        }
        /// <summary>
        /// The delete button clears the amount, so CurrentMoney becomes null and the amount filter
        /// is no longer sent.
        /// </summary>
        private void ButtonEditMoneyPropertiesButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var editBtn = sender as ButtonEdit;
            if (e.Button.Kind.Equals(ButtonPredefines.Delete) && editBtn != null)
            {
                editBtn.EditValue = null;
            }
        }
        /// <summary>
        /// Delete clears the date. The plus and drop-down kinds disable the pressed button. The
        /// arrow buttons move the date by one day, and only when a date is set.
        /// </summary>
        private void DateEditDatePropertiesButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var editBtn = sender as DateEdit;
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                if (editBtn != null)
                    editBtn.EditValue = null;
            }
            else if (e.Button.Kind.Equals(ButtonPredefines.Plus))
            {
                e.Button.Enabled = false;
            }
            else if (e.Button.Kind.Equals(ButtonPredefines.DropDown))
            {
                e.Button.Enabled = false;
            }
            else if (editBtn != null && editBtn.EditValue != null)
            {
                if (e.Button.Kind.Equals(ButtonPredefines.Left))
                {
                    editBtn.EditValue = ((DateTime)editBtn.EditValue).AddDays(1);
                }
                else if (e.Button.Kind.Equals(ButtonPredefines.Right))
                {
                    editBtn.EditValue = ((DateTime)editBtn.EditValue).AddDays(-1);
                }
            }
        }

        /// <summary>
        /// Builds the ten-slot request for step 1 from the focused profile and all filter controls.
        /// Nothing is sent until this runs, so a filter change only applies on Apply, F5 or after
        /// an edit.
        /// </summary>
        public void RefreshData(int? selectedServId = null)
        {
            RunWorkerAsync(new object[]{ 1, CurrentProfile.ProfileId, provServGroupsControl1.GetValue("Service"), provServGroupsControl1.GetValue("ServiceGroups"), CurrentDate, CurrentMoney, selectedServId, placesControl1.GetValue(), provServGroupsControl1.GetValue("Provider"), servicePageControl1.GetValue("ServicePage")});
        }
        /// <summary>
        /// Opens the group commission dialog for the focused service, passing the current date and
        /// amount filters, and reloads when confirmed.
        /// </summary>
        private void BarButtonItem7ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentProfile == null || CurrentService == null) return;
            using (var f = new ModifyServiceOuterCommsGroupForm(null, CurrentService.ServiceID, CurrentService.ServiceName, CurrentDate, CurrentMoney))
            {
                if (DialogResult.OK == f.ShowDialog(this))
                    RefreshData();
            }
        }

        private void SimpleButtonApplyClick(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Same flow as the group commission item, for the focused service's settings.
        /// </summary>
        private void BarButtonItem8ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentProfile == null || CurrentService == null) return;
            using (var f = new ModifyServiceOuterCommSettingsGroupFrom(null, CurrentService.ServiceID, CurrentService.ServiceName))
            {
                if (DialogResult.OK == f.ShowDialog(this))
                    RefreshData();
            }
        }

        /// <summary>
        /// Fills the popup list behind the Commission or Settings cell when it opens. The cell text
        /// is split on ']' and the '[' is stripped, so "[a] [b]" gives "a", "b" and an empty tail,
        /// which is dropped.
        /// </summary>
        private void GridControl1Enter(object sender, EventArgs e)
        {
            if (serviceGV.FocusedColumn.Equals(colCommStr))
            {
                gridColumn2.Caption = colCommStr.Caption;
                var result = CurrentService.CommStr == null ? null : (CurrentService.CommStr.Split(Convert.ToChar("]")).Select(s => new Record(s.Replace("[", "").Replace("]", "").Trim()))).ToList();
                gridControl1.DataSource = result == null ? null : result.Where(o => !String.IsNullOrEmpty(o.Name)).ToList();
                gridControl1.RefreshDataSource();
                return;
            }
            // The same parsing as for the commission text, applied to the settings text of the
            // focused service.
            if (serviceGV.FocusedColumn.Equals(colSettingsStr))
            {
                gridColumn2.Caption = colSettingsStr.Caption;
                var result = CurrentService.SettingsStr == null ? null : CurrentService.SettingsStr.Split(Convert.ToChar("]")).Select(s => new Record(s.Replace("[", "").Replace("]", "").Trim())).ToList();
                gridControl1.DataSource = result == null ? null : result.Where(o => !String.IsNullOrEmpty(o.Name)).ToList();
                gridControl1.RefreshDataSource();
            }
        }

        //Дополнительные настройки
        private void SimpleButton1Click(object sender, EventArgs e)
        {
            // Opens the extra settings dialog for every selected data row in the focused profile;
            // the focused service's name is passed for display.
            if (CurrentProfile == null || CurrentService == null) return;
            var services = serviceGV.GetSelectedRows().Where(hndl => hndl > -1).Select(hndl => new Service() { ServiceID = this.DataSource[serviceGV.GetDataSourceRowIndex(hndl)].ServiceID }).ToList();
            using (var f = new ModifyServiceOuterCommSettingsForm(null, CurrentProfile.ProfileId, services, CurrentService.ServiceName))
            {
                if (DialogResult.OK == f.ShowDialog())
                    RefreshData();
            }
        }

        /// <summary>
        /// F5 reloads the focused profile's services with the current filters.
        /// </summary>
        private void BarButtonItem9ItemClick(object sender, ItemClickEventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Group editing and copying need exactly one selected row, while settings work with any
        /// selection. The edit button's Tag is then set from who owns the selected rows.
        /// </summary>
        private void ServiceGvSelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            dropDownButton2.Enabled = serviceGV.SelectedRowsCount == 1;
            simpleButtonCopy.Enabled = serviceGV.SelectedRowsCount == 1;
            simpleButtonSettings.Enabled = serviceGV.SelectedRowsCount > 0;
            if (treeListProfiles.FocusedNode == null || serviceGV.FocusedRowHandle < 0) return;
            bool? sameProf = null;
            bool? sameParentProf = null;

            // sameParentProf becomes true if any selected row is owned by the focused profile, and
            // sameProf if any row comes from another profile. Each stays null otherwise.
            foreach (var service in SelectedServiceCommisions)
            {
                if (sameParentProf == null && service.Profile.ProfileId == CurrentProfile.ProfileId) sameParentProf = true;
                if (sameProf == null && service.Profile.ProfileId != CurrentProfile.ProfileId) sameProf = true;
            }

            // Only owned rows give true and null, so Tag is 0 (edit). Only inherited rows give
            // null and true, so Tag is 1 (override). A mixed selection gives true and true, and no
            // selection gives null and null; both disable the button.
            if (sameParentProf != sameProf && sameParentProf != null)
            {
                simpleButtonSetServOutComm.Enabled = true;
                simpleButtonSetServOutComm.Tag = int.Parse("0");
            }
            else if (!Equals(sameParentProf, sameProf))
            {
                simpleButtonSetServOutComm.Enabled = true;
                simpleButtonSetServOutComm.Tag = int.Parse("1");
            }
            else
            {
                simpleButtonSetServOutComm.Enabled = false;
            }
        }
        /// <summary>
        /// Styles each data cell. Rows owned by the focused profile are bold, blocked services are
        /// struck out, inactive ones get light coral text, and the two top services get green text.
        /// Green is applied last, so it wins over coral.
        /// </summary>
        private void ServiceGvRowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            var view = (GridView)sender;
            if (e.RowHandle < 0)
                return;
            if (CurrentProfile.ProfileId == this.DataSource[view.GetDataSourceRowIndex(e.RowHandle)].Profile.ProfileId)
                e.Appearance.Font = !this.DataSource[view.GetDataSourceRowIndex(e.RowHandle)].ServiceNotBlocked ? new Font(e.Appearance.Font, FontStyle.Bold | FontStyle.Strikeout) : new Font(e.Appearance.Font, FontStyle.Bold);
            else if (!this.DataSource[view.GetDataSourceRowIndex(e.RowHandle)].ServiceNotBlocked) e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Strikeout);
            if (!this.DataSource[view.GetDataSourceRowIndex(e.RowHandle)].ServiceActive)
                e.Appearance.ForeColor = Color.LightCoral;
            if (this.DataSource[view.GetDataSourceRowIndex(e.RowHandle)].ServiceID == _topServiceByProfiles.FirstTopService || this.DataSource[view.GetDataSourceRowIndex(e.RowHandle)].ServiceID == _topServiceByProfiles.SecondTopService)
                e.Appearance.ForeColor = Color.Green;
            // A settings cell gets a yellow gradient when the settings come from the focused
            // profile itself and are not empty; a commission cell with no commission text gets a
            // red gradient.
            if (e.Column.Equals(colSettingsStr) && CurrentProfile.ProfileId == this.DataSource[view.GetDataSourceRowIndex(e.RowHandle)].SettingsParent && !String.IsNullOrEmpty(this.DataSource[view.GetDataSourceRowIndex(e.RowHandle)].SettingsStr))
            {
                e.Appearance.BackColor = Color.WhiteSmoke;
                e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                e.Appearance.BackColor2 = Color.Yellow;
            }
            else if (e.Column.Equals(colCommStr) && String.IsNullOrEmpty(this.DataSource[view.GetDataSourceRowIndex(e.RowHandle)].CommStr))
            {
                e.Appearance.BackColor = Color.WhiteSmoke;
                e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                e.Appearance.BackColor2 = Color.Red;
            }
        }

        /// <summary>
        /// Checked expands the whole tree; unchecked collapses it and reopens only the root level,
        /// the same as after the first load.
        /// </summary>
        private void CheckEditCheckAllCheckedChanged(object sender, EventArgs e)
        {
            if (checkEditCheckAll.Checked)
            {
                treeListProfiles.ExpandAll();
            }
            else
            {
                treeListProfiles.CollapseAll();
                foreach (TreeListNode node in treeListProfiles.Nodes)
                    node.Expanded = true;
            }

        }

        /// <summary>
        /// Focuses the tree node of the profile picked in the combo. The check against
        /// CurrentProfile avoids refocusing, and so reloading, the node that is already focused.
        /// </summary>
        private void ImageComboBoxEditProfilesSelectedIndexChanged(object sender, EventArgs e)
        {
            if (imageComboBoxEditProfiles.SelectedIndex >= 0)
            {
                var profile = (ServiceOuterCommissionProfile) imageComboBoxEditProfiles.Properties.Items[imageComboBoxEditProfiles.SelectedIndex].Value;
                if (profile != CurrentProfile)
                {
                    var node = treeListProfiles.FindNodeByKeyID(profile.ProfileId);
                    treeListProfiles.FocusedNode = node;
                }
            }
        }
        /// <summary>
        /// The "add commission" item from the add-service drop-down menu.
        /// </summary>
        private void BarButtonItem10ItemClick(object sender, ItemClickEventArgs e)
        {
            AddServiceComm();
        }
        /// <summary>
        /// Only the search button of the terminal editor starts a lookup.
        /// </summary>
        private void ButtonEdit1PropertiesButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Search)
            {
                SearchKiosk();
            }
        }
        /// <summary>
        /// The numeric mask can show group separators as spaces, so spaces are removed before
        /// parsing. The number is then cast to int for step 5; empty or non-numeric text does
        /// nothing.
        /// </summary>
        private void SearchKiosk()
        {
            decimal id;
            if (!String.IsNullOrEmpty(buttonEditKiosk.Text) && decimal.TryParse(buttonEditKiosk.Text.Replace(" ", ""), out id))
            {
                RunWorkerAsync(new object[] { 5, (int)id });
            }
        }
        /// <summary>
        /// Enter (char 13) in the terminal box runs the same lookup as the search button.
        /// </summary>
        private void ButtonEditKioskKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                SearchKiosk();
            }
        }
        /// <summary>
        /// The date is set to now before step 0, so the first refresh filters by today.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            dateEditDate.DateTime = DateTime.Now;
            RunWorkerAsync(new object[] {0});
        }

        private void barButtonItemAddProf_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddProfile();
        }

        private void barButtonItemRenameProf_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditProfile();
        }

        private void barButtonItemCopyProf_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddProfile(true);
        }

        private void barButtonItemDelProf_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteProfile();
        }

        /// <summary>
        /// Clicking the main part of the split button adds a profile; the arrow opens the profile
        /// menu.
        /// </summary>
        private void dropDownButtonProfiles_Click(object sender, EventArgs e)
        {
            AddProfile();
        }
        
        /// <summary>
        /// Copies commissions into the focused service from a service chosen in a dialog, within
        /// the focused profile, then reloads.
        /// </summary>
        private void simpleButtonCopy_Click(object sender, EventArgs e)
        {
            if (CurrentProfile == null || CurrentService == null) return;

            ServiceChooser choserForm = new ServiceChooser();
            choserForm.Text = "Сервис, откуда копировать комиссию";
            if (choserForm.ShowDialog() == DialogResult.OK && choserForm.SelectedService != null)
            {
                LoadData(client =>
                             {
                                 client.CopyServiceOuterCommissons(CurrentProfile.ProfileId,
                                                                   choserForm.SelectedService.ServiceID,
                                                                   CurrentService.ServiceID);
                                 if (InvokeRequired)
                                 {
                                     BeginInvoke(new Action(() => RefreshData()));
                                 }
                             }, marqueeProgressBarControl1);
            }
        }

        /// <summary>
        /// Imports commissions for the focused profile from an Excel file. The header row must pass
        /// VerifyData, and each later row with a service id becomes one Commission. The rows are
        /// sent to ImportServiceOuterCommissions in one call, and the grid reloads after.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            
            try
            {                
                if (CurrentProfile == null) return;
                var list = new List<Commission>();
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "Excel Files|*.xls;*.xlsx;*.xlsm";
                if (ofd.ShowDialog() != DialogResult.OK) return;
                // The profile id is read once here, on the UI thread, so every imported row and
                // the server call use the same profile.
                var profileId = CurrentProfile.ProfileId;
                LoadData(client =>
                             {                                
                                 DataTable dt = new DataTable();
                                 dt = ExcelHelper.ReadExcel(ofd.FileName);
                                 // A header mismatch shows a message inside VerifyData and ends
                                 // the work without calling the server.
                                 if (!VerifyData(dt)) return;
                                 // Row 0 is the header, so data starts at index 1. A row with an
                                 // empty first cell is skipped.
                                 for (int i = 1; i < dt.Rows.Count; i++)
                                 {
                                     if (!String.IsNullOrEmpty(dt.Rows[i][0].ToString()))
                                     {
                                         int serviceId;
                                         // If the id does not parse, serviceId stays 0.
                                         int.TryParse((String) dt.Rows[i][0], System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out serviceId);
                                         // Column layout: 2 amount from, 3 amount to, 4 minimum, 5
                                         // maximum, 6 rate in percent, 7 fixed sum, 8 payment
                                         // method code. Column 1, the name, is not read. A blank
                                         // cell gives null, and numbers are read with the
                                         // invariant culture, so "1.5" is one and a half.
                                         decimal? amountFrom = !String.IsNullOrEmpty(dt.Rows[i][2].ToString().Trim()) ? Convert.ToDecimal(dt.Rows[i][2], System.Globalization.CultureInfo.InvariantCulture) : (decimal?)null;
                                         decimal? amountTo = !String.IsNullOrEmpty(dt.Rows[i][3].ToString().Trim()) ? Convert.ToDecimal(dt.Rows[i][3], System.Globalization.CultureInfo.InvariantCulture) : (decimal?)null;
                                         decimal? commissionRate = !String.IsNullOrEmpty(dt.Rows[i][6].ToString().Trim()) ? Convert.ToDecimal(dt.Rows[i][6], System.Globalization.CultureInfo.InvariantCulture) : (decimal?)null;
                                         decimal? commissionSum = !String.IsNullOrEmpty(dt.Rows[i][7].ToString().Trim()) ? Convert.ToDecimal(dt.Rows[i][7], System.Globalization.CultureInfo.InvariantCulture) : (decimal?)null;
                                         decimal? commissionMin = !String.IsNullOrEmpty(dt.Rows[i][4].ToString().Trim()) ? Convert.ToDecimal(dt.Rows[i][4], System.Globalization.CultureInfo.InvariantCulture) : (decimal?)null;
                                         decimal? commissionMax = !String.IsNullOrEmpty(dt.Rows[i][5].ToString().Trim()) ? Convert.ToDecimal(dt.Rows[i][5], System.Globalization.CultureInfo.InvariantCulture) : (decimal?)null;
                                         
                                         var payMethod = (PaymentMethod) Convert.ToInt32(dt.Rows[i][8], System.Globalization.CultureInfo.InvariantCulture);
                                         
                                         // Each imported commission is valid from the moment of
                                         // import, in UTC, until 31 Dec 9999.
                                         var comm = new Commission()
                                                        {
                                                            ServiceID = serviceId,
                                                            ProfileId = profileId,
                                                            DateFromUTC = DateTime.UtcNow,
                                                            DateToUTC = new DateTime(9999, 12, 31),
                                                            AmountFrom = amountFrom,
                                                            AmountTo = amountTo,
                                                            CommissionRate = commissionRate,
                                                            CommissionSum = commissionSum,
                                                            CommissionMin = commissionMin,
                                                            CommissionMax = commissionMax,
                                                            PaymentMethod = payMethod
                                                        };
                                        list.Add(comm);
                                    }
                                 }                              
                                 client.ImportServiceOuterCommissions(profileId, list);
                                 if (InvokeRequired)
                                 {
                                     BeginInvoke(new Action(() => RefreshData()));
                                 }
                             }, marqueeProgressBarControl1);
               
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text);
            }
        }

        /// <summary>
        /// Checks the header row of a commission file, cell by cell, against the nine expected
        /// column titles. It stops at the first mismatch, shows the title found, and returns false.
        /// </summary>
        private bool VerifyData(DataTable data)
        {
            if (data.Rows[0][0].ToString() != "№ сервиса")
            {
                XtraMessageBox.Show(string.Format("Название первой колонки должно быть '№ сервиса', а в файле {0}", data.Rows[0][0]));
                return false;
            }
            if (data.Rows[0][1].ToString() != "Название")
            {
                XtraMessageBox.Show(string.Format("Название первой колонки должно быть Название, а в файле {0}", data.Rows[0][1]));
                return false;
            }
            if (data.Rows[0][2].ToString() != "Сумма платежа от")
            {
                XtraMessageBox.Show(string.Format("Название первой колонки должно быть Сумма платежа от, а в файле {0}", data.Rows[0][2]));
                return false;
            }
            if (data.Rows[0][3].ToString() != "Сумма платежа до")
            {
                XtraMessageBox.Show(string.Format("Название первой колонки должно быть Сумма платежа до, а в файле {0}", data.Rows[0][3]));
                return false;
            }
            if (data.Rows[0][4].ToString() != "Мин. сумма комиссии")
            {
                XtraMessageBox.Show(string.Format("Название первой колонки должно быть Мин. сумма комиссии, а в файле {0}", data.Rows[0][4]));
                return false;
            }
            if (data.Rows[0][5].ToString() != "макс. сумма комиссии")
            {
                XtraMessageBox.Show(string.Format("Название первой колонки должно быть макс. сумма комиссии , а в файле {0}", data.Rows[0][5]));
                return false;
            }
            if (data.Rows[0][6].ToString() != "Способ начисления, %")
            {
                XtraMessageBox.Show(string.Format("Название первой колонки должно быть Способ начисления, % , а в файле {0}", data.Rows[0][6]));
                return false;
            }
            if (data.Rows[0][7].ToString() != "Способ начисления, грн")
            {
                XtraMessageBox.Show(string.Format("Название первой колонки должно быть Способ начисления, грн , а в файле {0}", data.Rows[0][7]));
                return false;
            }
            if (data.Rows[0][8].ToString() != "Вид оплаты")
            {
                XtraMessageBox.Show(string.Format("Название первой колонки должно быть Вид оплаты, грн , а в файле {0}", data.Rows[0][8]));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks for a source and a target payment method, then copies the focused profile's
        /// commissions between them on the server and reloads.
        /// </summary>
        private void ButtonCopyComm_Click(object sender, EventArgs e)
        {
            if (CurrentProfile == null) return;

            try
            {
                var form = new ChangeOutCommByMethodForm();
                if (form.ShowDialog() == DialogResult.OK)
                {
                    LoadData(client =>
                                 {
                                     client.CopyOuterCommissionsByPayMethod(CurrentProfile.ProfileId, form.PayMethodFrom, form.PayMethodTo);
                                     if (InvokeRequired)
                                     {
                                         BeginInvoke(new Action(() => RefreshData()));
                                     }
                                 }, marqueeProgressBarControl1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text);
            }
        }

        /// <summary>
        /// Opens the profile settings dialog with the current top-service settings, and reloads
        /// after OK.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (CurrentProfile == null) return;
            try
            {
                var f = new ModifyServiceOuterCommissionSettingForm(CurrentProfile, _topServiceByProfiles);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    RefreshData();                   
                }                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text);
            }
        }

        /// <summary>
        /// Copies every commission and setting of the focused profile into a target profile chosen
        /// from _profiles, then reloads.
        /// </summary>
        private void barButtonCopyComissions_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentProfile == null) return;

            try
            {
                var form = new CopyAllComissionsForm(_profiles);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    LoadData(client =>
                                 {
                                     client.CopyOuterCommissionsByProfile(CurrentProfile.ProfileId, form.DestOutProfileId);
                                     if (InvokeRequired)
                                     {
                                         BeginInvoke(new Action(() => RefreshData()));
                                     }
                                 }, marqueeProgressBarControl1);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text);
            }
        }

        /// <summary>
        /// Same file layout and parsing as the import, but the rows go to UpdateOuterCommissions to
        /// update the focused profile's commissions.
        /// </summary>
        private void barButtonItem11_ItemClick(object sender, ItemClickEventArgs e)
        { 
            try
            {                
                if (CurrentProfile == null) return;
                var list = new List<Commission>();
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "Excel Files|*.xls;*.xlsx;*.xlsm";
                if (ofd.ShowDialog() != DialogResult.OK) return;
                var profileId = CurrentProfile.ProfileId;
                LoadData(client =>
                {
                    DataTable dt = new DataTable();
                    dt = ExcelHelper.ReadExcel(ofd.FileName);
                    if (!VerifyData(dt)) return;
                    for (int i = 1; i < dt.Rows.Count; i++)
                    {
                        if (!String.IsNullOrEmpty(dt.Rows[i][0].ToString()))
                        {
                            int serviceId;
                            int.TryParse((String)dt.Rows[i][0], System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out serviceId);
                            decimal? amountFrom = !String.IsNullOrEmpty(dt.Rows[i][2].ToString().Trim()) ? Convert.ToDecimal(dt.Rows[i][2], System.Globalization.CultureInfo.InvariantCulture) : (decimal?)null;
                            decimal? amountTo = !String.IsNullOrEmpty(dt.Rows[i][3].ToString().Trim()) ? Convert.ToDecimal(dt.Rows[i][3], System.Globalization.CultureInfo.InvariantCulture) : (decimal?)null;
                            decimal? commissionRate = !String.IsNullOrEmpty(dt.Rows[i][6].ToString().Trim()) ? Convert.ToDecimal(dt.Rows[i][6], System.Globalization.CultureInfo.InvariantCulture) : (decimal?)null;
                            decimal? commissionSum = !String.IsNullOrEmpty(dt.Rows[i][7].ToString().Trim()) ? Convert.ToDecimal(dt.Rows[i][7], System.Globalization.CultureInfo.InvariantCulture) : (decimal?)null;
                            decimal? commissionMin = !String.IsNullOrEmpty(dt.Rows[i][4].ToString().Trim()) ? Convert.ToDecimal(dt.Rows[i][4], System.Globalization.CultureInfo.InvariantCulture) : (decimal?)null;
                            decimal? commissionMax = !String.IsNullOrEmpty(dt.Rows[i][5].ToString().Trim()) ? Convert.ToDecimal(dt.Rows[i][5], System.Globalization.CultureInfo.InvariantCulture) : (decimal?)null;

                            var payMethod = (PaymentMethod)Convert.ToInt32(dt.Rows[i][8], System.Globalization.CultureInfo.InvariantCulture);

                            var comm = new Commission()
                            {
                                ServiceID = serviceId,
                                ProfileId = profileId,
                                DateFromUTC = DateTime.UtcNow,
                                DateToUTC = new DateTime(9999, 12, 31),
                                AmountFrom = amountFrom,
                                AmountTo = amountTo,
                                CommissionRate = commissionRate,
                                CommissionSum = commissionSum,
                                CommissionMin = commissionMin,
                                CommissionMax = commissionMax,
                                PaymentMethod = payMethod
                            };
                            list.Add(comm);
                        }
                    }
                    // One call carries the whole list; rows skipped for an empty id are simply
                    // absent from it.
                    client.UpdateOuterCommissions(profileId, list);
                    if (InvokeRequired)
                    {
                        BeginInvoke(new Action(() => RefreshData()));
                    }
                }, marqueeProgressBarControl1);
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text);
            }
        }

        /// <summary>
        /// Changes payment methods from a three-column file: service id, old method code, new
        /// method code. Each row is sent as a Commission that carries only those three values.
        /// </summary>
        private void barButtonItem12_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (CurrentProfile == null) return;
                var list = new List<Commission>();
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "Excel Files|*.xls;*.xlsx;*.xlsm";
                if (ofd.ShowDialog() != DialogResult.OK) return;
                var profileId = CurrentProfile.ProfileId;
                LoadData(client =>
                {
                    DataTable dt = new DataTable();
                    dt = ExcelHelper.ReadExcel(ofd.FileName);
                    if (!VerifyDataPayMethod(dt)) return;
                    for (int i = 1; i < dt.Rows.Count; i++)
                    {
                        if (!String.IsNullOrEmpty(dt.Rows[i][0].ToString()))
                        {
                            int serviceId;
                            int.TryParse((String)dt.Rows[i][0], System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out serviceId);
                            
                            var payMethodNew = (PaymentMethod)Convert.ToInt32(dt.Rows[i][2], System.Globalization.CultureInfo.InvariantCulture);
                            var payMethodOld = (PaymentMethod)Convert.ToInt32(dt.Rows[i][1], System.Globalization.CultureInfo.InvariantCulture);
                            var comm = new Commission()
                            {
                                ServiceID = serviceId,
                                PaymentMethod = payMethodNew,
                                PaymentMethodOld = payMethodOld
                            };
                            list.Add(comm);
                        }
                    }
                    client.UpdateOuterComissionsPayMethods(profileId, list);
                    if (InvokeRequired)
                    {
                        BeginInvoke(new Action(() => RefreshData()));
                    }
                }, marqueeProgressBarControl1);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text);
            }
        }

        /// <summary>
        /// Checks the three header titles of the payment-method file and stops at the first
        /// mismatch.
        /// </summary>
        private bool VerifyDataPayMethod(DataTable data)
        {
            if (data.Rows[0][0].ToString() != "№ сервиса")
            {
                XtraMessageBox.Show(string.Format("Название первой колонки должно быть '№ сервиса', а в файле {0}", data.Rows[0][0]));
                return false;
            }
            if (data.Rows[0][1].ToString() != "Старый метод оплаты")
            {
                XtraMessageBox.Show(string.Format("Название второй колонки должно быть Старый метод оплаты, а в файле {0}", data.Rows[0][1]));
                return false;
            }
            if (data.Rows[0][2].ToString() != "Новый метод оплаты")
            {
                XtraMessageBox.Show(string.Format("Название второй колонки должно быть Новый метод оплаты, а в файле {0}", data.Rows[0][2]));
                return false;
            }
            return true;
        }

        /// <summary>
        /// The Excel item on the hidden toolbar and the Excel button below the grid both export the
        /// service grid.
        /// </summary>
        private void barButtonItem13_ItemClick(object sender, ItemClickEventArgs e)
        {
            serviceGrid.PrintToExcel();
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            serviceGrid.PrintToExcel();
        }

        /// <summary>
        /// Edits the first top-service slot for the focused service; the true flag here and false
        /// in the next handler select which slot.
        /// </summary>
        private void barButtonItem14_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentProfile == null || CurrentService == null) return;
            using (var f = new ModifyTopLogoForm(CurrentService.ServiceID, CurrentService.ServiceName, true))
            {
                if (DialogResult.OK == f.ShowDialog(this))
                    RefreshData();
            }
        }

        private void barButtonItem15_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentProfile == null || CurrentService == null) return;
            using (var f = new ModifyTopLogoForm(CurrentService.ServiceID, CurrentService.ServiceName, false))
            {
                if (DialogResult.OK == f.ShowDialog(this))
                    RefreshData();
            }
        }

        /// <summary>
        /// One line of the commission or settings popup, bound to gridColumn2 through its Name
        /// field.
        /// </summary>
        public class Record
        {
            public Record(string name)
            {
                Name = name;
            }

            public string Name { get; private set; }
        }
    }
}
