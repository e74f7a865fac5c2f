namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    partial class KioskWorkStabilityAll
    {
        private void barButtonItem43_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToExcel(gridKiosks, true);
        }

        private void barButtonItem44_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToExcel(gridControl1, true);
        }

        private void barButtonItem45_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToExcel(gridControl2, true);
        }

        private void barButtonItem46_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ControlsAutomatization.Helpers.PrintToExcel(gridControl3, true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
