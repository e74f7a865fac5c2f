// Stand-in for the application server, written for this project: the operations of the
// transaction screens (journal, suspicious and not registered transactions, kiosk service
// statistics) that the generic store can't answer: the journal is filtered by its period and
// transaction numbers, a comment or a status change is applied to the stored transaction, a
// registered transaction leaves the not-registered list, and the kiosk service statistics are
// summed from the stored transactions; a payment is made by hand; a payment's receipt, bills,
// status history and counters, and a kiosk's bills, are kept for that payment or kiosk, a payment
// is cancelled or rewritten with edited attributes, and a non-cash payment takes a new RRN, status
// or refund.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Garvifen.Common.BusinessObjects;

namespace AppServer
{
    /// <summary>A receipt that the server keeps for a payment (seed: "AppServer.PaymentReceipt").</summary>
    public class PaymentReceipt
    {
        public long PayId;
        public PaymentReceipts Receipt;
    }

    /// <summary>A counter of a payment: its system parameter's name and its values (seed: "AppServer.PaymentCounter").</summary>
    public class PaymentCounter
    {
        public long PayId;
        public string ParamName;
        public PaymentCounters Counter;
    }

    /// <summary>A bill that a payment took (seed: "AppServer.PaymentBill").</summary>
    public class PaymentBill
    {
        public long PayId;
        public BillsInfo Bill;
    }

    /// <summary>A record of a payment's status history (seed: "AppServer.PaymentStatus").</summary>
    public class PaymentStatus
    {
        public long PayId;
        public StatusHistory Record;
    }

    /// <summary>A bill held in a kiosk's bill acceptor (seed: "AppServer.KioskBill").</summary>
    public class KioskBill
    {
        public int KioskId;
        public BillsInfo Bill;
    }

    public static partial class Store
    {
        /// <summary>The status a cancelled payment takes: "обработка провайдера отменена".</summary>
        const int CancelledStatusId = 12;
        /// <summary>The status of a payment whose money went back to the client.</summary>
        const int RefundedStatusId = 16;

        static readonly Dictionary<NcpStatuses, string> NcpStatusNames = new Dictionary<NcpStatuses, string>
        {
            { NcpStatuses.NotFound, "Не найден" },
            { NcpStatuses.Start, "Начат" },
            { NcpStatuses.CheckAccount, "Проверка счета" },
            { NcpStatuses.WaitForConfirm, "Ожидает подтверждения" },
            { NcpStatuses.CheckAccountError, "Ошибка проверки счета" },
            { NcpStatuses.CheckSmsCode, "Проверка SMS-кода" },
            { NcpStatuses.CheckSmsCodeError, "Ошибка проверки SMS-кода" },
            { NcpStatuses.WaitForCheck, "Ожидает проверки" },
            { NcpStatuses.StartChecking, "Проверяется" },
            { NcpStatuses.CheckedWithError, "Проверен с ошибкой" },
            { NcpStatuses.CheckedWithCriticalError, "Проверен с критической ошибкой" },
            { NcpStatuses.SuccessfullyChecked, "Успешно проверен" },
            { NcpStatuses.Error, "Ошибка" },
            { NcpStatuses.Refund, "Возврат средств" }
        };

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
        /// InsertNewPayment(servId, payAmount, clientCommAmount, accountNum, comment, dealerId,
        /// cassId): a new transaction of the service and dealer, with its comment; its number.
        /// </summary>
        [Handles("InsertNewPayment")]
        static object InsertNewPayment(object[] args)
        {
            var service = objects.OfType<Service>().FirstOrDefault(s => s.ServiceID == (int)args[0]);
            var tran = new KioskTransactionInfo
            {
                TranID = objects.OfType<KioskTransactionInfo>().Select(t => t.TranID).DefaultIfEmpty(0).Max() + 1,
                Service = service,
                ServName = service?.ServiceName,
                BillsSum = (decimal)args[1],
                ClientCommission = (decimal)args[2],
                TranAttr = "acc_number=" + args[3] + ";",
                DealerName = objects.OfType<Dealer>().Where(d => d.DealerID == (decimal)args[5]).Select(d => d.DealerName).FirstOrDefault(),
                CassId = (long?)args[6],
                OpenDateUTC = DateTime.UtcNow
            };
            objects.Add(tran);
            ModifyPaymentComment(new object[] { tran.TranID, args[4] });
            return tran.TranID;
        }

        /// <summary>GetTranBillsInfo(payId): the bills that payment took.</summary>
        [Handles("GetTranBillsInfo")]
        static object GetTranBillsInfo(object[] args)
        {
            var payId = Convert.ToInt64(args[0]);
            return objects.OfType<PaymentBill>().Where(b => b.PayId == payId).Select(b => b.Bill).ToList();
        }

        /// <summary>GetKioskTranHistory(payId): the status history of that payment.</summary>
        [Handles("GetKioskTranHistory")]
        static object GetKioskTranHistory(object[] args)
        {
            var payId = Convert.ToInt64(args[0]);
            return objects.OfType<PaymentStatus>().Where(h => h.PayId == payId).Select(h => h.Record).ToList();
        }

        /// <summary>GetFinBillsInfo(kioskId): the bills held in the kiosk (in every kiosk for null).</summary>
        [Handles("GetFinBillsInfo")]
        static object GetFinBillsInfo(object[] args)
        {
            var kioskId = (int?)args[0];
            return objects.OfType<KioskBill>().Where(b => kioskId == null || b.KioskId == kioskId).Select(b => b.Bill).ToList();
        }

