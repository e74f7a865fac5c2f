/*
 * Shows a tree of kiosk groups and, for the group focused in it, three grids: its kiosks, its
 * users and its cassette-type counts. Every load or change goes through RunWorkerAsync, which
 * takes an object array with an operation code first and that operation's arguments after it. The
 * delegate calls the client, stores the result in one of three list fields, and then has
 * Helpers.InvokeMethod call the matching refresh method. Focusing a tree node sets
 * _focusedKioskGroup and requests codes 1, 3 and 5. Each button handler returns at once while no
 * group is focused; otherwise it uses that group's id.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.AWP.CalleRen.Forms.Modify.Admin.Kiosks;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;
using Garvifen.AppServer.AdminService;
using ControlsAutomatization;
using ControlsAutomatization.Forms.Kiosk;
using System.Globalization;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    public partial class KioskGroupsForm : BaseForm
    {
        /// <summary>
        /// Rows behind the kiosk grid. Codes 1, 2 and 7 replace the whole list.
        /// ButtonChangeStatus_Click indexes it by data-source row index, so it must be the same
        /// list the grid is showing.
        /// </summary>
        private List<KioskShortInfo> _kioskShortInfoData = new List<KioskShortInfo>();

        private List<User> _users = new List<User>();
        /// <summary>
        /// Set only in KioskGroupsTreeList_AfterFocusNode and null until a group is focused.
        /// </summary>
        private KioskGroup _focusedKioskGroup;
        /// <summary>
        /// Used only to construct KioskStatusChooser.
        /// </summary>
        private UserContext userContext;

        private List<CassetteCount> cassetteCounts = new List<CassetteCount>();
        
        public KioskGroupsForm(UserContext _userContext)
        {
            InitializeComponent();
            userContext = _userContext;                                   
        }
        

        /// <summary>
        /// Code 0 loads the group tree, then LoadAll fills the kiosk and user grids from whatever
        /// lists the fields hold at that moment.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {           
            RunWorkerAsync(new object[] { 0 });
        }

        /// <summary>
        /// Array layout per code: [0]; [1, groupId]; [2, kioskIds, groupId]; [3, groupId]; [4,
        /// userIds, groupId]; [5, groupId]; [6, CassetteCount, groupId]; [7, kioskIds, statusId,
        /// groupId]. The casts are unboxing casts, so a group id must be boxed as decimal and the
        /// status id as int, or an InvalidCastException is thrown. An unknown code returns and does
        /// nothing.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {

            // The delegate and all three progress bars are passed to LoadData together, whichever
            // grid the operation affects.
            LoadData((client) =>
            {
                switch ((int)e[0])
                {
                    //потоки
                    case 0://первичная загрузка данных

                        kioskGroupsControlList1.LoadData(client);

                        Helpers.InvokeMethod(this, LoadAll);

                        break;
                    case 1://загрузка киосков
                        _kioskShortInfoData = client.GetKioskInfoByGroup((decimal)e[1]);

                        Helpers.InvokeMethod(this, RefreshKiosks);
                        break;
                    case 2: //удаление киоска из группы
                        // The group id is formatted with the invariant culture, so it does not
                        // depend on the machine's culture settings; for example, 42m becomes "42".
                        var id = ((decimal)e[2]).ToString(CultureInfo.InvariantCulture);
                        // The removal happens first, then the same group is read again, so the
                        // grid shows the state after removal.
                        client.RemoveKioskGroupsFromKiosks((string)e[1], id);                        
                        _kioskShortInfoData = client.GetKioskInfoByGroup(((decimal)e[2]));

                        Helpers.InvokeMethod(this, RefreshKiosks);
                        break;

                    case 3: //загрузка сотрудников

                        _users = client.GetUsersListByKioskGroup((decimal)e[1], InfoLevel.Short);

                        Helpers.InvokeMethod(this, RefreshUsers);
                        break;
                    case 4: //удаление пользователя из группы
                        var userItem = ((decimal)e[2]).ToString(CultureInfo.InvariantCulture);
                        client.RemoveKioskGroupsFromUsers((string) e[1], userItem);
                        _users = client.GetUsersListByKioskGroup((decimal)e[2], InfoLevel.Short);

                        Helpers.InvokeMethod(this, RefreshUsers);
                        break;

                    case 5://загрузка касет
                        cassetteCounts = client.GetCassetteCountByGroup((decimal)e[1]);
                        Helpers.InvokeMethod(this, RefreshCassettes);
                        break;
                    case 6://удаление касеты из группы
                        // The whole row object is passed, not an id; the group id in e[2] is used
                        // only for the reload.
                        client.DeleteKioskGroupCassType(((CassetteCount) e[1]));
                        cassetteCounts = client.GetCassetteCountByGroup((decimal)e[2]);
                        Helpers.InvokeMethod(this, RefreshCassettes);
                        break;
                    case 7: //Смена статуса
                        // Here e[1] holds kiosk ids separated by spaces, not commas.
                        client.ModifyKioskStatus((string) e[1], (int) e[2]);
                        _kioskShortInfoData = client.GetKioskInfoByGroup(((decimal)e[3]));                                            
                        Helpers.InvokeMethod(this, RefreshKiosks);
                        break;
                    default:
                        return;
                }
            }, marqueeProgressBarControl1, marqueeProgressBarControl2, marqueeProgressBarControl3);
        }

        
        protected void KioskGroupsTreeList_AfterFocusNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            // Nothing is loaded when focus leaves all nodes; the grids keep the previous group's
            // rows.
            if (e.Node != null)
            {
                _focusedKioskGroup = kioskGroupsControlList1.FocusedKioskGroup;
                if (_focusedKioskGroup != null)
                {
                    // Three separate requests are sent, one each for kiosks, users and cassettes;
                    // each one refreshes only its own grid.
                    RunWorkerAsync(new object[] { 1, _focusedKioskGroup.KioskGroupId });                                        

                    RunWorkerAsync(new object[] { 3, _focusedKioskGroup.KioskGroupId });

                    RunWorkerAsync(new object[] { 5, _focusedKioskGroup.KioskGroupId });
                }
            } 
        }

        private void RefreshKiosks()
        {
            Helpers.UpdateGrid(gridKiosks, _kioskShortInfoData);

            if (kioskGroupsControlList1.FocusedKioskGroup != null)
            {
                // The header shows the group id and name; for example, group 7 named "North" gives
                // "(7) North". Only the kiosk refresh updates this header.
                groupControlTerms.Text = string.Format("({0}) {1}", kioskGroupsControlList1.FocusedKioskGroup.KioskGroupId,
                                                   kioskGroupsControlList1.FocusedKioskGroup.KioskGroupName);
            }
            
        }

        private void RefreshUsers()
        {
            Helpers.UpdateGrid(gridUsers, _users);
            
        }

        private void RefreshCassettes()
        {      
            Helpers.UpdateGrid(gridControlCassetteType, cassetteCounts);
        }

        private void LoadAll()
        {
            // The cassette grid is not filled here; only code 5 fills it.
            Helpers.UpdateGrid(gridKiosks, _kioskShortInfoData);
            
            Helpers.UpdateGrid(gridUsers, _users);            
        }

        private void fileAdd_Click(object sender, EventArgs e)
        {
            if (_focusedKioskGroup == null) return;
            // The dialog gets the group id. Only an OK result reloads the kiosks; Cancel leaves
            // the grid as it is.
            using (var form = new AddTerminalForm(_focusedKioskGroup.KioskGroupId))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    RunWorkerAsync(new object[] { 1, _focusedKioskGroup.KioskGroupId });
                }
            }
            
        }

        /// <summary>
        /// This is the focused row, which can differ from the selected rows; it is used only when
        /// exactly one row is selected.
        /// </summary>
        private KioskShortInfo CurrentTranInfo
        {
            get { return Helpers.GetFocusedRow<KioskShortInfo>(KiosksView); }
        }

        private void fileDel_Click(object sender, EventArgs e)
        {
            if (_focusedKioskGroup == null) return;

            if (KiosksView.SelectedRowsCount == 0)
            {                
                return;
            }

            // With exactly one selection, the focused row's id is sent. With several, all selected
            // ids are joined into one string.
            if (KiosksView.SelectedRowsCount == 1)
            {
                if (XtraMessageBox.Show(string.Format("Убрать терминал № {0} с группы?", CurrentTranInfo.Kiosk_id),
                                        "Внимание", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                    DialogResult.OK)
                {
                    // Kiosk_id is formatted here with the current culture.
                    RunWorkerAsync(new object[] {2, CurrentTranInfo.Kiosk_id.ToString(), _focusedKioskGroup.KioskGroupId});
                }                
            }

            else
            {
                var selectedRows = Helpers.GetSelectedRows<KioskShortInfo>(KiosksView);

                if (XtraMessageBox.Show(string.Format("Убрать {0} терминалов с группы?", selectedRows.Count),
                                        "Внимание", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                    DialogResult.OK)
                {
                    // Ids are joined with commas; for example, kiosks 101 and 205 give "101,205".
                    string rowsSQL = string.Join(",", selectedRows.Select(q => q.Kiosk_id));

                    RunWorkerAsync(new object[] {2, rowsSQL, _focusedKioskGroup.KioskGroupId});
                }
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (_focusedKioskGroup == null) return;

            // On OK the users are reloaded with code 3; any change is left to the dialog itself.
            using (var form = new AddUserToKioskGroupForm(_focusedKioskGroup.KioskGroupId))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    RunWorkerAsync(new object[] { 3, _focusedKioskGroup.KioskGroupId });
                }
            }
        }

        private User CurrentUser
        {
            get { return Helpers.GetFocusedRow<User>(gridViewUsers); }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (_focusedKioskGroup == null) return;

            if (gridViewUsers.SelectedRowsCount == 0)
            {
                return;
            }

            if (gridViewUsers.SelectedRowsCount == 1)
            {
                if (XtraMessageBox.Show(string.Format("Убрать пользователя № {0} с группы?", CurrentUser.UserID),
                                        "Внимание", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                    DialogResult.OK)
                {
                    // UserID is formatted with the invariant culture before it goes into the
                    // request.
                    RunWorkerAsync(new object[] {4, CurrentUser.UserID.ToString(CultureInfo.InvariantCulture), _focusedKioskGroup.KioskGroupId});
                }
            }

            else
            {
                var selectedRows = Helpers.GetSelectedRows<User>(gridViewUsers);

                if (XtraMessageBox.Show(string.Format("Убрать {0} пользователей с группы?", selectedRows.Count),
                                        "Внимание", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                    DialogResult.OK)
                {
                    // UserIDs are joined with commas; for example, users 3 and 8 give "3,8".
                    string rowsSQL = string.Join(",", selectedRows.Select(q => q.UserID));

                    RunWorkerAsync(new object[] {4, rowsSQL, _focusedKioskGroup.KioskGroupId});
                }
            }

        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (_focusedKioskGroup == null) return;

            // The same dialog is opened in add mode by setting its caption; OK reloads the
            // cassette counts with code 5.
            using (var form = new ModifyCassCountForm(_focusedKioskGroup.KioskGroupId))
            {
                form.Text = "Добавить запись";
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    RunWorkerAsync(new object[] { 5, _focusedKioskGroup.KioskGroupId });
                }
            }
        }

        private CassetteCount CurrentCassetteCount
        {
            get { return Helpers.GetFocusedRow<CassetteCount>(gridViewCassetteType); }
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if (_focusedKioskGroup == null) return;

            if (gridViewCassetteType.SelectedRowsCount == 0)
            {
                return;
            }

            // Removal happens only when exactly one row is selected; with two or more selected,
            // this handler does nothing.
            if (gridViewCassetteType.SelectedRowsCount == 1)
            {
                if (XtraMessageBox.Show(string.Format("Убрать тип {0} с группы?", CurrentCassetteCount.CassType.CassTypeDescr),
                                        "Внимание", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                    DialogResult.OK)
                {
                    // The focused CassetteCount object itself is sent for deletion.
                    RunWorkerAsync(new object[] { 6, CurrentCassetteCount,_focusedKioskGroup.KioskGroupId });
                }
            }
        }


        private void ButtonChangeStatus_Click(object sender, EventArgs e)
        {
            if (_focusedKioskGroup == null) return;
            List<KioskShortInfo> selectedKiosks = new List<KioskShortInfo>();
            // When no data row is focused, nothing happens, even if rows are selected.
            if (KiosksView.FocusedRowHandle >= 0)
            {
                // Negative handles are dropped, and each remaining handle is mapped to its list
                // index, so sorting the grid does not pick the wrong kiosk.
                selectedKiosks.AddRange(KiosksView.GetSelectedRows().Where(hndl => hndl > -1).Select(
                    hndl => _kioskShortInfoData[KiosksView.GetDataSourceRowIndex(hndl)]
                    ));
                // The chooser is given the selected kiosks and the user context.
                var kioskStatusChooser = new KioskStatusChooser(selectedKiosks, userContext);

                if (kioskStatusChooser.ShowDialog() == DialogResult.OK)
                {
                    // An OK result with no status chosen sends no request.
                    if (kioskStatusChooser.SelectedKioskStatus != null)
                    {
                        // Ids are joined with spaces, for example "101 205", followed by the
                        // status id and the group id used to reload the kiosks.
                        RunWorkerAsync(new object[]
                        {
                            7, string.Join(" ", selectedKiosks.Select(kiosk => kiosk.Kiosk_id.ToString()).ToArray()),
                            kioskStatusChooser.SelectedKioskStatus.StatusID,_focusedKioskGroup.KioskGroupId
                        });
                    }
                }
            }
        }
    }
}
