/*
 * Shows one terminal's open cassettes in a read-only grid that can be exported to Excel. Data
 * loads when the form is first shown and on each refresh click. Both paths call the parameterless
 * LoadData, which passes a callback and the grid to the base form's LoadData overload. The
 * callback fetches the cassettes and posts the grid update to the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    /// <summary>
    /// Представляет форму открытых кассет 
    /// </summary>
    public partial class OpenCassettesForm : BaseForm
    {
        private readonly int _kioskId;
        /// <summary>
        /// Starts empty and is replaced, not appended to, on every load.
        /// </summary>
        private List<OpenCassette> openCassettes = new List<OpenCassette>();

        /// <summary>
        /// Инициализирует экземпляр класса
        /// </summary>
        public OpenCassettesForm(int kioskId)
        {
            InitializeComponent();

            _kioskId = kioskId;
            // Overrides the designer caption with the terminal id, e.g. 42 gives "Открытые кассеты
            // по терминалу 42".
            Text = "Открытые кассеты по терминалу " + _kioskId;
        }

        private void ButtonRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {

            LoadData();
        }

        private void OpenCassettesForm_Shown(object sender, EventArgs e)
        {

            LoadData();
        }

        private void LoadData()
        {
            LoadData(
                client =>
                {
                    /* Получить открытые кассеты терминала*/
                    openCassettes = client.GetKioskOpenCassettes(_kioskId);

                    // если другой поток - обновляем грид в его же потоке
                    if (InvokeRequired)
                    {
                        // Queues the update without waiting, passing the list as a list of
                        // objects.
                        BeginInvoke(
                            (Action)
                                (() => openCassettesGrid.UpdateGrid(openCassettes.Cast<object>().ToList(), null, true, true)));
                        return;
                    }
                },
                openCassettesGrid
                );
        }

        /// <summary>
        /// Designer wires this to the Excel button on the toolbar.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Экспорт в Excel
            openCassettesGrid.PrintToExcel(true);
        }
    }
}
