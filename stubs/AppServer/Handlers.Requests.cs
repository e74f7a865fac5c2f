// Stand-in for the application server, written for this project: the operations of the request,
// personal account, deposit, person and voucher screens that the generic store can't answer.
// Requests get their number, registration date and the names of their status and type; the list is
// filtered as the screen asks. Account operations change the stored account (balance and history,
// overdraft, state, comment, curator). Deposit history is filtered by gateway and period. A merge
// or an attribute deletion of a person is applied and written to the persons log. Vouchers are
// imported with new numbers and counted by service; the open key is the public part of an RSA key
// of this stand-in.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using AdminService.Entities.Enums;
using Garvifen.Common.BusinessObjects;

namespace AppServer
{
    public static partial class Store
    {
        static readonly Dictionary<int, string> RequestStatusNames = new Dictionary<int, string>
        {
            { (int)RequestStatus.New, "Новая" },
            { (int)RequestStatus.Accepted, "Акцептована" },
            { (int)RequestStatus.Rejected, "Отклонена" },
            { (int)RequestStatus.Closed, "Закрыта" },
            { (int)RequestStatus.Clearing, "На уточнении" }
        };

        static readonly Dictionary<int, string> RequestTypeNames = new Dictionary<int, string>
        {
            { (int)RequestTypes.RequestForTerminals, "Заявка на терминал" },
            { (int)RequestTypes.RequestForJammedBills, "Зачисление зажеванных купюр" },
            { (int)RequestTypes.RequestForTemplates, "Заявка на шаблон платежа" }
        };

        static readonly RSACryptoServiceProvider VoucherKey = new RSACryptoServiceProvider(1024);

        [Handles("GetRequestStatuses")]
        static object GetRequestStatuses(object[] args)
        {
            return RequestStatusNames.ToList();
        }

        [Handles("GetRequestTypes")]
        static object GetRequestTypes(object[] args)
        {
            return RequestTypeNames.ToList();
        }

        /// <summary>A value in [from, to], compared in UTC; an open end doesn't limit.</summary>
        static bool InPeriod(DateTime? value, DateTime? from, DateTime? to)
        {
            if (value == null) return from == null && to == null;
            var time = value.Value.ToUniversalTime();
            return (from == null || time >= from.Value.ToUniversalTime()) && (to == null || time <= to.Value.ToUniversalTime());
        }

        static bool HasUser(User user, List<decimal> ids)
        {
            return user != null && ids.Contains(user.UserID);
        }

        /// <summary>
        /// GetRequests(regUserIds, userIds, status, startDate, endDate, requestTypeId, dealerIds):
        /// the stored requests registered in the period, of the given registrars, users (as
        /// registrar or as executor), status, type and dealers.
        /// </summary>
        [Handles("GetRequests")]
        static object GetRequests(object[] args)
        {
            var regUsers = Ids(args[0]);
            var users = Ids(args[1]);
            var status = args[2] as int?;
            var type = args[5] as int?;
            var dealers = Ids(args[6]);
            return objects.OfType<Request>()
                .Where(r => regUsers.Count == 0 || HasUser(r.RegUser, regUsers))
                .Where(r => users.Count == 0 || HasUser(r.RegUser, users) || HasUser(r.User, users))
                .Where(r => status == null || r.Status.Key == status)
                .Where(r => type == null || r.Type.Key == type)
                .Where(r => dealers.Count == 0 || (r.Dealer != null && dealers.Contains(r.Dealer.DealerID)))
                .Where(r => InPeriod(r.RegDate, args[3] as DateTime?, args[4] as DateTime?))
                .OrderBy(r => r.Id)
                .ToList();
        }

        [Handles("GetRequest")]
        static object GetRequest(object[] args)
        {
            var id = Number(args[0]);
            return objects.OfType<Request>().FirstOrDefault(r => r.Id == id);
        }

        static Request Named(Request request)
        {
            string name;
            request.Status = new KeyValuePair<int, string>(request.Status.Key, RequestStatusNames.TryGetValue(request.Status.Key, out name) ? name : request.Status.Value);
            request.Type = new KeyValuePair<int, string>(request.Type.Key, RequestTypeNames.TryGetValue(request.Type.Key, out name) ? name : request.Type.Value);
            return request;
        }

        /// <summary>
        /// ModifyRequest(request, terminalId): a new request gets its number and registration date;
        /// the stored request is replaced and returned.
        /// </summary>
        [Handles("ModifyRequest")]
        static object ModifyRequest(object[] args)
        {
            var request = Named((Request)args[0]);
            if (request.Id == null)
            {
                request.RegDate = DateTime.Now;
            }
            Put(request);
            return request;
        }

