/*
 * Shows a dialog of active encashmentors for either one kiosk id or a list of kiosks. When the
 * form is shown, OnShownData calls RunWorkerAsync, which fetches the encashmentors through
 * LoadData and binds them to the grid via Helpers.InvokeMethod. In list mode, Ok_Click collects
 * the kiosks that need the focused encashmentor, lowers its matching stacker counts, then sets
 * DialogResult to OK. In single-kiosk mode it sets OK at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using System.Windows.Forms;
using Garvifen.Common.BusinessObjects.Encashmentors;

namespace ControlsAutomatization {
    public partial class EncashmentorsChooser : BaseForm{
        /// <summary>
        /// Set only by the int? constructor and read only when EncKiosks is null.
        /// </summary>
        int? KioskId;
        public List<KioskInfo> SelectedKiosks { get; set; }
        /// <summary>
        /// Null means single-kiosk mode; otherwise this list drives both loading and the OK-time
        /// selection.
        /// </summary>
        List<KioskInfo> EncKiosks { get; set; }
        /// <summary>
        /// Read from the grid's focused row on every access, so it follows the current focus rather
        /// than a stored choice.
        /// </summary>
        public EncashmentorsData SelectedEncashmentor {
            get {
                return  Helpers.GetFocusedRow<EncashmentorsData>(gridViewEnc);   
            }
        }

        /// <summary>
        /// Starts empty so the list-mode loop can Union each kiosk's results onto it.
        /// </summary>
        List<EncashmentorsData> encashmentors = new List<EncashmentorsData>(); 

        public EncashmentorsChooser(List<KioskInfo> kiosks) {
            InitializeComponent();
            this.EncKiosks = kiosks;
            this.SelectedKiosks = new List<KioskInfo>();
        }

        public EncashmentorsChooser(int? kioskId)
        {
            InitializeComponent();
            this.EncKiosks = null;
            this.SelectedKiosks = new List<KioskInfo>();
            this.KioskId = kioskId;
                       
        }

       

        void Ok_Click(object sender, EventArgs e) {            
            if (SelectedEncashmentor !=null && EncKiosks != null)
            {
                LoadData(client =>
                             {
                                 SelectedKiosks.Clear();
                                 foreach (KioskInfo kiosk in EncKiosks)
                                 {
                                     if (kiosk.NeedEncashment(SelectedEncashmentor) == true)
                                     {
                                         SelectedKiosks.Add(kiosk);
                                         // Only the first condition whose StackerSize equals the
                                         // kiosk's Capacity is decremented, once per selected
                                         // kiosk. For example, three selected kiosks of equal
                                         // capacity lower that condition's StackersCount by 3. A
                                         // kiosk with no matching condition is still selected.
                                         var conds = SelectedEncashmentor.EncashmentConditions.FirstOrDefault(o => o.StackerSize == kiosk.Capacity);
                                         if (conds != null)
                                             conds.StackersCount--;
                                     }

                                 }
                                 Helpers.InvokeMethod(this, () =>
                                 {                                  
                                     this.DialogResult = DialogResult.OK; 
                                 });
                             });           
            }
            // In list mode with no focused row, neither branch runs and the dialog stays open.
            if (EncKiosks == null)
            {
                Helpers.InvokeMethod(this, () =>
                {                    
                    this.DialogResult = DialogResult.OK;
                });
            }
        }

        void RunWorkerAsync() {
            LoadData(client =>
                         {
                             if (EncKiosks == null)
                             {
                                 // Inactive encashmentors are dropped here and in the list branch
                                 // alike.
                                 encashmentors = client.GetKioskEncashmentors(KioskId).Where(o => o.Active).ToList();
                             }
                             else
                             {
                                 foreach (var kiosk in EncKiosks)
                                 {
                                     // Union removes duplicates using EncashmentorsData's default
                                     // equality, so an encashmentor shared by several kiosks may
                                     // appear once or repeatedly depending on that type.
                                     encashmentors = encashmentors.Union(client.GetKioskEncashmentors(kiosk.KioskID).Where(o => o.Active)).ToList();
                                 }
                             }
                             Helpers.InvokeMethod(this, () => 
                                 { 
                                     gridControlEnc.DataSource = encashmentors;
                                 });


                         }, servProgress, Ok, Cancel);
        }

        /// <summary>
        /// Loading starts here, only after the form is shown, instead of in the constructors.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs) {
            RunWorkerAsync();
        }

    }

  
    
}
