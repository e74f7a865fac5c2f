// Stand-in for the application server, written for this project: the operations of the service
// screens (the service tree, services, kiosk buttons, black/white lists, override services) that
// the generic store can't answer: the tree is built from the stored buttons and services, a service
// is saved without the old copy sent beside it, a kiosk button takes the services of its id list
// and its parent button is read back by the button's id, a service's black/white lists are found in
// their service id lists, a service is switched in and out of use, the lists saved inside a service
// (extra groups, tech breaks, pay methods, BIN rules, multiservices, MNP rules, verification types)
// are read back by the service's id, a dictionary text gets a new id, and a service override is
// switched off by its id; a new service or provider is numbered after the largest stored.
using System;
using System.Collections.Generic;
using System.Linq;
using Garvifen.Common.BusinessObjects;

namespace AppServer
{
    public static partial class Store
    {
        /// <summary>
        /// GetServicesWithButtonsList(...): the service tree: each stored kiosk button under its
        /// parent button, each stored service under the button it sits on (the filters are not
        /// applied).
        /// </summary>
        [Handles("GetServicesWithButtonsList")]
        static object GetServicesWithButtonsList(object[] args)
        {
            var buttons = objects.OfType<KioskButton>().OrderBy(b => b.ButtonId).ToList();
            var nodes = new Dictionary<int, int>();
            foreach (var button in buttons)
            {
                nodes[button.ButtonId] = nodes.Count + 1;
            }
            Func<int?, int?> parentNode = id => id.HasValue && nodes.ContainsKey(id.Value) ? nodes[id.Value] : (int?)null;
            var tree = buttons
                .Select(b => new ServicesData(b.ButtonId, b.ParentButtonId, b.ButtonName, null, ServiceDataType.Button, nodes[b.ButtonId], parentNode(b.ParentButtonId)))
                .ToList();
            foreach (var s in objects.OfType<Service>().OrderBy(s => s.ServiceID))
            {
                tree.Add(new ServicesData(s.ServiceID, s.ParentButtonId, s.ServiceName, s.ServiceDescription, s.Provider == null ? null : s.Provider.ProviderName,
                    s.PayMin ?? 0, s.PayMax ?? 0, s.FirstBill, s.ServicePage == null ? null : s.ServicePage.PageName, s.OnlineValidation,
                    ServiceDataType.Service, nodes.Count + tree.Count + 1, parentNode(s.ParentButtonId), s.FinSystem == null ? null : s.FinSystem.FinSystemName, s.PayMaxVerified)
                {
                    NotUse = s.NotUse == true,
                    GroupName = s.ServicesGroup == null ? null : s.ServicesGroup.GroupName,
                    ServiceCategoryName = s.ServicesCategories == null ? null : s.ServicesCategories.Select(c => c.ServiceCategoryName).FirstOrDefault()
                });
            }
            return tree;
        }

        /// <summary>ModifyService(service, isNew, oldService): stores the service (a new one, id 0, gets an id).</summary>
        [Handles("ModifyService")]
        static object ModifyService(object[] args)
        {
            Put(args[0]);
            return null;
        }

        /// <summary>The stored service of the id argument; null when there is none.</summary>
        static Service StoredService(object servId)
        {
            var id = servId as int?;
            return objects.OfType<Service>().FirstOrDefault(s => s.ServiceID == id);
        }

        /// <summary>GetServicesServiceGroupsId(serviceId): the ids of the service's extra groups.</summary>
        [Handles("GetServicesServiceGroupsId")]
        static object GetServicesServiceGroupsId(object[] args)
        {
            var service = StoredService(args[0]);
            return service == null || service.AddServicesGroups == null ? new List<int>() : service.AddServicesGroups.Select(g => g.GroupID).ToList();
        }

        /// <summary>GetTechBreaks(servId): the service's tech breaks.</summary>
        [Handles("GetTechBreaks")]
        static object GetTechBreaks(object[] args)
        {
            var service = StoredService(args[0]);
            return service == null || service.TechBreaks == null ? new List<TechBreak>() : service.TechBreaks;
        }

        /// <summary>GetServicePayMethods(servId): the service's pay methods.</summary>
        [Handles("GetServicePayMethods")]
        static object GetServicePayMethods(object[] args)
        {
            var service = StoredService(args[0]);
            return service == null || service.ServicePayMethods == null ? new List<ServicePayMethod>() : service.ServicePayMethods;
        }

        /// <summary>GetServiceBinRules(servId): the service's BIN rules.</summary>
        [Handles("GetServiceBinRules")]
        static object GetServiceBinRules(object[] args)
        {
            var service = StoredService(args[0]);
            return service == null || service.ServiceBinRules == null ? new List<ServiceBinRule>() : service.ServiceBinRules;
        }

        /// <summary>GetMultiServices(servId): the children of the multiservice.</summary>
        [Handles("GetMultiServices")]
        static object GetMultiServices(object[] args)
        {
            var service = StoredService(args[0]);
            return service == null || service.MultiServices == null ? new List<MultiService>() : service.MultiServices;
        }

