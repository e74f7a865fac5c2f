using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.ModifyForms
{
    /// <summary>
    /// Ручное добавление ваучеров сервиса: коды вводятся по одному в строке, шифруются открытым
    /// ключом сервера, как при импорте из файла, и загружаются (ImportVouchers).
    /// </summary>
    public partial class AddVouchersForm : BaseForm
    {
        private readonly UserContext _userContext;
        private readonly Service _service;
        private List<Service> _services = new List<Service>();

        public AddVouchersForm(UserContext userContext, Service service)
        {
            InitializeComponent();
            _userContext = userContext;
            _service = service;
        }

        public override void CustomLoadData()
        {
            LoadData(client =>
            {
                _services = (client.GetServicesList() ?? new List<Service>()).OrderBy(o => o.ServiceName).ToList();
                Helpers.InvokeMethod(this, () =>
                {
                    comboBoxEditService.Properties.Items.AddRange(_services);
                    if (_service != null)
                        comboBoxEditService.SelectedItem = _services.FirstOrDefault(o => o.ServiceID == _service.ServiceID);
                });
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }

        private static string Encrypt(string data, string openKey)
        {
            var cryptoServiceProvider = new RSACryptoServiceProvider();
            cryptoServiceProvider.FromXmlString(openKey);
            return Convert.ToBase64String(cryptoServiceProvider.Encrypt(Encoding.UTF8.GetBytes(data), false));
        }

        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            if (Helpers.ControlIsEmpty(comboBoxEditService, labelService))
                return;
            if (Helpers.ControlIsEmpty(memoEditCodes, labelCodes))
                return;
            var service = (Service)comboBoxEditService.SelectedItem;
            var codes = memoEditCodes.Text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(o => o.Trim()).Where(o => o.Length > 0).Distinct().ToList();
            LoadData(client =>
            {
                var openKey = client.GetOpenKey();
                var vouchers = codes.Select(code => new Voucher(-1, service.ServiceID, service.ServiceName, code, null,
                                                                _userContext.User.UserID, _userContext.User.UserName,
                                                                null, null, null, null, false, false)
                    {
                        Md5 = Helpers.Md5(string.Format("{0}_{1}", service.ServiceID, code)),
                        VoucherCode = Encrypt(code, openKey)
                    }).ToList();
                client.ImportVouchers(vouchers);
                Helpers.InvokeMethod(this, () => DialogResult = DialogResult.OK);
            }, marqueeProgressBarControl1, simpleButtonOK, simpleButtonCancel);
        }
    }
}
