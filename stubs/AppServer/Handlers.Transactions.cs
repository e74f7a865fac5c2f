// Stand-in for the application server, written for this project: the operations of the
// transaction screens (journal, suspicious and not registered transactions, kiosk service
// statistics) that the generic store can't answer: the journal is filtered by its period and
// transaction numbers, a comment or a status change is applied to the stored transaction, a
// registered transaction leaves the not-registered list, and the kiosk service statistics are
// summed from the stored transactions.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Garvifen.Common.BusinessObjects;

namespace AppServer
{
    public static partial class Store
    {
        /// <summary>The numbers of an id list argument ("1 2", "1,2"); empty for null.</summary>
        static List<decimal> Ids(object value)
        {
            return ((value as string) ?? string.Empty).Split(new[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => decimal.Parse(s, CultureInfo.InvariantCulture)).ToList();
        }

        /// <summary>
        /// Stored transactions opened in [start, end] (either end may be open), with the given
        /// transaction numbers and kiosks when those lists are given.
        /// </summary>
        static List<KioskTransactionInfo> Transactions(object start, object end, object payIdarr, object kioskIdarr)
        {
            var from = start as DateTime?;
            var to = end as DateTime?;
            var payIds = Ids(payIdarr);
            var kioskIds = Ids(kioskIdarr);
            return objects.OfType<KioskTransactionInfo>()
                .Where(t => from == null || (t.OpenDate.HasValue && t.OpenDate.Value >= from.Value))
                .Where(t => to == null || (t.OpenDate.HasValue && t.OpenDate.Value <= to.Value))
                .Where(t => payIds.Count == 0 || payIds.Contains(t.TranID))
                .Where(t => kioskIds.Count == 0 || kioskIds.Contains(t.KioskID))
                .OrderBy(t => t.TranID)
                .ToList();
        }

        /// <summary>GetKioskTransactionInfo(startDate, endDate, dealerIdarr, kioskIdarr, payIdarr, …).</summary>
        [Handles("GetKioskTransactionInfo")]
        static object GetKioskTransactionInfo(object[] args)
        {
            return Transactions(args[0], args[1], args[4], args[3]);
        }

        /// <summary>GetKioskTranInfoShort(startDate, endDate, payIdarr, …).</summary>
        [Handles("GetKioskTranInfoShort")]
        static object GetKioskTranInfoShort(object[] args)
        {
            return Transactions(args[0], args[1], args[2], null);
        }

        /// <summary>
        /// ModifyPaymentComment(payId, comment): the comment joins the payment's comment history
        /// and becomes the transaction's current comment.
        /// </summary>
        [Handles("ModifyPaymentComment")]
        static object ModifyPaymentComment(object[] args)
        {
            var payId = Convert.ToInt64(args[0]);
            var comment = args[1] as string;
            Put(new PaymentComments { PayId = payId, Comment = comment, RegDate = DateTime.Now, UserName = signedIn?.UserName });
            foreach (var tran in objects.OfType<KioskTransactionInfo>().Where(t => t.TranID == payId))
            {
                tran.Comment = comment;
            }
            return null;
        }

        /// <summary>
        /// SetPaymentStatus(payIds, statusCode): the transactions take the status, with its name and
        /// colour from the status dictionary.
        /// </summary>
        [Handles("SetPaymentStatus")]
        static object SetPaymentStatus(object[] args)
        {
            var payIds = ((IEnumerable<long>)args[0] ?? new long[0]).ToList();
            var statusId = Convert.ToInt32(args[1]);
            var status = objects.OfType<StatusCode>().FirstOrDefault(s => s.StatusCodeID == statusId);
            foreach (var tran in objects.OfType<KioskTransactionInfo>().Where(t => payIds.Contains(t.TranID)))
            {
                tran.TranStatusID = statusId;
                tran.TranStatusDescr = status?.StatusShortDescr;
                tran.Color = status?.StatusColor;
                tran.CurrentStateDate = DateTime.Now;
            }
            return null;
        }

        /// <summary>CreatePaymentProcessed(payId): the transaction is registered, so it leaves the not-registered list.</summary>
        [Handles("CreatePaymentProcessed")]
        static object CreatePaymentProcessed(object[] args)
        {
            var payId = Convert.ToInt64(args[0]);
            objects.RemoveAll(o => o is TranInfoNotRegistered && ((TranInfoNotRegistered)o).PayId == payId);
            return null;
        }

        /// <summary>
        /// RepKioskServiceInfo(startDate, endDate, dealerIdarr, serviceIdarr, kioskGroupsIdarr,
        /// servicesGroupsIdArr, providerIds, kioskIdArr, groupStep): the transactions of the period
        /// summed by kiosk and service.
        /// </summary>
        [Handles("RepKioskServiceInfo")]
        static object RepKioskServiceInfo(object[] args)
        {
            var serviceIds = Ids(args[3]);
            return Transactions(args[0], args[1], null, args[7])
                .Where(t => serviceIds.Count == 0 || (t.Service != null && serviceIds.Contains(t.Service.ServiceID)))
                .GroupBy(t => new { t.KioskID, ServiceId = t.Service?.ServiceID })
                .Select(g =>
                {
                    var first = g.First();
                    var count = g.Count();
                    var sum = g.Sum(t => t.BillsSum);
                    return new KioskServiceInfo
                    {
                        KioskID = g.Key.KioskID,
                        Service = first.Service,
                        City = first.City,
                        Region = first.Region,
                        KioskAddress = first.Address,
                        GroupDate = g.Min(t => t.OpenDate)?.Date,
                        PaymentsCnt = count,
                        BillsSum = sum,
                        DealerCommission = g.Sum(t => t.DealerCommission),
                        ClientCommission = g.Sum(t => t.ClientCommission),
                        Commission = g.Sum(t => t.DealerCommission + t.ClientCommission),
                        AvCashAmount = count == 0 ? 0 : sum / count
                    };
                })
                .ToList();
        }
    }
}
