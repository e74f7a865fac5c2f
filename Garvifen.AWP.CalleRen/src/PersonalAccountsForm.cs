/*
 * Lists personal accounts in a master grid, and runs every server call through one background
 * worker that picks its operation from an integer code. Each UI handler builds an object array
 * whose first element is that code and passes it to searchControl1.RunWorkerAsync. WorkerDoWork
 * unpacks the array inside LoadData and, after most writes, posts RefreshPersonalAccount back to
 * the UI thread. That method re-reads the filter panel and runs code 0 again. Code 0 stores the
 * full result in _personalAccList, and RefreshData filters it by the Active check item before
 * binding it to the grid. Inline edits of overdraft, max overdraft, comment and curator are
 * checked on the UI thread and sent as single-field updates.
 */
using ControlsAutomatization;
using Garvifen.AWP.CalleRen.Forms.Main.Admin;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments;
using Garvifen.Common.BusinessObjects;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.AppServer.AdminService;
using ControlsAutomatization.Components;

namespace Garvifen.AWP.CalleRen
{
  public partial class PersonalAccountsForm : BaseForm
  {
    /// <summary>
    /// Filter values taken from the side panel for the last search; VchOkClick and the block action
    /// overwrite them before each query.
    /// </summary>
    private string _dealerIdarr;
    private DateTime? _startDate;
    private DateTime? _endDate;
    /// <summary>
    /// Result of the server balance check in code 2; it is written on the worker thread and read by
    /// HandleThreadDone on the UI thread.
    /// </summary>
    private bool CheckForNegativBalance { get; set; }
    /// <summary>
    /// Decides whether code 2 applies the overdraft. The worker sets it true first, so it becomes
    /// false only when the user cancels the prompt in HandleThreadDone.
    /// </summary>
    private bool AcceptNegativBalance { get; set; }

    /// <summary>
    /// Unfiltered account list from the last code 0 or code 4 query; RefreshData derives the grid
    /// rows from it.
    /// </summary>
    private List<PersonalAccount> _personalAccList = new List<PersonalAccount>();
    /// <summary>
    /// Roles fetched by code 1 when the form is first shown.
    /// </summary>
    private List<Role> userRoles = new List<Role>();

    public PersonalAccountsForm()
    {
      InitializeComponent();
      Helpers.InitFormHotKeys(vchRefreshBtn);
      // Turning off print auto-width makes exports keep the on-screen column widths instead of
      // stretching the columns to the page.
      personalAccGridView.OptionsPrint.AutoWidth = false;
    }
    #region Оверрайды

