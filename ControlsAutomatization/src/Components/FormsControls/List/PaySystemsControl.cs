using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization.Components.FormsControls.List
{
    /// <summary>
    /// Список платёжных систем с отметками, фильтр журналов по платёжным системам.
    /// </summary>
    public partial class PaySystemsControl : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Не даёт "Выбрать все" и отметкам в списке вызывать друг друга, пока одно меняет другое.
        /// </summary>
        bool changing;

        public PaySystemsControl()
        {
            InitializeComponent();
            paySystemsCLBC.ForceInitialize();
        }

        private List<PaySystems> PaySystemsDataSource { get; set; }

        private List<PaySystems> CheckedPaySystems
        {
            get { return paySystemsCLBC.CheckedItems.Cast<PaySystems>().ToList(); }
        }

        #region ILoaderComponent

        public bool AutoLoadingData { get; set; }

        public void LoadData(AdminServiceClient client)
        {
            PaySystemsDataSource = client.GetPaySystems();

            ShowData(PaySystemsDataSource);
        }

        #endregion

        #region ICustomComponent

        public string RepName
        {
            get { return "PaySystem"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        /// <summary>
        /// Id отмеченных платёжных систем через пробел, например "1 4"; null, если ничего не отмечено.
        /// </summary>
        public object GetValue(string paramName = null)
        {
            string ids = CheckedPaySystems.Aggregate("", (current, paySystem) => current + ((current.Length > 0 ? " " : "") + paySystem.PaySystemId));
            return string.IsNullOrEmpty(ids) ? null : ids;
        }

        public string GetReportValue(string paramName = null)
        {
            string names = CheckedPaySystems.Aggregate("", (current, paySystem) => current + ((current.Length > 0 ? ", " : "") + paySystem.PaySystemName));
            return string.IsNullOrEmpty(names) ? "Все" : names;
        }

        public List<RepParamDict> RepParams { get; set; }

        #endregion

        public void ShowData(List<PaySystems> list)
        {
            // LoadData runs on the loader thread, so the binding is moved to the UI thread.
            Invoke(new Action(() =>
            {
                PaySystemsDataSource = list ?? new List<PaySystems>();
                paySystemsCLBC.DataSource = PaySystemsDataSource;
            }));
        }

        private void PaySystemsCLBCItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (changing || PaySystemsDataSource == null)
                return;

            changing = true;
            paySystemsAllCE.Checked = paySystemsCLBC.CheckedItems.Count == PaySystemsDataSource.Count;
            changing = false;
        }

        private void PaySystemsAllCECheckedChanged(object sender, EventArgs e)
        {
            if (changing || PaySystemsDataSource == null)
                return;

            changing = true;
            for (int i = 0; i < PaySystemsDataSource.Count; i++)
            {
                paySystemsCLBC.SetItemChecked(i, paySystemsAllCE.Checked);
            }
            changing = false;
        }
    }
}
