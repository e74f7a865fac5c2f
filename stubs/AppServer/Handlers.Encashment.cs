// Stand-in for the application server, written for this project: the operations of the encashment
// screens (encashment journal, kiosks due for encashment, jammed-bill claims) that the generic store
// can't answer: changes applied to a stored encashment (comment, collector and date, receipt date,
// counted sum), the counted bills and the history of a cassette's encashment, a lost encashment
// closed into the journal, an open encashment closed, a kiosk's encashment limit, and the claims
// with their dealer's contacts.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Garvifen.Common.BusinessObjects;

namespace AppServer
{
    public static partial class Store
    {
        /// <summary>A bill of a cassette's encashment, counted (Flag null) or expected (Flag 1).</summary>
        class CassetteBill
        {
            public long CassId;
            public byte? Flag;
            public BillsInfo Bill;
        }

        /// <summary>A record of an encashment's history.</summary>
        class EncashmentHistoryRecord
        {
            public decimal EncashId;
            public StatusHistory Record;
        }

        static IEnumerable<KioskEncashmentInfo> Encashments(Func<KioskEncashmentInfo, bool> where)
        {
            return objects.OfType<KioskEncashmentInfo>().Where(where).ToList();
        }

        /// <summary>GetEncStatusCodes(): the states the stored encashments are in.</summary>
        [Handles("GetEncStatusCodes")]
        static object GetEncStatusCodes(object[] args)
        {
            return objects.OfType<KioskEncashmentInfo>()
                .GroupBy(e => e.CurEncashStateID)
                .OrderBy(g => g.Key)
                .Select(g => new StatusCode(g.Key, g.First().CurEncashState))
                .ToList();
        }

        /// <summary>ModifyEncashmentComment(encashId, comment).</summary>
        [Handles("ModifyEncashmentComment")]
        static object ModifyEncashmentComment(object[] args)
        {
            var encashId = Number(args[0]);
            foreach (var encashment in Encashments(e => e.EncashID == encashId))
            {
                encashment.Comment = args[1] as string;
            }
            return null;
        }

        /// <summary>ChangeEncashmentUser(encashmentId, userId, encashDate): the collector and the date of the encashment.</summary>
        [Handles("ChangeEncashmentUser")]
        static object ChangeEncashmentUser(object[] args)
        {
            var encashId = Number(args[0]);
            var userId = Convert.ToDecimal(args[1]);
            var user = objects.OfType<User>().FirstOrDefault(u => u.UserID == userId);
            foreach (var encashment in Encashments(e => e.EncashID == encashId))
            {
                encashment.UserID = userId;
                encashment.Encashmentor = user?.UserName;
                encashment.EncashDate = (DateTime)args[2];
            }
            return null;
        }

        /// <summary>UpdateCassettePrintDate(cassId, printDate): the receipt date of the cassette's encashment.</summary>
        [Handles("UpdateCassettePrintDate")]
        static object UpdateCassettePrintDate(object[] args)
        {
            var cassId = Convert.ToInt64(args[0]);
            foreach (var encashment in Encashments(e => e.CassID == cassId))
            {
                encashment.PrintDate = (DateTime?)args[1];
            }
            return null;
        }

        /// <summary>GetEncBillsInfo(cassId, flag): the expected (1) or the counted (null) bills of the cassette.</summary>
        [Handles("GetEncBillsInfo")]
        static object GetEncBillsInfo(object[] args)
        {
            var cassId = Convert.ToInt64(args[0]);
            var flag = (byte?)args[1];
            return new BindingList<BillsInfo>(objects.OfType<CassetteBill>()
                .Where(b => b.CassId == cassId && b.Flag == flag).Select(b => b.Bill).ToList());
        }

        /// <summary>
        /// ModifyBillsReal(bills, cassId): the counted bills of the cassette; a bill with an id
        /// replaces the stored one, a new bill gets an id.
        /// </summary>
        [Handles("ModifyBillsReal")]
        static object ModifyBillsReal(object[] args)
        {
            var cassId = Convert.ToInt64(args[1]);
            foreach (var bill in (IEnumerable<BillsInfo>)args[0] ?? new BillsInfo[0])
            {
                if (bill.BillsId == null)
                {
                    bill.BillsId = objects.OfType<CassetteBill>().Select(b => b.Bill.BillsId ?? 0).DefaultIfEmpty(0).Max() + 1;
                }
                objects.RemoveAll(o => o is CassetteBill && ((CassetteBill)o).Bill.BillsId == bill.BillsId);
                objects.Add(new CassetteBill { CassId = cassId, Bill = bill });
            }
            return null;
        }

        /// <summary>DeleteBillsReal(billsRealId): a counted bill.</summary>
        [Handles("DeleteBillsReal")]
        static object DeleteBillsReal(object[] args)
        {
            var billsId = Number(args[0]);
            objects.RemoveAll(o => o is CassetteBill && ((CassetteBill)o).Bill.BillsId == billsId);
            return null;
        }

        /// <summary>
        /// ModifyEncHistory(summ, summReal, encashId): the counted sum of the encashment, written
        /// to its history.
        /// </summary>
        [Handles("ModifyEncHistory")]
        static object ModifyEncHistory(object[] args)
        {
            var encashId = Convert.ToDecimal(args[2]);
            foreach (var encashment in Encashments(e => e.EncashID == encashId))
            {
                encashment.BillsRealSum = Convert.ToDecimal(args[1]);
                objects.Add(new EncashmentHistoryRecord
                {
                    EncashId = encashId,
                    Record = new StatusHistory(encashment.CurEncashState, null, signedIn?.UserName, null) { RecDate = DateTime.Now }
                });
            }
            return null;
        }