        /// <summary>
        /// ModifyRequestAccept(request): the stored request takes the new status and comment; the
        /// user who sets it is kept as the executor, and the one who accepts it as accepting user.
        /// </summary>
        [Handles("ModifyRequestAccept")]
        static object ModifyRequestAccept(object[] args)
        {
            var given = (Request)args[0];
            var request = objects.OfType<Request>().First(r => r.Id == given.Id);
            request.Status = given.Status;
            request.Comment = given.Comment;
            request.User = given.User ?? request.User;
            if (given.Status.Key == (int)RequestStatus.Accepted)
            {
                request.AcceptUser = given.User;
            }
            return Named(request);
        }

        /// <summary>ModifyRequestTemplate(template): the template of its request is replaced.</summary>
        [Handles("ModifyRequestTemplate")]
        static object ModifyRequestTemplate(object[] args)
        {
            var template = (RequestOnTemplate)args[0];
            var stored = objects.OfType<RequestOnTemplate>().FirstOrDefault(t => t.RequestId == template.RequestId);
            if (stored != null)
            {
                objects.RemoveAll(o => ReferenceEquals(o, stored));
            }
            template.RequestTemplateId = stored?.RequestTemplateId
                ?? objects.OfType<RequestOnTemplate>().Select(t => t.RequestTemplateId ?? 0).DefaultIfEmpty(0).Max() + 1;
            objects.Add(template);
            return null;
        }

        static PersonalAccount Account(object id)
        {
            var wanted = Number(id);
            return objects.OfType<PersonalAccount>().First(a => a.PersonalAccountId == wanted);
        }

        /// <summary>
        /// InsertPersonalAccountOperation(accountId, amount, details): the amount is added to the
        /// account's balance and written to its history.
        /// </summary>
        [Handles("InsertPersonalAccountOperation")]
        static object InsertPersonalAccountOperation(object[] args)
        {
            var account = Account(args[0]);
            var amount = Number(args[1]) ?? 0;
            account.PersonalAccountBalance += amount;
            account.PersonalAccountChangeTime = DateTime.Now;
            if (account.PersonalAccountHistory == null)
            {
                account.PersonalAccountHistory = new List<PersonalAccountHistory>();
            }
            account.PersonalAccountHistory.Add(new PersonalAccountHistory
            {
                PersonalAccountHistoryId = objects.OfType<PersonalAccount>().SelectMany(a => a.PersonalAccountHistory ?? new List<PersonalAccountHistory>())
                    .Select(h => h.PersonalAccountHistoryId).DefaultIfEmpty(0).Max() + 1,
                PayAmount = amount,
                PayDetails = (string)args[2],
                PayUserName = signedIn?.UserName,
                PayAcceptanceTime = DateTime.Now
            });
            return null;
        }

        /// <summary>GetPersonalAccountHistory(account, startDate, endDate): its operations in the period.</summary>
        [Handles("GetPersonalAccountHistory")]
        static object GetPersonalAccountHistory(object[] args)
        {
            var account = Account(((PersonalAccount)args[0]).PersonalAccountId);
            return (account.PersonalAccountHistory ?? new List<PersonalAccountHistory>())
                .Where(h => InPeriod(h.PayAcceptanceTime, args[1] as DateTime?, args[2] as DateTime?)).ToList();
        }

        /// <summary>
        /// CheckBalanceForChangeOverdraft(accountId, overdraft): whether the account's rest (balance
        /// less overdraft) stays non-negative with the new overdraft.
        /// </summary>
        [Handles("CheckBalanceForChangeOverdraft")]
        static object CheckBalanceForChangeOverdraft(object[] args)
        {
            return Account(args[0]).PersonalAccountBalance - (Number(args[1]) ?? 0) >= 0;
        }

        [Handles("UpdateOverdraft")]
        static object UpdateOverdraft(object[] args)
        {
            Account(args[0]).PersonalAccountOverdraft = Number(args[1]) ?? 0;
            return null;
        }

        [Handles("UpdatePersonalAccountMaxOver")]
        static object UpdatePersonalAccountMaxOver(object[] args)
        {
            Account(args[0]).PersonalAccountMaxOverdraft = Number(args[1]);
            return null;
        }

        [Handles("ChangePersonalAccountActive")]
        static object ChangePersonalAccountActive(object[] args)
        {
            Account(args[0]).PersonalAccountActive = (bool)args[1];
            return null;
        }

        [Handles("ModifyPersonalAccountComment")]
        static object ModifyPersonalAccountComment(object[] args)
        {
            Account(args[0]).Comment = (string)args[1];
            return null;
        }

        [Handles("UpdatePersonAccountCurator")]
        static object UpdatePersonAccountCurator(object[] args)
        {
            Account(args[0]).Curator = (string)args[1];
            return null;
        }

