/*
 * Loads the city accordance rows and the list of selectable cities through LoadData, shows them in
 * the grid and the combo editor, and writes edited mappings back. Refresh and the form-shown event
 * send mode 0, which reloads. Save copies each row's chosen city into the list and sends mode 1,
 * which stores the list and then reloads. Fields are replaced with the lists the client returns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.Data;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen
{
    public partial class CityAccordance : BaseForm
    {
        private List<BigmirCityAccordance> _accordance = new List<BigmirCityAccordance>();

        private List<BigmirCities> _cities = new List<BigmirCities>();
        public CityAccordance()
        {
            InitializeComponent();
        }

        /// <summary>
        /// e[0] picks the operation: 0 only reloads, and 1 first stores the list in e[1] and then
        /// reloads. Any other value matches no case.
        /// </summary>
        private void RunWorkerAsync(object[] e)
        {
            LoadData(client =>
            {
                switch ((int)e[0])
                {
                    case 0:
                        _accordance = client.GetBigmirCityAccordance();
                        _cities = client.GetBigmirCities();
                        // Controls are updated through BeginInvoke, so the work is queued to the
                        // form's thread.
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                            {
                                cityGrid.DataSource = _accordance;
                                bigmirComboBox.Items.Clear();
                                bigmirComboBox.Items.AddRange(_cities);
                            }));
                        break;
                    case 1:
                        client.SetBigmirCityAccordance((List<BigmirCityAccordance>)e[1]);
                        _accordance = client.GetBigmirCityAccordance();
                        _cities = client.GetBigmirCities();
                        if (InvokeRequired)
                            BeginInvoke(new Action(() =>
                            {
                                cityGrid.DataSource = _accordance;
                                bigmirComboBox.Items.Clear();
                                bigmirComboBox.Items.AddRange(_cities);
                            }));
                        break;
                }
            }, cityGrid, marqueeProgressBarControl1);
        }

        private void SaveButtonClick(object sender, EventArgs e)
        {           
            // For each item, LocateByValue finds the grid row whose PlCityId matches, such as 7,
            // and the BmCity cell of that row is cast to BigmirCities and stored on the item.
            foreach (BigmirCityAccordance bigmirAccordance in _accordance)
            {
                bigmirAccordance.BmCity =
                    (BigmirCities)
                        cityGridView.GetRowCellValue(
                            cityGridView.LocateByValue(0, colPlCityId, bigmirAccordance.PlCityId), colBmCity);
            }
            // Mode 1 expects the list to store in the second slot.
            RunWorkerAsync(new object[] { 1, _accordance });
        }

        private void RefreshButtonClick(object sender, EventArgs e)
        {
            RunWorkerAsync(new object[] { 0 });
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            RunWorkerAsync(new object[]{0});
        }
    }


}