        /// <summary>GetKioskEncHistory(encId): the history of the encashment.</summary>
        [Handles("GetKioskEncHistory")]
        static object GetKioskEncHistory(object[] args)
        {
            var encashId = Convert.ToDecimal(args[0]);
            return objects.OfType<EncashmentHistoryRecord>().Where(h => h.EncashId == encashId).Select(h => h.Record).ToList();
        }

        /// <summary>
        /// CloseLostEncashment(cassette, userId, timeRemoved): the cassette leaves the lost list and
        /// its encashment, in the state of a new one, joins the journal.
        /// </summary>
        [Handles("CloseLostEncashment")]
        static object CloseLostEncashment(object[] args)
        {
            var cassette = (Cassette)args[0];
            var userId = Number(args[1]);
            objects.RemoveAll(o => o is Cassette && ((Cassette)o).CassetteID == cassette.CassetteID);
            var stateNew = objects.OfType<KioskEncashmentInfo>().FirstOrDefault(e => e.CurEncashStateID == 1);
            objects.Add(new KioskEncashmentInfo
            {
                EncashID = objects.OfType<KioskEncashmentInfo>().Select(e => e.EncashID ?? 0).DefaultIfEmpty(0).Max() + 1,
                CassID = cassette.CassetteID,
                KioskID = cassette.KioskId,
                Address = cassette.KioskAddress,
                DealerName = cassette.DealerName,
                DealerID = objects.OfType<Dealer>().Where(d => d.DealerName == cassette.DealerName).Select(d => d.DealerID).FirstOrDefault(),
                BillsSum = cassette.BillsSum,
                UserID = userId ?? 0,
                Encashmentor = objects.OfType<User>().Where(u => u.UserID == userId).Select(u => u.UserName).FirstOrDefault(),
                EncashDate = (DateTime?)args[2] ?? DateTime.Now,
                CurEncashStateID = 1,
                CurEncashState = stateNew?.CurEncashState
            });
            return null;
        }

        /// <summary>
        /// CloseEncashment(encashId, userId, encashDate): the open encashment is closed by the
        /// collector on the date, in the state of the stored closed encashments (3).
        /// </summary>
        [Handles("CloseEncashment")]
        static object CloseEncashment(object[] args)
        {
            var encashId = Number(args[0]);
            var userId = Number(args[1]);
            var stateClosed = objects.OfType<KioskEncashmentInfo>().FirstOrDefault(e => e.CurEncashStateID == 3);
            foreach (var encashment in Encashments(e => e.EncashID == encashId))
            {
                encashment.UserID = userId ?? encashment.UserID;
                encashment.EncashDate = (DateTime)args[2];
                encashment.CurEncashStateID = 3;
                encashment.CurEncashState = stateClosed?.CurEncashState;
            }
            return null;
        }

        /// <summary>GetKioskEncashmentLimit(kioskId): the encashment limit of the kiosk.</summary>
        [Handles("GetKioskEncashmentLimit")]
        static object GetKioskEncashmentLimit(object[] args)
        {
            var kioskId = Convert.ToInt32(args[0]);
            return objects.OfType<KioskInfo>().Where(k => k.KioskID == kioskId).Select(k => k.EncashLimit).FirstOrDefault();
        }

        /// <summary>ModifyKioskEncashmentLimit(kioskId, limit): the encashment limit of the kiosk.</summary>
        [Handles("ModifyKioskEncashmentLimit")]
        static object ModifyKioskEncashmentLimit(object[] args)
        {
            var kioskId = Convert.ToInt32(args[0]);
            foreach (var kiosk in objects.OfType<KioskInfo>().Where(k => k.KioskID == kioskId))
            {
                kiosk.EncashLimit = (KioskEncashLimit)args[1];
            }
            return null;
        }

        /// <summary>
        /// GetJamsBills(startDate, endDate, kiosksIds, requestId): the claims filed in the period (or
        /// of the request), each with the phones and mails of its dealer's contacts that take
        /// notifications, ';'-joined.
        /// </summary>
        [Handles("GetJamsBills")]
        static object GetJamsBills(object[] args)
        {
            var from = args[0] as DateTime?;
            var to = args[1] as DateTime?;
            var requestId = Number(args[3]);
            var bills = objects.OfType<JamsBill>()
                .Where(b => from == null || b.CreateDate >= from.Value)
                .Where(b => to == null || b.CreateDate <= to.Value)
                .Where(b => requestId == null || b.RequestId == requestId)
                .OrderBy(b => b.BillId)
                .ToList();
            foreach (var bill in bills)
            {
                var contacts = objects.OfType<DealerContacts>()
                    .Where(c => !c.NotSendNotification && c.Dealer != null
                        && (bill.DealerId != 0 ? c.Dealer.DealerID == bill.DealerId : c.Dealer.DealerName == bill.DealerName))
                    .ToList();
                bill.DealerPhone = string.Join(";", contacts.Select(c => c.Phone).Where(p => !string.IsNullOrEmpty(p)));
                bill.DealerEmail = string.Join(";", contacts.Select(c => c.Email).Where(m => !string.IsNullOrEmpty(m)));
            }
            return bills;
        }
    }
}
