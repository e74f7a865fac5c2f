using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Newtonsoft.Json;
using Reports.MyPayments;
using ReportDesigner;
using Garvifen.AWP.Infrastructure;
using DevExpress.XtraGrid.Columns;
using Reports.ServiceTabGroup;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using Garvifen.AppServer.MainInformationService.Client;
using System.ServiceModel;
using Garvifen.AWP.CalleRen;

namespace Garvifen.AWP.CalleRen
{
    public partial class ModifyServiceForm : BaseForm
    {
    }
}
