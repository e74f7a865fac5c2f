// Stand-in for the application server, written for this project: the operations of the gateway,
// commission, limit profile and payment template screens that the generic store can't answer.
// Links (services of a gateway or a profile, dealers of a limit profile) are kept in the stored
// objects; inner (dealer) commission profiles and commissions are kept apart from the outer ones,
// which share their classes; new objects sent with id -1 get a new id; deletes by a compound key
// or by an id whose operation name starts with another type's name remove only their own objects;
// a dealer's inner and additional commissions are copied to another dealer.
using System;
using System.Collections.Generic;
using System.Linq;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.BusinessObjects.Templates;

namespace AppServer
{
    public static partial class Store
    {
        /// <summary>An inner (dealer) commission profile or commission, stored apart from the outer ones.</summary>
        class Inner
        {
            public object Value;
        }

        /// <summary>The service and place of a service's top logo in a profile.</summary>
        class TopLogo
        {
            public int ServiceId;
            public bool First;
            public int ProfileId;
        }

        static decimal NextId<T>(Func<T, decimal> id, IEnumerable<T> items)
        {
            return items.Select(id).DefaultIfEmpty(0).Max() + 1;
        }

        static List<Service> ServicesByIds(object ids)
        {
            var wanted = Ids(ids);
            return objects.OfType<Service>().Where(s => wanted.Contains(s.ServiceID)).ToList();
        }

        static List<T> InnerItems<T>()
        {
            return objects.OfType<Inner>().Select(i => i.Value).OfType<T>().ToList();
        }

        // ---- Gateways -----------------------------------------------------------------------------

        /// <summary>GetMaxGatewaysId(): the number for a new gateway, one past the largest stored.</summary>
        [Handles("GetMaxGatewaysId")]
        static object GetMaxGatewaysId(object[] args)
        {
            return (int)NextId(g => g.GatewayId, objects.OfType<Gateway>());
        }

        /// <summary>GetParamsByGateway(gatewayId): the parameters stored with the gateway.</summary>
        [Handles("GetParamsByGateway")]
        static object GetParamsByGateway(object[] args)
        {
            var gateway = objects.OfType<Gateway>().FirstOrDefault(g => g.GatewayId == (int)args[0]);
            return gateway != null && gateway.GatewayParams != null ? gateway.GatewayParams : new List<ParamsItem>();
        }

        /// <summary>DeleteGatewayDll(id): the library only.</summary>
        [Handles("DeleteGatewayDll")]
        static object DeleteGatewayDll(object[] args)
        {
            objects.RemoveAll(o => o is GatewayDll && ((GatewayDll)o).GatewayDllId == (int)args[0]);
            return null;
        }

        /// <summary>InsertGatewayServices(serviceIds, gatewayId): the services join the gateway.</summary>
        [Handles("InsertGatewayServices")]
        static object InsertGatewayServices(object[] args)
        {
            var gateway = objects.OfType<Gateway>().FirstOrDefault(g => g.GatewayId == (int)args[1]);
            if (gateway != null)
            {
                gateway.Services = gateway.Services ?? new List<Service>();
                gateway.Services.AddRange(ServicesByIds(args[0]).Where(s => gateway.Services.All(g => g.ServiceID != s.ServiceID)));
            }
            return null;
        }

        /// <summary>DeleteGatewayService(serviceId, gatewayId): the service leaves the gateway.</summary>
        [Handles("DeleteGatewayService")]
        static object DeleteGatewayService(object[] args)
        {
            var gateway = objects.OfType<Gateway>().FirstOrDefault(g => g.GatewayId == (int)args[1]);
            if (gateway != null && gateway.Services != null)
            {
                gateway.Services.RemoveAll(s => s.ServiceID == (int)args[0]);
            }
            return null;
        }

        /// <summary>DeleteGatewayCommission(id): that gateway commission only.</summary>
        [Handles("DeleteGatewayCommission")]
        static object DeleteGatewayCommission(object[] args)
        {
            objects.RemoveAll(o => o is GatewayCommission && ((GatewayCommission)o).CommissionID == (decimal)args[0]);
            return null;
        }

        /// <summary>CheckGatewayComissionExists(servId): whether a gateway commission of the service is stored.</summary>
        [Handles("CheckGatewayComissionExists")]
        static object CheckGatewayComissionExists(object[] args)
        {
            return objects.OfType<GatewayCommission>().Any(c => c.ServiceID == (int)args[0]);
        }

        /// <summary>GetDmlEventsByItemId(objects "5 6", itemId, itemStr): the events of those objects (and item).</summary>
        [Handles("GetDmlEventsByItemId")]
        static object GetDmlEventsByItemId(object[] args)
        {
            var objectIds = Ids(args[0]);
            var item = args[1] as int?;
            return objects.OfType<DmlEvent>()
                .Where(e => (objectIds.Count == 0 || objectIds.Contains(e.DmlObjectId)) && (item == null || e.ItemId == item))
                .ToList();
        }

        // ---- Commission profiles (recalculation) ----------------------------------------------------

        static Profile StoredProfile(object id)
        {
            return objects.OfType<Profile>().FirstOrDefault(p => p.ProfileId == (decimal)id);
        }