        /// <summary>GetReceiptsByPayment(payId): the receipt kept for that payment, or none.</summary>
        [Handles("GetReceiptsByPayment")]
        static object GetReceiptsByPayment(object[] args)
        {
            var payId = Convert.ToInt64(args[0]);
            return objects.OfType<PaymentReceipt>().Where(r => r.PayId == payId).Select(r => r.Receipt).FirstOrDefault();
        }

        /// <summary>GetPaymentCounters(payId): the counters of that payment.</summary>
        [Handles("GetPaymentCounters")]
        static object GetPaymentCounters(object[] args)
        {
            var payId = Convert.ToInt64(args[0]);
            return objects.OfType<PaymentCounter>().Where(c => c.PayId == payId).Select(c => c.Counter).ToList();
        }

        /// <summary>ModifyPaymentCounters(payId, paramName, varcharValue): the value of that payment's counter.</summary>
        [Handles("ModifyPaymentCounters")]
        static object ModifyPaymentCounters(object[] args)
        {
            var payId = Convert.ToInt64(args[0]);
            var name = args[1] as string;
            var counter = objects.OfType<PaymentCounter>().FirstOrDefault(c => c.PayId == payId && c.ParamName == name);
            if (counter == null)
            {
                counter = new PaymentCounter { PayId = payId, ParamName = name, Counter = new PaymentCounters() };
                objects.Add(counter);
            }
            counter.Counter.VarcharValue = args[2] as string;
            return null;
        }

        /// <summary>
        /// CancelPayment(payId, cancel_reason): the transaction takes the cancelled status, and the
        /// reason.
        /// </summary>
        [Handles("CancelPayment")]
        static object CancelPayment(object[] args)
        {
            var payId = Convert.ToInt64(args[0]);
            SetPaymentStatus(new object[] { new[] { payId }, CancelledStatusId });
            foreach (var tran in objects.OfType<KioskTransactionInfo>().Where(t => t.TranID == payId))
            {
                tran.ReasonDescr = args[1] as string;
            }
            return null;
        }

        /// <summary>
        /// ReWiringPaymentWithEdit / RewriteOldPaymentWithEdit(payIds, servId, payAttr, comment): the
        /// transactions keep the edited attributes and the chosen service; the comment joins their
        /// comments.
        /// </summary>
        [Handles("ReWiringPaymentWithEdit", "RewriteOldPaymentWithEdit")]
        static object RewritePaymentWithEdit(object[] args)
        {
            var payIds = Ids(args[0]);
            var servId = Convert.ToInt32(args[1]);
            var service = objects.OfType<Service>().FirstOrDefault(s => s.ServiceID == servId);
            foreach (var tran in objects.OfType<KioskTransactionInfo>().Where(t => payIds.Contains(t.TranID)).ToList())
            {
                tran.TranAttr = args[2] as string;
                if (service != null && tran.Service?.ServiceID != servId)
                {
                    tran.Service = service;
                    tran.ServName = tran.ServiceName = service.ServiceName;
                    tran.ProviderName = service.Provider?.ProviderName ?? service.ProvName;
                }
                if (!string.IsNullOrEmpty(args[3] as string))
                {
                    ModifyPaymentComment(new object[] { tran.TranID, args[3] });
                }
            }
            return null;
        }

        /// <summary>The stored non-cash payments of a payment.</summary>
        static List<NonCashPayments> StoredNcps(object payId)
        {
            var id = Number(payId);
            return objects.OfType<NonCashPayments>().Where(n => Number(n.PayId) == id).ToList();
        }

        /// <summary>ChangeExtNcpId(payId, extNcpId): the payment's RRN.</summary>
        [Handles("ChangeExtNcpId")]
        static object ChangeExtNcpId(object[] args)
        {
            foreach (var ncp in StoredNcps(args[0]))
            {
                ncp.ExtNcpId = args[1] as string;
            }
            return null;
        }

        /// <summary>ChangeNcpStatus(payId, status): the non-cash payment's status, its name and date.</summary>
        [Handles("ChangeNcpStatus")]
        static object ChangeNcpStatus(object[] args)
        {
            var status = Convert.ToInt32(args[1]);
            string name;
            NcpStatusNames.TryGetValue((NcpStatuses)status, out name);
            foreach (var ncp in StoredNcps(args[0]))
            {
                ncp.NcpStatusId = status;
                ncp.NcpStatusName = name;
                ncp.NcpStatusDate = DateTime.Now;
            }
            return null;
        }

        /// <summary>
        /// RefundNCP(payId): the non-cash payment is refunded, and the payment takes the status of a
        /// refund to the client.
        /// </summary>
        [Handles("RefundNCP")]
        static object RefundNCP(object[] args)
        {
            ChangeNcpStatus(new object[] { args[0], (int)NcpStatuses.Refund });
            var status = objects.OfType<StatusCode>().FirstOrDefault(s => s.StatusCodeID == RefundedStatusId);
            foreach (var ncp in StoredNcps(args[0]))
            {
                ncp.StatusCodeId = RefundedStatusId;
                ncp.StatusShortDescr = status?.StatusShortDescr;
            }
            SetPaymentStatus(new object[] { new[] { Convert.ToInt64(args[0]) }, RefundedStatusId });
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
