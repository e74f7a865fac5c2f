// Stand-in for the application server, written for this project: the operations of the dictionary
// screens (pay-system recipients, account types, city mapping, playlists, surveys, statuses, system
// params) that the generic store can't answer: an id of -1 marks a new record (an account type is
// known by AccNumTypeId), a recipient's status is switched by its id, the city mapping is replaced
// city by city, a survey profile is asked for by its id (none: a new profile), and a system param
// value is set on its dictionary entry.
using System;
using System.Collections.Generic;
using System.Linq;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.BusinessObjects.Survey;

namespace AppServer
{
    public static partial class Store
    {
        /// <summary>
        /// ModifyStatusCode(statusCode), ModifyPlayList(pList): the dialogs send a new record with
        /// the id -1; it is stored under a new id.
        /// </summary>
        [Handles("ModifyStatusCode", "ModifyPlayList")]
        static object ModifyWithNewMark(object[] args)
        {
            var item = args[0];
            var id = IdProperty(item.GetType());
            if (Number(id.GetValue(item)) < 0)
            {
                var idType = Nullable.GetUnderlyingType(id.PropertyType) ?? id.PropertyType;
                id.SetValue(item, Convert.ChangeType(0, idType));
            }
            Put(item);
            return null;
        }

        /// <summary>
        /// ModifyAccountType(accountType): an account type is known by AccNumTypeId; -1 marks a new
        /// one, stored under the next id.
        /// </summary>
        [Handles("ModifyAccountType")]
        static object ModifyAccountType(object[] args)
        {
            var accountType = (AccountType)args[0];
            var stored = objects.OfType<AccountType>().ToList();
            if (accountType.AccNumTypeId < 0)
            {
                accountType.AccNumTypeId = stored.Select(t => t.AccNumTypeId).DefaultIfEmpty(0).Max() + 1;
            }
            objects.RemoveAll(o => o is AccountType && ((AccountType)o).AccNumTypeId == accountType.AccNumTypeId);
            objects.Add(accountType);
            return null;
        }

        /// <summary>UpdatePsRecipientStatus(psRecipientId, activated).</summary>
        [Handles("UpdatePsRecipientStatus")]
        static object UpdatePsRecipientStatus(object[] args)
        {
            foreach (var recipient in objects.OfType<PsRecipient>().Where(r => r.PsRecipientId == (int)args[0]))
            {
                recipient.Activated = (bool)args[1];
            }
            return null;
        }

        /// <summary>SetBigmirCityAccordance(accordance): each city's mapping replaces the stored one.</summary>
        [Handles("SetBigmirCityAccordance")]
        static object SetBigmirCityAccordance(object[] args)
        {
            foreach (var accordance in (IEnumerable<BigmirCityAccordance>)args[0] ?? new BigmirCityAccordance[0])
            {
                objects.RemoveAll(o => o is BigmirCityAccordance && ((BigmirCityAccordance)o).PlCityId == accordance.PlCityId);
                objects.Add(accordance);
            }
            return null;
        }

        /// <summary>GetSurveyProfile(profileId): the stored profile, or a new one for no id.</summary>
        [Handles("GetSurveyProfile")]
        static object GetSurveyProfile(object[] args)
        {
            var profileId = (int?)args[0];
            if (profileId == null)
            {
                return new SurveyProfiles();
            }
            return objects.OfType<SurveyProfiles>().FirstOrDefault(p => p.SurveyProfileId == profileId);
        }

        /// <summary>
        /// UpdateSystemParam(systemParamId, systemParamDictId, numberValue, dateValue, varcharValue,
        /// boolValue, guid): the values are set on the dictionary entry of the param.
        /// </summary>
        [Handles("UpdateSystemParam")]
        static object UpdateSystemParam(object[] args)
        {
            var dictId = Convert.ToDecimal(args[1]);
            foreach (var item in objects.OfType<SystemParamsItem>().Where(i => i.SystemParamDictId == dictId))
            {
                item.NumberValue = (decimal?)args[2];
                item.DateValue = (DateTime?)args[3];
                item.VarcharValue = (string)args[4];
                item.BoolValue = (bool?)args[5];
            }
            return null;
        }
    }
}