        /// <summary>ModifyProfile(profile): stored; a new profile (id -1) gets a new id.</summary>
        [Handles("ModifyProfile")]
        static object ModifyProfile(object[] args)
        {
            var profile = (Profile)args[0];
            if (profile.ProfileId <= 0)
            {
                profile.ProfileId = NextId(p => p.ProfileId, objects.OfType<Profile>());
            }
            var stored = StoredProfile(profile.ProfileId);
            if (stored != null)
            {
                profile.Services = stored.Services;
                objects.RemoveAll(o => ReferenceEquals(o, stored));
            }
            objects.Add(profile);
            return null;
        }

        /// <summary>CopyProfile(profile): a new profile with the given name and dealers, and the services and commissions of the profile with its id.</summary>
        [Handles("CopyProfile")]
        static object CopyProfile(object[] args)
        {
            var copy = (Profile)args[0];
            var source = StoredProfile(copy.ProfileId);
            copy.ProfileId = NextId(p => p.ProfileId, objects.OfType<Profile>());
            copy.Services = source != null ? source.Services.ToList() : new List<Service>();
            objects.Add(copy);
            if (source != null)
            {
                var nextId = NextId(c => c.CommissionID, objects.OfType<Commission>());
                foreach (var commission in objects.OfType<Commission>().Where(c => c.ProfileId == source.ProfileId).ToList())
                {
                    var clone = (Commission)commission.GetType().GetMethod("MemberwiseClone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(commission, null);
                    clone.ProfileId = copy.ProfileId;
                    clone.CommissionID = nextId++;
                    objects.Add(clone);
                }
            }
            return null;
        }

        /// <summary>InsertProfileServices(serviceIds, profileId): the services join the profile.</summary>
        [Handles("InsertProfileServices")]
        static object InsertProfileServices(object[] args)
        {
            var profile = StoredProfile(args[1]);
            if (profile != null)
            {
                profile.Services.AddRange(ServicesByIds(args[0]).Where(s => profile.Services.All(p => p.ServiceID != s.ServiceID)));
            }
            return null;
        }

        /// <summary>DeleteProfileService(serviceId, profileId): the service leaves the profile.</summary>
        [Handles("DeleteProfileService")]
        static object DeleteProfileService(object[] args)
        {
            var profile = StoredProfile(args[1]);
            if (profile != null)
            {
                profile.Services.RemoveAll(s => s.ServiceID == (int)args[0]);
            }
            return null;
        }

        /// <summary>ActivateDeactivateService(serviceId, profileId, activate): the service's state in the profile.</summary>
        [Handles("ActivateDeactivateService")]
        static object ActivateDeactivateService(object[] args)
        {
            var profile = StoredProfile(args[1]);
            foreach (var service in profile != null ? profile.Services.Where(s => s.ServiceID == (int)args[0]) : Enumerable.Empty<Service>())
            {
                service.Activated = (bool)args[2];
            }
            return null;
        }

        /// <summary>ChangeServicePriority(serviceId, profileId, priority): the service's priority in the profile.</summary>
        [Handles("ChangeServicePriority")]
        static object ChangeServicePriority(object[] args)
        {
            var profile = StoredProfile(args[1]);
            foreach (var service in profile != null ? profile.Services.Where(s => s.ServiceID == (int)args[0]) : Enumerable.Empty<Service>())
            {
                service.GroupPriority = (int)args[2];
            }
            return null;
        }

        // ---- Inner (dealer) commission profiles -------------------------------------------------------

        static Profile InnerProfile(object id)
        {
            return InnerItems<Profile>().FirstOrDefault(p => p.ProfileId == (decimal)id);
        }

        [Handles("GetInnerCommissionProfiles")]
        static object GetInnerCommissionProfiles(object[] args)
        {
            return InnerItems<Profile>();
        }

        [Handles("GetInnerCommissionList")]
        static object GetInnerCommissionList(object[] args)
        {
            return InnerItems<Commission>();
        }

        /// <summary>ModifyInnerCommissionProfile(profile): stored; a new profile (id -1) gets a new id.</summary>
        [Handles("ModifyInnerCommissionProfile")]
        static object ModifyInnerCommissionProfile(object[] args)
        {
            var profile = (Profile)args[0];
            var stored = profile.ProfileId > 0 ? InnerProfile(profile.ProfileId) : null;
            if (stored != null)
            {
                stored.ProfileName = profile.ProfileName;
                stored.ProfileDescription = profile.ProfileDescription;
                return null;
            }
            profile.ProfileId = NextId(p => p.ProfileId, InnerItems<Profile>());
            objects.Add(new Inner { Value = profile });
            return null;
        }

        /// <summary>CopyInnerCommissionProfile(profile): a new profile named so, with the services and commissions of the profile with its id.</summary>
        [Handles("CopyInnerCommissionProfile")]
        static object CopyInnerCommissionProfile(object[] args)
        {
            var copy = (Profile)args[0];
            var source = InnerProfile(copy.ProfileId);
            copy.ProfileId = NextId(p => p.ProfileId, InnerItems<Profile>());
            copy.Services = source != null ? source.Services.ToList() : new List<Service>();
            objects.Add(new Inner { Value = copy });
            if (source != null)
            {
                var nextId = NextId(c => c.CommissionID, InnerItems<Commission>());
                foreach (var commission in InnerItems<Commission>().Where(c => c.ProfileId == source.ProfileId).ToList())
                {
                    var clone = (Commission)commission.GetType().GetMethod("MemberwiseClone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(commission, null);
                    clone.ProfileId = copy.ProfileId;
                    clone.CommissionID = nextId++;
                    objects.Add(new Inner { Value = clone });
                }
            }
            return null;
        }

