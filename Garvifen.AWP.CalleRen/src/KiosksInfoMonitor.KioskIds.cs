/*
 * Appends the kiosk ID from a grid row handle to an accumulating string, followed by a comma or a
 * space.
 */
namespace Garvifen.AWP.CalleRen
{
	using ControlsAutomatization;

	public partial class KiosksInfoMonitor : BaseForm
	{
		private string AppendKioskIdWithComma(string current, int hndl)
		{
			// A null cell concatenates as empty, so only the separator is appended; "5," plus ID 7
			// gives "5,7,".
			return current + kioskbandedGridView.GetRowCellValue(hndl, colKioskID)?.ToString() + ",";
		}

		private string AppendKioskIdWithSpace(string current, int hndl)
		{
			return current + kioskbandedGridView.GetRowCellValue(hndl, colKioskID)?.ToString() + " ";
		}
	}
}
