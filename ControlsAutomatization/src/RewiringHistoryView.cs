/*
 * Shows rewiring history records in a read-only grid for a date range and a selection string. When
 * the form is shown, OnShownData starts the load. The base form's LoadData runs a callback that
 * fetches the records through a client and hands them to the grid, with revhisProgress passed
 * along as the progress indicator.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    public partial class RewiringHistoryView : BaseForm
    {
        #region Private variable(s)
        /// <summary>
        /// Holds the last fetched list; the load callback writes it and then uses it as the grid's
        /// data source.
        /// </summary>
        private List<RewiringHistory> historyData;

        /// <summary>
        /// Backing field for SelectedTran. It starts as an empty string, so a caller that never
        /// sets it sends an empty string to GetRewiringHistory.
        /// </summary>
        private string selectedKiosks = String.Empty;
        #endregion

        #region Public variable
        /// <summary>
        /// Both bounds are nullable and passed unchanged to GetRewiringHistory; set them before the
        /// form is shown, since loading starts then.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get;set; }

        public string SelectedTran
        {
            get
            {
                return selectedKiosks;
            }
            set
            {
                selectedKiosks = value;
            }
        } 
        #endregion

        /// <summary>
        /// Конструктор формы
        /// </summary>
        public RewiringHistoryView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Загрузка данных
        /// </summary>
        private void LoadStartupInfo()
        {
            RunWorkerAsync();
        }

        private void RunWorkerAsync()
        {
            LoadData(client =>
            {
                historyData = client.GetRewiringHistory(StartDate, EndDate, SelectedTran);
                // The grid is bound only when the callback runs off the UI thread, and BeginInvoke
                // queues that binding onto the thread that owns the control.
                if (!InvokeRequired) return;
                BeginInvoke(new Action(() =>
                {
                    // This replaces the designer's BindingSource as the grid's data source with
                    // the fetched list itself.
                    rewHistoryGrid.DataSource = historyData;
                }));
            }, rewHistoryGrid, revhisProgress);
        }

        /// <summary>
        /// Перекрытие события OnShown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArgs"></param>
        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadStartupInfo();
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