        [Handles("InsertInnerCommissionProfileServices")]
        static object InsertInnerCommissionProfileServices(object[] args)
        {
            var profile = InnerProfile(args[1]);
            if (profile != null)
            {
                profile.Services.AddRange(ServicesByIds(args[0]).Where(s => profile.Services.All(p => p.ServiceID != s.ServiceID)));
            }
            return null;
        }

        [Handles("DeleteInnerCommissionProfileService")]
        static object DeleteInnerCommissionProfileService(object[] args)
        {
            var profile = InnerProfile(args[1]);
            if (profile != null)
            {
                profile.Services.RemoveAll(s => s.ServiceID == (int)args[0]);
            }
            return null;
        }

        [Handles("DeleteInnerCommissionProfile")]
        static object DeleteInnerCommissionProfile(object[] args)
        {
            objects.RemoveAll(o => o is Inner && ((Inner)o).Value is Profile && ((Profile)((Inner)o).Value).ProfileId == (decimal)args[0]);
            return null;
        }

        /// <summary>ModifyInnerCommission(commission): stored; a new one (id 0) gets a new id.</summary>
        [Handles("ModifyInnerCommission")]
        static object ModifyInnerCommission(object[] args)
        {
            var commission = (Commission)args[0];
            if (commission.CommissionID <= 0)
            {
                commission.CommissionID = NextId(c => c.CommissionID, InnerItems<Commission>());
            }
            objects.RemoveAll(o => o is Inner && ((Inner)o).Value is Commission && ((Commission)((Inner)o).Value).CommissionID == commission.CommissionID);
            objects.Add(new Inner { Value = commission });
            return null;
        }

        [Handles("DeleteInnerCommission")]
        static object DeleteInnerCommission(object[] args)
        {
            objects.RemoveAll(o => o is Inner && ((Inner)o).Value is Commission && ((Commission)((Inner)o).Value).CommissionID == (decimal)args[0]);
            return null;
        }

        // ---- Inner commissions of a service through a gateway -----------------------------------------

        /// <summary>GetServiceInnerCommission(dealerId, servIdArr, servGrArr, gatewayId, date, money).</summary>
        [Handles("GetServiceInnerCommission")]
        static object GetServiceInnerCommission(object[] args)
        {
            var services = Ids(args[1]);
            var gatewayId = args[3] as int?;
            return objects.OfType<ServiceInnerCommission>()
                .Where(c => (services.Count == 0 || services.Contains(c.ServiceID)) && (gatewayId == null || c.GatewayId == gatewayId))
                .ToList();
        }

        /// <summary>ModifyServiceInnerCommission(commissions): stored (new ones get ids) and sent back.</summary>
        [Handles("ModifyServiceInnerCommission")]
        static object ModifyServiceInnerCommission(object[] args)
        {
            var commissions = (List<ServiceInnerCommission>)args[0] ?? new List<ServiceInnerCommission>();
            foreach (var commission in commissions)
            {
                if (commission.CommissionID == null || commission.CommissionID <= 0)
                {
                    commission.CommissionID = NextId(c => c.CommissionID ?? 0, objects.OfType<ServiceInnerCommission>());
                }
                objects.RemoveAll(o => o is ServiceInnerCommission && ((ServiceInnerCommission)o).CommissionID == commission.CommissionID);
                objects.Add(commission);
            }
            return commissions;
        }

        [Handles("DeleteServiceInnerCommission")]
        static object DeleteServiceInnerCommission(object[] args)
        {
            objects.RemoveAll(o => o is ServiceInnerCommission && ((ServiceInnerCommission)o).CommissionID == (decimal?)args[0]);
            return null;
        }

        /// <summary>
        /// CopyDealerCommissions(dealerIdFrom, dealerIdTo): the target dealer's inner commissions
        /// become copies (under new ids) of the source dealer's.
        /// </summary>
        [Handles("CopyDealerCommissions")]
        static object CopyDealerCommissions(object[] args)
        {
            var from = (decimal)args[0];
            var to = (decimal)args[1];
            var copies = objects.OfType<ServiceInnerCommission>().Where(c => c.DealerId == from).Select(c => c.Copy()).ToList();
            objects.RemoveAll(o => o is ServiceInnerCommission && ((ServiceInnerCommission)o).DealerId == to);
            foreach (var copy in copies)
            {
                copy.CommissionID = NextId(c => c.CommissionID ?? 0, objects.OfType<ServiceInnerCommission>());
                copy.DealerId = to;
                objects.Add(copy);
            }
            return null;
        }

        /// <summary>
        /// CopyDealerAddCommissions(dealerIdFrom, dealerIdTo): the target dealer's additional
        /// commissions become copies (under new ids) of the source dealer's.
        /// </summary>
        [Handles("CopyDealerAddCommissions")]
        static object CopyDealerAddCommissions(object[] args)
        {
            var from = (decimal)args[0];
            var to = objects.OfType<Dealer>().FirstOrDefault(d => d.DealerID == (decimal)args[1]) ?? new Dealer { DealerID = (decimal)args[1] };
            var copy = typeof(object).GetMethod("MemberwiseClone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            var copies = objects.OfType<ServiceInnerAddCommission>().Where(c => c.Dealer != null && c.Dealer.DealerID == from)
                .Select(c => (ServiceInnerAddCommission)copy.Invoke(c, null)).ToList();
            objects.RemoveAll(o => o is ServiceInnerAddCommission && ((ServiceInnerAddCommission)o).Dealer != null && ((ServiceInnerAddCommission)o).Dealer.DealerID == to.DealerID);
            foreach (var commission in copies)
            {
                commission.CommissionID = NextId(c => c.CommissionID ?? 0, objects.OfType<ServiceInnerAddCommission>());
                commission.Dealer = to;
                objects.Add(commission);
            }
            return null;
        }