    /// <summary>
    /// Runs on the UI thread through Invoke from code 2, so the worker waits for the answer. The
    /// user is asked only when the balance check returned false; OK keeps AcceptNegativBalance
    /// true, while Cancel sets it false and the overdraft update is skipped.
    /// </summary>
    public void HandleThreadDone()
    {
      string question = string.Format(@"При установке данного овердрафта остаток дилера будет отрицательным. Дилер остановится по балансу. Установить отрицательный остаток?");
      if (!CheckForNegativBalance)
      {
         if (DialogResult.OK == XtraMessageBox.Show(this, question, this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
         {
           this.AcceptNegativBalance = true;
         }
         else
         {
            this.AcceptNegativBalance = false;
         }
      }
    }

    private void VchOkClick(object sender, EventArgs e)
    {
      // The fields are cleared and re-read on every search. If ValidateData fails, the method
      // returns with the new dates stored but _dealerIdarr still null, and no query is started.
      _startDate = null;
      _endDate = null;
      _dealerIdarr = null;
      _startDate = this.reportDateFromDateToPers.DateFrom;
      _endDate = this.reportDateFromDateToPers.DateTo;
      if (!reportDateFromDateToPers.ValidateData()) return;
      // The argument array for code 0 is {0, dealer ids string, from, to}; WorkerDoWork reads the
      // elements back by position, so the order must match.
      _dealerIdarr = _dealersControlList.DealersIds;

      //запуск рабочего потока
      searchControl1.RunWorkerAsync(this,new object[]{0, _dealerIdarr, _startDate, _endDate});

    }    

    /// <summary>
    /// Handlers that need fresh data come through here, which repeats a full search with whatever
    /// the filter panel shows now, not with the values of the previous search.
    /// </summary>
    private void RefreshPersonalAccount()
    {
      VchOkClick(null, null);
    }
    private void VchRefreshBtnItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      RefreshPersonalAccount();
    }

    /// <summary>
    /// Runs on the worker thread started by searchControl1.RunWorkerAsync. e.Argument is a BWParams
    /// whose Argument is the caller's object array, and element 0 picks the case. Each case casts
    /// the later elements by position, so a caller's array layout and these casts must change
    /// together. UI work is posted with BeginInvoke, or with Invoke where the worker needs the
    /// result.
    /// </summary>
    private void WorkerDoWork(object sender, DoWorkEventArgs e)
    {
      LoadData(client =>
      {
        var argumentId = (int)((object[])((BWParams)e.Argument).Argument)[0];
        switch (argumentId)
        {
          case 0:
            // Code 0 layout: [0, dealer ids, from, to]. The list is replaced before RefreshData is
            // posted, so the grid shows the new list once the UI thread runs it.
            _personalAccList = client.GetPersonalAccountList((
              string)((object[])((BWParams)e.Argument).Argument)[1],
              (DateTime?)((object[])((BWParams)e.Argument).Argument)[2],
              (DateTime?)((object[])((BWParams)e.Argument).Argument)[3], 
              InfoLevel.Full);
            if (this.InvokeRequired)
            {
              BeginInvoke(new Action(RefreshData));
            }
            break;
          case 1:
            // Code 1 is sent once, from OnShownData. A role with RoleID 42 makes the hidden Active
            // filter item visible. The inner break only leaves the loop; the dealer list is then
            // loaded with the same client.
            userRoles = client.GetCurrentUserRoles();
            foreach (Role role in userRoles)
            {
              if (role.RoleID == 42)
              {
                Action showActive = () => barCheckItemActive.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                if (this.InvokeRequired) BeginInvoke(showActive); else showActive();
                break;
              }
            }
            _dealersControlList.LoadData(client);
            break;
          case 2:
            // Code 2 layout: [2, account id, new overdraft]. AcceptNegativBalance is set true
            // before the prompt, so the update still goes through when the balance check passes
            // and no question is shown. Invoke blocks until HandleThreadDone returns, so the flag
            // is final when it is tested below.
            this.CheckForNegativBalance = client.CheckBalanceForChangeOverdraft((decimal)((object[])((BWParams)e.Argument).Argument)[1], (decimal)((object[])((BWParams)e.Argument).Argument)[2]);
            this.AcceptNegativBalance = true;
            if (this.InvokeRequired)
            {
              this.Invoke(new Action(HandleThreadDone));
            }
            if (this.AcceptNegativBalance)
            {
              client.UpdateOverdraft((decimal)((object[])((BWParams)e.Argument).Argument)[1], (decimal)((object[])((BWParams)e.Argument).Argument)[2]);
            }
            if (InvokeRequired)
              BeginInvoke(new Action(RefreshPersonalAccount));
            break;
          case 3:
            // Code 3 layout: [3, account id]; the delete action sends it after confirmation.
            client.DeletePersonalAccount((decimal)((object[])((BWParams)e.Argument).Argument)[1]);
            if (InvokeRequired)
              BeginInvoke(new Action(RefreshPersonalAccount));
            break;
          case 4:
            // Code 4 layout: [4, account id, new active flag, dealer ids, from, to]. After the
            // flag change, the list is re-read with the stored filters, and a full refresh is also
            // posted.
            client.ChangePersonalAccountActive((decimal)((object[])((BWParams)e.Argument).Argument)[1],
                 (bool)((object[])((BWParams)e.Argument).Argument)[2]);
            _personalAccList = client.GetPersonalAccountList((
              string)((object[])((BWParams)e.Argument).Argument)[3],
              (DateTime?)((object[])((BWParams)e.Argument).Argument)[4],
              (DateTime?)((object[])((BWParams)e.Argument).Argument)[5],
              InfoLevel.Full);
            if (this.InvokeRequired)
            {
              BeginInvoke(new Action(RefreshPersonalAccount));
            }
            break;
          // Codes 5, 6 and 8 each write one field, as [id, max overdraft], [id, comment] and [id,
          // curator], and post no refresh; the grid keeps the value the user typed.
          case 5:
            client.UpdatePersonalAccountMaxOver((decimal)((object[])((BWParams)e.Argument).Argument)[1],
                  (decimal)((object[])((BWParams)e.Argument).Argument)[2]);
            break;
          case 6:
            client.ModifyPersonalAccountComment((decimal)((object[])((BWParams)e.Argument).Argument)[1], (string)((object[])((BWParams)e.Argument).Argument)[2]);
            break;
          case 7:
            // Code 7 layout: [7, edited PersonalAccount] from the edit dialog, followed by a full
            // refresh.
            client.ModifyPersonalAccount((PersonalAccount)((object[])((BWParams)e.Argument).Argument)[1]);
            if (InvokeRequired)
              BeginInvoke(new Action(RefreshPersonalAccount));
            break;
          case 8:
            client.UpdatePersonAccountCurator((decimal)((object[])((BWParams)e.Argument).Argument)[1], (string)((object[])((BWParams)e.Argument).Argument)[2]);
            break;
          default:
            break;
        }
      }, paGrid, searchControl1);
    }
    private void RefreshData()
    {
      // When the Active check item is checked, only rows with PersonalAccountActive true pass;
      // when it is unchecked, every row passes. A new list is built on each call.
      paGrid.UpdateGrid(_personalAccList.Where(o => !barCheckItemActive.Checked || o.PersonalAccountActive == barCheckItemActive.Checked).ToList());
    }

    //Печать
    #region Печать
    private void ExcelClick(object sender, EventArgs e)
    {
      // Context-menu exports call the helpers with the grid only; the toolbar variants below pass
      // an extra flag.
      Helpers.PrintToExcel(paGrid);
    }

    private void PdfClick(object sender, EventArgs e)
    {
      Helpers.PrintToPDF(paGrid);
    }

    private void HtmlClick(object sender, EventArgs e)
    {
      Helpers.PrintToHtml(paGrid);
    }

    private void MhtClick(object sender, EventArgs e)
    {
      Helpers.PrintToMht(paGrid);
    }

    private void RtfClick(object sender, EventArgs e)
    {
      Helpers.PrintToRtf(paGrid);
    }

    private void CsvClick(object sender, EventArgs e)
    {
      Helpers.PrintToCsv(paGrid);
    }

    private void TextClick(object sender, EventArgs e)
    {
      Helpers.PrintToText(paGrid);
    }

    private void ImageClick(object sender, EventArgs e)
    {
      Helpers.PrintToImage(paGrid);
    }

    /// <summary>
    /// Makes the export submenu act like a radio group: the clicked item ends up checked, every
    /// other item is unchecked, and every item's Tag is reset to null.
    /// </summary>
    private void ChangeCheck(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      var currentitem = (DevExpress.XtraBars.BarCheckItem)sender;
      currentitem.Checked = true;

      foreach (DevExpress.XtraBars.LinkPersistInfo item in exportBBI.LinksPersistInfo)
      {
        item.Item.Tag = null;
        if (currentitem.Name != item.Item.Name)
        {
          ((DevExpress.XtraBars.BarCheckItem)item.Item).Checked = false;
        }
      }
    }

    private void ExcelBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // The second argument is false only when the item's Tag holds -1. ChangeCheck then clears
      // every Tag, so that state lasts for a single click.
      Helpers.PrintToExcel(paGrid, !(excelBBI.Tag != null && ((int)excelBBI.Tag == -1)));
      ChangeCheck(excelBBI, e);
    }

