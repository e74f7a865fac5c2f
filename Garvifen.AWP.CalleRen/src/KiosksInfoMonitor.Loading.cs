/*
 * Runs the kiosk monitor's server work on a background worker and closes down its update timer
 * when the form closes. The DoWork handler reads an opcode from slot 0 of the object array inside
 * the BWParams argument and runs the matching server calls through the client that LoadData passes
 * in. It then hands the results to the UI thread. Results go into form fields that other opcodes
 * reuse: opcode 0 shows the _kiosksInfo and _kioskserviceLimists values that opcodes 1, 3 or 5
 * last loaded. The meaning of each slot after 0 depends on the opcode, so callers must build the
 * array with exactly matching positions and types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraCharts;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.BusinessObjects.Encashmentors;
using ControlsAutomatization;
            
namespace Garvifen.AWP.CalleRen
{
    public partial class KiosksInfoMonitor :BaseForm 
    {
        /// <summary>
        /// Every argument is unboxed with a direct cast from the object array, so a slot holding
        /// the wrong type or a short array throws an InvalidCastException or an
        /// IndexOutOfRangeException inside the worker.
        /// </summary>
        void KiosksWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            // The lambda gets the service client from LoadData, together with the two progress
            // controls and the worker passed at the end.
            LoadData(client =>
            {
                // This is the current UTC offset of the machine running the form, for example
                // +03:00 on a UTC+3 machine. It is computed for every opcode but passed on only by
                // opcodes 0 and 1.
                var serverOffset = TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now);
                // Slot 0 is the opcode. Values with no case below, such as 10 to 12, match nothing
                // and the worker does no work.
                switch ((int)((object[])((BWParams)e.Argument).Argument)[0])
                {
                    // Opcode 0 is a filtered kiosk search. Slots 1 to 15 map in order onto
                    // GetKioskInfo's parameters after the offset: a string, three ints, four
                    // bools, three nullable decimals, two strings and two bools.
                    case 0:
                        _dinamicInfoData = client.GetKioskInfo(
                            serverOffset,
                            (string)((object[])((BWParams)e.Argument).Argument)[1],
                            (int)((object[])((BWParams)e.Argument).Argument)[2],
                            (int)((object[])((BWParams)e.Argument).Argument)[3],
                            (int)((object[])((BWParams)e.Argument).Argument)[4],
                            (bool)((object[])((BWParams)e.Argument).Argument)[5],
                            (bool)((object[])((BWParams)e.Argument).Argument)[6],
                            (bool)((object[])((BWParams)e.Argument).Argument)[7],
                            (bool)((object[])((BWParams)e.Argument).Argument)[8],
                            (decimal?)((object[])((BWParams)e.Argument).Argument)[9],
                            (decimal?)((object[])((BWParams)e.Argument).Argument)[10],
                            (decimal?)((object[])((BWParams)e.Argument).Argument)[11],
                            (string)((object[])((BWParams)e.Argument).Argument)[12],

                            (string)((object[])((BWParams)e.Argument).Argument)[13],
                            (bool)((object[])((BWParams)e.Argument).Argument)[14],
                            (bool)((object[])((BWParams)e.Argument).Argument)[15]);
                        // The grid update is posted with BeginInvoke only when the code runs off
                        // the UI thread. On the UI thread this branch returns before anything is
                        // displayed.
                        if (!InvokeRequired)
                        {
                         
                                return;
                        }
                       
                            BeginInvoke(new Action(() =>
                            {
                                // _kiosksInfo and _kioskserviceLimists are not reloaded by this
                                // opcode, so the caption and the limits grid show whatever an
                                // earlier opcode stored.
                                Helpers.UpdateGrid<KioskInfo>(KioskGrid, _dinamicInfoData, null);
                                barStaticItemkiosksInfo.Caption = _kiosksInfo;

                                Helpers.UpdateGrid<KioskServiceLimit>(gridControl2, _kioskserviceLimists, null);
                                // Only this opcode records the refresh time. The comment-editing
                                // path in opcode 1 does not update it.
                                updateDate = DateTime.Now;
                            }));
                        
                        break;
                    // Opcode 1 saves a comment and then repeats the search. Slot 1 is the kiosk id
                    // and slot 2 is the comment; the "as string" cast yields null for a non-string
                    // value. The search filters are shifted by two, so slot 3 here is slot 1 of
                    // opcode 0 and slot 17 is slot 15.
                    case 1:
                        client.ModifyKioskComment((int)((object[])((BWParams)e.Argument).Argument)[1], ((object[])((BWParams)e.Argument).Argument)[2] as string);
                        _dinamicInfoData = client.GetKioskInfo(
                            serverOffset,
                            (string)((object[])((BWParams)e.Argument).Argument)[3],
                            (int)((object[])((BWParams)e.Argument).Argument)[4],
                            (int)((object[])((BWParams)e.Argument).Argument)[5],
                            (int)((object[])((BWParams)e.Argument).Argument)[6],
                            (bool)((object[])((BWParams)e.Argument).Argument)[7],
                            (bool)((object[])((BWParams)e.Argument).Argument)[8],
                            (bool)((object[])((BWParams)e.Argument).Argument)[9],
                            (bool)((object[])((BWParams)e.Argument).Argument)[10],
                            (decimal?)((object[])((BWParams)e.Argument).Argument)[11],
                            (decimal?)((object[])((BWParams)e.Argument).Argument)[12],
                            (decimal?)((object[])((BWParams)e.Argument).Argument)[13],
                            (string)((object[])((BWParams)e.Argument).Argument)[14],
                            (string)((object[])((BWParams)e.Argument).Argument)[15],
                            (bool)((object[])((BWParams)e.Argument).Argument)[16],
                            (bool)((object[])((BWParams)e.Argument).Argument)[17]);

                        // The summary reuses three of the shifted search filters: slot 15, slot 3
                        // and slot 14, which match slots 13, 1 and 12 of opcode 0.
                        _kiosksInfo = client.GetActiveKiosksInfo(
                            (string)((object[])((BWParams)e.Argument).Argument)[15],
                            (string)((object[])((BWParams)e.Argument).Argument)[3],
                            (string)((object[])((BWParams)e.Argument).Argument)[14]);
                        if (!InvokeRequired)
                        {
                            return;
                        }

                        BeginInvoke(new Action(() =>
                        {
                            Helpers.UpdateGrid<KioskInfo>(KioskGrid, _dinamicInfoData, null);
                            barStaticItemkiosksInfo.Caption = _kiosksInfo;
                            // Here the limits grid is rebound directly rather than through
                            // Helpers.UpdateGrid, and no refresh time is recorded.
                            gridControl2.DataSource =  _kioskserviceLimists;
                        }));
                       
                        break;
                    // Opcode 2 loads bill data for the id in slot 1 and hides the second marquee
                    // bar once the grid is bound.
                    case 2:

                      
                            _finBillsData = client.GetFinBillsInfo((int)((object[])((BWParams)e.Argument).Argument)[1]);
                            if (!InvokeRequired)
                            {
                                return;
                            }

                            BeginInvoke(new Action(() =>
                            {
                                kioskBillsGrid.DataSource = _finBillsData;
                                marqueeProgressBarControl2.Visible = false;
                            }));
                        
                        break;
                    // Opcode 3 is the initial load. It fills the dealer and group lists, the
                    // places tree and an unfiltered active-kiosk summary; the nulls mean no filter
                    // values are passed.
                    case 3:
                        _dealersControlList.LoadData(client);

                        _places = client.GetPlacesTree();
                        _kioskGroupsControlList.LoadDataByUserId(client);
                        _kiosksInfo = client.GetActiveKiosksInfo(null, null, null);
                        // The places are sorted on the worker thread before the list reaches the
                        // place chooser, so the control receives the tree already in order.
                        _places.Sort();
                        
                        userRoles = client.GetCurrentUserRoles();
                        // iSvisible is true only if at least one of the current user's roles has
                        // exactly the name given in this literal. The comparison is ordinal and
                        // case-sensitive.
                        iSvisible = userRoles.Any(q => q.RoleName == "Отображать адрес терминала");
                        if (!InvokeRequired)
                        {
                            return;
                        }

                        BeginInvoke(new Action(() =>
                        {
                            _placeChooseControl.Places = _places;
                            // LoadColumns runs on the UI thread after the roles and iSvisible have
                            // been set above.
                            LoadColumns();
                        }));
                       
                        break;
                    // Opcode 4 loads modem traffic for the id in slot 1 and hides its own progress
                    // bar after binding.
                    case 4:

                        
                            _modemTraffic = client.GetModemTrafficInfo((int)((object[])((BWParams)e.Argument).Argument)[1]);
                            if (!InvokeRequired)
                            {
                                return;
                            }

                            BeginInvoke(new Action(() =>
                            {
                                gridModemTraffic.DataSource = _modemTraffic;
                                ProgressBarModemTraffic.Visible = false;
                            }));
                        
                            break;
                    // Opcode 5 loads service limits for the id in slot 1 into
                    // _kioskserviceLimists, which opcode 0 later displays again.
                    case 5:

                        
                            _kioskserviceLimists = client.GetKioskServiceLimits((int)((object[])((BWParams)e.Argument).Argument)[1]);
                            if (!InvokeRequired)
                            {
                                return;
                            }

                            BeginInvoke(new Action(() =>
                            {
                                gridControl2.DataSource = _kioskserviceLimists;
                                marqueeProgressBarControl3.Visible = false;
                            }));
                       
                        break;
                    // Opcode 6 saves the KioskServiceLimit object in slot 1. It only hides the
                    // progress bar and does not reload any data.
                    case 6:
                        client.ModifyKioskServiceLimit((KioskServiceLimit)((object[])((BWParams)e.Argument).Argument)[1]);
                        this.InvokeMethod(() =>
                        {
                            marqueeProgressBarControl3.Visible = false;
                        });
                        break;
                    // Opcode 7 sets the problem flag in slot 2 for the kiosk id in slot 1.
                    // Afterwards it calls KiosksWorkerSearchButtonClick with the same sender and
                    // event args.
                    case 7:
                        client.ModifyKioskProblem((int)((object[])((BWParams)e.Argument).Argument)[1], (bool)((object[])((BWParams)e.Argument).Argument)[2]);
                        this.InvokeMethod(() =>
                        {
                            marqueeProgressBarControl3.Visible = false;
                        });
                        KiosksWorkerSearchButtonClick(sender, e);
                        break;
                    // Opcode 8 sets a planned encashment from the comment and date, then inserts a
                    // request for the selected kiosks. Opcode 20 does the same steps but passes
                    // true instead of false as the report's last argument.
                    case 8:
                        var encashmentor = (EncashmentorsData)((object[])((BWParams)e.Argument).Argument)[1];
                        var date = (DateTime)((object[])((BWParams)e.Argument).Argument)[2];
                        var selectedKiosks = (List<KioskInfo>)((object[])((BWParams)e.Argument).Argument)[3];
                        var comment = (string)((object[])((BWParams)e.Argument).Argument)[4];
                        // The planned encashment is written before the request is inserted. If
                        // this call throws, no request is created and no report is shown.
                        client.ModfyKioskPlannedEncashment(comment, date);
                        client.InsertEncashmentRequest(encashmentor, date, selectedKiosks);
                        this.InvokeMethod(() =>
                        {
                            // The report is built and shown modally on the UI thread, using the
                            // same kiosks, collector and date that were sent to the server.
                            var f = new Reports.OtherReports.OtherReport(selectedKiosks, encashmentor, date, false);
                            f.ShowDialog(this);
                        });
                        break;
                    // Opcode 9 updates the inspection date for the kiosk id in slot 1, hides the
                    // bar and then calls the search handler.
                    case 9:
                        client.ModifyKioskInspectionDate((int)((object[])((BWParams)e.Argument).Argument)[1]);

                        this.InvokeMethod(() =>
                        {
                            marqueeProgressBarControl3.Visible = false;
                        });
                        KiosksWorkerSearchButtonClick(sender, e);
                        break;

                    // Slot 1 is a string identifying the kiosk(s) and slot 2 is the new status as
                    // an int.
                    case 13://ModifyKioskStatus
                        client.ModifyKioskStatus((string)((object[])((BWParams)e.Argument).Argument)[1], (int)((object[])((BWParams)e.Argument).Argument)[2]);
                        this.InvokeMethod(() =>
                        {
                            marqueeProgressBarControl3.Visible = false;
                        });
                        KiosksWorkerSearchButtonClick(sender, e);
                        break;
                    // Opcodes 14 and 15 make the same call with the string in slot 1 and the
                    // nullable date in slot 2. Only opcode 14 follows it with the search handler.
                    case 14:
                        client.ModfyKioskPlannedEncashment((string)((object[])((BWParams)e.Argument).Argument)[1], (DateTime?)((object[])((BWParams)e.Argument).Argument)[2]);
                        this.InvokeMethod(() =>
                        {
                            marqueeProgressBarControl3.Visible = false;
                        });
                        KiosksWorkerSearchButtonClick(sender, e);
                        break;

                    case 15:
                        client.ModfyKioskPlannedEncashment((string)((object[])((BWParams)e.Argument).Argument)[1], (DateTime?)((object[])((BWParams)e.Argument).Argument)[2]);
                        this.InvokeMethod(() =>
                        {
                            marqueeProgressBarControl3.Visible = false;
                        });
                        break;

                    // Opcode 16 applies the planned encashment at group level, keyed by the string
                    // in slot 1, and then calls the search handler.
                    case 16:
                        client.ModifyKioskGroupPlannedEncashment((string)((object[])((BWParams)e.Argument).Argument)[1], (DateTime?)((object[])((BWParams)e.Argument).Argument)[2]);
                        this.InvokeMethod(() =>
                        {
                            marqueeProgressBarControl3.Visible = false;
                        });
                        KiosksWorkerSearchButtonClick(sender, e);
                        break;

                    // Opcode 17 downloads a multimedia archive for the kiosk id in slot 1 as a
                    // byte array and offers to save it.
                    case 17:
                        var fileData = client.GetMultimediaZipFromKiosk((int)((object[])((BWParams)e.Argument).Argument)[1]);
                        if (!InvokeRequired)
                        {
                            return;
                        }

                        BeginInvoke(new Action(() =>
                        {
                            {
                                marqueeProgressBarControl3.Visible = false;
                                // A null result only hides the bar. No dialog opens and no file is
                                // written.
                                if (fileData == null)
                                {
                                    return;
                                }
                                // The default name is built from the kiosk id, so id 42 gives
                                // Images_42.zip in the desktop folder. The id is read from
                                // e.Argument again inside the UI callback.
                                var sfd = new SaveFileDialog
                                {
                                    InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
                                    AddExtension = true,
                                    FileName = "Images_" +((int)((object[])((BWParams)e.Argument).Argument)[1]).ToString()+".zip"
                                };
                                if (DialogResult.OK != sfd.ShowDialog())
                                {
                                    return;
                                }
                                // The file is written only after the user confirms with OK. Any
                                // existing file at the chosen path is overwritten.
                                File.WriteAllBytes(sfd.FileName, fileData);
                            }
                        }));

                        break;

                    // Opcode 18 sends the whole KioskInfo object from slot 1 to update the paper
                    // install date, then calls the search handler.
                    case 18:
                        client.ModifyKioskInstallPaperDate((KioskInfo)(((object[])((BWParams)e.Argument).Argument)[1]));
                        this.InvokeMethod(() =>
                        {
                            marqueeProgressBarControl3.Visible = false;
                        });
                        KiosksWorkerSearchButtonClick(sender, e);
                        break;

                    // Opcode 19 shows recent encashments for the filter string in slot 1, covering
                    // the month up to now. All other filters are null.
                    case 19:

                        _encInfoData = client.GetKioskEncashmentInfo(DateTime.Now.AddMonths(-1), DateTime.Now, null,
                       (string)((object[])((BWParams)e.Argument).Argument)[1], null, null, null, null,null);
                        // The records are sorted newest first and cut to at most five. For
                        // example, 8 records give the 5 newest and 3 records give all 3. ToList
                        // builds the list on the worker before the grid binds it.
                        var query = _encInfoData.OrderByDescending(t => t.EncashDate).Take(5).ToList();
                        this.InvokeMethod(() =>
                        {
                            gridEncash.DataSource = query;
                        });
                        break;

                    // Opcode 20 unpacks the same four slots as opcode 8, into separately named
                    // locals.
                    case 20:

                        var encashmentors = (EncashmentorsData)((object[])((BWParams)e.Argument).Argument)[1];
                        var _date = (DateTime)((object[])((BWParams)e.Argument).Argument)[2];
                        var _selectedKiosks = (List<KioskInfo>)((object[])((BWParams)e.Argument).Argument)[3];
                        var _comment = (string)((object[])((BWParams)e.Argument).Argument)[4];
                        client.ModfyKioskPlannedEncashment(_comment, _date);
                        client.InsertEncashmentRequest(encashmentors, _date, _selectedKiosks);
                        this.InvokeMethod(() =>
                        {
                            var f = new Reports.OtherReports.OtherReport(_selectedKiosks, encashmentors, _date, true);
                            f.ShowDialog(this);
                        });
                        break;

                    case 21:
                        client.GetRROKioskInfo((int)((object[])((BWParams)e.Argument).Argument)[1]);
                        break;
                }
            }, billsProgress, marqueeProgressBarControl3, kiosksWorker);
        }

        /// <summary>
        /// Stopping the timer here keeps it from firing monitor refreshes while the form is
        /// closing.
        /// </summary>
        void KioskMonitorFormClosing(object sender, FormClosingEventArgs e)
        {
            monUpdateTimer.Stop();
            monUpdateTimer.Enabled = false;
        }
    }
}