        /// <summary>GetServiceInnerAddCommission(dealerId, servIdArr, servGrArr, gatewayId, date).</summary>
        [Handles("GetServiceInnerAddCommission")]
        static object GetServiceInnerAddCommission(object[] args)
        {
            var services = Ids(args[1]);
            return objects.OfType<ServiceInnerAddCommission>()
                .Where(c => services.Count == 0 || (c.Service != null && services.Contains(c.Service.ServiceID)))
                .ToList();
        }

        /// <summary>GetServiceInnerAddCommissionHistory(servAddCommId, userId): the history of that commission.</summary>
        [Handles("GetServiceInnerAddCommissionHistory")]
        static object GetServiceInnerAddCommissionHistory(object[] args)
        {
            var id = args[0] as decimal?;
            return objects.OfType<ServiceInnerAddCommissionHistory>().Where(h => id == null || h.ServAddCommId == id).ToList();
        }

        /// <summary>RestoreServiceInnerAddCommission(servAddCommId, historyId): the commission takes the values of that history entry.</summary>
        [Handles("RestoreServiceInnerAddCommission")]
        static object RestoreServiceInnerAddCommission(object[] args)
        {
            var history = objects.OfType<ServiceInnerAddCommissionHistory>().FirstOrDefault(h => h.Id == (decimal?)args[1]);
            var commission = objects.OfType<ServiceInnerAddCommission>().FirstOrDefault(c => c.CommissionID == (decimal?)args[0]);
            if (history != null && commission != null)
            {
                commission.DateFrom = history.DateFrom;
                commission.DateTo = history.DateTo;
                commission.AmountFrom = history.AmountFrom;
                commission.AmountTo = history.AmountTo;
                commission.CommissionRate = history.CommRate;
                commission.CommissionSum = history.CommSum;
                commission.CommissionMin = history.CommMin;
                commission.CommissionMax = history.CommMax;
            }
            return null;
        }

        // ---- Outer commission profiles ------------------------------------------------------------------

        static ServiceOuterCommissionProfile OuterProfile(object id)
        {
            return objects.OfType<ServiceOuterCommissionProfile>().FirstOrDefault(p => p.ProfileId == Convert.ToInt32(id));
        }

        /// <summary>The profile and its ancestors, nearest first.</summary>
        static List<ServiceOuterCommissionProfile> OuterLine(int profileId)
        {
            var line = new List<ServiceOuterCommissionProfile>();
            for (var profile = OuterProfile(profileId); profile != null && !line.Contains(profile); profile = profile.ParentProfileId == null ? null : OuterProfile(profile.ParentProfileId))
            {
                line.Add(profile);
            }
            return line;
        }

        /// <summary>
        /// ModifyServiceOuterCommissionProfile(profile): stored; a new profile (id -1) gets a new id and
        /// keeps the commissions sent with it (a copy).
        /// </summary>
        [Handles("ModifyServiceOuterCommissionProfile")]
        static object ModifyServiceOuterCommissionProfile(object[] args)
        {
            var profile = (ServiceOuterCommissionProfile)args[0];
            var isNew = profile.ProfileId <= 0;
            if (isNew)
            {
                profile.ProfileId = (int)NextId(p => p.ProfileId, objects.OfType<ServiceOuterCommissionProfile>());
            }
            objects.RemoveAll(o => o is ServiceOuterCommissionProfile && ((ServiceOuterCommissionProfile)o).ProfileId == profile.ProfileId);
            objects.Add(profile);
            if (isNew && profile.Commissions != null)
            {
                var nextId = NextId(c => c.CommissionID ?? 0, objects.OfType<ServiceOuterCommission>());
                foreach (var commission in profile.Commissions.Where(c => c.Profile == null || c.Profile.ProfileId <= 0))
                {
                    commission.Profile = new ServiceOuterCommissionProfile(profile.ProfileId, profile.ParentProfileId, profile.ProfileName);
                    commission.ProfileId = profile.ProfileId;
                    commission.CommissionID = nextId++;
                    objects.Add(commission);
                }
            }
            profile.Commissions = null;
            return profile;
        }

        /// <summary>DeleteServiceOuterCommissionProfile(id): the profile with its commissions and settings.</summary>
        [Handles("DeleteServiceOuterCommissionProfile")]
        static object DeleteServiceOuterCommissionProfile(object[] args)
        {
            var id = (int)args[0];
            objects.RemoveAll(o => (o is ServiceOuterCommissionProfile && ((ServiceOuterCommissionProfile)o).ProfileId == id)
                || (o is ServiceOuterCommission && ((ServiceOuterCommission)o).Profile != null && ((ServiceOuterCommission)o).Profile.ProfileId == id)
                || (o is ServiceOuterCommissionSettingsValues && ((ServiceOuterCommissionSettingsValues)o).Profile != null && ((ServiceOuterCommissionSettingsValues)o).Profile.ProfileId == id));
            return null;
        }

