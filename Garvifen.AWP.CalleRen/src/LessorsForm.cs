/*
 * Shows kiosk lessors in a read-only grid and lets the user add, edit, block or unblock, delete,
 * reload and export them to Excel. Every server action goes through the base form's LoadData with
 * a client callback and the marquee progress bar. The callback fetches the list into _lessorsList
 * and then hands the grid redraw to Helpers.InvokeMethod on this form. The "Активные" check item
 * is passed to every GetKioskLessors call, so the filter applies to each reload. Toolbar buttons
 * are enabled or shown according to whether a grid row has focus.
 */
#region

using System;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Garvifen.Common.BusinessObjects;

#endregion

namespace Garvifen.AWP.CalleRen
{
    public partial class LessorsForm : BaseForm
    {
        #region Fields

        #endregion

        #region Constructors

        /// <summary>
        /// Holds the latest list from GetKioskLessors; each load replaces it wholesale, and
        /// RefreshData only redraws from it.
        /// </summary>
        private System.Collections.Generic.List<Lessor> _lessorsList = new System.Collections.Generic.List<Lessor>();

        public LessorsForm()
        {
            InitializeComponent();
            _lessorsList = new System.Collections.Generic.List<Lessor>();
            Helpers.InitFormHotKeys(barButtonItemRefresh); // назначаем обработчик на клавишу F5
        }

        #endregion

        #region Properties

        #endregion Properties

        #region Methods

        #region Private


        /// <summary>
        /// Загрузка стартовой информации
        /// </summary>
        private void LoadStartupInfo(Lessor lessor = null)
        {
            // The optional lessor is passed on to RefreshData so that Helpers.UpdateGrid receives
            // the record just saved, for example after the edit dialog closes with OK.
            LoadData(client =>
            {
                _lessorsList = client.GetKioskLessors(barCheckItemActive.Checked);

                Helpers.InvokeMethod(this, () =>
                {
                    RefreshData(lessor); // отдельно обновим грид
                });
            }, marqueeProgressBarControl1);
        }

        /// <summary>
        /// Обновить грид с арендодателями
        /// </summary>
        private void RefreshData(Lessor lessor = null)
        {
            Helpers.UpdateGrid(gridControlLessors, _lessorsList, lessor);
        }

        /// <summary>
        /// Текущий арендодатель
        /// </summary>
        private Lessor CurrentLessor
        {
            // Yields null when no row has focus or the focused row is not a Lessor, which is why
            // every action checks it first.
            get { return gridViewLessors.GetFocusedRow() as Lessor; }
        }



        /// <summary>
        /// Добавление/редактирование арендодателя
        /// </summary>
        /// <param name="lessor"></param>
        private void ModifyLessor(Lessor lessor = null)
        {
            // A null lessor opens the dialog for adding, and a given one opens it for editing; the
            // using block disposes the dialog after its result has been read.
            using (var modifyLessorsForm = new ModifyKioskLessorForm(lessor))
            {
                if (modifyLessorsForm.ShowDialog(this) == DialogResult.OK)
                {
                    // Reloads only on OK, passing the dialog's Lessor so the grid update receives
                    // the saved record; on Cancel nothing is reloaded.
                    LoadStartupInfo(modifyLessorsForm.Lessor);
                }
            }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Обработчик события "Нажата кнопка Добавить"
        /// </summary>
        private void MenuItemAddItemClick(object sender, ItemClickEventArgs e)
        {
            ModifyLessor();
        }

        /// <summary>
        /// Обработчик события "Нажата кнопка Редактировать"
        /// </summary>
        private void MenuItemEditItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentLessor != null)
            {
                ModifyLessor(CurrentLessor);
            }
        }

        /// <summary>
        /// Обработчик события "Нажата кнопка Обновить"
        /// </summary>
        private void MenuItemRefreshItemClick(object sender, ItemClickEventArgs e)
        {
            // Redraws the grid from the list already held, then starts a fresh load from the
            // server.
            RefreshData();
            LoadStartupInfo();
        }

        /// <summary>
        /// Обработчик события "Нажата кнопка Блокировать"
        /// </summary>
        private void BarButtonItemBlockItemClick(object sender, ItemClickEventArgs e)
        {
            if (CurrentLessor != null)
            {
                ActivateDeActivate();
            }

        }