        /// <summary>
        /// ModifyPersonalAccount(account): the stored account takes the edited name and validation
        /// limit; its balance and history stay.
        /// </summary>
        [Handles("ModifyPersonalAccount")]
        static object ModifyPersonalAccount(object[] args)
        {
            var given = (PersonalAccount)args[0];
            var account = Account(given.PersonalAccountId);
            account.PersonalAccountDescription = given.PersonalAccountDescription;
            account.ValidationLimit = given.ValidationLimit;
            return null;
        }

        /// <summary>GetDepositsHistory(gatewayName, startDate, endDate, allowFullLoad): the gateway's deposits in the period.</summary>
        [Handles("GetDepositsHistory")]
        static object GetDepositsHistory(object[] args)
        {
            var gateway = (string)args[0];
            return objects.OfType<DepositHistoryItem>()
                .Where(d => d.GatewayName == gateway && InPeriod(d.RecTime, args[1] as DateTime?, args[2] as DateTime?))
                .OrderBy(d => d.RecTime).ToList();
        }

        static void LogPerson(string key, string operation)
        {
            objects.Add(new PersonLog
            {
                UserId = (long)(signedIn?.UserID ?? 0),
                UserName = signedIn?.UserName,
                LogObjKey = key,
                LogDate = DateTime.Now,
                LogPlace = "Клиенты",
                OperDescr = operation
            });
        }

        /// <summary>MergePersons(personId, personIdDelete): the second person is merged into the first and removed.</summary>
        [Handles("MergePersons")]
        static object MergePersons(object[] args)
        {
            var kept = (int)args[0];
            var removed = (int)args[1];
            objects.RemoveAll(o => o is Person && ((Person)o).PersonId == removed);
            LogPerson(kept.ToString(CultureInfo.InvariantCulture), string.Format("Объединение: клиент {0} объединен с клиентом {1}", removed, kept));
            return null;
        }

        [Handles("DeletePersonAttrValue")]
        static object DeletePersonAttrValue(object[] args)
        {
            var id = (long)args[0];
            var attr = objects.OfType<PersonAttr>().FirstOrDefault(a => a.PersonAttrValueId == id);
            objects.RemoveAll(o => ReferenceEquals(o, attr));
            LogPerson(id.ToString(CultureInfo.InvariantCulture), string.Format("Удаление атрибута \"{0}\"", attr?.Name));
            return null;
        }

        [Handles("GetOpenKey")]
        static object GetOpenKey(object[] args)
        {
            return VoucherKey.ToXmlString(false);
        }

        /// <summary>InsertSystemFile(files): the files get numbers and come back as stored.</summary>
        [Handles("InsertSystemFile")]
        static object InsertSystemFile(object[] args)
        {
            var files = (List<SystemFiles>)args[0];
            foreach (var file in files)
            {
                file.SysFileId = objects.OfType<SystemFiles>().Select(f => f.SysFileId ?? 0).DefaultIfEmpty(0).Max() + 1;
                objects.Add(file);
            }
            return files;
        }

        /// <summary>ImportVouchers(vouchers): the vouchers are stored with new numbers and the import time.</summary>
        [Handles("ImportVouchers")]
        static object ImportVouchers(object[] args)
        {
            foreach (var voucher in (List<Voucher>)args[0])
            {
                voucher.VoucherId = objects.OfType<Voucher>().Select(v => v.VoucherId).DefaultIfEmpty(0).Max() + 1;
                voucher.ImportTimeUTC = voucher.ImportTimeUTC ?? DateTime.UtcNow;
                voucher.ServiceName = voucher.ServiceName ?? objects.OfType<Service>().FirstOrDefault(s => s.ServiceID == voucher.ServiceId)?.ServiceName;
                objects.Add(voucher);
            }
            return null;
        }

        /// <summary>GetVoucherCnt(): the sold and unsold stored vouchers of each service.</summary>
        [Handles("GetVoucherCnt")]
        static object GetVoucherCnt(object[] args)
        {
            return objects.OfType<Voucher>().GroupBy(v => v.ServiceId).OrderBy(g => g.Key)
                .Select(g => new VoucherCnt(g.Key, g.Select(v => v.ServiceName).FirstOrDefault(n => n != null), g.Count(v => v.Sold), g.Count(v => !v.Sold)))
                .ToList();
        }

        [Handles("ModifyVoucherComment")]
        static object ModifyVoucherComment(object[] args)
        {
            var id = Number(args[0]);
            objects.OfType<Voucher>().First(v => v.VoucherId == id).Comment = (string)args[1];
            return null;
        }
    }
}