        static string CommissionText(ServiceOuterCommission c)
        {
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "[{0}{1}{2}]",
                c.CommissionRate != null ? (c.CommissionRate * 100).Value.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) + "%" : "",
                c.CommissionRate != null && c.CommissionSum != null ? " + " : "",
                c.CommissionSum != null ? c.CommissionSum.Value.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture) : "");
        }

        /// <summary>
        /// GetServiceOuterCommissionsShort(profileId, servIdArr, …): a row per stored service with the
        /// commissions that apply in the profile — its own, else those of its nearest ancestor — and
        /// the settings.
        /// </summary>
        [Handles("GetServiceOuterCommissionsShort")]
        static object GetServiceOuterCommissionsShort(object[] args)
        {
            var profileId = args[0] as int?;
            var services = Ids(args[1]);
            var line = profileId == null ? new List<ServiceOuterCommissionProfile>() : OuterLine(profileId.Value);
            var rows = new List<ServiceOuterCommissionShort>();
            foreach (var service in objects.OfType<Service>().Where(s => services.Count == 0 || services.Contains(s.ServiceID)).OrderBy(s => s.ServiceID))
            {
                var owner = line.FirstOrDefault(p => objects.OfType<ServiceOuterCommission>().Any(c => c.ServiceID == service.ServiceID && c.Profile != null && c.Profile.ProfileId == p.ProfileId))
                    ?? line.FirstOrDefault();
                var commissions = owner == null ? new List<ServiceOuterCommission>() : objects.OfType<ServiceOuterCommission>()
                    .Where(c => c.ServiceID == service.ServiceID && c.Profile != null && c.Profile.ProfileId == owner.ProfileId).ToList();
                var settingsOwner = line.FirstOrDefault(p => objects.OfType<ServiceOuterCommissionSettingsValues>().Any(v => v.ServiceId == service.ServiceID && v.Profile != null && v.Profile.ProfileId == p.ProfileId));
                var settings = settingsOwner == null ? new List<ServiceOuterCommissionSettingsValues>() : objects.OfType<ServiceOuterCommissionSettingsValues>()
                    .Where(v => v.ServiceId == service.ServiceID && v.Profile != null && v.Profile.ProfileId == settingsOwner.ProfileId).ToList();
                rows.Add(new ServiceOuterCommissionShort
                {
                    OutProfileId = owner == null ? 0 : owner.ProfileId,
                    ParentOutProfileId = owner == null ? null : owner.ParentProfileId,
                    OutProfileName = owner == null ? null : owner.ProfileName,
                    ServiceID = service.ServiceID,
                    ServiceName = service.ServiceName,
                    CommStr = commissions.Count == 0 ? null : string.Join(" ", commissions.Select(CommissionText)),
                    SettingsStr = string.Join(" ", settings.Select(v => string.Format("[{0}: {1}]", v.Setting, v.SettingValue))),
                    SettingsParent = settingsOwner == null ? (int?)null : settingsOwner.ProfileId,
                    ServiceActive = service.Activated != false,
                    ServiceNotBlocked = true
                });
            }
            return rows;
        }

        /// <summary>GetServiceOuterCommissions(profileId, servIds, date, money, isGroupEdit).</summary>
        [Handles("GetServiceOuterCommissions")]
        static object GetServiceOuterCommissions(object[] args)
        {
            var profileId = args[0] as int?;
            var services = Ids(args[1]);
            var date = args[2] as DateTime?;
            var money = args[3] as int?;
            return objects.OfType<ServiceOuterCommission>()
                .Where(c => (profileId == null || (c.Profile != null && c.Profile.ProfileId == profileId))
                    && (services.Count == 0 || services.Contains(c.ServiceID))
                    && (date == null || ((c.DateFrom == null || c.DateFrom <= date) && (c.DateTo == null || c.DateTo >= date)))
                    && (money == null || ((c.AmountFrom == null || c.AmountFrom <= money) && (c.AmountTo == null || c.AmountTo >= money))))
                .OrderBy(c => c.ServiceID).ThenBy(c => c.Level).ThenBy(c => c.AmountFrom)
                .ToList();
        }

        /// <summary>
        /// ModifyServiceOuterCommission(profile, services, commissions): the commissions are stored (new
        /// ones get ids); the profile and services sent with them are not.
        /// </summary>
        [Handles("ModifyServiceOuterCommission")]
        static object ModifyServiceOuterCommission(object[] args)
        {
            var commissions = (List<ServiceOuterCommission>)args[2] ?? new List<ServiceOuterCommission>();
            foreach (var commission in commissions)
            {
                if (commission.CommissionID == null || commission.CommissionID <= 0)
                {
                    commission.CommissionID = NextId(c => c.CommissionID ?? 0, objects.OfType<ServiceOuterCommission>());
                }
                if (commission.Profile != null)
                {
                    commission.ProfileId = commission.Profile.ProfileId;
                }
                objects.RemoveAll(o => o is ServiceOuterCommission && ((ServiceOuterCommission)o).CommissionID == commission.CommissionID);
                objects.Add(commission);
            }
            return commissions;
        }

