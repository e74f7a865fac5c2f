/*
 * Shows dealers in a checkbox-selection grid and keeps a separate list of the chosen dealers, each
 * carrying an owner flag, then reports them as a space-separated id string or a comma-separated
 * name list. LoadData or LoadDataByUser fetches the dealers and fin systems from the admin service
 * and binds them on the UI thread. Each filter change rebuilds the grid's list, and SelectDealers
 * then re-marks the stored dealers, because a new data source drops the grid's own selection. The
 * shared changing flag suppresses the nested checkbox events that the handlers set off while they
 * sync the "select all" and "selected only" boxes.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization.Components;
using ControlsAutomatization.Components.FormsControls.List;
using ControlsAutomatization.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

#endregion

namespace ControlsAutomatization.Components.FormsControls.List
{
    public partial class DealersIsOwnerControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Holds the user's chosen dealers, which outlive any rebuild of the grid list. Matching
        /// against grid rows uses List.Contains, so it relies on Dealer's Equals.
        /// </summary>
        private List<Dealer> selectedDealers = new List<Dealer>();
        /// <summary>
        /// Fin systems from the last load, added to the FinSystems combo as its items.
        /// </summary>
        private List<FinSystems> finSystemses=new List<FinSystems>(); 


        public List<Dealer> SelectedDealers
        {
            

            // Keeps only the dealers of the loaded list that the value contains, so the stored
            // entries are the grid's own instances. If nothing has been loaded yet, the value is
            // dropped and the old selection stays.
            set
            {
                if (value != null && DealersDataSource != null)
                {
                    selectedDealers = DealersDataSource.Where(value.Contains).ToList();
                    RefreshData();
                }
            }
        }

        /// <summary>
        /// Returns the live list the control keeps changing, not a copy.
        /// </summary>
        public List<Dealer> GetSelectedDealers()
        {
            return selectedDealers ?? new List<Dealer>();
        }

        private List<Dealer> DealersDataSource { get; set; }

        /// <summary>
        /// ForceInitialize makes the grid build its view now, so row handles and selection work
        /// before the control is first shown.
        /// </summary>
        public DealersIsOwnerControlList()
        {
            InitializeComponent();
            gridControlDealer.ForceInitialize();
           
        }




        #region ILoaderComponent Members

        public bool AutoLoadingData { get; set; }

        #endregion

        #region ICustomComponent Members

        /// <summary>
        /// This key is passed to GetRepParamDict in LoadParams.
        /// </summary>
        public string RepName
        {
            get { return "Dealer"; }
            
        }


        /// <summary>
        /// Same string as GetValue: the ids separated by spaces, or null when nothing is selected.
        /// </summary>
        public string DealersIds
        {
            get { return GetValue() as string; }
        }

        public string SelectedKioskDealersIdStr
        {
            get { return GetValue() as string; }
            // Expects ids separated by single spaces, each one parseable by Convert.ToDecimal.
            // Each id becomes a Dealer stub with only DealerID set, so "3 7" gives two stubs, and
            // the SelectedDealers setter swaps them for the loaded dealers they equal.
            set
            {
                List<Dealer> list = new List<Dealer>();
                if (!string.IsNullOrEmpty(value))
                {
                    list =(from id in value.Trim().Split(Convert.ToChar(" "))
                        select new Dealer {DealerID = Convert.ToDecimal(id)})
                        .ToList();
                }

                SelectedDealers = list;
                    
            }
        }


        /// <summary>
        /// Joins the ids in selection order, for example 3 then 7 gives "3 7". An empty selection
        /// returns null, not an empty string.
        /// </summary>
        public object GetValue(string paramName = null)
        {
            string ids = selectedDealers.Aggregate("",
                (current, dealer) => current + ((current.Length > 0 ? " " : "") + dealer.DealerID));

            if (!string.IsNullOrEmpty(ids))
            {
                return ids;
            }

            return null;
        }

        /// <summary>
        /// Joins the names with ", ". An empty selection reports "Все".
        /// </summary>
        public string GetReportValue(string paramName = null)
        {
            string result = selectedDealers.Aggregate("",
                (current, dealer) => current + ((current.Length > 0 ? ", " : "") + dealer.DealerName));

            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }

            return "Все";
        }

        public List<RepParamDict> RepParams { get; set; }

        /// <summary>
        /// The service calls run on the calling thread. Only the combo and grid updates are
        /// marshalled through Invoke, which needs the control's handle to exist.
        /// </summary>
        public void LoadDataByUser(AdminServiceClient client, decimal? userId)
        {
            
            DealersDataSource = client.GetDealersList(null, null, null, null);
            finSystemses = client.GetFinSystems();
            Invoke(new Action(() =>
            {
                if (finSystemses != null)
                {
                    FinSystems.Properties.Items.AddRange(finSystemses);
                   
                }   
                gridControlDealer.DataSource = DealersDataSource;
                
                // Reapplies the filters and re-marks any selection that was set before the load.
                RefreshData();
            }));
        }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        #endregion

        /// <summary>
        /// The clear button nulls the text, and EditValueChanged then rebuilds the grid.
        /// </summary>
        private void buttonEdit1_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            textEditFilter.EditValue = null;
        }

        /// <summary>
        /// Метод для помечения Отмечает в гриде выбранных ранее дилеров
        /// </summary>
        private void SelectDealers()
        {
            // Walks the list the grid shows now, not the full dealer list. GetRowHandle turns the
            // list index i into a row handle. SelectRow raises SelectionChanged, which finds the
            // dealer already stored and so adds no duplicate.
            List<Dealer> repositoryDealer = gridViewDealer.DataSource as List<Dealer>;
            if (repositoryDealer != null && selectedDealers.Count > 0)
             
               
            {
                
                for (int i = 0; i < repositoryDealer.Count; i++)
                {
                    if (selectedDealers.Contains(repositoryDealer[i]))
                    {
                      
                        int rowHandle = gridViewDealer.GetRowHandle(i);


                        gridViewDealer.SelectRow(rowHandle);
                        CheckedIsOwnerDealer(repositoryDealer[i]);
                      



                    }
                }
            }
        }

        /// <summary>
        /// Copies the stored owner flag onto the grid's instance. A true flag is copied as is; any
        /// other value resets the flag to false on both the loaded list entry and the given dealer.
        /// </summary>
        public void CheckedIsOwnerDealer(Dealer dealer)
        {
            if(selectedDealers.Find(x => x.Equals(dealer)) != null)
            {
                if (selectedDealers.Find(x => x.Equals(dealer)).IsOwner == true)
                {
                    dealer.IsOwner = true;
                }
                else
                {
                    var index = DealersDataSource.IndexOf(dealer);
                    DealersDataSource[index].IsOwner = false;
                    dealer.IsOwner = false;
                }
            }

        }


        /// <summary>
        /// Метод для добавления выбранных дилеров. Внешний интерфейс
        /// </summary>
        public void SelectDealers(List<Dealer> selectedDealers)
        {
            // Stores the caller's list itself, so later changes here alter the caller's list too.
            // It marks rows only in the list the grid shows now and does not reapply the filters.
            this.selectedDealers = selectedDealers;
            SelectDealers();
        }

        /// <summary>
        /// Обновление источникак данных грида с учетом фильтров
        /// </summary>
        private void RefreshData()
        {
            // Nothing is loaded yet, so there is nothing to filter.
            if (DealersDataSource == null)
            {
                return;
            }
            
            // The source is the full list unless "selected only" is checked and something is
            // selected. The name test is a case-insensitive substring match: with "ab", "Xab"
            // passes and "Xyz" fails. The active test applies only while checkEditActive is
            // checked. The fin-system condition is applied only in
            // FinSystems_SelectedValueChanged, so a rebuild here lists dealers of every fin
            // system.
            if (selectedDealers.Count() == 0 || !checkEditSelected.Checked)
            {

                gridControlDealer.DataSource =
                    DealersDataSource.Where(
                        o => (textEditFilter.EditValue == null || string.IsNullOrEmpty((string) textEditFilter.EditValue) ||
                              (o.DealerName.ToLower()).Contains(((string) textEditFilter.EditValue).ToLower())) &&
                             (!checkEditActive.Checked || (o.Active == checkEditActive.Checked)))
                        .OrderBy(p => p.DealerName)
                        .ToList();
            }
            else
            {
                gridControlDealer.DataSource =
                    selectedDealers.Where(
                        o => (textEditFilter.EditValue == null || string.IsNullOrEmpty((string) textEditFilter.EditValue) ||
                              (o.DealerName.ToLower()).Contains(((string) textEditFilter.EditValue).ToLower())) &&
                             (!checkEditActive.Checked || (o.Active == checkEditActive.Checked)))
                        .OrderBy(p => p.DealerName)
                        .ToList();

            }

       
            // A new list object clears the grid's selection, so the stored dealers must be marked
            // again.
            SelectDealers();
        }


        /// <summary>
        /// Изменяет значение выделения дилера
        /// </summary>
        private void changeGridSelectValue(Dealer dealer)
        {
            // On removal the owner flag is cleared on the loaded entry too, so a dealer that is
            // not selected never stays marked as owner.
            if (selectedDealers.Contains(dealer))
            {

                var index = DealersDataSource.IndexOf(dealer);
                DealersDataSource[index].IsOwner = false;
                dealer.IsOwner = false;
                selectedDealers.Remove(dealer);

            }
            else
            {
                selectedDealers.Add(dealer);
            }
        }

        /// <summary>
        /// Метод для выбора всех дилеров из фильтра в грит
        /// </summary>
        private void changeGridSelectAllValue(bool unSelectOrSelect)
        {
            // Acts only on the rows shown now, so dealers hidden by a filter keep their state.
            // Removing a dealer also clears its owner flag in the loaded list.
            List<Dealer> list = gridViewDealer.DataSource as List<Dealer>;

            // ReSharper disable once LoopCanBeConvertedToQuery
            for (int i = 0; i < list.Count(); i++)
            {
                if (selectedDealers.Contains(list[i]) && !unSelectOrSelect)
                {
                    var index = DealersDataSource.IndexOf(list[i]);
                    DealersDataSource[index].IsOwner = false;
                    selectedDealers.Remove(list[i]);
                }
                else if (!selectedDealers.Contains(list[i]) & unSelectOrSelect)
                {
                    selectedDealers.Add(list[i]);
                }
            }
        }


        /// <summary>
        /// Reentrancy guard: set while a handler changes checkboxes or the grid itself, so the
        /// events this raises return early instead of rebuilding again.
        /// </summary>
        private bool changing;

       

    
        #region Handle events

        /// <summary>
        /// Срабытывает при выборе фин. системы. В этом случае в грид загружаются заведения, по выбранной фин. системе, 
        /// + дополнительному фильтру по имени
        /// </summary>
      
        private void FinSystems_SelectedValueChanged(object sender, EventArgs e)
        {
            if (changing)
            {
                return;
            }
            changing = true;

            // Same filter as RefreshData, plus an object.Equals match on the combo's value, so a
            // null combo value matches dealers with a null FinSystem.
            if (selectedDealers.Count() == 0 || !checkEditSelected.Checked)
            {
                
                  gridControlDealer.DataSource =
                       DealersDataSource.Where(
                           o => (textEditFilter.EditValue == null || string.IsNullOrEmpty((string) textEditFilter.EditValue) ||
                                 (o.DealerName.ToLower()).Contains(((string) textEditFilter.EditValue).ToLower())) &&
                                (!checkEditActive.Checked || (o.Active == checkEditActive.Checked)) &&
                                object.Equals(o.FinSystem, FinSystems.EditValue))
                           .OrderBy(p => p.DealerName)
                           .ToList();
            }
            else
            {
                gridControlDealer.DataSource =
                    selectedDealers.Where(
                        o => (textEditFilter.EditValue == null || string.IsNullOrEmpty((string) textEditFilter.EditValue) ||
                              (o.DealerName.ToLower()).Contains(((string) textEditFilter.EditValue).ToLower())) &&
                             (!checkEditActive.Checked || (o.Active == checkEditActive.Checked)) &&
                             object.Equals(o.FinSystem, FinSystems.EditValue))
                        .OrderBy(p => p.DealerName)
                        .ToList();
            }



            SelectDealers();
            // Checks "select all" only when every shown row is selected. Its CheckedChanged
            // handler returns at once because changing is still set.
            checkDealerAll.Checked = (GetSelectedGridViewDealer() == ((List<Dealer>)gridViewDealer.DataSource).Count);

            changing = false;

        }

        private void checkButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Hiding the filter box also clears its text, which rebuilds the grid through
            // EditValueChanged.
            textEditFilter.Visible = checkButton1.Checked;
            if (!checkButton1.Checked)
            {
                textEditFilter.EditValue = null;

                gridViewDealer.Focus();
            }
            else
            {
                gridViewDealer.Focus();
            }
        }  

        private void textEditFilter_EditValueChanged(object sender, EventArgs e)
        {
            if (changing)
            {
                return;
            }

            changing = true;
            RefreshData();

            checkDealerAll.Checked = gridViewDealer.DataSource != null && (GetSelectedGridViewDealer() ==
                                      ((List<Dealer>) gridViewDealer.DataSource).Count);

            changing = false;
        }

     

        private void textEditFilter_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The first Escape clears the text. Once the value is null, Escape toggles the filter
            // button instead, which hides the box.
            if (e.KeyChar == (char) Keys.Escape)
            {
                if (textEditFilter.EditValue != null)
                {
                    textEditFilter.EditValue = null;
                }


                else
                {
                    checkButton1.Checked = !checkButton1.Checked;
                }

                e.Handled = true;

                return;
            }
            if (e.KeyChar == ' ')
            {
                // Space toggles the focused row's selection. The explicit changeGridSelectValue
                // call follows SelectRow or UnselectRow, which may already have raised
                // SelectionChanged, so it runs only when the stored selection still disagrees.
                int rowHandle = gridViewDealer.FocusedRowHandle;
                Dealer dealer = gridViewDealer.GetFocusedRow() as Dealer;

                // A negative handle, such as a group row, or a row without a dealer is ignored.
                if (rowHandle >= 0 && dealer != null)
                {
                    if (gridViewDealer.IsRowSelected(rowHandle))
                    { 
                        
                        gridViewDealer.UnselectRow(rowHandle);
                        if (selectedDealers.Contains(dealer))
                        {
                            changeGridSelectValue(dealer);
                        }
                    }
                    else
                    {  
                        gridViewDealer.SelectRow(rowHandle);
                        if (!selectedDealers.Contains(dealer))
                        {
                            changeGridSelectValue(dealer);
                        }
                    
                    }


                }

                e.Handled = true;
            }
        }

        private void gridViewDealer_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // Only single-row Add and Remove are mirrored into selectedDealers. ControllerRow
            // indexes the grid's list. Other actions leave the list alone, so bulk paths such as
            // CheckedChanged keep it in step themselves.
            if (e.Action == CollectionChangeAction.Add || e.Action == CollectionChangeAction.Remove)
            {
                Dealer dealer = ((List<Dealer>) gridViewDealer.DataSource)[e.ControllerRow];

                if (dealer != null)
                {
                    if (e.Action == CollectionChangeAction.Add)
                    {
                        if (!selectedDealers.Contains(dealer))
                        {
                            selectedDealers.Add(dealer);
                            // Turns owner editing on or off to follow the row just selected or
                            // unselected.
                            colIsOwner.OptionsColumn.AllowEdit = true;
                        }
                    }
                    else if (e.Action == CollectionChangeAction.Remove && selectedDealers.Contains(dealer))
                    {
                        var index = DealersDataSource.IndexOf(dealer);
                        DealersDataSource[index].IsOwner = false;
                        colIsOwner.OptionsColumn.AllowEdit = false;
                        selectedDealers.Remove(dealer);
                    }
                }
            }

            // With nothing selected, both "select all" and "selected only" are cleared. The
            // changing guard stops the second change from rebuilding the grid.
            if (selectedDealers.Count() == 0)
            {
                checkDealerAll.Checked = false;
               
                if (changing)
                {
                    return;
                }
                changing = true;
                checkEditSelected.Checked = false;
                changing = false;
                return;
            }

            // This handler can run inside another guarded handler, for example during SelectAll,
            // so it restores the caller's flag instead of clearing it.
            bool wasChanging = changing;
            changing = true;

            List<Dealer> collection = (List<Dealer>) gridViewDealer.DataSource;

            bool allSelected = (GetSelectedGridViewDealer() == collection.Count);

            if (!checkEditSelected.Checked)
            {
                // Counts the stored dealers present in the grid, then shifts the count by one for
                // Add or Remove. Example: with 3 stored and all 3 shown and selected, an event
                // that is neither Add nor Remove gives 3 == 3, so "selected only" turns on. An Add
                // gives 4, so it stays off.
                int count = 0;

                foreach (Dealer dealer in selectedDealers)
                {
                    if (collection.Contains(dealer))
                    {
                        count++;
                    }
                }

                if (e.Action == CollectionChangeAction.Add)
                {
                    count++;
                }
                else if (e.Action == CollectionChangeAction.Remove)
                {
                    count--;
                }

                if (allSelected && selectedDealers.Count == count)
                {
                    checkEditSelected.Checked = true;
                }
            }

            checkDealerAll.Checked = allSelected;

            changing = wasChanging;
        }

        /// <summary>
        /// Counts the selected rows by list index. The caller must make sure the grid's data source
        /// is a List of Dealer.
        /// </summary>
        private int GetSelectedGridViewDealer()
        {
            int result = 0;

            for (int i = 0; i < ((List<Dealer>) gridViewDealer.DataSource).Count; i++)
            {
                if (gridViewDealer.IsRowSelected(gridViewDealer.GetRowHandle(i)))
                {
                    result++;
                }
            }
            return result;
        }

        private void gridViewDealer_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            Dealer dealer = Helpers.GetFocusedRow<Dealer>(gridViewDealer);

            if (dealer != null)
            {
                // Only selected dealers may have the owner cell edited. Focusing any other row
                // forces its flag to false.
                if (selectedDealers.Contains(dealer))
                {
                    colIsOwner.OptionsColumn.AllowEdit = true;
                }
                else
                {
                    var index = DealersDataSource.IndexOf(dealer);
                    DealersDataSource[index].IsOwner = false;
                    dealer.IsOwner = false;
                    colIsOwner.OptionsColumn.AllowEdit = false;
                }
                    
            }
        }

        private void gridViewDealer_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var dealer = (Dealer) gridViewDealer.GetRow(e.RowHandle);
            if (dealer != null)
            {
                // An owner edit on a row that is not selected is undone.
                if (!selectedDealers.Contains(dealer))
                {
                    var index = DealersDataSource.IndexOf(dealer);
                    DealersDataSource[index].IsOwner = false;
                    dealer.IsOwner = false;
                    return;
                }
                checkIsOwner(dealer);
            }
        }

        /// <summary>
        /// Removes the first stored entry equal to the dealer and appends the edited grid instance,
        /// so the stored entry becomes the one the grid edits and moves to the end of the id order.
        /// </summary>
        private void checkIsOwner(Dealer dealer)
        {
            
                
                Dealer updateDealer = dealer;
                bool isUsed = dealer.IsOwner;


                selectedDealers.Remove(dealer);
                updateDealer.IsOwner = isUsed;
                selectedDealers.Add(updateDealer);


            
        }

        public void LoadData(AdminServiceClient client)
        {
            
            DealersDataSource = client.GetDealersList();
            finSystemses = client.GetFinSystems();
            Invoke(new Action(() =>
            {
                if (finSystemses != null)
                {
                    FinSystems.Properties.Items.AddRange(finSystemses);
                   
                }
                gridControlDealer.DataSource = DealersDataSource;
                // With exactly one dealer, that dealer is selected, and when the control sits in a
                // navigation bar group, the group is collapsed and disabled. The RefreshData that
                // follows re-marks it on the rebuilt list.
                if ((((List<Dealer>)gridControlDealer.DataSource).Count) == 1)
                {
                    gridViewDealer.SelectRow(gridViewDealer.GetRowHandle(0)); 
                    if (Parent is NavBarGroupControlContainer)
                    {
                        (Parent as NavBarGroupControlContainer).OwnerGroup.Expanded = false;
                        (Parent as NavBarGroupControlContainer).Enabled = false;
                    }
                }


                RefreshData();
            }));
        }

        private void checkEditActive_CheckedChanged(object sender, EventArgs e)
        {
            if (changing)
            {
                return;
            }
            changing = true;
            RefreshData();

            List<Dealer> list = gridViewDealer.DataSource as List<Dealer>;
            // Checks "select all" only when the rebuilt list is not empty of data source and every
            // shown row is selected.
            checkDealerAll.Checked = list != null && (GetSelectedGridViewDealer() == list.Count());

            changing = false;
        }

        private void CheckedChanged(object sender, EventArgs e)
        {
            if (changing)
            {
                return;
            }
            changing = true;

            var check = (CheckEdit) sender;
            

            // Without a bound list there are no rows to select, so the guard is released and the
            // handler stops.
            if (!(gridControlDealer.DataSource is List<Dealer>))
            {
                changing = false;
                return;
            }


            // SelectAll and ClearSelection change many rows at once, so the stored list is updated
            // here directly. Clearing also resets the owner flags of the shown dealers.
            if (check.Checked)
            {
                gridViewDealer.SelectAll();
                changeGridSelectAllValue(true);
            }
            else
            {
                changeGridSelectAllValue(false);
                gridViewDealer.ClearSelection();
            }

            int? oldCount = gridViewDealer.GetSelectedRows()?.Count();

            bool lastState = checkEditSelected.Checked;

            // With no filter text and the active filter off, the grid shows every dealer, so
            // "selected only" is checked exactly when all the stored dealers are selected rows.
            if (selectedDealers.Count() == 0)
            {
                checkEditSelected.Checked = false;
            }
            else if (!checkEditActive.Checked && string.IsNullOrEmpty(textEditFilter.Text))
            {
                checkEditSelected.Checked = (oldCount == selectedDealers.Count());
            }

            // The guard suppressed the checkbox's own handler, so the grid is rebuilt here if its
            // state changed.
            if (lastState != checkEditSelected.Checked)
            {
                RefreshData();
            }


            changing = false;
        }

        private void checkEditSelected_CheckedChanged(object sender, EventArgs e)
        {
            if (changing)
            {
                return;
            }
            changing = true;
            RefreshData();
            // Compares against DataRowCount, the number of data rows the view shows.
            checkDealerAll.Checked = gridViewDealer.DataSource != null && (GetSelectedGridViewDealer() == gridViewDealer.DataRowCount);
            changing = false;
        }

        private void gridViewDealer_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F & e.Control))
            {
                // Ctrl+F shows the filter box without changing the checked state of checkButton1.
                textEditFilter.Visible = true;
                gridViewDealer.Focus();
            }
        }

      

        #endregion
    }
}
