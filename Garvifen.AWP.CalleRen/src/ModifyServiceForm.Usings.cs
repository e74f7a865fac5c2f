using System.Windows.Forms;
using ControlsAutomatization;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Newtonsoft.Json;
using ReportDesigner;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System.ServiceModel;
using Garvifen.AWP.CalleRen;

namespace Garvifen.AWP.CalleRen
{
    public partial class ModifyServiceForm : BaseForm
    {
    }
}