        [Handles("DeleteServiceOuterCommission")]
        static object DeleteServiceOuterCommission(object[] args)
        {
            var ids = args[0] is decimal ? new List<decimal> { (decimal)args[0] } : Ids(args[0]);
            objects.RemoveAll(o => o is ServiceOuterCommission && ids.Contains(((ServiceOuterCommission)o).CommissionID ?? -1));
            return null;
        }

        /// <summary>Copies of the commissions, each set to the profile and service.</summary>
        static void CopyOuter(IEnumerable<ServiceOuterCommission> commissions, ServiceOuterCommissionProfile profile, int? serviceId, int? payMethodId)
        {
            var nextId = NextId(c => c.CommissionID ?? 0, objects.OfType<ServiceOuterCommission>());
            foreach (var commission in commissions.ToList())
            {
                var copy = commission.Copy();
                copy.CommissionID = nextId++;
                copy.Profile = profile;
                copy.ProfileId = profile.ProfileId;
                if (serviceId != null)
                {
                    copy.ServiceID = serviceId.Value;
                    copy.ServiceName = objects.OfType<Service>().Where(s => s.ServiceID == serviceId).Select(s => s.ServiceName).FirstOrDefault();
                }
                if (payMethodId != null)
                {
                    copy.PayMethod = objects.OfType<PayMethod>().FirstOrDefault(m => m.PayMethodId == payMethodId);
                }
                objects.Add(copy);
            }
        }

        static IEnumerable<ServiceOuterCommission> OuterOf(int profileId)
        {
            return objects.OfType<ServiceOuterCommission>().Where(c => c.Profile != null && c.Profile.ProfileId == profileId);
        }

        /// <summary>CopyServiceOuterCommissons(profileId, servIdFrom, servId): the profile's commissions of one service copied to another.</summary>
        [Handles("CopyServiceOuterCommissons")]
        static object CopyServiceOuterCommissons(object[] args)
        {
            var profile = OuterProfile(args[0]);
            if (profile != null)
            {
                objects.RemoveAll(o => o is ServiceOuterCommission && OuterOf(profile.ProfileId).Contains(o) && ((ServiceOuterCommission)o).ServiceID == (int)args[2]);
                CopyOuter(OuterOf(profile.ProfileId).Where(c => c.ServiceID == (int)args[1]), profile, (int)args[2], null);
            }
            return null;
        }

        /// <summary>CopyOuterCommissionsByProfile(from, to): all commissions of one profile copied to another.</summary>
        [Handles("CopyOuterCommissionsByProfile")]
        static object CopyOuterCommissionsByProfile(object[] args)
        {
            var destination = OuterProfile(args[1]);
            if (destination != null)
            {
                CopyOuter(OuterOf((int)args[0]), destination, null, null);
            }
            return null;
        }

        /// <summary>CopyOuterCommissionsByPayMethod(profileId, from, to): the profile's commissions of one pay method copied to another.</summary>
        [Handles("CopyOuterCommissionsByPayMethod")]
        static object CopyOuterCommissionsByPayMethod(object[] args)
        {
            var profile = OuterProfile(args[0]);
            if (profile != null)
            {
                CopyOuter(OuterOf(profile.ProfileId).Where(c => c.PayMethod != null && c.PayMethod.PayMethodId == (int)args[1]), profile, null, (int)args[2]);
            }
            return null;
        }

        /// <summary>GetTopServiceByOuterProfile(profileId): the top services stored with the profile.</summary>
        [Handles("GetTopServiceByOuterProfile")]
        static object GetTopServiceByOuterProfile(object[] args)
        {
            var profile = OuterProfile(args[0]);
            return profile == null ? new TopServiceByProfile() : new TopServiceByProfile
            {
                FirstTopService = profile.FirstTopService,
                SecondTopService = profile.SecondTopService,
                BIGButtonServId = profile.BigButtonServId
            };
        }

        [Handles("GetServiceOuterCommissionProfileTopServices")]
        static object GetServiceOuterCommissionProfileTopServices(object[] args)
        {
            return OuterProfile(args[0]);
        }

        /// <summary>ModifyServiceOuterCommissionProfileTopServices(first, second, profileId, copyCashless, copyQr, cash, card, big).</summary>
        [Handles("ModifyServiceOuterCommissionProfileTopServices")]
        static object ModifyServiceOuterCommissionProfileTopServices(object[] args)
        {
            var profile = OuterProfile(args[2]);
            if (profile != null)
            {
                profile.FirstTopService = (int?)args[0];
                profile.SecondTopService = (int?)args[1];
                profile.CopyCashlessComissions = (bool)args[3];
                profile.CopyQrCommissions = (bool)args[4];
                profile.CashActivated = (bool)args[5];
                profile.CardActivated = (bool)args[6];
                profile.BigButtonServId = (int?)args[7];
            }
            return null;
        }

        /// <summary>GetServiceOuterCommProfilesTopLogo(servId, first): every profile, marked where the service has that logo.</summary>
        [Handles("GetServiceOuterCommProfilesTopLogo")]
        static object GetServiceOuterCommProfilesTopLogo(object[] args)
        {
            var marks = objects.OfType<TopLogo>().Where(m => m.ServiceId == (int)args[0] && m.First == (bool)args[1]).Select(m => m.ProfileId).ToList();
            return objects.OfType<ServiceOuterCommissionProfile>().OrderBy(p => p.ProfileId).Select(p => new ServiceOuterCommissionProfileTopLogo
            {
                ProfileId = p.ProfileId,
                ParentProfileId = p.ParentProfileId ?? 0,
                ProfileName = p.ProfileName,
                Check = marks.Contains(p.ProfileId),
                TopLogoEnabled = true
            }).ToList();
        }

