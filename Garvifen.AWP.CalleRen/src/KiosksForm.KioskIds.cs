/*
 * Builds comma-separated kiosk ID text by appending the kiosk ID cell of one grid row per call.
 */
using ControlsAutomatization;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvifen.AWP.CalleRen
{
    public partial class KiosksForm : BaseForm
    {
        private string AppendKioskId(string current, int hndl)
        {
            // Every call adds a trailing comma, even for a null cell: "" with ID 7 gives "7,",
            // then "7,9,".
            return current + gridViewKiosks.GetRowCellValue(hndl, colKioskID)?.ToString() + ",";
        }
    }
}
