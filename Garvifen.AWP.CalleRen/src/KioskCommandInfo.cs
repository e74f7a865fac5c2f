/*
 * Shows a filterable grid of commands sent to terminals and lets the user queue new commands,
 * delete ones not yet received, refresh periodically and export the grid. Every server call runs
 * in CmdWorkerDoWork on the search control's background worker. It receives an object array whose
 * first element selects the mode and whose remaining elements are the filter values that
 * GetSearchParameters copies into fields. Loaded data goes into _infoData, and RefreshData is
 * posted to the UI thread to bind it. RefreshData refocuses the row recorded in _curID or _handle
 * by UpdateTimerTick. userRoles must be loaded before LoadColumns and CheckUser run, because both
 * read it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Data;
using DevExpress.XtraBars;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
  /// <summary>
  /// Derives from BaseForm, which supplies the LoadData helper called by CmdWorkerDoWork and the
  /// OnShownData hook overridden below.
  /// </summary>
  public class KioskCommandInfo : BaseForm
  {
    /// <summary>
    /// Passed to CommandMaster when a new command is queued; the fast update form is opened without
    /// it.
    /// </summary>
    private readonly UserContext userContext;
    /// <summary>
    /// Written on the worker thread and read by RefreshData on the UI thread. Each load replaces
    /// the whole list rather than changing it in place.
    /// </summary>
    private List<KioskCommand> _infoData;
    /// <summary>
    /// KioskCommandID of the focused row taken just before a reload. It stays null when no row is
    /// selected.
    /// </summary>
    private decimal? _curID;
    /// <summary>
    /// Focused row handle taken before a reload. RefreshData uses it when _curID is null.
    /// </summary>
    private int _handle;
    private string _kioskGroupsIdarr = null;
    /// <summary>
    /// These filter fields start null and are only set together by GetSearchParameters.
    /// barButtonItem1 sends them as they stand, without reading the panel again.
    /// </summary>
    private DateTime? _startDate;
    private DateTime? _endDate;
    private string _cmdIdarr;
    private string _kioskIdarr;
    private string _execResults;
    private string _dealerIdarr;
    /// <summary>
    /// Null until mode 0 runs. LoadColumns and CheckUser read it without a null check, so they must
    /// not run earlier.
    /// </summary>
    private List<Role> userRoles;
    /// <summary>
    /// Starts true, so city and address stay visible until mode 0 sets the value from the roles.
    /// </summary>
    private bool iSvisible = true;

    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Created without a container and disabled until the auto-refresh check item is turned on.
    /// Each Tick goes to UpdateTimerTick.
    /// </summary>
    private System.Windows.Forms.Timer updateTimer;
    private System.Windows.Forms.ContextMenuStrip cmdContextMenu;
    private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem setCmdTSMI;
    private DevExpress.XtraGrid.GridControl cmdGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView cmdGridView;
    private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranSummPopupContainerEdit;
    private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit tranStatePopupContainerEdit;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox tranStateComboBox;
    private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox tranStateImgComboBox;
    private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit tranStateMRUEdit;
    private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit tranStateHyperLinkEdit;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    private DevExpress.XtraBars.BarManager barManager;
    private DevExpress.XtraBars.Bar commandToolBar;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarCheckItem tranAutoRefreshCI;
    private DevExpress.XtraBars.BarEditItem tranMinEdit;
    private DevExpress.XtraBars.BarButtonItem cmdRefreshBtn;
    private DevExpress.XtraBars.BarCheckItem cmdAutoRefreshCI;
    /// <summary>
    /// Bound to a spin editor limited to whole numbers from 1 to 60. It starts at 1 and stays
    /// disabled until auto-refresh is on.
    /// </summary>
    private DevExpress.XtraBars.BarEditItem cmdMinEdit;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
    private DevExpress.XtraBars.BarStaticItem cmdMinTxt;
    private DevExpress.XtraBars.BarButtonItem cmdBBI;
    private DevExpress.XtraBars.Docking.DockManager dockManager;
    private DevExpress.XtraBars.Docking.DockPanel cmdDP;
    private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
    private DevExpress.XtraNavBar.NavBarControl cmdNavBarControl;
    private DevExpress.XtraNavBar.NavBarGroup cmdDateBarGroup;
    private DevExpress.XtraNavBar.NavBarGroupControlContainer cmdDateContainer;
    private DevExpress.XtraNavBar.NavBarGroupControlContainer cmdContainer;
    private DevExpress.XtraNavBar.NavBarGroupControlContainer kioskContainer;
    private DevExpress.XtraNavBar.NavBarGroup cmdBarGroup;
    private DevExpress.XtraNavBar.NavBarGroup kioskBarGroup;
    private DevExpress.XtraNavBar.NavBarItem navBarItem2;
    private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
    private DevExpress.XtraEditors.PanelControl tranBtnDocPanel;
    private DevExpress.XtraGrid.Columns.GridColumn colKioskID;
    private DevExpress.XtraGrid.Columns.GridColumn colCommandID;
    private DevExpress.XtraGrid.Columns.GridColumn colUserName;
    private DevExpress.XtraGrid.Columns.GridColumn colExecutionTime;
    private DevExpress.XtraGrid.Columns.GridColumn colCreationTime;
    private DevExpress.XtraGrid.Columns.GridColumn colReceivedTime;
    private DevExpress.XtraGrid.Columns.GridColumn colExecutedTime;
    private DevExpress.XtraGrid.Columns.GridColumn colExecutedSuccess;
    private DevExpress.XtraGrid.Columns.GridColumn colCmdDescription;
    /// <summary>
    /// Hidden from the grid and the customization form, yet used as the row key both for refocusing
    /// after reload and for building the delete list.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn colKioskCommandID;
    /// <summary>
    /// Maps ExecutedSuccess to captions. Decimal 1, 0, 2 and 3 each have an item, and null has its
    /// own item. The format conditions compare against the same decimals, so the field must come
    /// back as decimal for both to match.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox cmdImageComboBox;
    private DevExpress.XtraNavBar.NavBarGroupControlContainer resultContainer;
    private DevExpress.XtraNavBar.NavBarGroup resultBarGroup;
    /// <summary>
    /// Starts disabled, and only CmdGridViewSelectionChanged turns it on or off.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem delBBI;
    private System.Windows.Forms.ToolStripMenuItem delCmdTSMI;
    private DevExpress.XtraBars.BarSubItem exportBBI;
    private DevExpress.XtraBars.BarButtonItem excelBBI;
    private DevExpress.XtraBars.BarButtonItem pdfBBI;
    private DevExpress.XtraBars.BarButtonItem htmlBBI;
    private DevExpress.XtraBars.BarButtonItem mhtBBI;
    private DevExpress.XtraBars.BarButtonItem rtfBBI;
    private DevExpress.XtraBars.BarButtonItem csvBBI;
    private DevExpress.XtraBars.BarButtonItem textBBI;
    private DevExpress.XtraBars.BarButtonItem imageBBI;
    private System.Windows.Forms.ToolStripMenuItem экспортToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem excel;
    private System.Windows.Forms.ToolStripMenuItem pdf;
    private System.Windows.Forms.ToolStripMenuItem html;
    private System.Windows.Forms.ToolStripMenuItem mht;
    private System.Windows.Forms.ToolStripMenuItem rtf;
    private System.Windows.Forms.ToolStripMenuItem csv;
    private System.Windows.Forms.ToolStripMenuItem text;
    private System.Windows.Forms.ToolStripMenuItem image;
    private DevExpress.XtraGrid.Columns.GridColumn colCommandArgs;
    private DevExpress.XtraGrid.Columns.GridColumn colErrorMsg;
    private DevExpress.XtraGrid.Columns.GridColumn colCity;
    private DevExpress.XtraGrid.Columns.GridColumn colKioskAddress;
    private DevExpress.XtraGrid.Columns.GridColumn colLastOnline;
    private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
    private DevExpress.XtraNavBar.NavBarGroup optionDealer;
    /// <summary>
    /// The filter controls in the side panel. Several are set not to load data on their own, so
    /// mode 0 fills them from the server client.
    /// </summary>
    private ControlsAutomatization.DateFromToControl reportDateFromDateToCmd;
    private ControlsAutomatization.KioskNumControl reportKioskNum;
    private ControlsAutomatization.DealersControlList _dealersControlList;
    private ControlsAutomatization.ExecResultControlList _execResultControlList;
    private ControlsAutomatization.CommandControlList _commandControlList;
    private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
    private ControlsAutomatization.KioskGroupsControlList _kioskGroupsControlList;
    private DevExpress.XtraNavBar.NavBarGroup barKiosksGroups;
    /// <summary>
    /// Starts disabled. Its OnDoWork event runs CmdWorkerDoWork and its search button runs Search.
    /// </summary>
    private ControlsAutomatization.Components.SearchControl searchControl1;
    private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
    /// <summary>
    /// Its value is read directly at each worker call rather than through GetSearchParameters, so
    /// it is current even when date validation fails.
    /// </summary>
    private ControlsAutomatization.UsersControlList usersControl1;
    private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
    private DevExpress.XtraGrid.Columns.GridColumn colDealer;
    private DevExpress.XtraGrid.Columns.GridColumn colSoftwareVersion;
    private DevExpress.XtraGrid.Columns.GridColumn colProgress;
    /// <summary>
    /// Starts mode 3 of the worker.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    /// <summary>
    /// Visible by default; CheckUser hides it for users without the required role.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;

    /// <summary>
    /// Журнал команд терминалов; команды ставятся от имени пользователя userContext.
    /// </summary>
    public KioskCommandInfo(UserContext userContext)
    {
      InitializeComponent();
      this.userContext = userContext;
    }

    /// <summary>
    /// The fast update button is hidden unless the user has the role with RoleID 43. This runs
    /// after userRoles is loaded in mode 0.
    /// </summary>
    private void CheckUser()
    {
      // An empty role list gives null here too, so a user with no roles never sees the button.
      if (userRoles.FirstOrDefault(x => x.RoleID == 43) == null)
      {
        barButtonItem2.Visibility = BarItemVisibility.Never;
      }
    }

    /// <summary>
    /// Manual refresh goes through the timer handler so that focus is restored the same way as on
    /// an automatic tick.
    /// </summary>
    private void RefreshToolStripMenuItemClick(object sender, EventArgs e)
    {
      UpdateTimerTick(sender, null);
    }

    /// <summary>
    /// Remembers the focused row and its KioskCommandID before reloading, so RefreshData can focus
    /// the same command again even if its position changes.
    /// </summary>
    private void UpdateTimerTick(object sender, EventArgs e)
    {
      // Cleared first so that an id from an earlier refresh is never reused when nothing is
      // selected now.
      _curID = null;
      _handle = cmdGridView.FocusedRowHandle;
      // The spin editor holds minutes in the range 1 to 60. For example, 5 becomes 300000 ms, and
      // 60 becomes 3600000 ms.
      updateTimer.Interval = Convert.ToInt32(cmdMinEdit.EditValue) * 60000;
      // With several rows selected, the id is still read from the focused row only. The cast
      // expects the cell to hold a boxed decimal or null.
      if (cmdGridView.SelectedRowsCount > 0)
      {
        // _curID is set only when some row is selected. Otherwise RefreshData goes back to the old
        // row handle.
        _curID = (decimal?) cmdGridView.GetRowCellValue(_handle, colKioskCommandID);
      }
      Search();
    }

    /// <summary>
    /// Must run after userRoles is filled. The city and address columns follow iSvisible, which is
    /// also hidden from the customization form. The terminal group filter is shown only to users
    /// with the matching role name.
    /// </summary>
    private void LoadColumns()
    {
      colCity.Visible = iSvisible;
      colCity.OptionsColumn.ShowInCustomizationForm = iSvisible;
      colKioskAddress.Visible = iSvisible;
      colKioskAddress.OptionsColumn.ShowInCustomizationForm = iSvisible;
      // Exact, case-sensitive match on the role name.
      bool c = userRoles.Any(q => q.RoleName == "Отображать группы терминалов");
      barKiosksGroups.Visible = c;
    }

    /// <summary>
    /// Collects the terminal ids of the selected rows into a comma-separated list without
    /// duplicates, for example rows for terminals 7, 9 and 7 give "7,9". The trailing comma is cut
    /// off, and an empty selection gives "". The list is reloaded only if the dialog returns OK.
    /// </summary>
    private void CmdBbiItemClick(object sender, ItemClickEventArgs e)
    {
      // The form is built before the ids are collected and gets the current user's context.
      var cForm = new CommandMaster(userContext);
      var selKiosks = string.Empty;
      foreach (var selectedRow in cmdGridView.GetSelectedRows())
      {
        // Negative handles belong to group rows and have no terminal id, so they are skipped.
        if (selectedRow > -1)
        {
          var kioskId = cmdGridView.GetRowCellValue(selectedRow, colKioskID).ToString();
          // Splitting the list built so far finds an id that was already added. The empty piece
          // after the trailing comma never equals a real id.
          if (!selKiosks.Split(',').Any(s => s.Equals(kioskId)))
          {
            selKiosks += kioskId + ",";
          }
        }
      }
      // For example, "7,9," becomes "7,9" by cutting the last character.
      cForm.SelectedKiosks = selKiosks.Equals(string.Empty) ? "" : selKiosks.Substring(0, selKiosks.Length - 1);
      // Cancelling leaves the grid as it is, without a reload.
      if (cForm.ShowDialog() == DialogResult.OK)
      {
        Search();
      }
    }

    /// <summary>
    /// Reads the filter panel and starts a mode 2 reload.
    /// </summary>
    private void Search()
    {
      // Must run before the array is built, because the array is filled from the fields it sets.
      GetSearchParameters();
      // Mode 2. The order of the elements in this array is read by index in CmdWorkerDoWork.
      searchControl1.RunWorkerAsync(this, new object[] { 2, _startDate, _endDate, _kioskIdarr, _dealerIdarr, _cmdIdarr, _execResults, _kioskGroupsIdarr, usersControl1.GetValue() });
    }

    /// <summary>
    /// If the date range fails validation, the method returns early and keeps the previous filter
    /// values. The next search then runs with the last valid values.
    /// </summary>
    private void GetSearchParameters()
    {
      if (!reportDateFromDateToCmd.ValidateData())
      {
        return;
      }
      _startDate = reportDateFromDateToCmd.DateTimeFrom;
      _endDate = reportDateFromDateToCmd.DateTimeTo;
      // The as casts give null when a control returns something other than a string, and the
      // server then receives null for that filter.
      _cmdIdarr = _commandControlList.GetValue() as string;
      _kioskIdarr = reportKioskNum.GetValue() as string;
      _execResults = _execResultControlList.GetValue() as string;
      _dealerIdarr = _dealersControlList.GetValue() as string;
      _kioskGroupsIdarr = _kioskGroupsControlList.SelectedKioskGroupsIDStr;
    }

    private void CmdRefreshBtnItemClick(object sender, ItemClickEventArgs e)
    {
      UpdateTimerTick(sender, null);
    }

    /// <summary>
    /// Passes null event args; CmdBbiItemClick does not read them.
    /// </summary>
    private void SetCmdTsmiClick(object sender, EventArgs e)
    {
      CmdBbiItemClick(sender, null);
    }

    /// <summary>
    /// Turning auto-refresh on sets the interval before starting the timer, so the first tick uses
    /// the current minute value. Turning it off stops the timer and disables the interval editor.
    /// </summary>
    private void CmdAutoRefreshCiCheckedChanged(object sender, ItemClickEventArgs e)
    {
      // Expects the sender to be the check item itself, since the handler is attached to its
      // CheckedChanged event.
      var k = (BarCheckItem)sender;
      if (k.Checked)
      {
        cmdMinEdit.Enabled = true;
        cmdMinTxt.Enabled = true;
        updateTimer.Interval = Convert.ToInt32(cmdMinEdit.EditValue) * 60000;
        updateTimer.Enabled = true;
      }
      else
      {
        // The timer is stopped before the editors are disabled, so no tick occurs with the
        // controls in a half-changed state.
        updateTimer.Enabled = false;
        cmdMinEdit.Enabled = false;
        cmdMinTxt.Enabled = false;
      }
    }

    private void DelBbiItemClick(object sender, ItemClickEventArgs e)
    {
      // Builds the selected command ids separated by spaces, for example "12 15 " before trimming.
      // Negative handles are group rows and are skipped. The filters are read again so that the
      // reload after the delete uses the current panel.
      var cmdIdStr = cmdGridView.GetSelectedRows().Where(hndl => hndl > -1).Aggregate(string.Empty, (current, hndl) => current + cmdGridView.GetRowCellValue(hndl, colKioskCommandID) + " ");
      GetSearchParameters();
      // With ids 12 and 15 selected, the array is 1, "12 15", then start, end, terminals, dealers,
      // commands, results, groups, users at indexes 2 to 9.
      searchControl1.RunWorkerAsync(this, new object[] { 1, cmdIdStr.TrimEnd(' '), _startDate, _endDate, _kioskIdarr, _dealerIdarr, _cmdIdarr, _execResults, _kioskGroupsIdarr, usersControl1.GetValue() });
    }

    private void DelCmdTsmiClick(object sender, EventArgs e)
    {
      // The context menu item is always enabled. It checks the toolbar button's state and the
      // selection so that the delete rule still holds.
      if (delBBI.Enabled && cmdGridView.SelectedRowsCount > 0)
      {
        DelBbiItemClick(sender, null);
      }
    }

    /// <summary>
    /// Delete is enabled only when every selected row has a null ReceivedTime, that is, no terminal
    /// has received the command yet. One selected row with a received time disables it for the
    /// whole selection. When no row has focus, the button keeps its last state.
    /// </summary>
    private void CmdGridViewSelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      // When a group row has focus the handle is negative, and the delete button is left
      // unchanged.
      if (cmdGridView.FocusedRowHandle >= 0)
      {
        if (cmdGridView.SelectedRowsCount > 1)
        {
          // Starts enabled and the loop does not break, so a single received row anywhere in the
          // selection leaves it disabled.
          delBBI.Enabled = true;
          foreach (var selectedRow in cmdGridView.GetSelectedRows())
          {
            if (selectedRow > -1 && cmdGridView.GetRowCellValue(selectedRow, colReceivedTime) != null)
            {
              delBBI.Enabled = false;
            }
          }
        }
        else
        {
          // With zero or one selected row, only the focused row decides, whether or not it is
          // selected.
          var receivedTime = cmdGridView.GetRowCellValue(cmdGridView.FocusedRowHandle, colReceivedTime);
          delBBI.Enabled = receivedTime == null;
        }
      }
    }

    /// <summary>
    /// Runs on the search control's background worker. args[0] picks the mode: 0 loads the user's
    /// roles and the filter lists once, 1 deletes commands and reloads, 2 reloads, 3 calls
    /// UpdateSchedulerTask and then shows a message. Grid and form updates go through BeginInvoke
    /// because this code does not run on the UI thread.
    /// </summary>
    private void CmdWorkerDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
      // LoadData gets a callback that receives the server client, and also gets the grid and the
      // search control.
      LoadData(
        client =>
        {
          // The worker argument is a BWParams whose own Argument holds the object array built by
          // the caller.
          var args = (object[])((BWParams)e.Argument).Argument;
          var mode = (int)args[0];
          switch (mode)
          {
            case 0:// одноразовая загрузка
              // Roles are read first, because both the address visibility and the queued
              // LoadColumns and CheckUser depend on them.
              userRoles = client.GetCurrentUserRoles();
              iSvisible = userRoles.Any(q => q.RoleName == "Отображать адрес терминала");
              // Everything below in mode 0, including the filter list loading and CheckUser, runs
              // only when this is called off the UI thread. When InvokeRequired is false, mode 0
              // stops after reading the roles.
              if (!InvokeRequired)
              {
                break;
              }
              BeginInvoke(new MethodInvoker(LoadColumns));

              // These lists load on the worker thread after LoadColumns has been posted, so
              // LoadColumns may run on the UI thread while they are still loading.
              _dealersControlList.LoadData(client);
              _commandControlList.LoadData(client);
              usersControl1.LoadData(client);
              _kioskGroupsControlList.LoadDataByUserId(client);

              BeginInvoke(new MethodInvoker(CheckUser));
              break;
            case 1:// удаление
              // In mode 1, args[1] holds the space-separated command ids, so every filter argument
              // sits one index later than in mode 2.
              var cmdId = (string)args[1];
              // The server receives the ids as one space-separated string, for example "12 15".
              client.DeleteKioskCommand(cmdId);

              // The list is reloaded with the same filters right after the delete, so the grid
              // shows the state after the deletion.
              _infoData =
                client.GetKioskCommands(
                  (DateTime?)args[2],
                  (DateTime?)args[3],
                  (string)args[4],
                  (string)args[5],
                  (string)args[6],
                  (string)args[7],
                  (string)args[8],
                  (string)args[9]);

              // обновит список команд
              if (InvokeRequired)
              {
                BeginInvoke(new MethodInvoker(RefreshData));
              }
              break;
            case 2:// обновление данных
              // The indexes here must match the array order built in Search: start, end,
              // terminals, dealers, commands, results, groups, users.
              _infoData =
                client.GetKioskCommands(
                  (DateTime?)args[1],
                  (DateTime?)args[2],
                  (string)args[3],
                  (string)args[4],
                  (string)args[5],
                  (string)args[6],
                  (string)args[7],
                  (string)args[8]);
              if (InvokeRequired)
              {
                BeginInvoke(new MethodInvoker(RefreshData));
              }
              break;
            case 3:
              // Mode 3 does not reload the grid; it only shows the confirmation message
              // afterwards.
              client.UpdateSchedulerTask();
              if (InvokeRequired)
              {
                BeginInvoke(new MethodInvoker(MessageBox));
              }
              break;
          }
        },
        cmdGrid,
        searchControl1);
    }

    /// <summary>
    /// Shows the mode 3 confirmation with the form caption as its title. It is called through
    /// BeginInvoke so that it runs on the UI thread.
    /// </summary>
    private void MessageBox()
    {
      // String.Format with no arguments returns the text unchanged.
      DevExpress.XtraEditors.XtraMessageBox.Show(this, String.Format("Хеши сервисов обновлено!"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    /// <summary>
    /// Selection is cleared before the row is located so that only the restored row ends up
    /// selected. When _curID is null, the handle saved by UpdateTimerTick is used unchanged.
    /// </summary>
    private void RefreshData()
    {
      // Rebinding the grid to the new list resets row handles, which is why the focused row is
      // located again by id.
      cmdGrid.DataSource = _infoData;
      cmdGridView.ClearSelection();
      if (_curID.HasValue)
      {
        // Searches from row handle 0 for the first row whose KioskCommandID equals the saved id.
        _handle = cmdGridView.LocateByValue(0, colKioskCommandID, _curID);
      }
      cmdGridView.ClearSelection();
      cmdGridView.FocusedRowHandle = _handle;
      // SelectRow raises SelectionChanged, so the delete button state is recalculated for the
      // restored row.
      cmdGridView.SelectRow(_handle);
    }

    /// <summary>
    /// Changes the period of a running timer immediately, using the same minutes-to-milliseconds
    /// conversion as above.
    /// </summary>
    private void CmdMinEditEditValueChanged(object sender, EventArgs e)
    {
      // Also runs while the timer is off; the new interval then takes effect when auto-refresh is
      // turned on. A value of 2 gives 120000 ms.
      updateTimer.Interval = Convert.ToInt32(cmdMinEdit.EditValue) * 60000;
    }

    /// <summary>
    /// Each printTo method passes the grid to the matching Helpers export with true as the second
    /// argument. Both the context menu and the toolbar handlers go through these methods, so an
    /// export format needs changing in one place only.
    /// </summary>
    private void printToExcel(DevExpress.XtraGrid.GridControl dataview)
    {
      Helpers.PrintToExcel(dataview, true);
    }

    private void printToPDF(DevExpress.XtraGrid.GridControl dataview)
    {
      Helpers.PrintToPDF(dataview, true);
    }

    private void printToHtml(DevExpress.XtraGrid.GridControl dataview)
    {
      Helpers.PrintToHtml(dataview, true);
    }

    private void printToMht(DevExpress.XtraGrid.GridControl dataview)
    {
      Helpers.PrintToMht(dataview, true);
    }

    private void printToRtf(DevExpress.XtraGrid.GridControl dataview)
    {
      Helpers.PrintToRtf(dataview, true);
    }

    private void printToCsv(DevExpress.XtraGrid.GridControl dataview)
    {
      Helpers.PrintToCsv(dataview, true);
    }

    private void printToText(DevExpress.XtraGrid.GridControl dataview)
    {
      Helpers.PrintToText(dataview, true);
    }

    private void printToImage(DevExpress.XtraGrid.GridControl dataview)
    {
      Helpers.PrintToImage(dataview, true);
    }

    /// <summary>
    /// Context menu handlers for the export submenu, one per format.
    /// </summary>
    private void ExcelClick(object sender, EventArgs e)
    {
      printToExcel(cmdGrid);
    }

    private void PdfClick(object sender, EventArgs e)
    {
      printToPDF(cmdGrid);
    }

    private void HtmlClick(object sender, EventArgs e)
    {
      printToHtml(cmdGrid);
    }

    private void MhtClick(object sender, EventArgs e)
    {
      printToMht(cmdGrid);
    }

    private void RtfClick(object sender, EventArgs e)
    {
      printToRtf(cmdGrid);
    }

    private void CsvClick(object sender, EventArgs e)
    {
      printToCsv(cmdGrid);
    }

    private void TextClick(object sender, EventArgs e)
    {
      printToText(cmdGrid);
    }

    private void ImageClick(object sender, EventArgs e)
    {
      printToImage(cmdGrid);
    }

    /// <summary>
    /// Toolbar export handlers. They match the context menu handlers but take ItemClickEventArgs.
    /// </summary>
    private void ExcelBbiItemClick(object sender, ItemClickEventArgs e)
    {
      printToExcel(cmdGrid);
    }

    private void PdfBbiItemClick(object sender, ItemClickEventArgs e)
    {
      printToPDF(cmdGrid);
    }

    private void HtmlBbiItemClick(object sender, ItemClickEventArgs e)
    {
      printToHtml(cmdGrid);
    }

    private void MhtBbiItemClick(object sender, ItemClickEventArgs e)
    {
      printToMht(cmdGrid);
    }

    private void RtfBbiItemClick(object sender, ItemClickEventArgs e)
    {
      printToRtf(cmdGrid);
    }

    private void CsvBbiItemClick(object sender, ItemClickEventArgs e)
    {
      printToCsv(cmdGrid);
    }

    private void TextBbiItemClick(object sender, ItemClickEventArgs e)
    {
      printToText(cmdGrid);
    }

    private void ImageBbiItemClick(object sender, ItemClickEventArgs e)
    {
      printToImage(cmdGrid);
    }

    /// <summary>
    /// Same path as manual refresh, except that focus is not captured first, so _curID and _handle
    /// keep their values from the previous refresh.
    /// </summary>
    private void SearchControl1SearchButtonClick(object sender, EventArgs e)
    {
      Search();
    }

    /// <summary>
    /// Starts the first background run once the form has been shown.
    /// </summary>
    public override void OnShownData(object sender, EventArgs eventArgs)
    {
      // Unlike every other call to the worker, no argument array is passed here.
      searchControl1.RunWorkerAsync(this);
    }

    /// <summary>
    /// Mode 3. The shown worker code reads only the mode from this array.
    /// </summary>
    private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
    {
      // Filters are not read again here, so the array carries the values from the last
      // GetSearchParameters.
      searchControl1.RunWorkerAsync(this, new object[] { 3, _startDate, _endDate, _kioskIdarr, _dealerIdarr, _cmdIdarr, _execResults, _kioskGroupsIdarr, usersControl1.GetValue() });
    }

    /// <summary>
    /// Collects terminal ids the same way as CmdBbiItemClick, but for the fast profile and
    /// commission update form.
    /// </summary>
    private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
    {
      // Unlike CommandMaster, this form is created without the user context.
      var cForm = new Forms.Main.Admin.Kiosks.KioskWithFastRecalculateForm();
      var selKiosks = string.Empty;
      foreach (var selectedRow in cmdGridView.GetSelectedRows())
      {
        if (selectedRow > -1)
        {
          var kioskId = cmdGridView.GetRowCellValue(selectedRow, colKioskID).ToString();
          if (!selKiosks.Split(',').Any(s => s.Equals(kioskId)))
          {
            selKiosks += kioskId + ",";
          }
        }
      }
      // Same trimming as in CmdBbiItemClick: "7,9," becomes "7,9", and an empty selection gives
      // "".
      cForm.SelectedKiosks = selKiosks.Equals(string.Empty) ? "" : selKiosks.Substring(0, selKiosks.Length - 1);
      if (cForm.ShowDialog() == DialogResult.OK)
      {
        Search();
      }
    }

    /// <summary>
    /// updateTimer is not in the components container, so it is disposed here separately before the
    /// container is.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && updateTimer != null)
      {
        updateTimer.Dispose();
      }
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the grid, the toolbar and the filter side panel, and attaches every event handler.
    /// Column FieldName values must match KioskCommand properties; the dealer column reads the
    /// nested Dealer.DealerName. The grid allows multi-select, and rows are coloured by
    /// ExecutedSuccess through the format conditions.
    /// </summary>
    private void InitializeComponent()
    {
      var styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
      var styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
      var styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
      var styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
      var styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
      var serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      var resources = new System.ComponentModel.ComponentResourceManager(typeof(KioskCommandInfo));
      this.colExecutedSuccess = new DevExpress.XtraGrid.Columns.GridColumn();
      this.cmdImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
      this.updateTimer = new System.Windows.Forms.Timer();
      this.cmdContextMenu = new System.Windows.Forms.ContextMenuStrip();
      this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.setCmdTSMI = new System.Windows.Forms.ToolStripMenuItem();
      this.delCmdTSMI = new System.Windows.Forms.ToolStripMenuItem();
      this.экспортToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.excel = new System.Windows.Forms.ToolStripMenuItem();
      this.pdf = new System.Windows.Forms.ToolStripMenuItem();
      this.html = new System.Windows.Forms.ToolStripMenuItem();
      this.mht = new System.Windows.Forms.ToolStripMenuItem();
      this.rtf = new System.Windows.Forms.ToolStripMenuItem();
      this.csv = new System.Windows.Forms.ToolStripMenuItem();
      this.text = new System.Windows.Forms.ToolStripMenuItem();
      this.image = new System.Windows.Forms.ToolStripMenuItem();
      this.cmdGrid = new DevExpress.XtraGrid.GridControl();
      this.cmdGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colKioskID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colKioskAddress = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colLastOnline = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCommandID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCreationTime = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colExecutionTime = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colReceivedTime = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colExecutedTime = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCmdDescription = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colKioskCommandID = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCommandArgs = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colErrorMsg = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDealer = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSoftwareVersion = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProgress = new DevExpress.XtraGrid.Columns.GridColumn();
      this.tranStateComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.tranStateImgComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
      this.tranStateMRUEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
      this.tranStateHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
      this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
      this.tranStatePopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
      this.tranSummPopupContainerEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
      this.barManager = new DevExpress.XtraBars.BarManager();
      this.commandToolBar = new DevExpress.XtraBars.Bar();
      this.cmdRefreshBtn = new DevExpress.XtraBars.BarButtonItem();
      this.cmdAutoRefreshCI = new DevExpress.XtraBars.BarCheckItem();
      this.cmdMinEdit = new DevExpress.XtraBars.BarEditItem();
      this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.cmdMinTxt = new DevExpress.XtraBars.BarStaticItem();
      this.cmdBBI = new DevExpress.XtraBars.BarButtonItem();
      this.delBBI = new DevExpress.XtraBars.BarButtonItem();
      this.exportBBI = new DevExpress.XtraBars.BarSubItem();
      this.excelBBI = new DevExpress.XtraBars.BarButtonItem();
      this.pdfBBI = new DevExpress.XtraBars.BarButtonItem();
      this.htmlBBI = new DevExpress.XtraBars.BarButtonItem();
      this.mhtBBI = new DevExpress.XtraBars.BarButtonItem();
      this.rtfBBI = new DevExpress.XtraBars.BarButtonItem();
      this.csvBBI = new DevExpress.XtraBars.BarButtonItem();
      this.textBBI = new DevExpress.XtraBars.BarButtonItem();
      this.imageBBI = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.dockManager = new DevExpress.XtraBars.Docking.DockManager();
      this.cmdDP = new DevExpress.XtraBars.Docking.DockPanel();
      this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
      this.cmdNavBarControl = new DevExpress.XtraNavBar.NavBarControl();
      this.cmdDateBarGroup = new DevExpress.XtraNavBar.NavBarGroup();
      this.cmdDateContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
      this.reportDateFromDateToCmd = new ControlsAutomatization.DateFromToControl();
      this.cmdContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
      this._commandControlList = new ControlsAutomatization.CommandControlList();
      this.kioskContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
      this.reportKioskNum = new ControlsAutomatization.KioskNumControl();
      this.resultContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
      this._execResultControlList = new ControlsAutomatization.ExecResultControlList();
      this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
      this._dealersControlList = new ControlsAutomatization.DealersControlList();
      this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
      this._kioskGroupsControlList = new ControlsAutomatization.KioskGroupsControlList();
      this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
      this.usersControl1 = new ControlsAutomatization.UsersControlList();
      this.cmdBarGroup = new DevExpress.XtraNavBar.NavBarGroup();
      this.kioskBarGroup = new DevExpress.XtraNavBar.NavBarGroup();
      this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
      this.resultBarGroup = new DevExpress.XtraNavBar.NavBarGroup();
      this.optionDealer = new DevExpress.XtraNavBar.NavBarGroup();
      this.barKiosksGroups = new DevExpress.XtraNavBar.NavBarGroup();
      this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
      this.tranBtnDocPanel = new DevExpress.XtraEditors.PanelControl();
      this.searchControl1 = new ControlsAutomatization.Components.SearchControl();
      this.tranAutoRefreshCI = new DevExpress.XtraBars.BarCheckItem();
      this.tranMinEdit = new DevExpress.XtraBars.BarEditItem();
      this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
      ((System.ComponentModel.ISupportInitialize)(this.cmdImageComboBox)).BeginInit();
      this.cmdContextMenu.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cmdGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmdGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
      this.cmdDP.SuspendLayout();
      this.controlContainer1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cmdNavBarControl)).BeginInit();
      this.cmdNavBarControl.SuspendLayout();
      this.cmdDateContainer.SuspendLayout();
      this.cmdContainer.SuspendLayout();
      this.kioskContainer.SuspendLayout();
      this.resultContainer.SuspendLayout();
      this.navBarGroupControlContainer1.SuspendLayout();
      this.navBarGroupControlContainer2.SuspendLayout();
      this.navBarGroupControlContainer3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).BeginInit();
      this.tranBtnDocPanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // colExecutedSuccess
      // 
      this.colExecutedSuccess.Caption = "Результат исполнения";
      this.colExecutedSuccess.ColumnEdit = this.cmdImageComboBox;
      this.colExecutedSuccess.FieldName = "ExecutedSuccess";
      this.colExecutedSuccess.Name = "colExecutedSuccess";
      this.colExecutedSuccess.OptionsColumn.AllowEdit = false;
      this.colExecutedSuccess.OptionsColumn.AllowFocus = false;
      this.colExecutedSuccess.OptionsColumn.ReadOnly = true;
      this.colExecutedSuccess.Visible = true;
      this.colExecutedSuccess.VisibleIndex = 11;
      this.colExecutedSuccess.Width = 125;
      // 
      // cmdImageComboBox
      // 
      this.cmdImageComboBox.AutoHeight = false;
      this.cmdImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmdImageComboBox.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Выполнена", 1m, -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ошибка", 0m, -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Исполняется", null, -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Подготовка", 2m, -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Отправка", 3m, -1)});
      this.cmdImageComboBox.Name = "cmdImageComboBox";
      // 
      // updateTimer
      // 
      this.updateTimer.Tick += new System.EventHandler(this.UpdateTimerTick);
      // 
      // cmdContextMenu
      // 
      this.cmdContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.refreshToolStripMenuItem,
        this.setCmdTSMI,
        this.delCmdTSMI,
        this.экспортToolStripMenuItem});
      this.cmdContextMenu.Name = "tranContextMenu";
      this.cmdContextMenu.Size = new System.Drawing.Size(170, 92);
      // 
      // refreshToolStripMenuItem
      // 
      this.refreshToolStripMenuItem.Image = Properties.Resources.data_refresh;
      this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
      this.refreshToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
      this.refreshToolStripMenuItem.Text = "Обновить";
      this.refreshToolStripMenuItem.Click += new System.EventHandler(this.RefreshToolStripMenuItemClick);
      // 
      // setCmdTSMI
      // 
      this.setCmdTSMI.Image = Properties.Resources.data_gear;
      this.setCmdTSMI.Name = "setCmdTSMI";
      this.setCmdTSMI.Size = new System.Drawing.Size(169, 22);
      this.setCmdTSMI.Text = "Задать команду...";
      this.setCmdTSMI.Click += new System.EventHandler(this.SetCmdTsmiClick);
      // 
      // delCmdTSMI
      // 
      this.delCmdTSMI.Image = Properties.Resources.delete;
      this.delCmdTSMI.Name = "delCmdTSMI";
      this.delCmdTSMI.Size = new System.Drawing.Size(169, 22);
      this.delCmdTSMI.Text = "Удалить команду";
      this.delCmdTSMI.Click += new System.EventHandler(this.DelCmdTsmiClick);
      // 
      // экспортToolStripMenuItem
      // 
      this.экспортToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.excel,
        this.pdf,
        this.html,
        this.mht,
        this.rtf,
        this.csv,
        this.text,
        this.image});
      this.экспортToolStripMenuItem.Image = Properties.Resources.save_as;
      this.экспортToolStripMenuItem.Name = "экспортToolStripMenuItem";
      this.экспортToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
      this.экспортToolStripMenuItem.Text = "Экспорт";
      // 
      // excel
      // 
      this.excel.Name = "excel";
      this.excel.Size = new System.Drawing.Size(107, 22);
      this.excel.Text = "Excel";
      this.excel.Click += new System.EventHandler(this.ExcelClick);
      // 
      // pdf
      // 
      this.pdf.Name = "pdf";
      this.pdf.Size = new System.Drawing.Size(107, 22);
      this.pdf.Text = "PDF";
      this.pdf.Click += new System.EventHandler(this.PdfClick);
      // 
      // html
      // 
      this.html.Name = "html";
      this.html.Size = new System.Drawing.Size(107, 22);
      this.html.Text = "HTML";
      this.html.Click += new System.EventHandler(this.HtmlClick);
      // 
      // mht
      // 
      this.mht.Name = "mht";
      this.mht.Size = new System.Drawing.Size(107, 22);
      this.mht.Text = "MHT";
      this.mht.Click += new System.EventHandler(this.MhtClick);
      // 
      // rtf
      // 
      this.rtf.Name = "rtf";
      this.rtf.Size = new System.Drawing.Size(107, 22);
      this.rtf.Text = "RTF";
      this.rtf.Click += new System.EventHandler(this.RtfClick);
      // 
      // csv
      // 
      this.csv.Name = "csv";
      this.csv.Size = new System.Drawing.Size(107, 22);
      this.csv.Text = "CSV";
      this.csv.Click += new System.EventHandler(this.CsvClick);
      // 
      // text
      // 
      this.text.Name = "text";
      this.text.Size = new System.Drawing.Size(107, 22);
      this.text.Text = "Text";
      this.text.Click += new System.EventHandler(this.TextClick);
      // 
      // image
      // 
      this.image.Name = "image";
      this.image.Size = new System.Drawing.Size(107, 22);
      this.image.Text = "Image";
      this.image.Click += new System.EventHandler(this.ImageClick);
      // 
      // cmdGrid
      // 
      this.cmdGrid.ContextMenuStrip = this.cmdContextMenu;
      this.cmdGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cmdGrid.Location = new System.Drawing.Point(250, 31);
      this.cmdGrid.MainView = this.cmdGridView;
      this.cmdGrid.Name = "cmdGrid";
      this.cmdGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.tranStateComboBox,
        this.tranStateImgComboBox,
        this.tranStateMRUEdit,
        this.tranStateHyperLinkEdit,
        this.repositoryItemButtonEdit1,
        this.tranStatePopupContainerEdit,
        this.tranSummPopupContainerEdit,
        this.cmdImageComboBox});
      this.cmdGrid.Size = new System.Drawing.Size(899, 705);
      this.cmdGrid.TabIndex = 9;
      this.cmdGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.cmdGridView});
      // 
      // cmdGridView
      // 
      this.cmdGridView.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 10F);
      this.cmdGridView.Appearance.ColumnFilterButton.Options.UseFont = true;
      this.cmdGridView.Appearance.ColumnFilterButtonActive.Font = new System.Drawing.Font("Tahoma", 10F);
      this.cmdGridView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
      this.cmdGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
      this.cmdGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.cmdGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colKioskID,
        this.colCity,
        this.colKioskAddress,
        this.colLastOnline,
        this.colCommandID,
        this.colUserName,
        this.colCreationTime,
        this.colExecutionTime,
        this.colReceivedTime,
        this.colExecutedTime,
        this.colExecutedSuccess,
        this.colCmdDescription,
        this.colKioskCommandID,
        this.colCommandArgs,
        this.colErrorMsg,
        this.colDealer,
        this.colSoftwareVersion,
        this.colProgress});
      this.cmdGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Honeydew;
      styleFormatCondition1.Appearance.BackColor2 = System.Drawing.Color.DarkSeaGreen;
      styleFormatCondition1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
      styleFormatCondition1.Appearance.Options.UseBackColor = true;
      styleFormatCondition1.Column = this.colExecutedSuccess;
      styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
      styleFormatCondition1.Value1 = 1m;
      styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
      styleFormatCondition2.Appearance.BackColor2 = System.Drawing.Color.IndianRed;
      styleFormatCondition2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
      styleFormatCondition2.Appearance.Options.UseBackColor = true;
      styleFormatCondition2.Column = this.colExecutedSuccess;
      styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
      styleFormatCondition2.Value1 = 0m;
      styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
      styleFormatCondition3.Appearance.BackColor2 = System.Drawing.Color.Gold;
      styleFormatCondition3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
      styleFormatCondition3.Appearance.Options.UseBackColor = true;
      styleFormatCondition3.Column = this.colExecutedSuccess;
      styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
      styleFormatCondition4.Column = this.colExecutedSuccess;
      styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
      styleFormatCondition4.Value1 = 2m;
      styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.White;
      styleFormatCondition5.Appearance.BackColor2 = System.Drawing.Color.Silver;
      styleFormatCondition5.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
      styleFormatCondition5.Appearance.Options.UseBackColor = true;
      styleFormatCondition5.Column = this.colExecutedSuccess;
      styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
      styleFormatCondition5.Value1 = 3m;
      this.cmdGridView.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
        styleFormatCondition1,
        styleFormatCondition2,
        styleFormatCondition3,
        styleFormatCondition4,
        styleFormatCondition5});
      this.cmdGridView.GridControl = this.cmdGrid;
      this.cmdGridView.Name = "cmdGridView";
      this.cmdGridView.OptionsBehavior.AutoExpandAllGroups = true;
      this.cmdGridView.OptionsFilter.UseNewCustomFilterDialog = true;
      this.cmdGridView.OptionsLayout.LayoutVersion = "4";
      this.cmdGridView.OptionsSelection.MultiSelect = true;
      this.cmdGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.CmdGridViewSelectionChanged);
      // 
      // colKioskID
      // 
      this.colKioskID.Caption = "№ Терминала";
      this.colKioskID.FieldName = "KioskID";
      this.colKioskID.Name = "colKioskID";
      this.colKioskID.OptionsColumn.AllowEdit = false;
      this.colKioskID.OptionsColumn.AllowFocus = false;
      this.colKioskID.OptionsColumn.ReadOnly = true;
      this.colKioskID.Visible = true;
      this.colKioskID.VisibleIndex = 2;
      this.colKioskID.Width = 98;
      // 
      // colCity
      // 
      this.colCity.Caption = "Город";
      this.colCity.FieldName = "City";
      this.colCity.Name = "colCity";
      this.colCity.OptionsColumn.AllowEdit = false;
      this.colCity.OptionsColumn.AllowFocus = false;
      this.colCity.OptionsColumn.ReadOnly = true;
      this.colCity.Visible = true;
      this.colCity.VisibleIndex = 3;
      // 
      // colKioskAddress
      // 
      this.colKioskAddress.Caption = "Адрес";
      this.colKioskAddress.FieldName = "KioskAddress";
      this.colKioskAddress.Name = "colKioskAddress";
      this.colKioskAddress.OptionsColumn.AllowEdit = false;
      this.colKioskAddress.OptionsColumn.AllowFocus = false;
      this.colKioskAddress.OptionsColumn.ReadOnly = true;
      this.colKioskAddress.Visible = true;
      this.colKioskAddress.VisibleIndex = 4;
      // 
      // colLastOnline
      // 
      this.colLastOnline.Caption = "Последний выход на связь";
      this.colLastOnline.DisplayFormat.FormatString = "G";
      this.colLastOnline.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colLastOnline.FieldName = "LastOnline";
      this.colLastOnline.Name = "colLastOnline";
      this.colLastOnline.OptionsColumn.AllowEdit = false;
      this.colLastOnline.OptionsColumn.AllowFocus = false;
      this.colLastOnline.OptionsColumn.ReadOnly = true;
      this.colLastOnline.Visible = true;
      this.colLastOnline.VisibleIndex = 5;
      // 
      // colCommandID
      // 
      this.colCommandID.Caption = "№ Команды";
      this.colCommandID.FieldName = "CommandID";
      this.colCommandID.Name = "colCommandID";
      this.colCommandID.OptionsColumn.AllowEdit = false;
      this.colCommandID.OptionsColumn.AllowFocus = false;
      this.colCommandID.OptionsColumn.ReadOnly = true;
      this.colCommandID.Visible = true;
      this.colCommandID.VisibleIndex = 0;
      this.colCommandID.Width = 74;
      // 
      // colUserName
      // 
      this.colUserName.Caption = "Пользователь";
      this.colUserName.FieldName = "UserName";
      this.colUserName.Name = "colUserName";
      this.colUserName.OptionsColumn.AllowEdit = false;
      this.colUserName.OptionsColumn.AllowFocus = false;
      this.colUserName.OptionsColumn.ReadOnly = true;
      this.colUserName.Visible = true;
      this.colUserName.VisibleIndex = 6;
      this.colUserName.Width = 118;
      // 
      // colCreationTime
      // 
      this.colCreationTime.Caption = "Время создания";
      this.colCreationTime.DisplayFormat.FormatString = "G";
      this.colCreationTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colCreationTime.FieldName = "CreationTime";
      this.colCreationTime.Name = "colCreationTime";
      this.colCreationTime.OptionsColumn.AllowEdit = false;
      this.colCreationTime.OptionsColumn.AllowFocus = false;
      this.colCreationTime.OptionsColumn.ReadOnly = true;
      this.colCreationTime.Visible = true;
      this.colCreationTime.VisibleIndex = 7;
      this.colCreationTime.Width = 114;
      // 
      // colExecutionTime
      // 
      this.colExecutionTime.Caption = "Время исполнения";
      this.colExecutionTime.DisplayFormat.FormatString = "G";
      this.colExecutionTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colExecutionTime.FieldName = "ExecutionTime";
      this.colExecutionTime.Name = "colExecutionTime";
      this.colExecutionTime.OptionsColumn.AllowEdit = false;
      this.colExecutionTime.OptionsColumn.AllowFocus = false;
      this.colExecutionTime.OptionsColumn.ReadOnly = true;
      this.colExecutionTime.Visible = true;
      this.colExecutionTime.VisibleIndex = 8;
      this.colExecutionTime.Width = 115;
      // 
      // colReceivedTime
      // 
      this.colReceivedTime.Caption = "Время получения терминалом";
      this.colReceivedTime.DisplayFormat.FormatString = "G";
      this.colReceivedTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colReceivedTime.FieldName = "ReceivedTime";
      this.colReceivedTime.Name = "colReceivedTime";
      this.colReceivedTime.OptionsColumn.AllowEdit = false;
      this.colReceivedTime.OptionsColumn.AllowFocus = false;
      this.colReceivedTime.OptionsColumn.ReadOnly = true;
      this.colReceivedTime.Visible = true;
      this.colReceivedTime.VisibleIndex = 9;
      this.colReceivedTime.Width = 172;
      // 
      // colExecutedTime
      // 
      this.colExecutedTime.Caption = "Фактическое время исполнения";
      this.colExecutedTime.DisplayFormat.FormatString = "G";
      this.colExecutedTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colExecutedTime.FieldName = "ExecutedTime";
      this.colExecutedTime.Name = "colExecutedTime";
      this.colExecutedTime.OptionsColumn.AllowEdit = false;
      this.colExecutedTime.OptionsColumn.AllowFocus = false;
      this.colExecutedTime.OptionsColumn.ReadOnly = true;
      this.colExecutedTime.Visible = true;
      this.colExecutedTime.VisibleIndex = 10;
      this.colExecutedTime.Width = 177;
      // 
      // colCmdDescription
      // 
      this.colCmdDescription.Caption = "Команда";
      this.colCmdDescription.FieldName = "CmdDescription";
      this.colCmdDescription.Name = "colCmdDescription";
      this.colCmdDescription.OptionsColumn.AllowEdit = false;
      this.colCmdDescription.OptionsColumn.AllowFocus = false;
      this.colCmdDescription.OptionsColumn.ReadOnly = true;
      this.colCmdDescription.Visible = true;
      this.colCmdDescription.VisibleIndex = 1;
      this.colCmdDescription.Width = 240;
      // 
      // colKioskCommandID
      // 
      this.colKioskCommandID.Caption = "KioskCommandID";
      this.colKioskCommandID.FieldName = "KioskCommandID";
      this.colKioskCommandID.Name = "colKioskCommandID";
      this.colKioskCommandID.OptionsColumn.AllowEdit = false;
      this.colKioskCommandID.OptionsColumn.AllowFocus = false;
      this.colKioskCommandID.OptionsColumn.ReadOnly = true;
      this.colKioskCommandID.OptionsColumn.ShowCaption = false;
      this.colKioskCommandID.OptionsColumn.ShowInCustomizationForm = false;
      // 
      // colCommandArgs
      // 
      this.colCommandArgs.Caption = "Параметры";
      this.colCommandArgs.FieldName = "CommandArgs";
      this.colCommandArgs.Name = "colCommandArgs";
      this.colCommandArgs.OptionsColumn.AllowEdit = false;
      this.colCommandArgs.OptionsColumn.AllowFocus = false;
      this.colCommandArgs.OptionsColumn.ReadOnly = true;
      this.colCommandArgs.Visible = true;
      this.colCommandArgs.VisibleIndex = 12;
      // 
      // colErrorMsg
      // 
      this.colErrorMsg.Caption = "Ошибка";
      this.colErrorMsg.FieldName = "ErrorMsg";
      this.colErrorMsg.Name = "colErrorMsg";
      this.colErrorMsg.OptionsColumn.AllowEdit = false;
      this.colErrorMsg.OptionsColumn.AllowFocus = false;
      this.colErrorMsg.OptionsColumn.ReadOnly = true;
      this.colErrorMsg.Visible = true;
      this.colErrorMsg.VisibleIndex = 13;
      // 
      // colDealer
      // 
      this.colDealer.Caption = "Дилер";
      this.colDealer.FieldName = "Dealer.DealerName";
      this.colDealer.Name = "colDealer";
      this.colDealer.OptionsColumn.AllowEdit = false;
      this.colDealer.OptionsColumn.AllowFocus = false;
      this.colDealer.OptionsColumn.ReadOnly = true;
      this.colDealer.Visible = true;
      this.colDealer.VisibleIndex = 14;
      // 
      // colSoftwareVersion
      // 
      this.colSoftwareVersion.Caption = "Версия ПО";
      this.colSoftwareVersion.FieldName = "SoftwareVersion";
      this.colSoftwareVersion.Name = "colSoftwareVersion";
      this.colSoftwareVersion.OptionsColumn.AllowEdit = false;
      this.colSoftwareVersion.OptionsColumn.AllowFocus = false;
      this.colSoftwareVersion.OptionsColumn.ReadOnly = true;
      this.colSoftwareVersion.Visible = true;
      this.colSoftwareVersion.VisibleIndex = 15;
      // 
      // colProgress
      // 
      this.colProgress.Caption = "Прогрес";
      this.colProgress.FieldName = "Progress";
      this.colProgress.Name = "colProgress";
      this.colProgress.OptionsColumn.AllowEdit = false;
      this.colProgress.OptionsColumn.AllowFocus = false;
      this.colProgress.OptionsColumn.ReadOnly = true;
      this.colProgress.Visible = true;
      this.colProgress.VisibleIndex = 16;
      // 
      // tranStateComboBox
      // 
      this.tranStateComboBox.AutoHeight = false;
      this.tranStateComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.tranStateComboBox.Name = "tranStateComboBox";
      // 
      // tranStateImgComboBox
      // 
      this.tranStateImgComboBox.AutoHeight = false;
      this.tranStateImgComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.tranStateImgComboBox.Name = "tranStateImgComboBox";
      // 
      // tranStateMRUEdit
      // 
      this.tranStateMRUEdit.AutoHeight = false;
      this.tranStateMRUEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.tranStateMRUEdit.Name = "tranStateMRUEdit";
      // 
      // tranStateHyperLinkEdit
      // 
      this.tranStateHyperLinkEdit.AutoHeight = false;
      this.tranStateHyperLinkEdit.Name = "tranStateHyperLinkEdit";
      this.tranStateHyperLinkEdit.SingleClick = true;
      this.tranStateHyperLinkEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      // 
      // repositoryItemButtonEdit1
      // 
      this.repositoryItemButtonEdit1.AutoHeight = false;
      this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "ку", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, false)});
      this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
      // 
      // tranStatePopupContainerEdit
      // 
      this.tranStatePopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.tranStatePopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
      this.tranStatePopupContainerEdit.Name = "tranStatePopupContainerEdit";
      this.tranStatePopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      // 
      // tranSummPopupContainerEdit
      // 
      this.tranSummPopupContainerEdit.AutoHeight = false;
      this.tranSummPopupContainerEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.tranSummPopupContainerEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
      this.tranSummPopupContainerEdit.DisplayFormat.FormatString = "#.00";
      this.tranSummPopupContainerEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.tranSummPopupContainerEdit.Name = "tranSummPopupContainerEdit";
      this.tranSummPopupContainerEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      // 
      // barManager
      // 
      this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
        this.commandToolBar});
      this.barManager.DockControls.Add(this.barDockControlTop);
      this.barManager.DockControls.Add(this.barDockControlBottom);
      this.barManager.DockControls.Add(this.barDockControlLeft);
      this.barManager.DockControls.Add(this.barDockControlRight);
      this.barManager.DockManager = this.dockManager;
      this.barManager.Form = this;
      this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.cmdRefreshBtn,
        this.cmdAutoRefreshCI,
        this.cmdMinEdit,
        this.cmdMinTxt,
        this.cmdBBI,
        this.delBBI,
        this.exportBBI,
        this.excelBBI,
        this.pdfBBI,
        this.htmlBBI,
        this.mhtBBI,
        this.rtfBBI,
        this.csvBBI,
        this.textBBI,
        this.imageBBI,
        this.barButtonItem1,
        this.barButtonItem2});
      this.barManager.MaxItemId = 18;
      this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemSpinEdit1});
      // 
      // commandToolBar
      // 
      this.commandToolBar.BarName = "Tools";
      this.commandToolBar.DockCol = 0;
      this.commandToolBar.DockRow = 0;
      this.commandToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.commandToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.cmdRefreshBtn),
        new DevExpress.XtraBars.LinkPersistInfo(this.cmdAutoRefreshCI),
        new DevExpress.XtraBars.LinkPersistInfo(this.cmdMinEdit),
        new DevExpress.XtraBars.LinkPersistInfo(this.cmdMinTxt),
        new DevExpress.XtraBars.LinkPersistInfo(this.cmdBBI),
        new DevExpress.XtraBars.LinkPersistInfo(this.delBBI),
        new DevExpress.XtraBars.LinkPersistInfo(this.exportBBI),
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
      this.commandToolBar.OptionsBar.AllowQuickCustomization = false;
      this.commandToolBar.OptionsBar.DisableClose = true;
      this.commandToolBar.OptionsBar.UseWholeRow = true;
      this.commandToolBar.Text = "Tools";
      // 
      // cmdRefreshBtn
      // 
      this.cmdRefreshBtn.Glyph = Properties.Resources.data_refresh;
      this.cmdRefreshBtn.Hint = "Обновить";
      this.cmdRefreshBtn.Id = 0;
      this.cmdRefreshBtn.Name = "cmdRefreshBtn";
      this.cmdRefreshBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdRefreshBtnItemClick);
      // 
      // cmdAutoRefreshCI
      // 
      this.cmdAutoRefreshCI.Caption = "Автообновление каждые:";
      this.cmdAutoRefreshCI.Hint = "Включить автообновление";
      this.cmdAutoRefreshCI.Id = 1;
      this.cmdAutoRefreshCI.Name = "cmdAutoRefreshCI";
      this.cmdAutoRefreshCI.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdAutoRefreshCiCheckedChanged);
      // 
      // cmdMinEdit
      // 
      this.cmdMinEdit.Edit = this.repositoryItemSpinEdit1;
      this.cmdMinEdit.EditValue = 1;
      this.cmdMinEdit.Enabled = false;
      this.cmdMinEdit.Hint = "Интервал";
      this.cmdMinEdit.Id = 2;
      this.cmdMinEdit.Name = "cmdMinEdit";
      this.cmdMinEdit.EditValueChanged += new System.EventHandler(this.CmdMinEditEditValueChanged);
      // 
      // repositoryItemSpinEdit1
      // 
      this.repositoryItemSpinEdit1.AutoHeight = false;
      this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
      this.repositoryItemSpinEdit1.Mask.EditMask = "d";
      this.repositoryItemSpinEdit1.MaxValue = 60m;
      this.repositoryItemSpinEdit1.MinValue = 1m;
      this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
      // 
      // cmdMinTxt
      // 
      this.cmdMinTxt.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.cmdMinTxt.Caption = "мин.";
      this.cmdMinTxt.Enabled = false;
      this.cmdMinTxt.Id = 3;
      this.cmdMinTxt.Name = "cmdMinTxt";
      this.cmdMinTxt.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // cmdBBI
      // 
      this.cmdBBI.Caption = "Задать команду...";
      this.cmdBBI.Glyph = Properties.Resources.Actions_edit_rename_icon;
      this.cmdBBI.Hint = "Задать команду терминалам";
      this.cmdBBI.Id = 4;
      this.cmdBBI.Name = "cmdBBI";
      this.cmdBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.cmdBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CmdBbiItemClick);
      // 
      // delBBI
      // 
      this.delBBI.Caption = "Удалить команду";
      this.delBBI.Enabled = false;
      this.delBBI.Glyph = Properties.Resources.Delete_icon;
      this.delBBI.Hint = "Удалить команду терминалу";
      this.delBBI.Id = 5;
      this.delBBI.Name = "delBBI";
      this.delBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.delBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DelBbiItemClick);
      // 
      // exportBBI
      // 
      this.exportBBI.Caption = "Экспорт";
      this.exportBBI.Glyph = Properties.Resources.save_as;
      this.exportBBI.Hint = "Экспорт табличных данных";
      this.exportBBI.Id = 7;
      this.exportBBI.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.excelBBI),
        new DevExpress.XtraBars.LinkPersistInfo(this.pdfBBI),
        new DevExpress.XtraBars.LinkPersistInfo(this.htmlBBI),
        new DevExpress.XtraBars.LinkPersistInfo(this.mhtBBI),
        new DevExpress.XtraBars.LinkPersistInfo(this.rtfBBI),
        new DevExpress.XtraBars.LinkPersistInfo(this.csvBBI),
        new DevExpress.XtraBars.LinkPersistInfo(this.textBBI),
        new DevExpress.XtraBars.LinkPersistInfo(this.imageBBI)});
      this.exportBBI.Name = "exportBBI";
      this.exportBBI.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      // 
      // excelBBI
      // 
      this.excelBBI.Caption = "Excel";
      this.excelBBI.Id = 8;
      this.excelBBI.Name = "excelBBI";
      this.excelBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExcelBbiItemClick);
      // 
      // pdfBBI
      // 
      this.pdfBBI.Caption = "PDF";
      this.pdfBBI.Id = 9;
      this.pdfBBI.Name = "pdfBBI";
      this.pdfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PdfBbiItemClick);
      // 
      // htmlBBI
      // 
      this.htmlBBI.Caption = "HTML";
      this.htmlBBI.Id = 10;
      this.htmlBBI.Name = "htmlBBI";
      this.htmlBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HtmlBbiItemClick);
      // 
      // mhtBBI
      // 
      this.mhtBBI.Caption = "MHT";
      this.mhtBBI.Id = 11;
      this.mhtBBI.Name = "mhtBBI";
      this.mhtBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MhtBbiItemClick);
      // 
      // rtfBBI
      // 
      this.rtfBBI.Caption = "RTF";
      this.rtfBBI.Id = 12;
      this.rtfBBI.Name = "rtfBBI";
      this.rtfBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RtfBbiItemClick);
      // 
      // csvBBI
      // 
      this.csvBBI.Caption = "CSV";
      this.csvBBI.Id = 13;
      this.csvBBI.Name = "csvBBI";
      this.csvBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CsvBbiItemClick);
      // 
      // textBBI
      // 
      this.textBBI.Caption = "Text";
      this.textBBI.Id = 14;
      this.textBBI.Name = "textBBI";
      this.textBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TextBbiItemClick);
      // 
      // imageBBI
      // 
      this.imageBBI.Caption = "Image";
      this.imageBBI.Id = 15;
      this.imageBBI.Name = "imageBBI";
      this.imageBBI.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImageBbiItemClick);
      // 
      // barButtonItem1
      // 
      this.barButtonItem1.Caption = "Обновить хеши сервисов";
      this.barButtonItem1.Glyph = Properties.Resources.Refresh_icon;
      this.barButtonItem1.Id = 16;
      this.barButtonItem1.Name = "barButtonItem1";
      this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
      // 
      // barButtonItem2
      // 
      this.barButtonItem2.Caption = "Ускоренно обновить профиль сервисов и комисий";
      this.barButtonItem2.Glyph = Properties.Resources.up_icon;
      this.barButtonItem2.Id = 17;
      this.barButtonItem2.Name = "barButtonItem2";
      this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Size = new System.Drawing.Size(1149, 31);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 736);
      this.barDockControlBottom.Size = new System.Drawing.Size(1149, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 705);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControlRight.Location = new System.Drawing.Point(1149, 31);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 705);
      // 
      // dockManager
      // 
      this.dockManager.Form = this;
      this.dockManager.MenuManager = this.barManager;
      this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
        this.cmdDP});
      this.dockManager.TopZIndexControls.AddRange(new string[] {
        "DevExpress.XtraBars.BarDockControl",
        "System.Windows.Forms.StatusBar",
        "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
        "DevExpress.XtraBars.Ribbon.RibbonControl"});
      // 
      // cmdDP
      // 
      this.cmdDP.Controls.Add(this.controlContainer1);
      this.cmdDP.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
      this.cmdDP.ID = new System.Guid("9d96b124-1d0e-410c-ad0e-4017456909bc");
      this.cmdDP.Location = new System.Drawing.Point(0, 31);
      this.cmdDP.Name = "cmdDP";
      this.cmdDP.Options.ShowCloseButton = false;
      this.cmdDP.OriginalSize = new System.Drawing.Size(250, 200);
      this.cmdDP.Size = new System.Drawing.Size(250, 705);
      this.cmdDP.Text = "Параметры";
      // 
      // controlContainer1
      // 
      this.controlContainer1.Controls.Add(this.cmdNavBarControl);
      this.controlContainer1.Controls.Add(this.tranBtnDocPanel);
      this.controlContainer1.Location = new System.Drawing.Point(4, 23);
      this.controlContainer1.Name = "controlContainer1";
      this.controlContainer1.Size = new System.Drawing.Size(242, 678);
      this.controlContainer1.TabIndex = 0;
      // 
      // cmdNavBarControl
      // 
      this.cmdNavBarControl.ActiveGroup = this.cmdDateBarGroup;
      this.cmdNavBarControl.ContentButtonHint = null;
      this.cmdNavBarControl.Controls.Add(this.cmdDateContainer);
      this.cmdNavBarControl.Controls.Add(this.cmdContainer);
      this.cmdNavBarControl.Controls.Add(this.kioskContainer);
      this.cmdNavBarControl.Controls.Add(this.resultContainer);
      this.cmdNavBarControl.Controls.Add(this.navBarGroupControlContainer1);
      this.cmdNavBarControl.Controls.Add(this.navBarGroupControlContainer2);
      this.cmdNavBarControl.Controls.Add(this.navBarGroupControlContainer3);
      this.cmdNavBarControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cmdNavBarControl.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
        this.cmdDateBarGroup,
        this.cmdBarGroup,
        this.kioskBarGroup,
        this.navBarGroup2,
        this.resultBarGroup,
        this.optionDealer,
        this.barKiosksGroups});
      this.cmdNavBarControl.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
        this.navBarItem2});
      this.cmdNavBarControl.Location = new System.Drawing.Point(0, 0);
      this.cmdNavBarControl.Name = "cmdNavBarControl";
      this.cmdNavBarControl.OptionsNavPane.ExpandedWidth = 242;
      this.cmdNavBarControl.Size = new System.Drawing.Size(242, 646);
      this.cmdNavBarControl.TabIndex = 12;
      // 
      // cmdDateBarGroup
      // 
      this.cmdDateBarGroup.Caption = "Время создания";
      this.cmdDateBarGroup.ControlContainer = this.cmdDateContainer;
      this.cmdDateBarGroup.Expanded = true;
      this.cmdDateBarGroup.GroupClientHeight = 80;
      this.cmdDateBarGroup.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.cmdDateBarGroup.Name = "cmdDateBarGroup";
      this.cmdDateBarGroup.SmallImage = Properties.Resources.document_time;
      // 
      // cmdDateContainer
      // 
      this.cmdDateContainer.Controls.Add(this.reportDateFromDateToCmd);
      this.cmdDateContainer.Name = "cmdDateContainer";
      this.cmdDateContainer.Size = new System.Drawing.Size(234, 76);
      this.cmdDateContainer.TabIndex = 0;
      // 
      // reportDateFromDateToCmd
      // 
      this.reportDateFromDateToCmd.BackColor = System.Drawing.Color.Transparent;
      this.reportDateFromDateToCmd.Dock = System.Windows.Forms.DockStyle.Fill;
      this.reportDateFromDateToCmd.Location = new System.Drawing.Point(0, 0);
      this.reportDateFromDateToCmd.Name = "reportDateFromDateToCmd";
      this.reportDateFromDateToCmd.RepParams = null;
      this.reportDateFromDateToCmd.ShortDateFromFormat = false;
      this.reportDateFromDateToCmd.ShortDateToFormat = false;
      this.reportDateFromDateToCmd.Size = new System.Drawing.Size(234, 76);
      this.reportDateFromDateToCmd.TabIndex = 0;
      // 
      // cmdContainer
      // 
      this.cmdContainer.Controls.Add(this._commandControlList);
      this.cmdContainer.Name = "cmdContainer";
      this.cmdContainer.Size = new System.Drawing.Size(234, 206);
      this.cmdContainer.TabIndex = 1;
      // 
      // _commandControlList
      // 
      this._commandControlList.AutoLoadingData = false;
      this._commandControlList.BackColor = System.Drawing.Color.Transparent;
      this._commandControlList.Dock = System.Windows.Forms.DockStyle.Fill;
      this._commandControlList.Location = new System.Drawing.Point(0, 0);
      this._commandControlList.Name = "_commandControlList";
      this._commandControlList.RepParams = null;
      this._commandControlList.Size = new System.Drawing.Size(234, 206);
      this._commandControlList.TabIndex = 0;
      // 
      // kioskContainer
      // 
      this.kioskContainer.Controls.Add(this.reportKioskNum);
      this.kioskContainer.Name = "kioskContainer";
      this.kioskContainer.Size = new System.Drawing.Size(234, 67);
      this.kioskContainer.TabIndex = 3;
      // 
      // reportKioskNum
      // 
      this.reportKioskNum.BackColor = System.Drawing.Color.Transparent;
      this.reportKioskNum.Dock = System.Windows.Forms.DockStyle.Fill;
      this.reportKioskNum.KioskIds = null;
      this.reportKioskNum.Location = new System.Drawing.Point(0, 0);
      this.reportKioskNum.Name = "reportKioskNum";
      this.reportKioskNum.RepParams = null;
      this.reportKioskNum.Size = new System.Drawing.Size(234, 67);
      this.reportKioskNum.TabIndex = 0;
      // 
      // resultContainer
      // 
      this.resultContainer.Controls.Add(this._execResultControlList);
      this.resultContainer.Name = "resultContainer";
      this.resultContainer.Size = new System.Drawing.Size(234, 119);
      this.resultContainer.TabIndex = 4;
      // 
      // _execResultControlList
      // 
      this._execResultControlList.BackColor = System.Drawing.Color.Transparent;
      this._execResultControlList.Dock = System.Windows.Forms.DockStyle.Fill;
      this._execResultControlList.Location = new System.Drawing.Point(0, 0);
      this._execResultControlList.Name = "_execResultControlList";
      this._execResultControlList.RepParams = null;
      this._execResultControlList.Size = new System.Drawing.Size(234, 119);
      this._execResultControlList.TabIndex = 0;
      // 
      // navBarGroupControlContainer1
      // 
      this.navBarGroupControlContainer1.Controls.Add(this._dealersControlList);
      this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
      this.navBarGroupControlContainer1.Size = new System.Drawing.Size(234, 156);
      this.navBarGroupControlContainer1.TabIndex = 5;
      // 
      // _dealersControlList
      // 
      this._dealersControlList.AutoLoadingData = false;
      this._dealersControlList.BackColor = System.Drawing.Color.Transparent;
      this._dealersControlList.Dock = System.Windows.Forms.DockStyle.Fill;
      this._dealersControlList.IsFinSchemeVisible = true;
      this._dealersControlList.Location = new System.Drawing.Point(0, 0);
      this._dealersControlList.Name = "_dealersControlList";
      this._dealersControlList.RepParams = null;
      this._dealersControlList.SelectedKioskDealersIdStr = null;
      this._dealersControlList.Size = new System.Drawing.Size(234, 156);
      this._dealersControlList.TabIndex = 0;
      // 
      // navBarGroupControlContainer2
      // 
      this.navBarGroupControlContainer2.Controls.Add(this._kioskGroupsControlList);
      this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
      this.navBarGroupControlContainer2.Size = new System.Drawing.Size(255, 194);
      this.navBarGroupControlContainer2.TabIndex = 6;
      // 
      // _kioskGroupsControlList
      // 
      this._kioskGroupsControlList.AutoCheckChildNodes = true;
      this._kioskGroupsControlList.AutoCheckParentNodes = false;
      this._kioskGroupsControlList.AutoLoadingData = false;
      this._kioskGroupsControlList.BackColor = System.Drawing.Color.Transparent;
      this._kioskGroupsControlList.CanModifyGroups = false;
      this._kioskGroupsControlList.Dock = System.Windows.Forms.DockStyle.Fill;
      this._kioskGroupsControlList.FocusedKioskGroup = null;
      this._kioskGroupsControlList.Location = new System.Drawing.Point(0, 0);
      this._kioskGroupsControlList.Name = "_kioskGroupsControlList";
      this._kioskGroupsControlList.RepParams = null;
      this._kioskGroupsControlList.Size = new System.Drawing.Size(255, 194);
      this._kioskGroupsControlList.TabIndex = 1;
      // 
      // navBarGroupControlContainer3
      // 
      this.navBarGroupControlContainer3.Controls.Add(this.usersControl1);
      this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
      this.navBarGroupControlContainer3.Size = new System.Drawing.Size(234, 161);
      this.navBarGroupControlContainer3.TabIndex = 7;
      // 
      // usersControl1
      // 
      this.usersControl1.AutoLoadingData = false;
      this.usersControl1.BackColor = System.Drawing.Color.Transparent;
      this.usersControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.usersControl1.Location = new System.Drawing.Point(0, 0);
      this.usersControl1.Name = "usersControl1";
      this.usersControl1.RepParams = null;
      this.usersControl1.Size = new System.Drawing.Size(234, 161);
      this.usersControl1.TabIndex = 0;
      // 
      // cmdBarGroup
      // 
      this.cmdBarGroup.Caption = "Команда";
      this.cmdBarGroup.ControlContainer = this.cmdContainer;
      this.cmdBarGroup.Expanded = true;
      this.cmdBarGroup.GroupClientHeight = 210;
      this.cmdBarGroup.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.cmdBarGroup.Name = "cmdBarGroup";
      this.cmdBarGroup.SmallImage = Properties.Resources.Actions_edit_rename_icon;
      // 
      // kioskBarGroup
      // 
      this.kioskBarGroup.Caption = "№ Терминала";
      this.kioskBarGroup.ControlContainer = this.kioskContainer;
      this.kioskBarGroup.Expanded = true;
      this.kioskBarGroup.GroupClientHeight = 71;
      this.kioskBarGroup.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.kioskBarGroup.Name = "kioskBarGroup";
      this.kioskBarGroup.SmallImage = Properties.Resources.terminals16x16;
      // 
      // navBarGroup2
      // 
      this.navBarGroup2.Caption = "Пользователь";
      this.navBarGroup2.ControlContainer = this.navBarGroupControlContainer3;
      this.navBarGroup2.Expanded = true;
      this.navBarGroup2.GroupClientHeight = 165;
      this.navBarGroup2.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.navBarGroup2.Name = "navBarGroup2";
      // 
      // resultBarGroup
      // 
      this.resultBarGroup.Caption = "Результат исполнения";
      this.resultBarGroup.ControlContainer = this.resultContainer;
      this.resultBarGroup.Expanded = true;
      this.resultBarGroup.GroupClientHeight = 123;
      this.resultBarGroup.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.resultBarGroup.Name = "resultBarGroup";
      // 
      // optionDealer
      // 
      this.optionDealer.Caption = "Дилер";
      this.optionDealer.ControlContainer = this.navBarGroupControlContainer1;
      this.optionDealer.GroupClientHeight = 163;
      this.optionDealer.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.optionDealer.Name = "optionDealer";
      this.optionDealer.SmallImage = Properties.Resources.dealers16x16;
      // 
      // barKiosksGroups
      // 
      this.barKiosksGroups.Caption = "Группы терминалов";
      this.barKiosksGroups.ControlContainer = this.navBarGroupControlContainer2;
      this.barKiosksGroups.GroupClientHeight = 197;
      this.barKiosksGroups.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.barKiosksGroups.Name = "barKiosksGroups";
      // 
      // navBarItem2
      // 
      this.navBarItem2.Caption = "navBarItem1";
      this.navBarItem2.Name = "navBarItem2";
      // 
      // tranBtnDocPanel
      // 
      this.tranBtnDocPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.tranBtnDocPanel.Controls.Add(this.searchControl1);
      this.tranBtnDocPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.tranBtnDocPanel.Location = new System.Drawing.Point(0, 646);
      this.tranBtnDocPanel.Name = "tranBtnDocPanel";
      this.tranBtnDocPanel.Size = new System.Drawing.Size(242, 32);
      this.tranBtnDocPanel.TabIndex = 12;
      // 
      // searchControl1
      // 
      this.searchControl1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.searchControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.searchControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.searchControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.searchControl1.CausesValidation = false;
      this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.searchControl1.Enabled = false;
      this.searchControl1.EndDate = new System.DateTime(((long)(0)));
      this.searchControl1.From = new System.DateTime(((long)(0)));
      this.searchControl1.IsReport = false;
      this.searchControl1.LoadByStep = false;
      this.searchControl1.Loading = false;
      this.searchControl1.Location = new System.Drawing.Point(0, 0);
      this.searchControl1.Name = "searchControl1";
      this.searchControl1.Size = new System.Drawing.Size(242, 32);
      this.searchControl1.StartDate = new System.DateTime(((long)(0)));
      this.searchControl1.TabIndex = 0;
      this.searchControl1.To = new System.DateTime(((long)(0)));
      this.searchControl1.OnDoWork += new System.ComponentModel.DoWorkEventHandler(this.CmdWorkerDoWork);
      this.searchControl1.SearchButtonClick += new System.EventHandler(this.SearchControl1SearchButtonClick);
      // 
      // tranAutoRefreshCI
      // 
      this.tranAutoRefreshCI.Caption = "Автообновление каждые:";
      this.tranAutoRefreshCI.Hint = "Включить автообновление";
      this.tranAutoRefreshCI.Id = 2;
      this.tranAutoRefreshCI.Name = "tranAutoRefreshCI";
      // 
      // tranMinEdit
      // 
      this.tranMinEdit.Edit = null;
      this.tranMinEdit.EditValue = 1;
      this.tranMinEdit.Enabled = false;
      this.tranMinEdit.Hint = "Интервал";
      this.tranMinEdit.Id = 4;
      this.tranMinEdit.Name = "tranMinEdit";
      // 
      // navBarGroup1
      // 
      this.navBarGroup1.Caption = "Состояние";
      this.navBarGroup1.Expanded = true;
      this.navBarGroup1.GroupClientHeight = 198;
      this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
      this.navBarGroup1.Name = "navBarGroup1";
      // 
      // KioskCommandInfo
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1149, 736);
      this.Controls.Add(this.cmdGrid);
      this.Controls.Add(this.cmdDP);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimumSize = new System.Drawing.Size(800, 600);
      this.Name = "KioskCommandInfo";
      this.Text = "Журнал команд";
      ((System.ComponentModel.ISupportInitialize)(this.cmdImageComboBox)).EndInit();
      this.cmdContextMenu.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.cmdGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmdGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tranStateComboBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tranStateImgComboBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tranStateMRUEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tranStateHyperLinkEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tranStatePopupContainerEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tranSummPopupContainerEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
      this.cmdDP.ResumeLayout(false);
      this.controlContainer1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.cmdNavBarControl)).EndInit();
      this.cmdNavBarControl.ResumeLayout(false);
      this.cmdDateContainer.ResumeLayout(false);
      this.cmdContainer.ResumeLayout(false);
      this.kioskContainer.ResumeLayout(false);
      this.resultContainer.ResumeLayout(false);
      this.navBarGroupControlContainer1.ResumeLayout(false);
      this.navBarGroupControlContainer2.ResumeLayout(false);
      this.navBarGroupControlContainer3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tranBtnDocPanel)).EndInit();
      this.tranBtnDocPanel.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