        /// <summary>ModifyMassTopLogo(profiles, servId, first): the checked profiles show the logo.</summary>
        [Handles("ModifyMassTopLogo")]
        static object ModifyMassTopLogo(object[] args)
        {
            var servId = (int)args[1];
            var first = (bool)args[2];
            objects.RemoveAll(o => o is TopLogo && ((TopLogo)o).ServiceId == servId && ((TopLogo)o).First == first);
            foreach (var profile in ((List<ServiceOuterCommissionProfileTopLogo>)args[0] ?? new List<ServiceOuterCommissionProfileTopLogo>()).Where(p => p.Check))
            {
                objects.Add(new TopLogo { ServiceId = servId, First = first, ProfileId = profile.ProfileId });
            }
            return null;
        }

        // ---- Settings of the services in outer commission profiles ------------------------------------

        /// <summary>GetServiceOuterCommissionSettings(profileId, servId, settingId).</summary>
        [Handles("GetServiceOuterCommissionSettings")]
        static object GetServiceOuterCommissionSettings(object[] args)
        {
            var profileId = args[0] as int?;
            var servId = args[1] as int?;
            var settingId = args[2] as int?;
            return objects.OfType<ServiceOuterCommissionSettingsValues>()
                .Where(v => (profileId == null || (v.Profile != null && v.Profile.ProfileId == profileId))
                    && (servId == null || v.ServiceId == servId)
                    && (settingId == null || (v.Setting != null && v.Setting.SettingId == settingId)))
                .ToList();
        }

        /// <summary>ModifyServiceOuterCommissionSettings(values, profileId, services, old): the profile's settings of those services are replaced.</summary>
        [Handles("ModifyServiceOuterCommissionSettings")]
        static object ModifyServiceOuterCommissionSettings(object[] args)
        {
            var values = (List<ServiceOuterCommissionSettingsValues>)args[0] ?? new List<ServiceOuterCommissionSettingsValues>();
            var profileId = (int)args[1];
            var services = ((List<Service>)args[2] ?? new List<Service>()).Select(s => (int?)s.ServiceID).ToList();
            objects.RemoveAll(o => o is ServiceOuterCommissionSettingsValues && ((ServiceOuterCommissionSettingsValues)o).Profile != null
                && ((ServiceOuterCommissionSettingsValues)o).Profile.ProfileId == profileId && services.Contains(((ServiceOuterCommissionSettingsValues)o).ServiceId));
            objects.AddRange(values.Where(v => v.SettingValue != null));
            return values;
        }

        /// <summary>ModifyServiceOuterCommissionSettingsGroup(values, servId, settingId): that setting of the service is replaced in every profile.</summary>
        [Handles("ModifyServiceOuterCommissionSettingsGroup")]
        static object ModifyServiceOuterCommissionSettingsGroup(object[] args)
        {
            var values = (List<ServiceOuterCommissionSettingsValues>)args[0] ?? new List<ServiceOuterCommissionSettingsValues>();
            var servId = (int)args[1];
            var settingId = (int)args[2];
            objects.RemoveAll(o => o is ServiceOuterCommissionSettingsValues && ((ServiceOuterCommissionSettingsValues)o).ServiceId == servId
                && ((ServiceOuterCommissionSettingsValues)o).Setting != null && ((ServiceOuterCommissionSettingsValues)o).Setting.SettingId == settingId);
            objects.AddRange(values.Where(v => v.SettingValue != null));
            return values;
        }

        // ---- Limit profiles ------------------------------------------------------------------------------

        /// <summary>
        /// ModifyLimitProfile(profile, dealers, copyFrom): stored (a new profile, id -1, gets a new id)
        /// with exactly those dealers; a copy also takes the service limits of copyFrom.
        /// </summary>
        [Handles("ModifyLimitProfile")]
        static object ModifyLimitProfile(object[] args)
        {
            var profile = (LimitProfile)args[0];
            var dealers = (List<Dealer>)args[1] ?? new List<Dealer>();
            var copyFrom = args[2] as LimitProfile;
            if (profile.LimitProfileId <= 0)
            {
                profile.LimitProfileId = NextId(p => p.LimitProfileId, objects.OfType<LimitProfile>());
            }
            objects.RemoveAll(o => (o is LimitProfile && ((LimitProfile)o).LimitProfileId == profile.LimitProfileId)
                || (o is DealerLimitProfile && ((DealerLimitProfile)o).LimitProfileId == profile.LimitProfileId));
            objects.Add(profile);
            objects.AddRange(dealers.Select(d => new DealerLimitProfile { DealerId = d.DealerID, LimitProfileId = profile.LimitProfileId }));
            if (copyFrom != null)
            {
                foreach (var service in objects.OfType<LimitProfileService>().Where(s => s.LimitProfileId == copyFrom.LimitProfileId).ToList())
                {
                    objects.Add(new LimitProfileService
                    {
                        LimitProfileId = profile.LimitProfileId,
                        ServiceId = service.ServiceId,
                        Service = service.Service,
                        WorkTimeMaxLimitCoefficient = service.WorkTimeMaxLimitCoefficient,
                        NotWorkTimeMaxLimitCoefficient = service.NotWorkTimeMaxLimitCoefficient,
                        WorkTimeMinLimit = service.WorkTimeMinLimit,
                        WorkTimeMaxLimit = service.WorkTimeMaxLimit,
                        NotWorkTimeMinLimit = service.NotWorkTimeMinLimit,
                        NotWorkTimeMaxLimit = service.NotWorkTimeMaxLimit,
                        OnePayLimit = service.OnePayLimit
                    });
                }
            }
            return null;
        }