    private void PdfBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Helpers.PrintToPDF(paGrid, !(pdfBBI.Tag != null && ((int)pdfBBI.Tag == -1)));
      ChangeCheck(pdfBBI, e);
    }

    private void HtmlBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Helpers.PrintToHtml(paGrid, !(htmlBBI.Tag != null && ((int)htmlBBI.Tag == -1)));
      ChangeCheck(htmlBBI, e);
    }

    private void MhtBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Helpers.PrintToMht(paGrid, !(mhtBBI.Tag != null && ((int)mhtBBI.Tag == -1)));
      ChangeCheck(mhtBBI, e);
    }

    private void RtfBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Helpers.PrintToRtf(paGrid, !(rtfBBI.Tag != null && ((int)rtfBBI.Tag == -1)));
      ChangeCheck(rtfBBI, e);
    }

    private void CsvBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Helpers.PrintToCsv(paGrid, !(csvBBI.Tag != null && ((int)csvBBI.Tag == -1)));
      ChangeCheck(csvBBI, e);
    }

    private void TextBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Helpers.PrintToText(paGrid, !(textBBI.Tag != null && ((int)textBBI.Tag == -1)));
      ChangeCheck(textBBI, e);
    }

    private void ImageBbiItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      Helpers.PrintToImage(paGrid, !(imageBBI.Tag != null && ((int)imageBBI.Tag == -1)));
      ChangeCheck(imageBBI, e);
    }

    private void BarButtonItemDeleteItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Negative handles mean no data row is focused. The id is cast to decimal, the type that
      // code 3 in the worker reads.
      if (personalAccGridView.FocusedRowHandle >= 0)
      {
        var paID = (decimal)personalAccGridView.GetFocusedRowCellValue(colPersonalAccountId);
        if (XtraMessageBox.Show(this, "Вы действительно хотите удалить счет " + personalAccGridView.GetFocusedRowCellValue(colPersonalAccountDescription) + " и историю зачислений и списаний с него?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
          searchControl1.RunWorkerAsync(this, new object[] { 3, paID });
        }
      }
    }

    private void DeleteToolStripMenuItemClick(object sender, EventArgs e)
    {
      // Passes null event args; the shared handler does not read them.
      BarButtonItemDeleteItemClick(sender, null);
    }

    #endregion

    private void BarButtonItemAddItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      using (AddPersonalAccountForm frm = new AddPersonalAccountForm())
      {
        // The grid is re-queried only when the dialog returns OK.
        if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
        {
          RefreshPersonalAccount();
        }
      }
    }

    /// <summary>
    /// Fires after an inline edit has already changed the row. A max overdraft above zero asks for
    /// confirmation. An overdraft is rejected when the max overdraft is 0 or greater than the new
    /// value; for example, max -1000 with overdraft -1500 gives -1000 &gt; -1500, an error, while
    /// overdraft -500 passes. Returning early sends nothing to the server.
    /// </summary>
    private void PersonalAccGridViewCellValueChanged(object sender,
                                                     DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
    {
      if (e.Column.Equals(colPersonalAccountOverdraft) || e.Column.Equals(colPersonalAccountMaxOverdraft))
      {
        if (e.Column.Equals(colPersonalAccountMaxOverdraft))
        {
          // A null value counts as 0, both here and in the argument sent below.
          if ((decimal)(e.Value ?? (decimal)0) > 0)
          {
            if (XtraMessageBox.Show(this, string.Format("Вы точно хотите указать положительный максимальный овердрафт суммой в {0:n0} ?", e.Value ?? (decimal)0), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
            {
              return;
            }
          }
        }
        else
				if (e.Column.Equals(colPersonalAccountOverdraft))
				{
					decimal _maxOver =
						(decimal) (personalAccGridView.GetRowCellValue(e.RowHandle, colPersonalAccountMaxOverdraft) ?? (decimal) 0);
					if (_maxOver == 0)
					{
						XtraMessageBox.Show(this, string.Format("Невозможно указать овердрафт."), Text,
							MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
					if (_maxOver > (decimal) (e.Value ?? (decimal) 0))
					{
						XtraMessageBox.Show(this, string.Format("Невозможно указать овердрафт больше максимального."), Text,
							MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
				}

				// An overdraft goes to code 2, which runs the negative-balance check; a max
				// overdraft goes to code 5, which writes it directly.
				searchControl1.RunWorkerAsync(this, new object[] { (e.Column.Equals(colPersonalAccountOverdraft) ? 2 : 5), personalAccGridView.GetRowCellValue(e.RowHandle, colPersonalAccountId), e.Value ?? (decimal)0 });
      }
      else if (e.Column.Equals(colComment) && personalAccGridView.SelectedRowsCount > 0)
      {
        // Comment edits are sent as code 6 only while at least one row is selected.
        searchControl1.RunWorkerAsync(this, new object[] { 6, personalAccGridView.GetRowCellValue(e.RowHandle, colPersonalAccountId), e.Value });
      }
    }

    private void BarButtonItemAccOperationItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Needs a loaded list and a focused data row. The list index is checked as well, because a
      // row handle can map to no list row.
      if (_personalAccList.Count > 0)
      {
        if (personalAccGridView.FocusedRowHandle >= 0)
        {
          // The row handle is mapped to a list index so that sorting or filtering in the grid does
          // not pick the wrong account. The index is read from the list the grid is bound to.
          int index = personalAccGridView.GetDataSourceRowIndex(personalAccGridView.FocusedRowHandle);
          if (index >= 0)
          {
            using (PersonalAccountOperationForm frm = new PersonalAccountOperationForm(DataSource[index]))
            {
              if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
              {
                RefreshPersonalAccount();
              }
            }
          }
        }
      }
    }
    private void AccOperationToolStripMenuItemClick(object sender, EventArgs e)
    {
      BarButtonItemAccOperationItemClick(sender, null);
    }
    private void RefreshToolStripMenuItemClick(object sender, EventArgs e)
    {
      RefreshPersonalAccount();
    }
    private void AddToolStripMenuItemClick(object sender, EventArgs e)
    {
      BarButtonItemAddItemClick(sender, null);
    }

    private void PersonalAccGridViewRowCellStyle(object sender, RowCellStyleEventArgs e)
    {
      {
        // Only the difference column is styled: its background blends diagonally into red when the
        // average turnover exceeds balance minus overdraft. For example, balance 100 and overdraft
        // -50 give 150, so avgSum 200 turns red and 120 does not. A null avgSum makes the
        // comparison false.
        if (e.Column.Equals(colPersonalAccountDifference))
        {
          e.Appearance.GradientMode = LinearGradientMode.ForwardDiagonal;
          GridView currentView = (GridView)sender;
          decimal balans = (decimal)currentView.GetRowCellValue(e.RowHandle, colPersonalAccountBalance);
          decimal overdraft = (decimal)currentView.GetRowCellValue(e.RowHandle, colPersonalAccountOverdraft);
          decimal? avgSum = (decimal?)currentView.GetRowCellValue(e.RowHandle, colPersonalAccountAvgSum);
          if (avgSum > (balans - overdraft))
          {
            e.Appearance.BackColor2 = Color.Red;
          }
        }
      }
    }

    private void BarCheckItem2CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // The interval comes from the spin edit, which is limited to 1–60 minutes, so the timer
      // fires every 60,000 to 3,600,000 ms; a value of 5 gives 300,000.
      if (((DevExpress.XtraBars.BarCheckItem)sender).Checked)
      {
        monitorMinEdit.Enabled = true;
        monitorMinTxt.Enabled = true;
        int value = Convert.ToInt32(monitorMinEdit.EditValue);
        monUpdateTimer.Interval = value * 60 * 1000;
        monUpdateTimer.Enabled = true;
      }
      else
      {
        monUpdateTimer.Enabled = false;
        monitorMinEdit.Enabled = false;
        monitorMinTxt.Enabled = false;
      }
    }

    private void MonUpdateTimerTick(object sender, EventArgs e)
    {
      // The interval is re-read on each tick, so a changed spin value applies from the next cycle
      // without toggling auto-refresh.
      int value = Convert.ToInt32(monitorMinEdit.EditValue);
      monUpdateTimer.Interval = value * 60 * 1000;
      VchOkClick(sender, e);
    }

    private void BarCheckItemActiveCheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Only re-filters the cached list; no server call is made.
      RefreshData();
    }

    private void BarButtonItemBlockItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      if (personalAccGridView.FocusedRowHandle >= 0)
      {
        // The prompt's verb follows the current flag, and the worker receives its negation, so
        // each click toggles the account. The filters are re-read as in VchOkClick, because code 4
        // reloads the list with them.
        if (personalAccGridView.GetRowCellValue(personalAccGridView.FocusedRowHandle, colPersonalAccountActive) != null)
          if (XtraMessageBox.Show(this,
            String.Format("{0} лицевой счет {1}?",
            ((bool)personalAccGridView.GetRowCellValue(personalAccGridView.FocusedRowHandle, colPersonalAccountActive)
            ? "Заблокировать" : "Разблокировать"), personalAccGridView.GetRowCellValue(personalAccGridView.FocusedRowHandle, colDealerName))
            , Text, MessageBoxButtons.OKCancel,
                                            MessageBoxIcon.Question) == DialogResult.OK)
          {
            _startDate = null;
            _endDate = null;
            _dealerIdarr = null;
            _startDate = this.reportDateFromDateToPers.DateFrom;
            _endDate = this.reportDateFromDateToPers.DateTo;
            if (!reportDateFromDateToPers.ValidateData()) return;
            // Here the dealer ids come from GetValue, while the search uses DealersIds.
            _dealerIdarr = _dealersControlList.GetValue() as string;
            searchControl1.RunWorkerAsync(this, new object[] {
                   4,personalAccGridView.GetRowCellValue(personalAccGridView.FocusedRowHandle, colPersonalAccountId),
                   !(bool)personalAccGridView.GetRowCellValue(personalAccGridView.FocusedRowHandle, colPersonalAccountActive),
                   _dealerIdarr, _startDate, _endDate });
          }
      }
    }
    private void personalAccGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
      // Keeps the block button's caption in step with the focused row's active flag; a row with a
      // null flag leaves the caption unchanged.
      if (personalAccGridView.FocusedRowHandle >= 0)
      {
        if (personalAccGridView.GetRowCellValue(personalAccGridView.FocusedRowHandle, colPersonalAccountActive) != null)
        barButtonItemBlock.Caption = (bool)personalAccGridView.GetRowCellValue(personalAccGridView.FocusedRowHandle, colPersonalAccountActive)
          ? "Заблокировать" : "Разблокировать";
      }
    }

    #region barButtonItemHistory_ItemClick
    private void barButtonItemHistory_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      var focusedObject = personalAccGridView.GetFocusedRow() as PersonalAccount;
      if (focusedObject != null)
      {
        
        // Opened modally without an owner; the list is not refreshed afterwards.
        new PersonalAccountHistoryForm(focusedObject).ShowDialog();
      }
    }
    #endregion

    public override void OnShownData(object sender, EventArgs eventArgs)
    {
      // Code 1 runs once the form is shown, loading the user's roles and the dealer list before
      // any search.
      searchControl1.RunWorkerAsync(this, new object[] { 1 });
    }

    private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      var focusedObject = personalAccGridView.GetFocusedRow() as PersonalAccount;
      if (focusedObject != null)
      {
        
          // Passes the account's dealer collection and its description to the payment history
          // dialog.
          new DealerPayHistoryForm(focusedObject.PersonalAccountDealers , focusedObject.PersonalAccountDescription).ShowDialog();
      }

    }
    private void barButtonItemEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      var focusedObject =  personalAccGridView.GetFocusedRow() as PersonalAccount;
      if (focusedObject == null) return;
      using (EditPersonalAccountForm frm = new EditPersonalAccountForm(focusedObject))
      {
        if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
        {
          // The dialog's PersonalAccount is sent as code 7 only on OK; the worker refreshes the
          // grid afterwards.
          searchControl1.RunWorkerAsync(this, new object[] { 7, frm.PersonalAccount });
        }
      }
    } 

    /// <summary>
    /// The cast assumes the view is bound to a List&lt;PersonalAccount&gt;. List-source indices
    /// from the grid, such as those from GetDataSourceRowIndex or ListSourceRowIndex, are positions
    /// in this list.
    /// </summary>
    private List<PersonalAccount> DataSource
    {
      get
      {
        return (List<PersonalAccount>)personalAccGridView.DataSource;
      }
    }

    private void simpleButtonOK_Click(object sender, EventArgs e)
    {
      var personAccount = personalAccGridView.GetFocusedRow() as PersonalAccount;
      if (personAccount == null) return;
      // The curator is written to the row object before sending, so the grid shows it at once;
      // code 8 saves it without a refresh.
      personAccount.Curator = memoEditLangParam.Text;
      popupContainerControl1.Text = string.Empty;
      if (popupContainerControl1.OwnerEdit != null) popupContainerControl1.OwnerEdit.ClosePopup();
      searchControl1.RunWorkerAsync(this, new object[] { 8, personAccount.PersonalAccountId, personAccount.Curator });
    }

    private void simpleButtonClose_Click(object sender, EventArgs e)
    {
      popupContainerControl1.Text = string.Empty;
      if (popupContainerControl1.OwnerEdit != null) popupContainerControl1.OwnerEdit.ClosePopup();
    }

		/// <summary>
		/// The curator column's values pass through this handler: a read returns the row object's
		/// Curator, and a write stores the value's text back on it.
		/// </summary>
		private void personalAccGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			if (e.Column.Equals(colCurator))
			{
				if (e.IsGetData)
				{
					e.Value = DataSource[e.ListSourceRowIndex].Curator;
				}
				else
				{
					DataSource[e.ListSourceRowIndex].Curator = e.Value.ToString();
				}
			}
		}

    private void repositoryItemPopupContainerEdit1_Enter(object sender, EventArgs e)
    {
      // The memo is cleared first, so no earlier account's text remains when no row is focused.
      // The popup does not close on lost focus or outside clicks, so only OK or Cancel close it.
      memoEditLangParam.Text = string.Empty;
      var personAccount = personalAccGridView.GetFocusedRow() as PersonalAccount;
      if (personAccount == null) return;
      memoEditLangParam.Text = personAccount.Curator;
      memoEditLangParam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.None;
      memoEditLangParam.Properties.EditFormat.FormatString = string.Empty;
      memoEditLangParam.Focus();
    }

    #endregion	
  }
}
