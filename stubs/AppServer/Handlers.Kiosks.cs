// Stand-in for the application server, written for this project: the operations of the kiosk
// screens (kiosks, kiosk groups, kiosk models, lessors) that the generic store can't answer:
// kiosks and users join and leave kiosk groups by id lists, the terminals and users of a group
// are read from those links, a new kiosk model (id -1) gets a new id, a lessor or a cassette
// type of a group is deleted by its key, and a dealer's new kiosk is numbered after its last.
using System.Collections.Generic;
using System.Linq;
using Garvifen.Common.BusinessObjects;

namespace AppServer
{
    public static partial class Store
    {
        /// <summary>The stored groups with the ids of the list argument.</summary>
        static List<KioskGroup> Groups(object kioskGroupIds)
        {
            var ids = Ids(kioskGroupIds);
            return objects.OfType<KioskGroup>().Where(g => ids.Contains(g.KioskGroupId)).ToList();
        }

        /// <summary>AddKioskGroupsToKiosks(kioskIds, kioskGroupIds): each kiosk joins each group.</summary>
        [Handles("AddKioskGroupsToKiosks")]
        static object AddKioskGroupsToKiosks(object[] args)
        {
            var kioskIds = Ids(args[0]);
            var groups = Groups(args[1]);
            foreach (var kiosk in objects.OfType<Kiosk>().Where(k => k.KioskID.HasValue && kioskIds.Contains(k.KioskID.Value)))
            {
                kiosk.KioskGroups = kiosk.KioskGroups ?? new List<KioskGroup>();
                kiosk.KioskGroups.AddRange(groups.Where(g => !kiosk.KioskGroups.Contains(g)));
            }
            return null;
        }

        /// <summary>RemoveKioskGroupsFromKiosks(kioskIds, kioskGroupIds): each kiosk leaves each group.</summary>
        [Handles("RemoveKioskGroupsFromKiosks")]
        static object RemoveKioskGroupsFromKiosks(object[] args)
        {
            var kioskIds = Ids(args[0]);
            var groups = Groups(args[1]);
            foreach (var kiosk in objects.OfType<Kiosk>().Where(k => k.KioskID.HasValue && kioskIds.Contains(k.KioskID.Value) && k.KioskGroups != null))
            {
                kiosk.KioskGroups.RemoveAll(groups.Contains);
            }
            return null;
        }

        /// <summary>GetKioskInfoByGroup(kioskGroupId): the short info of the group's kiosks.</summary>
        [Handles("GetKioskInfoByGroup")]
        static object GetKioskInfoByGroup(object[] args)
        {
            var group = new KioskGroup { KioskGroupId = (decimal)args[0] };
            return objects.OfType<Kiosk>()
                .Where(k => k.KioskID.HasValue && k.KioskGroups != null && k.KioskGroups.Contains(group))
                .OrderBy(k => k.KioskID)
                .Select(k => new KioskShortInfo
                {
                    Kiosk_id = k.KioskID.Value,
                    Kiosk_addr = k.KioskAddress,
                    Kiosk_serial_number = k.Serial,
                    Kiosk_status_id = k.Status == null ? 0 : k.Status.StatusID,
                    StatusName = k.Status == null ? null : k.Status.ToString(),
                    Dealer_id = k.Dealer == null ? 0 : k.Dealer.DealerID,
                    DealerName = k.Dealer == null ? null : k.Dealer.DealerName
                })
                .ToList();
        }

        /// <summary>AddKioskGroupsToUsers(userIds, kioskGroupIds): each user joins each group.</summary>
        [Handles("AddKioskGroupsToUsers")]
        static object AddKioskGroupsToUsers(object[] args)
        {
            var userIds = Ids(args[0]);
            var groups = Groups(args[1]);
            foreach (var user in objects.OfType<User>().Where(u => userIds.Contains(u.UserID)))
            {
                user.KioskGroups = user.KioskGroups ?? new List<KioskGroup>();
                user.KioskGroups.AddRange(groups.Where(g => !user.KioskGroups.Contains(g)));
            }
            return null;
        }

        /// <summary>RemoveKioskGroupsFromUsers(userIds, kioskGroupIds): each user leaves each group.</summary>
        [Handles("RemoveKioskGroupsFromUsers")]
        static object RemoveKioskGroupsFromUsers(object[] args)
        {
            var userIds = Ids(args[0]);
            var groups = Groups(args[1]);
            foreach (var user in objects.OfType<User>().Where(u => userIds.Contains(u.UserID) && u.KioskGroups != null))
            {
                user.KioskGroups.RemoveAll(groups.Contains);
            }
            return null;
        }

        /// <summary>GetUsersListByKioskGroup(kioskGroupId, infoLevel): the users of the group.</summary>
        [Handles("GetUsersListByKioskGroup")]
        static object GetUsersListByKioskGroup(object[] args)
        {
            var group = new KioskGroup { KioskGroupId = (decimal)args[0] };
            return objects.OfType<User>().Where(u => u.KioskGroups != null && u.KioskGroups.Contains(group)).ToList();
        }

        /// <summary>ModifyKioskModel(kioskModel): a new model comes with id -1 and gets the next id.</summary>
        [Handles("ModifyKioskModel")]
        static object ModifyKioskModel(object[] args)
        {
            var model = (KioskModel)args[0];
            if (model.ModelID <= 0)
            {
                model.ModelID = objects.OfType<KioskModel>().Select(m => m.ModelID).DefaultIfEmpty(0).Max() + 1;
            }
            objects.RemoveAll(o => o is KioskModel && ((KioskModel)o).ModelID == model.ModelID);
            objects.Add(model);
            return null;
        }

        /// <summary>
        /// GetMaxKioskIdByDealer(dealerId): the number for the dealer's new kiosk, one past the
        /// dealer's last stored kiosk (past the last of all when the dealer has none).
        /// </summary>
        [Handles("GetMaxKioskIdByDealer")]
        static object GetMaxKioskIdByDealer(object[] args)
        {
            var dealerId = (int)args[0];
            var kiosks = objects.OfType<Kiosk>().Where(k => k.KioskID.HasValue).ToList();
            var own = kiosks.Where(k => k.Dealer != null && k.Dealer.DealerID == dealerId).ToList();
            return (int)(own.Count > 0 ? own : kiosks).Select(k => k.KioskID.Value).DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>DeleteKioskLessor(lessorId).</summary>
        [Handles("DeleteKioskLessor")]
        static object DeleteKioskLessor(object[] args)
        {
            var id = (int)args[0];
            objects.RemoveAll(o => o is Lessor && ((Lessor)o).Id == id);
            return null;
        }

        /// <summary>DeleteKioskGroupCassType(cassetteCount): the cassette type leaves its group.</summary>
        [Handles("DeleteKioskGroupCassType")]
        static object DeleteKioskGroupCassType(object[] args)
        {
            var count = (CassetteCount)args[0];
            objects.RemoveAll(o => o is CassetteCount && ((CassetteCount)o).KioskGroupId == count.KioskGroupId
                && Equals(((CassetteCount)o).CassType, count.CassType));
            return null;
        }
    }
}