        static bool SameLimitService(object o, LimitProfileService service)
        {
            var stored = o as LimitProfileService;
            return stored != null && stored.LimitProfileId == service.LimitProfileId && stored.ServiceId == service.ServiceId;
        }

        /// <summary>ModifyLimitProfileService(limits): stored under its profile and service.</summary>
        [Handles("ModifyLimitProfileService")]
        static object ModifyLimitProfileService(object[] args)
        {
            var service = (LimitProfileService)args[0];
            objects.RemoveAll(o => SameLimitService(o, service));
            objects.Add(service);
            return null;
        }

        [Handles("DeleteLimitProfileService")]
        static object DeleteLimitProfileService(object[] args)
        {
            var service = (LimitProfileService)args[0];
            objects.RemoveAll(o => SameLimitService(o, service));
            return null;
        }

        // ---- Payment templates -------------------------------------------------------------------------

        /// <summary>GetPaymentTemplates(templateId, searchKeys): the templates (not their requisite changes).</summary>
        [Handles("GetPaymentTemplates")]
        static object GetPaymentTemplates(object[] args)
        {
            var id = args[0] as int?;
            return objects.Where(o => o.GetType() == typeof(PaymentTemplate)).Cast<PaymentTemplate>()
                .Where(t => id == null || t.Id == id).ToList();
        }

        /// <summary>GetPaymentTemplateParams(paramId, templateId, showAll).</summary>
        [Handles("GetPaymentTemplateParams")]
        static object GetPaymentTemplateParams(object[] args)
        {
            var paramId = args[0] as int?;
            var templateId = args[1] as int?;
            return objects.OfType<PaymentTemplateParams>()
                .Where(p => (paramId == null || p.ParamId == paramId) && (templateId == null || (p.Template != null && p.Template.Id == templateId)))
                .ToList();
        }

        /// <summary>ModifyPaymentTemplateParam(param): stored; a new one gets a new id.</summary>
        [Handles("ModifyPaymentTemplateParam")]
        static object ModifyPaymentTemplateParam(object[] args)
        {
            var param = (PaymentTemplateParams)args[0];
            if (param.ParamId == null || param.ParamId <= 0)
            {
                param.ParamId = (int)NextId(p => p.ParamId ?? 0, objects.OfType<PaymentTemplateParams>());
            }
            objects.RemoveAll(o => o is PaymentTemplateParams && ((PaymentTemplateParams)o).ParamId == param.ParamId);
            objects.Add(param);
            return param;
        }

        [Handles("DeletePaymentTemplateParam")]
        static object DeletePaymentTemplateParam(object[] args)
        {
            var param = (PaymentTemplateParams)args[0];
            objects.RemoveAll(o => o is PaymentTemplateParams && ((PaymentTemplateParams)o).ParamId == param.ParamId);
            return null;
        }

        /// <summary>GetKeyboardTypes(): the keyboards of the stored template parameters.</summary>
        [Handles("GetKeyboardTypes")]
        static object GetKeyboardTypes(object[] args)
        {
            return objects.OfType<PaymentTemplateParams>().Select(p => p.Keyboard).Where(k => k.Value != null)
                .GroupBy(k => k.Key).Select(g => g.First()).OrderBy(k => k.Key).ToList();
        }

        /// <summary>ModifyPaymentTemplateConst(constant): stored; a new one gets a new id.</summary>
        [Handles("ModifyPaymentTemplateConst")]
        static object ModifyPaymentTemplateConst(object[] args)
        {
            var constant = (PaymentTemplatesConst)args[0];
            if (constant.ConstantId == null || constant.ConstantId <= 0)
            {
                constant.ConstantId = (int)NextId(c => c.ConstantId ?? 0, objects.OfType<PaymentTemplatesConst>());
            }
            objects.RemoveAll(o => o is PaymentTemplatesConst && ((PaymentTemplatesConst)o).ConstantId == constant.ConstantId);
            objects.Add(constant);
            return null;
        }

        /// <summary>ModifyPaymentTemplateConstValue(value): stored; a new one gets a new id.</summary>
        [Handles("ModifyPaymentTemplateConstValue")]
        static object ModifyPaymentTemplateConstValue(object[] args)
        {
            var value = (PaymentTemplateConstValues)args[0];
            if (value.ValueId == null || value.ValueId <= 0)
            {
                value.ValueId = (int)NextId(v => v.ValueId ?? 0, objects.OfType<PaymentTemplateConstValues>());
            }
            objects.RemoveAll(o => o is PaymentTemplateConstValues && ((PaymentTemplateConstValues)o).ValueId == value.ValueId);
            objects.Add(value);
            return value;
        }

        [Handles("DeletePaymentTemplateConstValue")]
        static object DeletePaymentTemplateConstValue(object[] args)
        {
            objects.RemoveAll(o => o is PaymentTemplateConstValues && ((PaymentTemplateConstValues)o).ValueId == (int)args[0]);
            return null;
        }
    }
}
