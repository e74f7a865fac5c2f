/*
 * Lets a user manage commission profiles through four linked panes: dealers, the profiles of the
 * selected dealers, the services of the selected profile, and the commissions of that profile and
 * service. Every server change goes through RunWorkerAsync, which takes an operation code and its
 * arguments, calls the admin client, and then queues RefreshProfiles. RefreshProfiles saves the
 * selected dealer, profile and service ids in fields and calls OnShownData, which reloads all
 * commissions, profiles and dealers (code 0). After that reload, LoadProfileData rebuilds the
 * profile and service tables and the saved ids are used to select the same items again. The panes
 * are filtered in a chain: changing the dealer selection filters the profile view, changing the
 * profile filters the services and commissions, and focusing a service narrows the commissions to
 * that service.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using InfoLevel = Garvifen.AppServer.AdminService.InfoLevel;

#endregion

namespace Garvifen.AWP.CalleRen
{
  public partial class Profiles : BaseForm
  {
    /// <summary>
    /// Bound directly as gridComm's data source, so grid data-source row indexes are indexes into
    /// this list; CommEditClick depends on that.
    /// </summary>
    private List<Commission> _commissionList = new List<Commission>();
    private List<Dealer> _currentUserDealers = new List<Dealer>();
    /// <summary>
    /// The saved selection ids below use -1 to mean that nothing was selected when RefreshProfiles
    /// ran. Case 0 of RunWorkerAsync reads them to select the same dealer, profile and service
    /// again after a reload.
    /// </summary>
    private decimal _dealerId = -1;
    /// <summary>
    /// One row per profile and dealer pair, built by LoadProfileData from _profileList; profileBox
    /// shows a DataView over it.
    /// </summary>
    private DataTable _profileDt = new DataTable();
    private decimal _profileId = -1;
    private List<Profile> _profileList = new List<Profile>();
    /// <summary>
    /// Services of every loaded profile, each row tagged with its ProfileId, so the service grid
    /// only needs a RowFilter to show one profile's services.
    /// </summary>
    private DataTable _serviceDt = new DataTable();
    private int _serviceId = -1;

    public Profiles()
    {
      InitializeComponent();
      Helpers.InitFormHotKeys(barButtonItem1);
    }

    #region Reset

    /// <summary>
    /// Captures the current selection before a full reload, so the user comes back to the same
    /// place. The reset to -1 comes first so that a pane with no selection gives a -1 and does not
    /// carry an id over from an earlier refresh.
    /// </summary>
    private void RefreshProfiles()
    {
      _dealerId = -1; _profileId = -1; _serviceId = -1;
      if (dealerBox.SelectedIndex >= 0)
      {
        var dealer = dealerBox.SelectedItem as Dealer;
        if (dealer != null)
          _dealerId = dealer.DealerID;
      }
      if (profileBox.SelectedIndex >= 0)
      {
        var row = profileBox.SelectedItem as DataRowView;
        if (row != null)
          _profileId = (decimal) row["ProfileId"];
      }
      if (serviceGV.FocusedRowHandle >= 0)
        _serviceId = (int) serviceGV.GetFocusedRowCellValue(columnServiceId);

      // This is not an event from the form: OnShownData here just starts the code 0 reload.
      OnShownData(this, null);
    }

    #endregion Reset

    #region LoadData

    /// <summary>
    /// Must run on the UI thread after _profileList has been replaced, because it rebinds
    /// profileBox and serviceBox. Both tables are created anew each time, so old rows and filters
    /// are dropped.
    /// </summary>
    private void LoadProfileData()
    {
      _serviceDt = new DataTable();
      _profileDt = new DataTable();

      // Lookup rows for the GroupPriority column editor, which stores the int value and shows the
      // name.
      var groupPriorityList = new List<Priority>()
        {
          new Priority(0, "Стандартный"),
          new Priority(1, "Первый в группе"),
          new Priority(2, "Первый на главной"),
          new Priority(-1, "Последний в группе"),
          new Priority(-2, "Всегда скрыт")
        };

      _profileDt.Columns.Add("ProfileId", typeof(decimal));
      _profileDt.Columns.Add("ProfileName", typeof(string));
      _profileDt.Columns.Add("DealerId", typeof(decimal));
      _profileDt.Columns.Add("Doublet", typeof(int));

      _serviceDt.Columns.Add("ServiceId", typeof(int));
      _serviceDt.Columns.Add("ServiceName", typeof(string));
      _serviceDt.Columns.Add("ServiceActivated", typeof(bool));
      _serviceDt.Columns.Add("ProfileId", typeof(decimal));
      _serviceDt.Columns.Add("GroupPriority", typeof(int));

      foreach (var profile in _profileList)
      {
        foreach (var service in profile.Services)
          _serviceDt.Rows.Add(new object[] { service.ServiceID, service.ServiceName, service.Activated, profile.ProfileId, service.GroupPriority });

        foreach (var dealer in profile.Dealers)
        {
          // The Doublet column marks repeated rows. The first row for a profile gets 0, and each
          // further dealer of the same profile gets 1. For example, profile 5 with dealers 10 and
          // 20 gives rows (5, 10, 0) and (5, 20, 1).
          var dealerExist = _profileDt.Rows.Cast<DataRow>().Any(prof => prof["ProfileId"].Equals(profile.ProfileId));
          _profileDt.Rows.Add(!dealerExist ? new object[] { profile.ProfileId, profile.ProfileName, dealer.DealerID, 0 } : new object[] { profile.ProfileId, profile.ProfileName, dealer.DealerID, 1 });
        }
      }

      // New DataViews start without a RowFilter. The profile view gets its filter from the
      // DealerBoxSelectedIndexChanged call at the end. The service view gets its filter only when
      // a profile selection change occurs.
      var serviceView = new DataView(_serviceDt);
      serviceBox.DataSource = serviceView;
      repositoryItemLookUpEditPriority.DataSource = groupPriorityList;

      var profileView = new DataView(_profileDt);
      profileBox.DataSource = profileView;
      profileBox.DisplayMember = "ProfileName";
      profileBox.ValueMember = "ProfileId";      

      // Reapplies the dealer filter to the new profile view. Without this call, profileBox would
      // list every profile and dealer row.
      DealerBoxSelectedIndexChanged(null, null);
    }

    #endregion LoadData

    #region Profiles

    /// <summary>
    /// The dialog saves the profile itself; this form only reloads when the dialog returns OK.
    /// </summary>
    private void NewProfileClick(object sender, EventArgs e)
    {
      using (var newProfile = new ModifyProfileForm())
      {
        if (newProfile.ShowDialog(this) == DialogResult.OK)
          RefreshProfiles();
      }
    }

    /// <summary>
    /// Looks for the profile whose id matches the selected row, and only accepts it if that row's
    /// dealer is one of the selected dealers. If nothing matches, a new empty Profile is handed to
    /// the dialog.
    /// </summary>
    private void EditProfileClick(object sender, EventArgs e)
    {
      var currentProfile = new Profile();

      if (profileBox.SelectedItem != null)
      {
        foreach (Profile profile in _profileList)
        {
          var row = profileBox.SelectedItem as DataRowView;
          var dealer = dealerBox.SelectedItem as Dealer;

          if (dealer!=null && row!=null)
            if (profile.ProfileId.Equals(row["ProfileId"]))
              if (dealerBox.SelectedItems.Cast<Dealer>().Any(d => d.DealerID.Equals(row["DealerId"])))
              {
                currentProfile = profile;
                break;
              }
        }

        using (var editProfile = new ModifyProfileForm(currentProfile))
        {
          if (editProfile.ShowDialog(this) == DialogResult.OK)
            RefreshProfiles();
        }
      }      
    }

    /// <summary>
    /// Asks for confirmation, then sends operation 4 with the ProfileId. The reload that follows
    /// removes the profile and, per the message, its commissions from the view.
    /// </summary>
    private void DelProfileClick(object sender, EventArgs e)
    {
      if (profileBox.SelectedItem != null)
      {
        var pare = profileBox.SelectedItem as DataRowView;

        if (pare != null)
        {
          var str = string.Format("Вы действительно хотите удалить профиль {0}" +
              " и связанные с ним комиссии?", pare["ProfileName"] ?? null);

          if (XtraMessageBox.Show(this, str, Text, MessageBoxButtons.YesNo,
            MessageBoxIcon.Question) == DialogResult.Yes)
          {
            RunWorkerAsync(new object[] { 4, (decimal)pare["ProfileId"] });
          } 
        }
      }
    }

    /// <summary>
    /// Keeps the service grid and the commission grid in step with the profile selection. The view
    /// filter text comes out as, for example, "ProfileId in (5)".
    /// </summary>
    private void ProfileBoxSelectedIndexChanged(object sender, EventArgs e)
    {
      // фильтрация комисссий в зависимости от выделенного профиля
      if (profileBox.SelectedItem != null && serviceBox.DataSource != null)
      {
        var row = profileBox.SelectedItem as DataRowView;
        if (row != null)
        {
          gridViewComm.Columns["ProfileId"].FilterInfo = new ColumnFilterInfo(colProfileId, row["ProfileId"]);
          ((DataView)serviceBox.DataSource).RowFilter = String.Format("ProfileId in ({0})", row["ProfileId"]);
        }
      }
      else if (profileBox.SelectedItem == null && serviceBox.DataSource != null)
      {
        // With no profile selected, both grids are filtered on -1, the id used here to mean
        // nothing selected, so they show no rows.
        gridViewComm.Columns["ProfileId"].FilterInfo = new ColumnFilterInfo(colProfileId, -1);
        ((DataView)serviceBox.DataSource).RowFilter = String.Format("ProfileId in ({0})", -1);
      }

      // Focus in the newly filtered service grid may now be on another service, so the service
      // filter and the activate button text are recomputed.
      ServiceGvFocusedRowChanged(sender, null);
    }

    #endregion Profiles

    #region Commissions

    /// <summary>
    /// A new commission is created for the selected profile and the focused service. Both come from
    /// the current selection, so a service has to be focused first.
    /// </summary>
    private void CommAddClick(object sender, EventArgs e)
    {
      if (serviceGV.FocusedRowHandle>=0)
      {
        var row = profileBox.SelectedItem as DataRowView;
        if (row != null)
        {
          using (var inProfComm = 
            new ModifyCommissionForm((decimal) row["ProfileId"], (int) serviceGV.GetFocusedRowCellValue(columnServiceId), -1))
          {
            if (inProfComm.ShowDialog(this)==DialogResult.OK)
            {
              RefreshProfiles();
            }
          }
        }
      }
      else
        XtraMessageBox.Show(this, "Не задан ни один сервис", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
    }

    /// <summary>
    /// The focused row handle refers to the filtered and sorted view, so it is mapped back to the
    /// source index. For example, if the filters leave only source row 7 visible at handle 0, the
    /// result is 7 and _commissionList[7] is edited.
    /// </summary>
    private void CommEditClick(object sender, EventArgs e)
    {
      if (gridViewComm.FocusedRowHandle >= 0)
      {
        var rowNumber = gridViewComm.GetDataSourceRowIndex(gridViewComm.FocusedRowHandle);
        using (var editCom = new ModifyCommissionForm(_commissionList[rowNumber]))
        {
          if (editCom.ShowDialog(this) == DialogResult.OK)
          {
            RefreshProfiles();
          }
        }
      }
    }

    /// <summary>
    /// Reads CommissionID from the focused visible row and sends operation 3 after the user
    /// confirms.
    /// </summary>
    private void CommDelClick(object sender, EventArgs e)
    {
      if (gridViewComm.FocusedRowHandle >= 0)
      {
        if (XtraMessageBox.Show(this, "Вы действительно хотите удалить выбранную комиссию?",
                                Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
          RunWorkerAsync(new object[] { 3, (decimal)gridViewComm.GetRowCellValue(gridViewComm.FocusedRowHandle, colCommissionID) });
        }
      }
    }

    /// <summary>
    /// Handles DoubleClick on gridComm. A double-click on a data row edits that commission. A
    /// double-click on the empty area below the rows adds a new one. Any other area, and events
    /// that are not mouse events, are ignored.
    /// </summary>
    private void GridViewCommDoubleClick(object sender, EventArgs e)
    {
      var ee = e as DXMouseEventArgs;
      if (ee != null)
      {
        var info = gridViewComm.CalcHitInfo(new Point(ee.X, ee.Y));
        if (info.HitTest == GridHitTest.Row)
          CommEditClick(sender, e);
        else if (info.HitTest == GridHitTest.EmptyRow)
          CommAddClick(sender, e);
      }
    }

    /// <summary>
    /// This handler is shared by the refresh items of the profile, commission and service menus;
    /// each of them reloads everything.
    /// </summary>
    private void BarButtonRefreshItemClick(object sender, ItemClickEventArgs e)
    {
      RefreshProfiles();
    }

    private void BarButtonAddItemClick(object sender, ItemClickEventArgs e)
    {
      NewProfileClick(sender, null);
    }

    private void BarButtonEditItemClick(object sender, ItemClickEventArgs e)
    {
      EditProfileClick(sender, null);
    }

    private void BarButtonDelItemClick(object sender, ItemClickEventArgs e)
    {
      DelProfileClick(sender, null);
    }

    /// <summary>
    /// The context menu opens only for a right-click on a row or on the empty area, so headers and
    /// other parts of the grid keep their default behaviour. MousePosition is in screen
    /// coordinates, as ShowPopup expects.
    /// </summary>
    private void GridViewCommMouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button == MouseButtons.Right)
        if (gridViewComm.CalcHitInfo(new Point(e.X, e.Y)).HitTest == GridHitTest.Row || gridViewComm.CalcHitInfo(new Point(e.X, e.Y)).HitTest == GridHitTest.EmptyRow)
          popupMenuForComm.ShowPopup(MousePosition);
    }

    private void BarButtonItemAddItemClick(object sender, ItemClickEventArgs e)
    {
      CommAddClick(sender, null);
    }

    private void BarButtonItemEditItemClick(object sender, ItemClickEventArgs e)
    {
      CommEditClick(sender, null);
    }

    private void BarButtonItemDelItemClick(object sender, ItemClickEventArgs e)
    {
      CommDelClick(sender, null);
    }

    #endregion Commissions

    #region Services

    /// <summary>
    /// Adds services to the selected profile, but only those it does not have yet. The chooser
    /// returns a comma-separated id string. Each id already on the profile is dropped, and the rest
    /// are joined again with commas. For example, a choice of "3,7,9" on a profile that already has
    /// 7 sends "3,9" with operation 1. If every chosen id is already present, nothing is sent.
    /// </summary>
    private void ServiceAddClick(object sender, EventArgs e)
    {
      var service_id = string.Empty;

      ServiceChooser sc = new ServiceChooser { MultySelect = true };
      if (profileBox.SelectedItem is DataRowView && dealerBox.SelectedItem != null)
      {
        if (sc.ShowDialog() == DialogResult.OK)
        {
          var service_array = sc.SelectedServices.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

          for (var i = 0; i < service_array.Length; i++)
          {
            var servId = service_array[i];
            // flag becomes true only when the matching profile already lists this service. When
            // the profile is not found in _profileList, flag stays false and the id is kept.
            var flag = false;
            foreach (var profile in _profileList)
            {
              if (profile.ProfileId.Equals((decimal)(profileBox.SelectedItem as DataRowView)["ProfileId"]))
              {
                if (!profile.Services.Any(s => Convert.ToInt32(servId).Equals(s.ServiceID)))
                {
                  break;
                }
                flag = true;
                break;
              }
            }
            if (!flag)
              service_id = service_id + servId + ",";
          }

          // Removes the trailing comma left by the loop. An empty string is left as it is, because
          // Substring on it would throw.
          service_id = service_id.Equals(string.Empty) ? string.Empty : service_id.Substring(0, service_id.Length - 1);

          if (service_id.Trim() != string.Empty)
          {
            RunWorkerAsync(new object[] { 1, service_id.Trim(), (decimal)(profileBox.SelectedItem as DataRowView)["ProfileId"] });
          }
        }
      }
      else
        XtraMessageBox.Show(this, "Не задан дилер или профиль для сервиса", Text, MessageBoxButtons.OK, MessageBoxIcon.Error); 
    }

    /// <summary>
    /// Sends operation 2 with the focused service id and the selected profile id, after the user
    /// confirms.
    /// </summary>
    private void ServiceDelClick(object sender, EventArgs e)
    {
      if (profileBox.SelectedItem is DataRowView && serviceGV.FocusedRowHandle >= 0)
      {
        var servId = (int)serviceGV.GetFocusedRowCellValue(columnServiceId);
        
        if (XtraMessageBox.Show(this, "Вы действительно хотите удалить сервис " + serviceGV.GetFocusedRowCellValue(colService) +
                                " из профиля " + (string)((DataRowView)profileBox.SelectedItem)["ProfileName"] + " ?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
          RunWorkerAsync(new object[] { 2, servId, (decimal)(profileBox.SelectedItem as DataRowView)["ProfileId"] });
        }
      }
    }

    private void BarButtonIAddServItemClick(object sender, ItemClickEventArgs e)
    {
      ServiceAddClick(sender, null);
    }

    private void BarButtonDellServItemClick(object sender, ItemClickEventArgs e)
    {
      ServiceDelClick(sender, null);
    }

    #endregion Services

    #region Логика

    /// <summary>
    /// Central dispatcher for server work. e[0] is the operation code and the other elements are
    /// that operation's arguments in the order each case casts them. For example, { 5, serviceId,
    /// profileId, activated } activates or deactivates a service. The lambda is passed to LoadData.
    /// Where it runs off the UI thread (InvokeRequired), every control access is marshalled with
    /// BeginInvoke.
    /// </summary>
    private void RunWorkerAsync(object[] e)
    {
      LoadData(client =>
      {
        switch ((int)e[0])
        {
          // Replaces all three lists at once and then rebinds the grid and the lists. Dealers are
          // sorted before binding, so dealerBox shows them in sorted order.
          case 0: // загрузка данных
            {
              _commissionList = client.GetCommissionList(InfoLevel.Full);
              _profileList = client.GetProfiles();
              _currentUserDealers = client.GetDealersList();              

              if (InvokeRequired)
                BeginInvoke(new Action(() => gridComm.DataSource = _commissionList));
              else
                gridComm.DataSource = _commissionList;
              _currentUserDealers.Sort();

              if (InvokeRequired)
                BeginInvoke(new Action(() =>
                {                                   
                  // Binding dealers triggers selection events. LoadProfileData must come after
                  // that, so the profile view exists before the saved selection is applied to it
                  // below.
                  dealerBox.DataSource = _currentUserDealers;
                  LoadProfileData();

                  if (_dealerId != -1)
                  {
                    foreach (Dealer dealer in _currentUserDealers)
                    {
                      if (dealer.DealerID == _dealerId)
                      {
                        // Clears the default selection so that only the saved dealer is selected.
                        // The dealer's selection-changed event then filters the profiles before
                        // the saved profile is searched for.
                        dealerBox.UnSelectAll();
                        dealerBox.SetSelected(dealerBox.FindItem(dealer), true);
                        if (profileBox.DataSource is DataView)
                          foreach (DataRowView o in (DataView)profileBox.DataSource)
                          {
                            if ((decimal)o["ProfileId"] == _profileId)
                            {
                              profileBox.SetSelected(profileBox.FindItem(o), true);

                              // The service is focused only if it is still in the filtered service
                              // view, so a service that was deleted from the profile leaves the
                              // focus where it is.
                              if ((serviceBox.DataSource as DataView).Cast<DataRowView>().Any(serv => (int)serv["ServiceId"] == _serviceId))
                              {
                                var serviceRow = serviceGV.LocateByValue(0, columnServiceId, _serviceId);
                                serviceBox.Focus();
                                serviceGV.FocusedRowHandle = serviceRow;
                                serviceGV.SelectRow(serviceRow);
                              }
                              // Leaves the lambda after the first matching profile row. The
                              // remaining dealers and profile rows are not searched.
                              return;
                            }
                          }
                      }
                    }
                  }
                }));
              break;
            }
          // Each change operation below calls the server and then queues RefreshProfiles. The
          // reload that follows shows the new state and brings back the selection.
          case 1: // Добавить сервис к профилю
            {
              client.InsertProfileServices((string)e[1], (decimal)e[2]);              
                                
              if (InvokeRequired)
                BeginInvoke(new Action(RefreshProfiles));
              break;
            }
          case 2: // Удалить сервис из профиля
            {
              client.DeleteProfileService((int)e[1], (decimal)e[2]);

              if (InvokeRequired)
                BeginInvoke(new Action(RefreshProfiles));
              break;
            }
          case 3: // Удалить Комиссию
            {
              client.DeleteCommission((decimal)e[1]);

              if (InvokeRequired)
                BeginInvoke(new Action(RefreshProfiles));
              break;
            }
          case 4: // Удалить профиль
            {
              client.DeleteProfile((decimal)e[1]);

              if (InvokeRequired)
                BeginInvoke(new Action(RefreshProfiles));
              break;
            }
          case 5: // Активировать/деактивировать сервис
            {
              client.ActivateDeactivateService((int)e[1], (decimal)e[2], (bool)e[3]);

              if (InvokeRequired)
                BeginInvoke(new Action(RefreshProfiles));
              break;
            }
          case 6: // Изменить приоритет сервиса
            {
              client.ChangeServicePriority((int)e[1], (decimal)e[2], (int)e[3]);

              // Re-enables the service grid on the UI thread before the refresh is queued.
              if (InvokeRequired)
                BeginInvoke(new Action(() => serviceBox.Enabled = true));
              else
                serviceBox.Enabled = true;
              if (InvokeRequired)
                BeginInvoke(new Action(RefreshProfiles));
              break;
            }
        }
      }, gridComm, marqueeProgressBarControl1);
    }

    #endregion Логика

    #region Дилеры

    /// <summary>
    /// Filters profileBox by the dealers selected in dealerBox. dealer_id joins their ids, for
    /// example "10,20". The trailing comma is cut off; SelectedItem being non-null means at least
    /// one dealer is selected, so the string is never empty at that point.
    /// </summary>
    private void DealerBoxSelectedIndexChanged(object sender, EventArgs e)
    {
      var view = profileBox.DataSource as DataView;
      if (dealerBox.SelectedItem != null && view != null)
      {
        var dealer_id = dealerBox.SelectedItems.Cast<Dealer>().Aggregate(string.Empty, (current, dealer) => current + (dealer.DealerID + ","));
        dealer_id = dealer_id.Substring(0, dealer_id.Length - 1);
        // With one dealer selected, all of that dealer's rows are shown. With several selected,
        // only the first row of each profile among the selected dealers is kept, so a profile
        // shared by dealers 10 and 20 is listed once and not twice.
        var firstRows = _profileDt.Rows.Cast<DataRow>()
          .Where(r => dealerBox.SelectedItems.Cast<Dealer>().Any(d => d.DealerID.Equals(r["DealerId"])))
          .GroupBy(r => r["ProfileId"])
          .Aggregate("(1 = 0)", (current, g) => current + String.Format(" or ((ProfileId = {0}) and (DealerId = {1}))", g.First()["ProfileId"], g.First()["DealerId"]));
        view.RowFilter = dealerBox.SelectedItems.Count == 1 ? String.Format("DealerId in ({0})", dealer_id) : firstRows;
      }      
    }

    #endregion Дилеры

    #region Кнопки и события на форме

    #region Кнопки Дилеров

    private void BarButtonItemRefreshDealerItemClick(object sender, ItemClickEventArgs e)
    {
      RefreshProfiles();
    }

    #endregion Кнопки Дилеров

    #region Кнопки Сервисов

    /// <summary>
    /// The button text shows the action that will be taken, so it decides the requested state. When
    /// it reads "Активировать", true is sent and the service is activated. Any other text sends
    /// false. ServiceGvFocusedRowChanged keeps the text in step with the focused service.
    /// </summary>
    private void ServiceActivateDeactivateClick(object sender, EventArgs e)
    {
      if (serviceGV.FocusedRowHandle >= 0)
      {
        var serviceId = (int)serviceGV.GetFocusedRowCellValue(columnServiceId);
        var row = profileBox.SelectedItem as DataRowView;
        if (row != null)
        {
          var profileId = (decimal)row["ProfileId"];
          var activated = serviceActivateDeactivate.Text.Equals("Активировать");
          RunWorkerAsync(new object[] { 5, serviceId, profileId, activated });
        }
      }
    }

    /// <summary>
    /// Narrows the commission grid to the selected profile and the focused service, and sets both
    /// the button and the menu caption to the opposite of the service's ServiceActivated value. If
    /// there is no profile or no focused row, both filters are set to -1 and the commission grid is
    /// empty.
    /// </summary>
    private void ServiceGvFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
      if (!(profileBox.SelectedItem == null || (serviceGV.FocusedRowHandle < 0)))
      {
        var row = profileBox.SelectedItem as DataRowView;
        if (row != null) gridViewComm.Columns["ProfileId"].FilterInfo = new ColumnFilterInfo(colProfileId, row["ProfileId"]);

        gridViewComm.Columns["ServiceID"].FilterInfo = new ColumnFilterInfo(colServiceID,
                                                                            (int)serviceGV.GetFocusedRowCellValue(
                                                                              (columnServiceId)));

        if ((bool)serviceGV.GetFocusedRowCellValue(colServiceActivated))
        {
          serviceActivateDeactivate.Text = "Деактивировать";
          barButtonActivate.Caption = "Деактивировать";
        }
        else
        {
          serviceActivateDeactivate.Text = "Активировать";
          barButtonActivate.Caption = "Активировать";
        }
      }
      else
      {
        gridViewComm.Columns["ProfileId"].FilterInfo = new ColumnFilterInfo(colProfileId, -1);
        gridViewComm.Columns["ServiceID"].FilterInfo = new ColumnFilterInfo(colServiceID, -1);
      }
    }

    /// <summary>
    /// Attached to MouseDown of both serviceBox and serviceGV. It opens the service menu only for a
    /// right-click on a row or on the empty area.
    /// </summary>
    private void ServiceGvMouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button == MouseButtons.Right)
        if (serviceGV.CalcHitInfo(new Point(e.X, e.Y)).HitTest == GridHitTest.Row || serviceGV.CalcHitInfo(new Point(e.X, e.Y)).HitTest == GridHitTest.EmptyRow)
          popupMenuForServ.ShowPopup(MousePosition);
    }

    private void barButtonActivate_ItemClick(object sender, ItemClickEventArgs e)
    {
      ServiceActivateDeactivateClick(sender, null);
    }

    /// <summary>
    /// GroupPriority, through its lookup editor, is the only column of this grid that can be
    /// edited. A change there sends operation 6 with the new priority value, and the full reload
    /// then replaces the row.
    /// </summary>
    private void ServiceGvCellValueChanged(object sender, CellValueChangedEventArgs e)
    {
      if (serviceGV.FocusedRowHandle >= 0)
      {
        var row = profileBox.SelectedItem as DataRowView;
        if (row != null)
        {
          RunWorkerAsync(new object[] { 6, (int)serviceGV.GetFocusedRowCellValue(columnServiceId), (decimal)row["ProfileId"], e.Value });
        }
      }
    }

    #endregion Кнопки Сервисов

    #region Копирование

    /// <summary>
    /// Unlike EditProfileClick, this matches on ProfileId only, whatever the dealer selection. The
    /// dialog opens in Copy mode, and a reload follows only when it returns OK.
    /// </summary>
    private void CopyProfileClick(object sender, EventArgs e)
    {
      var currentProfile = new Profile();

      if (profileBox.SelectedItem != null)
      {
        foreach (Profile profile in _profileList)
        {
          var row = profileBox.SelectedItem as DataRowView;
          if (row != null)
            if (profile.ProfileId.Equals(row["ProfileId"]))
            {
              currentProfile = profile;
              break;
            }
        }

        using (var editProfile = new ModifyProfileForm(null, currentProfile, Helpers.FormMode.Copy))
        {
          if (editProfile.ShowDialog(this) == DialogResult.OK)
            RefreshProfiles();
        }
      }
    }

    #endregion Копирование

    private void BarButtonCopyItemClick(object sender, ItemClickEventArgs e)
    {
      CopyProfileClick(sender, null);
    }

    #endregion Кнопки и события на форме

    /// <summary>
    /// Full reload hook. RefreshProfiles calls it directly after saving the selection, and the
    /// selection is then restored from those saved ids.
    /// </summary>
    public override void OnShownData(object sender, EventArgs eventArgs)
    {
      RunWorkerAsync(new object[] { 0 });
    }

    /// <summary>
    /// Row type for the priority lookup. GroupPriority is the value stored in the service table,
    /// and GroupPriorityName is the text shown in the grid.
    /// </summary>
    private class Priority
    {
      public Priority()
      {
      }
      public Priority(int group_priority, string group_priority_name)
      {
        GroupPriority = group_priority;
        GroupPriorityName = group_priority_name;
      }
      public int GroupPriority { get; set; }
      public string GroupPriorityName { get; set; }
    }
  }
}