        /// <summary>
        /// Блокировка, разблокировка арендодателя
        /// </summary>
        private void ActivateDeActivate()
        {
            // The prompt follows the current state: an active lessor is offered "Заблокировать",
            // an inactive one "Разблокировать".
            var message = String.Format("{0} \"{1}\"?", CurrentLessor.Active ? "Заблокировать" : "Разблокировать", CurrentLessor.Name);
            if (XtraMessageBox.Show(this, message, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // The flag is flipped on the focused object itself before ModifyKioskLessor sends
                // it, so the grid's object already shows the new state.
                CurrentLessor.Active = !CurrentLessor.Active;
                // The confirmed lessor is sent, whatever row has focus when the worker runs.
                var lessor = CurrentLessor;
                LoadData(client =>
                {
                    client.ModifyKioskLessor(lessor);
                    // The list is fetched again after the change so the grid reflects the server's
                    // data under the current filter.
                    _lessorsList = client.GetKioskLessors(barCheckItemActive.Checked);
                    Helpers.InvokeMethod(this, () =>
                    {
                        RefreshData(CurrentLessor); // отдельно обновим грид
                    });
                }, marqueeProgressBarControl1);

            }
        }

        private void BarCheckItemActiveCheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Toggling the check item reloads with the new flag value.
            LoadStartupInfo();
        }

        /// <summary>
        /// Wired in the designer to barButtonItemRefresh, not to barButtonItem1; it only reloads,
        /// without first redrawing from the held list.
        /// </summary>
        private void BarButtonItem1ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadStartupInfo();
        }

        #endregion Overrides


        #endregion

        #region EventHandlers


        /// <summary>
        /// Обработчик события возникающего между первым показом фоормы и показом формы
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // The first load runs when the form is shown, not in the constructor.
            LoadStartupInfo();
        }

        #endregion

        private void barButtonItemDel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The focused lessor is captured once so the callback deletes this record even if
            // focus moves later.
            var lessor = CurrentLessor;
            if (lessor == null)
                return;
            var message = String.Format("Удалить арендодателя \"{0}\"?", CurrentLessor.Name);
            if (XtraMessageBox.Show(this, message, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                DialogResult.OK)
            {
                // A lessor without an Id gets no server call and no reload, even after the user
                // confirms.
                if (lessor.Id != null)
                    LoadData(client =>
                                 {
                                     client.DeleteKioskLessor(lessor.Id.Value);
                                     _lessorsList = client.GetKioskLessors(barCheckItemActive.Checked);
                                     Helpers.InvokeMethod(this, () =>
                                                                    {
                                                                        RefreshData(CurrentLessor); 
                                                                                   
                                                                    });
                                 }, marqueeProgressBarControl1);
            }
        }
        /// <summary>
        /// Обработчик события "Изменился фокус в гриде"
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void gridViewLessors_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Each handler re-reads CurrentLessor; when focus leaves all rows, edit and delete are
            // disabled and the block button is hidden.
            buttonEdit.Enabled = CurrentLessor != null;
            menuItemDelete.Enabled = CurrentLessor != null;
            menuItemEdit.Enabled = CurrentLessor != null;
            menuItemChangePassword.Enabled = CurrentLessor != null;
            barButtonItemBlock.Visibility = CurrentLessor != null ? BarItemVisibility.Always : BarItemVisibility.Never;
            // Caption and icon mirror the focused lessor's state: with Active false the button
            // reads "Разблокировать" and uses lock_off_icon.
            barButtonItemBlock.Caption = (CurrentLessor != null && CurrentLessor.Active) ? "Заблокировать" : "Разблокировать";
            barButtonItemBlock.Glyph = (CurrentLessor != null && CurrentLessor.Active) ? Properties.Resources.lock_icon: Properties.Resources.lock_off_icon;
            barButtonItemDel.Enabled = CurrentLessor != null;
        }

        private void gridViewLessors_DoubleClick(object sender, EventArgs e)
        {
            // Helpers.DoubleClickEnabled must also accept the event before the edit dialog opens.
            if (Helpers.DoubleClickEnabled(gridViewLessors, e) && CurrentLessor != null)
                ModifyLessor(CurrentLessor);
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Exports the grid control's contents through Helpers.PrintToExcel.
            Helpers.PrintToExcel(gridControlLessors, true);
        }

        
        
    }
}
