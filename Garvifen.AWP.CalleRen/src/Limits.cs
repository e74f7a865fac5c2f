/*
 * Manages limit profiles: the upper grid lists profiles and the lower banded grid lists the
 * per-service limits of whichever profile has focus. All data sits in five cached lists that are
 * filled together by a reload (operation code 0 of RunWorkerAsync), after which RefreshAllData
 * rebinds both grids on the UI thread. Add, edit and copy open modal dialogs and trigger a full
 * reload only when the dialog returns OK. Deletes go through RunWorkerAsync with codes 4 (profile)
 * or 2 (service link), which call the client and then post another full reload. The first load is
 * started from OnShownData.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    public partial class Limits : BaseForm
    {
        /// <summary>
        /// Id of a pseudo-service appended to _services on every reload, so that a profile link
        /// with this ServiceId joins to a visible row; that row is highlighted by
        /// GridViewServicesRowStyle and refused by CommDelClick.
        /// </summary>
        private const int DefaultServiceId = -2;
        private const string DefaultServiceName = "Значение по умолчанию";

        /// <summary>
        /// Holds only dealers whose Active flag is set; it is handed unchanged to
        /// ModifyLimitProfileForm together with _dealersLimitsProfiles.
        /// </summary>
        private List<Dealer> _currentUserDealers = new List<Dealer>();
        private List<DealerLimitProfile> _dealersLimitsProfiles = new List<DealerLimitProfile>();
        private List<LimitProfile> _limitsProfiles = new List<LimitProfile>();
        private List<LimitProfileService> _limitsProfilesServices = new List<LimitProfileService>();
        /// <summary>
        /// Stays null until the first reload finishes, and GridServicesRefresh joins against it, so
        /// the services grid cannot be rebuilt before then.
        /// </summary>
        private List<Service> _services;

        public Limits()
        {
            InitializeComponent();   
            // All three refresh items (services, dealers, limits) are wired in the designer to the
            // same handler, BbiRefreshServicesItemClick, so each one reloads the whole form.
            Helpers.InitFormHotKeys(bbiRefreshServices);
            Helpers.InitFormHotKeys(bbiRefreshDealers);
            Helpers.InitFormHotKeys(bbiRefreshLimits);
        }

        /// <summary>
        /// Вызов фонового обновления формы.
        /// </summary>
        private void LoadData()
        {
            // Code 0 selects the full reload branch of RunWorkerAsync.
            RunWorkerAsync(new object[] { 0 });
        }

        /// <summary>
        /// Обновление формы.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            // e[0] must be a boxed int operation code, and codes 2 and 4 also need the entity to
            // delete in e[1]; the marquee bar is passed to the base LoadData together with the
            // callback.
            LoadData(client =>
            {
                switch ((int)e[0])
                {
                    case 0: // обновление значений формы.
                        // Inactive dealers are filtered out here, so the profile dialogs never see
                        // them.
                        _currentUserDealers = client.GetDealersList().Where(dealer => dealer.Active).ToList();
                        _limitsProfiles = client.GetLimitsProfiles();
                        _limitsProfilesServices = client.GetLimitsProfilesServices();
                        _dealersLimitsProfiles = client.GetDealersLimitsProfiles();
                        _services = client.GetServicesList();
                        // Appended after fetching, so the default entry is always present in the
                        // list used for the join and for the add/edit dialogs.
                        _services.Add(new Service {ServiceID = DefaultServiceId, ServiceName = DefaultServiceName});
                        // The grids are rebound only when the callback runs off the UI thread; the
                        // rebind is posted with BeginInvoke because controls must be touched on
                        // their own thread.
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(RefreshAllData));
                        }
                        break;
                    // Codes 1 and 3 do nothing.
                    case 1:
                        break;
                    case 2: // удаление связи сервиса для профиля лимитов.
                        // After the delete the whole form is reloaded by posting LoadData, which
                        // re-enters this method with code 0.
                        client.DeleteLimitProfileService((LimitProfileService) e[1]);
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(LoadData));
                        }
                        break;
                    case 3:
                        break;
                    case 4: // удаление профиля лимитов.
                        client.DeleteLimitProfile((LimitProfile) e[1]);
                        if (InvokeRequired)
                        {
                            BeginInvoke(new Action(LoadData));
                        }
                        break;
                }
            }, marqueeProgressBarControl1);
        }

        /// <summary>
        /// Метод обновляет данные формы.
        /// </summary>
        private void RefreshAllData()
        {
            // -1 and decimal.MinusOne act as "nothing focused" markers; they are remembered before
            // rebinding because replacing DataSource resets focus.
            var limitProfileId = decimal.MinusOne;
            var serviceId = -1;
            if (gridViewLimitsProfiles.FocusedRowHandle > -1)
            {
                // The cast assumes the profile id column holds a decimal.
                limitProfileId = (decimal) gridViewLimitsProfiles.GetFocusedRowCellValue(colLimitProfileId);
            }
            if (gridViewServices.FocusedRowHandle > -1)
            {
                serviceId = (int)gridViewServices.GetFocusedRowCellValue(colServiceId);
            }
            
            // Profiles are rebound first because GridServicesRefresh filters by the focused
            // profile, read through SelectedProfile.
            LimitsProfilesBoxRefresh();
            GridServicesRefresh();

            // Focus is restored by id, not by row position; if the profile was deleted no row
            // matches the id. Moving focus on the profile grid also fires its FocusedRowChanged,
            // which rebuilds the services grid for the restored profile before the service focus
            // is set below.
            gridViewLimitsProfiles.FocusedRowHandle = gridViewLimitsProfiles.LocateByValue(0, colLimitProfileId,
                limitProfileId);
            gridViewServices.FocusedRowHandle = gridViewServices.LocateByValue(0, colServiceId,
                serviceId);
        }

        /// <summary>
        /// Метод выполняет обновление списка "Профиля лимитов".
        /// </summary>
        private void LimitsProfilesBoxRefresh()
        {
            // BeginUpdate and EndUpdate bracket the rebind so the grid repaints once.
            gridLimitsProfiles.BeginUpdate();
            int selectedProfile = 0;
            // Only the first selected row handle is kept, defaulting to 0; it is a position, not
            // an id, so after a reload that reorders the list the same position may now hold a
            // different profile.
            if (gridViewLimitsProfiles.GetSelectedRows().Any())
            {
                selectedProfile = gridViewLimitsProfiles.GetSelectedRows()[0];
            }
            // The list is bound directly; later reloads replace the field with a new list and
            // rebind it here.
            gridLimitsProfiles.DataSource = _limitsProfiles;
            gridViewLimitsProfiles.SelectRow(selectedProfile);
            gridLimitsProfiles.EndUpdate();
        }

        /// <summary>
        /// Метод выполняет обновление списка сервисов.
        /// </summary>
        private void GridServicesRefresh()
        {
            gridServices.BeginUpdate();
            int selectedService = 0;
            if (gridViewServices.GetSelectedRows().Any())
            {
                selectedService = gridViewServices.GetSelectedRows()[0];
            }

            // With no focused profile the filter uses -1, which matches no link unless a link
            // actually carries that id.
            var limitProfileId = decimal.MinusOne;
            if (SelectedProfile != null)
            {
                limitProfileId = SelectedProfile.LimitProfileId;
            }
            // Inner join of links to services on ServiceId = ServiceID: a link whose service is
            // missing from _services is dropped, and the default row shows only if a link with
            // ServiceId -2 exists. Rows are ordered by ServiceID, so -2 sorts ahead of every
            // service with a larger id. The anonymous property names become the grid field names.
            gridServices.DataSource = _limitsProfilesServices.Join(_services,
                limitProfileService => limitProfileService.ServiceId,
                service => service.ServiceID,
                (limitProfileService, service) => new {limitProfileService, service}).Where(a => a.limitProfileService.LimitProfileId == limitProfileId).OrderBy(a => a.service.ServiceID).Select(a
                => new
                {
                    a.limitProfileService.LimitProfileId,
                    a.service.ServiceID,
                    a.service.ServiceName,
                    a.limitProfileService.NotWorkTimeMaxLimitCoefficient,
                    a.limitProfileService.WorkTimeMaxLimitCoefficient,
                    a.limitProfileService.NotWorkTimeMinLimit,
                    a.limitProfileService.WorkTimeMaxLimit,
                    a.limitProfileService.NotWorkTimeMaxLimit,
                    a.limitProfileService.WorkTimeMinLimit,
                    a.limitProfileService.OnePayLimit,
                }).ToList();

            // As in LimitsProfilesBoxRefresh, the previous selection is restored by row position.
            gridViewServices.SelectRow(selectedService);
            gridServices.EndUpdate();
        }

        /// <summary>
        /// The focused profile row typed as LimitProfile, or null when nothing is focused;
        /// GridServicesRefresh uses it as its filter.
        /// </summary>
        private LimitProfile SelectedProfile
        {
            get { return Helpers.GetFocusedRow<LimitProfile>(gridViewLimitsProfiles); }
        }

        /// <summary>
        /// Метод, создающий форму добавления профиля лимитов.
        /// </summary>
        private void NewLimitClick(object sender, EventArgs e)
        {
            // LimitProfileId -1 with an empty name is the blank profile handed to the dialog for a
            // new entry.
            var newLimitProfile = new LimitProfile
            {
                LimitProfileId = decimal.MinusOne,
                LimitProfileName = "",
                LimitsRecalculated = false
            };
            // Создание формы.
            using (var modifyLimitProfileForm = new ModifyLimitProfileForm(null, _currentUserDealers, newLimitProfile, _dealersLimitsProfiles))
            {
                // Проверка на "Да", закрытие другим способом.
                if (modifyLimitProfileForm.ShowDialog(this) == DialogResult.OK)
                {
                    // On OK everything is reloaded from the client; any other result leaves the
                    // cached lists as they are.
                    LoadData();
                }
            }
        }

        /// <summary>
        /// Метод, создающий форму редактирования профиля лимитов.
        /// </summary>
        private void EditLimitClick(object sender, EventArgs e)
        {
            // The guard checks selection, but the id below is read from the focused row.
            if (gridViewLimitsProfiles.SelectedRowsCount == 0)
            {
                return;
            }
            decimal limitProfileId = (decimal) gridViewLimitsProfiles.GetFocusedRowCellValue(colLimitProfileId);

            // The profile is looked up in the cached list by id.
            var limitProfile = _limitsProfiles.Find(item => item.LimitProfileId.Equals(limitProfileId));
            
            // Создание формы.
            using (var modifyLimitProfileForm = new ModifyLimitProfileForm(null, _currentUserDealers, limitProfile, _dealersLimitsProfiles))
            {
                // Проверка на "Да", закрытие другим способом.
                if (modifyLimitProfileForm.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData();
                }
            }
        }

        /// <summary>
        /// Метод, создающий форму для удаления профиля лимитов.
        /// </summary>
        private void DelLimitClick(object sender, EventArgs e)
        {
            if (gridViewLimitsProfiles.SelectedRowsCount == 0)
            {
                return;
            }
            var limitProfileId = (decimal) gridViewLimitsProfiles.GetFocusedRowCellValue(colLimitProfileId);

            var limitProfile = _limitsProfiles.Find(item => item.LimitProfileId.Equals(limitProfileId));
            if (limitProfile == null)
            {
                return;
            }

            // Confirmation quotes the profile name; only Yes proceeds.
            if (XtraMessageBox.Show(this, "Вы действительно хотите удалить профиль \"" + limitProfile.LimitProfileName + "\" и связанные с ним данные?",
                    Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Code 4 deletes through the client and then posts a full reload.
                RunWorkerAsync(new object[] {4, limitProfile});
            }
        }

        /// <summary>
        /// Метод, создающий форму копирования профиля лимитов.
        /// </summary>
        private void CopyLimitClick(object sender, EventArgs e)
        {
            if (gridViewLimitsProfiles.SelectedRowsCount == 0)
            {
                return;
            }

            var limitProfileId = (decimal) gridViewLimitsProfiles.GetFocusedRowCellValue(colLimitProfileId);
            var limitProfile = _limitsProfiles.Find(item => item.LimitProfileId.Equals(limitProfileId));
            if (limitProfile == null)
            {
                return;
            }

            // Copy uses the same blank profile as NewLimitClick; the source profile goes to the
            // dialog as the fifth argument.
            var newLimitProfile = new LimitProfile
            {
                LimitProfileId = decimal.MinusOne,
                LimitProfileName = "",
                LimitsRecalculated = false
            };
            // Создание формы.
            using (var modifyLimitProfileForm = new ModifyLimitProfileForm(null, _currentUserDealers, newLimitProfile, _dealersLimitsProfiles, limitProfile))
            {
                // Проверка на "Да", закрытие другим способом.
                if (modifyLimitProfileForm.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData();
                }
            }
        }

        /// <summary>
        /// Событие выбора диллера обновляет профили лимитов.
        /// </summary>
        private void DealerBoxSelectedIndexChanged(object sender, EventArgs e)
        {
            // Only rebinds the profile grid from the cached list; no data is fetched.
            LimitsProfilesBoxRefresh();
        }
        
        /// <summary>
        /// Обработчик вызова редактирования профилей лимитов.
        /// </summary>
        private void GridLimitsProfilesMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Passes null event args; EditLimitClick does not read them.
            EditLimitClick(this, null);
        }

        /// <summary>
        /// Обработчик события - при смене фокуса, даннные из таблицы services обновляются.
        /// </summary>
        private void GridViewLimitsProfilesFocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Rebuilds the services grid so it shows the links of the newly focused profile.
            GridServicesRefresh();
        }

        /// <summary>
        /// Событие окрашивает значение по умолчанию как надо.
        /// </summary>
        private void GridViewServicesRowStyle(object sender, RowStyleEventArgs e)
        {
            // Подсвечивает строчку с по умолчанию
            if (e.RowHandle >= 0 && (int)gridViewServices.GetRowCellValue(e.RowHandle, colServiceId) == DefaultServiceId)
            {
                // Negative row handles are skipped before the cast. A new bold Font is built from
                // the current font each time the default row is styled.
                e.Appearance.Font = new Font(e.Appearance.Font.Name, e.Appearance.Font.Size, FontStyle.Bold);
                e.Appearance.BackColor = Color.Salmon;
                e.Appearance.BackColor2 = Color.SeaShell;
            }
        }
        
        /// <summary>
        /// Обработчик события при редактировании сервиса для профиля лимитов.
        /// </summary>
        private void CommEditClick(object sender, EventArgs e)
        {
            if (gridViewServices.SelectedRowsCount == 0)
            {
                return;
            }
            // Both keys come from the focused service row and identify the link in the cached
            // list.
            var limitProfileId = (decimal) gridViewServices.GetFocusedRowCellValue(colLimitProfileId);
            var serviceId = (int)gridViewServices.GetFocusedRowCellValue(colServiceId);
            var limitProfileService = _limitsProfilesServices.Find(item => item.LimitProfileId.Equals(limitProfileId) && item.ServiceId.Equals(serviceId));
            // The Service passed to the dialog is rebuilt from the grid's id and name cells; the
            // full _services list is passed alongside it.
            var service = new Service
            {
                ServiceID = serviceId,
                ServiceName = (string) gridViewServices.GetFocusedRowCellValue(colServiceName)
            };

            // Unlike add, edit offers every service, including ones already linked to this
            // profile.
            using (var modifyLimitProfileServiceForm = new ModifyLimitProfileServiceForm(null, limitProfileService, service, _services))
            {
                if (modifyLimitProfileServiceForm.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData();
                }
            }
        }
        
        /// <summary>
        /// Обработчик события при добавлении сервиса для профиля лимитов.
        /// </summary>
        private void CommAddClick(object sender, EventArgs e)
        {
            if (gridViewLimitsProfiles.SelectedRowsCount == 0)
            {
                return;
            }

            var limitProfileId = (decimal) gridViewLimitsProfiles.GetFocusedRowCellValue(colLimitProfileId);
            // A new link starts with coefficients 3 for work time and 1 for non-work time; the
            // other limits keep their type defaults.
            var limitProfileService = new LimitProfileService
            {
                LimitProfileId = limitProfileId,
                WorkTimeMaxLimitCoefficient = 3,
                NotWorkTimeMaxLimitCoefficient = 1
            };
            // ServiceID -1 with an empty name is the "no service chosen yet" placeholder for the
            // dialog.
            var service = new Service
            {
                ServiceID = -1,
                ServiceName = string.Empty
            };
            // Offers only services with no link to this profile yet. Example: if profile 5 already
            // links services 10 and -2, both service 10 and the default entry are left out.
            List<Service> services = _services.Where(service1 => _limitsProfilesServices.Find(item => item.ServiceId == service1.ServiceID && item.LimitProfileId == limitProfileId) == null).ToList();
            using (var modifyLimitProfileServiceForm = new ModifyLimitProfileServiceForm(null, limitProfileService, service, services))
            {
                if (modifyLimitProfileServiceForm.ShowDialog(this) == DialogResult.OK)
                {
                    LoadData();
                }
            }
        }
        
        /// <summary>
        /// Метод, выполняющий удаление сервиса из профиля лимитов.
        /// </summary>
        private void CommDelClick(object sender, EventArgs e)
        {
            // Nothing happens without a focused data row.
            if (gridViewServices.FocusedRowHandle < 0)
            {
                return;
            }
            // The default row (-2) cannot be deleted from here.
            if ((int) gridViewServices.GetFocusedRowCellValue(colServiceId) == DefaultServiceId)
            {
                return;
            }
            var limitProfileId = (decimal) gridViewServices.GetFocusedRowCellValue(colLimitProfileId);
            var serviceId = (int)gridViewServices.GetFocusedRowCellValue(colServiceId);
            var limitProfileService = _limitsProfilesServices.Find(item => item.LimitProfileId.Equals(limitProfileId) && item.ServiceId.Equals(serviceId)); 
            if (XtraMessageBox.Show(this, "Вы действительно хотите удалить выбранный сервис?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Code 2 deletes the link through the client and then posts a full reload.
                RunWorkerAsync(new object[] {2, limitProfileService});
            }
        }

        /// <summary>
        /// Метод вызова редактирования услуг в грвиде "Лимиты для сервисов".
        /// </summary>
        private void GridServicesMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-click anywhere on the services grid opens the editor for the focused row.
            CommEditClick(sender, null);
        }

        /// <summary>
        /// Метод обновления формы.
        /// </summary>
        private void BbiRefreshServicesItemClick(object sender, ItemClickEventArgs e)
        {
            // Shared by all three refresh items; starts a full reload.
            LoadData();
        }

        /// <summary>
        /// Метод создания профиля лимита.
        /// </summary>
        private void BbiAddLimitItemClick(object sender, ItemClickEventArgs e)
        {
            // The menu items reuse the button handlers and pass null args, which those handlers
            // ignore.
            NewLimitClick(sender, null);
        }

        /// <summary>
        /// Метод редактирования профиля лимита.
        /// </summary>
        private void BbiEditLimitItemClick(object sender, ItemClickEventArgs e)
        {
            EditLimitClick(sender, null);
        }

        /// <summary>
        /// Метод удаления профиля лимита.
        /// </summary>
        private void BbiDeleteLimitItemClick(object sender, ItemClickEventArgs e)
        {
            DelLimitClick(sender, null);
        }
        
        /// <summary>
        /// Метод добавления сервиса в профиль лимитов.
        /// </summary>
        private void BbiAddServiceItemClick(object sender, ItemClickEventArgs e)
        {
            CommAddClick(sender, null);
        }

        /// <summary>
        /// Метод редактирования сервиса в профиле лимитов.
        /// </summary>
        private void BbiEditServiceItemClick(object sender, ItemClickEventArgs e)
        {
            CommEditClick(sender, null);
        }

        /// <summary>
        /// Метод удаления сервиса из профиля лимитов.
        /// </summary>
        private void BbiDeleteServiceItemClick(object sender, ItemClickEventArgs e)
        {
            CommDelClick(sender, null);
        }

        /// <summary>
        /// Метод для вызова контекстного меню для профилей лимитов.
        /// </summary>
        private void GridViewLimitsProfilesMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Hit-test in view coordinates decides whether the click landed on a row cell or
                // on the empty area below the rows.
                var hi = gridViewLimitsProfiles.CalcHitInfo(new Point(e.X, e.Y));
                if (hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow || hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
                {
                    // MousePosition is in screen coordinates, which is what ShowPopup expects.
                    pmLimits.ShowPopup(MousePosition);
                }
            }
        }
        
        /// <summary>
        /// Метод для вызова контекстного меню для сервисов.
        /// </summary>
        private void GridViewServicesMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Same hit-test as the profile grid, but it opens the services menu.
                var hi = gridViewServices.CalcHitInfo(new Point(e.X, e.Y));
                if (hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow || hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
                {
                    pmServices.ShowPopup(MousePosition);
                }
            }
        }

        /// <summary>
        /// Triggers the initial full reload.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData();
        }

        /// <summary>
        /// This is the handler the designer wires to FocusedRowChanged; it rebuilds the services
        /// grid for the newly focused profile.
        /// </summary>
        private void gridViewLimitsProfiles_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            GridServicesRefresh();
        }
        
        private void sbEditLimit_Click(object sender, EventArgs e)
        {

        }

        private void sbNewLimit_Click(object sender, EventArgs e)
        {

        }
        
        private void gridViewLimitsProfiles_DoubleClick(object sender, EventArgs e)
        {
            // The editor opens only when Helpers.DoubleClickEnabled accepts the view and event.
            if (Helpers.DoubleClickEnabled(gridViewLimitsProfiles, e))
            {
                EditLimitClick(this, null);
            }
        }
        
        private void Limits_Load(object sender, EventArgs e)
        {
            
        }
    }
}
