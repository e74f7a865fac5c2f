using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using Garvifen.Common;
using Garvifen.Common.BusinessObjects;
using System.ServiceModel;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using Garvifen.AppServer.AdminService;
using DevExpress.Utils;

namespace Garvifen.AWP.CalleRen
{
    /// <summary>
    ///  Форма профиля пользователя.
    /// </summary>
    public partial class MyAccountForm : BaseForm
    {

        /// <summary>
        ///  Информация о текущем пользователе.
        /// </summary>
        private User userInfo;
        /// <summary>
        /// Список новостей.
        /// </summary>
        private List<News> _news = new List<News>(); 

        /// <summary>
        ///  Список лицевых счетов.
        /// </summary>
        private List<PersonalAccount> _personalAccList = new List<PersonalAccount>();
        /// <summary>
        /// Список всех киосков
        /// </summary>
        private List<KioskInfo> kiosks = new List<KioskInfo>();
        /// <summary>
        /// Список оффлайн киосков
        /// </summary>
        private List<KioskInfo> _kiosks = new List<KioskInfo>();
        /// <summary>
        /// Подписка на рассылку новостей
        /// </summary>
        private bool IsSendNews = false;
        /// <summary>
        /// Смещение часового пояса
        /// </summary>
        private TimeSpan _utcOffset;
        /// <summary>
        /// Начало периода
        /// </summary>
        private DateTime? _startDate;
        /// <summary>
        /// Конец периода
        /// </summary>
        private DateTime? _endDate;
        /// <summary>
        /// Список транзакций за день
        /// </summary>
        private List<TranByDay> _tranByDayData = new List<TranByDay>(); 

        /// <summary>
        ///  Конструктор.
        /// </summary>
        public MyAccountForm()
        {
            InitializeComponent();
            Helpers.InitFormHotKeys(barButtonItemRefresh);
        }

        /// <summary>
        ///  Загрузить информацию о пользователе и новости.
        /// </summary>
        private void LoadNews()
        {
            LoadData(client =>
            {
                // Информация о текущем пользователе.
                userInfo = client.GetUserInfo();
                barButtonSendNews.Caption = userInfo.IsSendNews == 1 ? "Отписатся от рассылки" : "Подписатся на рассылку";
                _news = client.GetNews();
                // Grid and text updates go through Helpers.InvokeMethod instead of touching the
                // controls directly inside the LoadData callback.
                Helpers.InvokeMethod(this, RefreshNewsData);
            });
        }

        /// <summary>
        /// Загрузить данные в период
        /// </summary>
        private void LoadDataInfo()
        {
            // These receive values back from GetTranByDay through ref, but nothing here reads
            // them.
            int _timeStart = 0;
            int _timeEnd = 0;
            LoadData(client =>
            {
                // The period is today in local time, from 00:00:00 to 23:59:59.
                _startDate = new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day);
                _endDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                // The UTC offset is taken at the start of the period and sent with both bounds, so
                // the server sees one offset for the whole day.
                _utcOffset = TimeZone.CurrentTimeZone.GetUtcOffset(_startDate.Value.ToLocalTime());
                _tranByDayData = client.GetTranByDay(_startDate, _endDate, null, _utcOffset,
                    null, 1, ref _timeStart, ref _timeEnd);
                // Список лицевых счетов.
                _personalAccList = client.GetPersonalAccountList();
                // Список киосков.
                kiosks = client.GetAllKiosks(false);
                // With true this returns the offline terminals counted in textBoxTermCountOffline.
                // With false it returns all terminals.
                _kiosks = client.GetAllKiosks(true);
                Helpers.InvokeMethod(this, RefreshInfo);
            });
        }

        /// <summary>
        ///  Обновить список новостей в элементе управления.
        /// </summary>
        private void RefreshNewsData()
        {
            gridControlNews.UpdateGrid(_news);
        }
        /// <summary>
        ///  Обновить информацию
        /// </summary>
        private void RefreshInfo()
        {
            // Only active accounts are shown, so inactive ones never reach the grid.
            paGrid.UpdateGrid(_personalAccList.Where(o => o.PersonalAccountActive).ToList());
            textBoxTermCountActive.Text = kiosks.Count.ToString();
            textBoxTermCountOffline.Text = _kiosks.Count.ToString();

            // Each pass overwrites both boxes, so only the last TranByDay row is shown. With an
            // empty list both boxes keep whatever they showed before.
            foreach (var x in _tranByDayData)
            {
                textBoxSummTransactions.Text = Math.Round(x.BillsSum, 2).ToString(System.Globalization.CultureInfo.InvariantCulture);
                textBoxCountTransactions.Text = x.PaymentsCnt.ToString();
            }
        }
        /// <summary>
        /// Обновление информации в группе
        /// </summary>
        private void BarButtonItem1ItemClick(object sender, ItemClickEventArgs e)
        {
           // Bound to the "Обновить" button in the info panel. It reloads only accounts, terminals
           // and today's totals, not the news.
           LoadDataInfo();
        }
        /// <summary>
        ///  Обработчик вызова формы.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // News and account info load through separate LoadData calls, so one section can
            // appear before the other.
            LoadNews();
            LoadDataInfo();
        }

        /// <summary>
        /// Меняем цвет строк "Важные новости"
        /// </summary>
        private void gridViewNews_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only the "Text" cell is colored. Every other cell keeps the grid's default style.
            if (e.Column != colText) return;
            
            e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            // The diagonal gradient runs from WhiteSmoke to BackColor2. A priority other than 1 or
            // 2 sets no BackColor2, so that row gets no red or blue highlight.
            e.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;

            // GetRow can return something other than News, for example on a group row, so the cast
            // result is checked.
            var pos = gridViewNews.GetRow(e.RowHandle) as News;
            if (pos == null) return;
            switch (pos.Priority)
            {
                case 1:
                    e.Appearance.BackColor2 = System.Drawing.Color.Red;
                    break;
                case 2:
                    e.Appearance.BackColor2 = System.Drawing.Color.Blue;
                    break;
            }
        }

        /// <summary>
        /// Подписка и отписка на новости
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadData(client =>
            {
                userInfo = client.GetUserInfo();
                // The new state is flipped from the subscription flag just re-read from the
                // server, not from the cached userInfo. Repeated clicks therefore toggle against
                // the server's current value.
                IsSendNews = userInfo.IsSendNews == 1 ? false : true;
                // The flag goes back as 1 for subscribed and 0 for unsubscribed, the same encoding
                // read from userInfo.IsSendNews.
                client.ModifyUserSendNews(userInfo.UserID, IsSendNews ? 1 : 0);
                barButtonSendNews.Caption = IsSendNews ? "Отписатся от рассылки" : "Подписатся на рассылку";
            });

        }
        /// <summary>
        /// Загрузить данные по новостям
        /// </summary>
        private void barButtonItem1_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            // Bound to the "Обновить" button in the news panel. It reloads user info and news.
            LoadNews();
        }
    }
}
