/*
 * Handles the save and close commands of a DevExpress report designer panel by setting the panel's
 * ReportState and a public Saved flag together. HandleCommand first checks CanHandleCommand, then
 * Save decides the state, asking the user with a yes/no box only when a changed report is closing.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UserDesigner;

namespace ReportDesigner
{
   public class SaveCommandHandler : ICommandHandler
    {
        readonly XRDesignPanel panel;
        /// <summary>
        /// When false, closing a changed report marks it Saved with no prompt.
        /// </summary>
        bool showSaveWindow = true;
        public SaveCommandHandler(XRDesignPanel panel, bool showSaveWindow = true)
        {
            this.panel = panel;
            this.showSaveWindow = showSaveWindow;
        }

        public bool Saved { get; set; }

        void Save(ReportCommand command)
        {
            // SaveFile and SaveFileAs fall to the else branch.
            if (command == ReportCommand.Closing && showSaveWindow)
            {
                switch (XtraMessageBox.Show("Сохранить отчет ?", "Сохранение", MessageBoxButtons.YesNo))
                {
                    case DialogResult.Yes:
                        panel.ReportState = ReportState.Saved;
                        Saved = true;
                        break;
                    case DialogResult.No:
                        panel.ReportState = ReportState.Closing;
                        Saved = false;
                        break;
                }
            }
            else
            {
                panel.ReportState = ReportState.Saved;
                Saved = true;
            }
        }
        #region ICommandHandler Members
        public void HandleCommand(ReportCommand command, object[] args)
        {
            bool value = false;
            if (!CanHandleCommand(command, ref value))
                return;
            Save(command);
        }

        public bool CanHandleCommand(ReportCommand command, ref bool useNextHandler)
        {
            // Closing is claimed only for a Changed report, so an unchanged report closes without
            // this handler.
            return command == ReportCommand.SaveFile || command == ReportCommand.SaveFileAs || (command == ReportCommand.Closing && panel.ReportState == ReportState.Changed);
        }
        #endregion
    }
}
