using System;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using Garvifen.AWP.CalleRen.Forms;
using Garvifen.AWP.CalleRen.Forms.Main.Payments;
using Garvifen.AWP.CalleRen.Forms.MainForms;
using Garvifen.AWP.CalleRen.Forms.Modify;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms.Commissions.View;

namespace Garvifen.AWP.CalleRen
{
    public partial class MainForm
    {
        /// <summary>
        /// Screens of the gateways and commissions: gateways and their libraries, gateway
        /// commissions, commission profiles (recalculation, outer and inner), limit profiles and
        /// payment templates. The inner commissions of a service and the history of its additional
        /// commissions have no list of their own: they open for a service chosen first.
        /// </summary>
        partial void AddCommissionsScreens()
        {
            AddScreenItem(barSubItemPayments, "Шлюзы", () => ShowScreen(uc => new Gateways()));
            AddScreenItem(barSubItemPayments, "Библиотеки шлюзов", () => ShowScreen(uc => new GatewayDlls()));
            AddScreenItem(barSubItemPayments, "Комиссии шлюзов", () => ShowScreen(uc => new GatewayCommissions()));
            AddScreenItem(barSubItemPayments, "Профили комиссий", () => ShowScreen(uc => new Profiles()));
            AddScreenItem(barSubItemPayments, "Внешние комиссии", () => ShowScreen(uc => new OuterCommissionsForm()));
            AddScreenItem(barSubItemPayments, "Внутренние комиссии", () => ShowScreen(uc => new InnerCommissionProfileForm()));
            AddScreenItem(barSubItemPayments, "Внутренние комиссии сервиса...", ShowServiceInnerCommissions);
            AddScreenItem(barSubItemPayments, "История доп. комиссий сервиса...", ShowServiceInnerAddCommissionsHistory);
            AddScreenItem(barSubItemPayments, "Профили лимитов", () => ShowScreen(uc => new Limits()));
            AddScreenItem(barSubItemPayments, "Шаблоны платежей", () => ShowScreen(uc => new PaymentTemplates()));
        }

        /// <summary>The service chosen in the service chooser, or null.</summary>
        private Garvifen.Common.BusinessObjects.Service ChooseService()
        {
            using (var chooser = new ServiceChooser())
            {
                return chooser.ShowDialog(this) == DialogResult.OK ? chooser.SelectedService : null;
            }
        }

        /// <summary>Inner commissions of a chosen service through its first gateway.</summary>
        private void ShowServiceInnerCommissions()
        {
            var chosen = ChooseService();
            if (chosen == null)
            {
                return;
            }
            LoadData(client =>
            {
                var service = client.GetServiceInfo(chosen.ServiceID) ?? chosen;
                var gateway = service.ServiceGateway != null ? service.ServiceGateway.FirstOrDefault() : null;
                BeginInvoke(new Action(() =>
                {
                    if (gateway == null)
                    {
                        XtraMessageBox.Show(this, "У сервиса не задан шлюз", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    using (var form = new ModifyServiceInnerCommsForm(service.ServiceID, service.ServiceName, gateway.GatewayId, gateway.GatewayName))
                    {
                        form.ShowDialog(this);
                    }
                }));
            });
        }

        /// <summary>History of the first additional inner commission of a chosen service.</summary>
        private void ShowServiceInnerAddCommissionsHistory()
        {
            var service = ChooseService();
            if (service == null)
            {
                return;
            }
            LoadData(client =>
            {
                var commission = client.GetServiceInnerAddCommission(service.ServiceID, null).FirstOrDefault();
                BeginInvoke(new Action(() =>
                {
                    if (commission == null)
                    {
                        XtraMessageBox.Show(this, "У сервиса нет дополнительных комиссий", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    using (var form = new ServiceInnerAddCommsHistoryFrom(commission))
                    {
                        form.ShowDialog(this);
                    }
                }));
            });
        }
    }
}
