using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization.Components.FormsControls.List
{
    /// <summary>
    /// Список методов оплаты с отметками, фильтр отчётов и журналов по методам оплаты.
    /// </summary>
    public partial class PayMethodsControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Не даёт "Выбрать все" и отметкам в списке вызывать друг друга, пока одно меняет другое.
        /// </summary>
        bool changing;

        public PayMethodsControlList()
        {
            InitializeComponent();
            payMethodsCLBC.ForceInitialize();
        }

        /// <summary>
        /// Показывать панель "Выбрать все".
        /// </summary>
        public bool AllowEdit
        {
            get { return panelControl1.Visible; }
            set { panelControl1.Visible = value; }
        }

        private List<PayMethod> PayMethodsDataSource { get; set; }

        private List<PayMethod> CheckedPayMethods
        {
            get { return payMethodsCLBC.CheckedItems.Cast<PayMethod>().ToList(); }
        }

        #region ILoaderComponent

        public bool AutoLoadingData { get; set; }

        public void LoadData(AdminServiceClient client)
        {
            PayMethodsDataSource = client.GetPayMethods();

            ShowData(PayMethodsDataSource);
        }

        #endregion

        #region ICustomComponent

        public string RepName
        {
            get { return "PayMethod"; }
        }

        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        /// <summary>
        /// Id отмеченных методов оплаты через пробел, например "1 4"; null, если ничего не отмечено.
        /// </summary>
        public object GetValue(string paramName = null)
        {
            string ids = CheckedPayMethods.Aggregate("", (current, payMethod) => current + ((current.Length > 0 ? " " : "") + payMethod.PayMethodId));
            return string.IsNullOrEmpty(ids) ? null : ids;
        }

        public string GetReportValue(string paramName = null)
        {
            string names = CheckedPayMethods.Aggregate("", (current, payMethod) => current + ((current.Length > 0 ? ", " : "") + payMethod.PayMethodName));
            return string.IsNullOrEmpty(names) ? "Все" : names;
        }

        public List<RepParamDict> RepParams { get; set; }

        #endregion

        public void ShowData(List<PayMethod> list)
        {
            // LoadData runs on the loader thread, so the binding is moved to the UI thread.
            Invoke(new Action(() =>
            {
                PayMethodsDataSource = list ?? new List<PayMethod>();
                payMethodsCLBC.DataSource = PayMethodsDataSource;
            }));
        }

        private void PayMethodsCLBCItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (changing || PayMethodsDataSource == null)
                return;

            changing = true;
            payMethodsAllCE.Checked = payMethodsCLBC.CheckedItems.Count == PayMethodsDataSource.Count;
            changing = false;
        }

        private void PayMethodsAllCECheckedChanged(object sender, EventArgs e)
        {
            if (changing || PayMethodsDataSource == null)
                return;

            changing = true;
            for (int i = 0; i < PayMethodsDataSource.Count; i++)
            {
                payMethodsCLBC.SetItemChecked(i, payMethodsAllCE.Checked);
            }
            changing = false;
        }
    }
}