        /// <summary>GetMnpRules(servId): the service's MNP rules.</summary>
        [Handles("GetMnpRules")]
        static object GetMnpRules(object[] args)
        {
            var service = StoredService(args[0]);
            return service == null || service.MnpRules == null ? new List<MnpRule>() : service.MnpRules;
        }

        /// <summary>GetServicesVerificationTypes(servId): the service's verification types.</summary>
        [Handles("GetServicesVerificationTypes")]
        static object GetServicesVerificationTypes(object[] args)
        {
            var service = StoredService(args[0]);
            return service == null || service.VerificationType == null ? new List<ServiceVerificationType>()
                : service.VerificationType.Select(v => new ServiceVerificationType { ServId = service.ServiceID, ServName = service.ServiceName, VerificationTypeId = v.VerificationTypeId, VerificationName = v.VerificationName }).ToList();
        }

        /// <summary>DeactivateService(servId, notUse): the service is taken out of use or back.</summary>
        [Handles("DeactivateService")]
        static object DeactivateService(object[] args)
        {
            var id = Convert.ToInt32(args[0]);
            foreach (var service in objects.OfType<Service>().Where(s => s.ServiceID == id))
            {
                service.NotUse = (bool)args[1];
            }
            return null;
        }

        /// <summary>
        /// ModifyKioskButton(button, oldButtonId, isNew, serviceIdarr): stores the button (a new one,
        /// id 0, gets an id); the services of the id list sit on it, the others leave it. Returns the id.
        /// </summary>
        [Handles("ModifyKioskButton")]
        static object ModifyKioskButton(object[] args)
        {
            var button = (KioskButton)args[0];
            Put(button);
            var serviceIds = Ids(args[3]);
            foreach (var service in objects.OfType<Service>())
            {
                if (serviceIds.Contains(service.ServiceID))
                    service.ParentButtonId = button.ButtonId;
                else if (service.ParentButtonId == button.ButtonId)
                    service.ParentButtonId = null;
            }
            return (int?)button.ButtonId;
        }

        /// <summary>GetServicesByButton(buttonId): the services that sit on the button.</summary>
        [Handles("GetServicesByButton")]
        static object GetServicesByButton(object[] args)
        {
            var id = args[0] as int?;
            return objects.OfType<Service>().Where(s => s.ParentButtonId == id).ToList();
        }

        /// <summary>GetKioskButton(buttonId): all buttons; with an id, the parent button of that button.</summary>
        [Handles("GetKioskButton")]
        static object GetKioskButton(object[] args)
        {
            var id = args[0] as int?;
            var buttons = objects.OfType<KioskButton>().ToList();
            if (id == null)
                return buttons;
            var parentId = buttons.Where(b => b.ButtonId == id).Select(b => b.ParentButtonId).FirstOrDefault();
            return buttons.Where(b => b.ButtonId == parentId).ToList();
        }

        /// <summary>GetServiceBlackWhiteListByServId(servId, showActive): the lists whose services include the service.</summary>
        [Handles("GetServiceBlackWhiteListByServId")]
        static object GetServiceBlackWhiteListByServId(object[] args)
        {
            var id = Convert.ToDecimal(args[0]);
            var showActive = args[1] as bool?;
            return objects.OfType<ServiceBlackWhiteList>()
                .Where(l => Ids((object)l.ServiceIds).Contains(id) && (showActive != true || l.Active))
                .ToList();
        }

        /// <summary>ModifyServicePageDefParams(langParam): stores the dictionary texts (a new record, id -1, gets an id); returns the id.</summary>
        [Handles("ModifyServicePageDefParams")]
        static object ModifyServicePageDefParams(object[] args)
        {
            var param = (ServicePageLangParam)args[0];
            if (param.LangDictId <= 0)
            {
                param.LangDictId = objects.OfType<ServicePageLangParam>().Select(p => p.LangDictId).DefaultIfEmpty(0).Max() + 1;
            }
            objects.RemoveAll(o => o is ServicePageLangParam && ((ServicePageLangParam)o).LangDictId == param.LangDictId);
            objects.Add(param);
            return (decimal?)param.LangDictId;
        }

        /// <summary>GetMaxServiceId(): the number for a new service, one past the largest stored.</summary>
        [Handles("GetMaxServiceId")]
        static object GetMaxServiceId(object[] args)
        {
            return objects.OfType<Service>().Select(s => s.ServiceID).DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>GetMaxProviderId(): the number for a new provider, one past the largest stored.</summary>
        [Handles("GetMaxProviderId")]
        static object GetMaxProviderId(object[] args)
        {
            return (int)objects.OfType<Provider>().Select(p => p.ProviderID).DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>DeactivateOverrideService(id): the override leaves the active ones.</summary>
        [Handles("DeactivateOverrideService")]
        static object DeactivateOverrideService(object[] args)
        {
            var id = Convert.ToInt32(args[0]);
            objects.RemoveAll(o => o is ActiveOverridesService && ((ActiveOverridesService)o).Id == id);
            return null;
        }
    }
}
