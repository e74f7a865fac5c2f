// Stand-in for the application server, written for this project: the warehouse (WMS) operations
// that have to compute over the stored objects - receipt, relocation and write-off of devices with
// their operations, cancel of an operation, the operations journal, the device catalogue and the
// written-off report. Operation types are those the journal colours (OperationsHistoryForm):
// 1 receipt, 5 relocation, 6 write-off.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Garvifen.Common.BusinessObjects;

namespace AppServer
{
    public static partial class Store
    {
        /// <summary>
        /// The terminal type, the one whose objects hold other objects ("Выбрать терминал" of
        /// ObjectTypeControl checks type 10). The contract carries no parent flag of its own.
        /// </summary>
        const decimal TerminalTypeId = 10;

        static readonly Dictionary<decimal, string> OperationTypeNames = new Dictionary<decimal, string>
        {
            { 1, "Приемка" }, { 5, "Перемещение" }, { 6, "Списание" }
        };

        /// <summary>Ids of an "1 2 3" / "1,2" list; null when no list is given.</summary>
        static List<decimal> Ids(string list)
        {
            if (string.IsNullOrWhiteSpace(list)) return null;
            return list.Split(new[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => decimal.Parse(s, CultureInfo.InvariantCulture)).ToList();
        }

        /// <summary>
        /// Compared in UTC (the client sends some dates in UTC, some local); a date "to" at local
        /// midnight takes in that whole day.
        /// </summary>
        static bool InRange(DateTime? value, DateTime? from, DateTime? to)
        {
            if (value == null) return false;
            var time = value.Value.ToUniversalTime();
            if (from != null && time < from.Value.ToUniversalTime()) return false;
            if (to != null && time >= to.Value.ToUniversalTime().AddTicks(1).AddDays(to.Value.ToLocalTime().TimeOfDay == TimeSpan.Zero ? 1 : 0)) return false;
            return true;
        }

        static IEnumerable<WMSObject> Stock()
        {
            return objects.OfType<WMSObject>().Where(o => o.Discart_date == null);
        }

        static WMSObject StoredObject(decimal id)
        {
            return objects.OfType<WMSObject>().FirstOrDefault(o => o.ObjectId == id);
        }

        /// <summary>The stored location of the given one, with the address and place given for the object.</summary>
        static WMSLocation Located(WMSLocation given)
        {
            var stored = given == null ? null : objects.OfType<WMSLocation>().FirstOrDefault(l => l.LocationId == given.LocationId);
            if (stored == null) return given;
            var place = given.Place != null && given.Place.PlaceID != 0 ? given.Place : stored.Place;
            return new WMSLocation(stored.LocationId, stored.LocationName, stored.LocationType, place,
                string.IsNullOrEmpty(given.LocationAddress) ? stored.LocationAddress : given.LocationAddress, stored.NeedInputAddress);
        }

        static WMSAccountablePerson Person(WMSAccountablePerson given)
        {
            return (given == null ? null : objects.OfType<WMSAccountablePerson>().FirstOrDefault(p => p.AccountablePersonId == given.AccountablePersonId)) ?? given;
        }

        /// <summary>Fills the model, type, person and location of a received object from the store.</summary>
        static void Resolve(WMSObject o)
        {
            o.ObjectModel = objects.OfType<WMSObjectModel>().FirstOrDefault(m => m.ObjectModelId == o.ObjectModel.ObjectModelId) ?? o.ObjectModel;
            var typeId = o.ObjectType != null && o.ObjectType.ObjectTypeId != 0 ? o.ObjectType.ObjectTypeId : o.ObjectModel.ObjectTypeId;
            o.ObjectType = objects.OfType<WMSObjectType>().FirstOrDefault(t => t.ObjectTypeId == typeId) ?? o.ObjectType;
            o.ObjectPerson = Person(o.ObjectPerson);
            o.Location = Located(o.Location);
        }

        static WMSOperation AddOperation(decimal typeId, DateTime date, WMSObject o, WMSAccountablePerson sender, WMSLocation from,
            WMSAccountablePerson recipient, WMSLocation to)
        {
            var operation = new WMSOperation
            {
                Operation_id = objects.OfType<WMSOperation>().Select(op => op.Operation_id).DefaultIfEmpty(0).Max() + 1,
                Operation_type_id = typeId,
                Operation_type_name = OperationTypeNames[typeId],
                Enter_date = date,
                Object_id = o.ObjectId,
                Object_model_name = o.ObjectModel == null ? null : o.ObjectModel.ObjecModelName,
                Parent_object_id = o.ParentObjectId,
                Serial_number = o.SerialNumber,
                Kiosk_id = o.Kiosk_id
            };
            if (sender != null)
            {
                operation.Sender_person_id = sender.AccountablePersonId;
                operation.Sender_person_name = sender.AccountablePersonName;
            }
            if (from != null)
            {
                operation.Sender_location_id = from.LocationId;
                operation.Sender_location_name = from.LocationName;
                operation.Sender_place_id = from.Place == null ? (decimal?)null : from.Place.PlaceID;
                operation.Sender_location_address = from.LocationAddress;
            }
            if (recipient != null)
            {
                operation.Recipient_person_id = recipient.AccountablePersonId;
                operation.Recipient_person_name = recipient.AccountablePersonName;
            }
            if (to != null)
            {
                operation.Recipient_location_id = to.LocationId;
                operation.Recipient_location_name = to.LocationName;
                operation.Recipient_place_id = to.Place == null ? (decimal?)null : to.Place.PlaceID;
                operation.Recipient_location_address = to.LocationAddress;
            }
            objects.Add(operation);
            return operation;
        }

        /// <summary>InsertWMSObject(ref objects, date, location): receives new objects, one receipt each.</summary>
        [Handles("InsertWMSObject")]
        static object InsertWMSObject(object[] args)
        {
            var received = (List<WMSObject>)args[0];
            var date = (DateTime)args[1];
            var location = (WMSLocation)args[2];
            foreach (var o in received)
            {
                o.ObjectId = objects.OfType<WMSObject>().Select(s => s.ObjectId).DefaultIfEmpty(0).Max() + 1;
                if (o.Location == null || o.Location.LocationId == 0) o.Location = location;
                Resolve(o);
                o.LastOperationDate = date;
                o.LastSender = signedIn == null ? null : signedIn.UserName;
                objects.Add(o);
                AddOperation(1, date, o, null, null, o.ObjectPerson, o.Location);
            }
            return null;
        }

        /// <summary>GetWMSObjects(types, serial, persons, address, locations, kiosks): the devices not written off.</summary>
        [Handles("GetWMSObjects")]
        static object GetWMSObjects(object[] args)
        {
            var types = Ids((string)args[0]);
            var serial = (string)args[1];
            var persons = Ids((string)args[2]);
            var address = (string)args[3];
            var locations = Ids((string)args[4]);
            var kiosks = Ids((string)args[5]);
            return Stock()
                .Where(o => types == null || types.Contains(o.ObjectType.ObjectTypeId))
                .Where(o => string.IsNullOrEmpty(serial) || (o.SerialNumber ?? "").Contains(serial))
                .Where(o => persons == null || persons.Contains(o.ObjectPerson.AccountablePersonId))
                .Where(o => string.IsNullOrEmpty(address) || (o.Location.LocationAddress ?? "").Contains(address))
                .Where(o => locations == null || locations.Contains(o.Location.LocationId))
                .Where(o => kiosks == null || (o.Kiosk_id != null && kiosks.Contains(o.Kiosk_id.Value)))
                // Containers come before what they hold, as WMSObjectSorted.SortWMSObjects needs.
                .OrderBy(o => o.ParentObjectId == null ? 0 : 1).ThenBy(o => o.ObjectId)
                .ToList();
        }

        [Handles("GetWMSObjectChildrens")]
        static object GetWMSObjectChildrens(object[] args)
        {
            var parent = (decimal?)args[0];
            return Stock().Where(o => o.ParentObjectId == parent).ToList();
        }

        /// <summary>RelocateWMSObject(objects, date): new location and person; what a container holds moves with it.</summary>
        [Handles("RelocateWMSObject")]
        static object RelocateWMSObject(object[] args)
        {
            var date = (DateTime)args[1];
            foreach (var given in (List<WMSObject>)args[0])
            {
                var stored = StoredObject(given.ObjectId);
                if (stored == null) continue;
                var from = stored.Location;
                var sender = stored.ObjectPerson;
                stored.Location = Located(given.Location);
                if (given.ObjectPerson != null && given.ObjectPerson.AccountablePersonId != 0)
                    stored.ObjectPerson = Person(given.ObjectPerson);
                stored.LastOperationDate = date;
                stored.LastSender = signedIn == null ? null : signedIn.UserName;
                foreach (var held in Stock().Where(o => o.ParentObjectId == stored.ObjectId))
                    held.Location = stored.Location;
                AddOperation(5, date, stored, sender, from, stored.ObjectPerson, stored.Location);
            }
            return null;
        }

        /// <summary>DiscartWMSObject(objects, comment, row): writes the objects off with the comment.</summary>
        [Handles("DiscartWMSObject")]
        static object DiscartWMSObject(object[] args)
        {
            var comment = (string)args[1];
            var user = signedIn == null ? null : new WMSAccountablePerson(signedIn.UserID, signedIn.UserName, true);
            foreach (var given in (List<WMSObject>)args[0])
            {
                var stored = StoredObject(given.ObjectId);
                if (stored == null || stored.Discart_date != null) continue;
                stored.Discart_date = DateTime.Now;
                stored.Comment = comment;
                stored.LastOperationDate = stored.Discart_date;
                stored.LastSender = user == null ? null : user.AccountablePersonName;
                AddOperation(6, stored.Discart_date.Value, stored, stored.ObjectPerson, stored.Location, user, null);
            }
            return null;
        }

        /// <summary>CancelWMSOperation(id): undoes the operation and removes it.</summary>
        [Handles("CancelWMSOperation")]
        static object CancelWMSOperation(object[] args)
        {
            var id = (decimal)args[0];
            var operation = objects.OfType<WMSOperation>().FirstOrDefault(op => op.Operation_id == id);
            if (operation == null) return null;
            var stored = StoredObject(operation.Object_id);
            if (stored != null)
            {
                switch ((int)operation.Operation_type_id)
                {
                    case 1:
                        objects.RemoveAll(o => ReferenceEquals(o, stored));
                        break;
                    case 5:
                        stored.Location = Located(new WMSLocation
                        {
                            LocationId = operation.Sender_location_id,
                            LocationAddress = operation.Sender_location_address,
                            Place = new Place { PlaceID = operation.Sender_place_id ?? 0 }
                        });
                        stored.ObjectPerson = Person(new WMSAccountablePerson { AccountablePersonId = operation.Sender_person_id });
                        break;
                    case 6:
                        stored.Discart_date = null;
                        stored.Comment = null;
                        break;
                }
            }
            // By reference: some stored types compare themselves only with their own kind.
            objects.RemoveAll(o => ReferenceEquals(o, operation));
            return null;
        }

        /// <summary>GetWMSOperations(object, operation, from, to): an operation comes with those it heads.</summary>
        [Handles("GetWMSOperations")]
        static object GetWMSOperations(object[] args)
        {
            var objectId = (decimal?)args[0];
            var operationId = (decimal?)args[1];
            var from = (DateTime?)args[2];
            var to = (DateTime?)args[3];
            return objects.OfType<WMSOperation>()
                .Where(op => objectId == null || op.Object_id == objectId)
                .Where(op => operationId == null || op.Operation_id == operationId || op.Operation_parent_id == operationId)
                .Where(op => (from == null && to == null) || InRange(op.Enter_date, from, to))
                .OrderBy(op => op.Operation_id)
                .ToList();
        }

        [Handles("ModifyWMSOperation")]
        static object ModifyWMSOperation(object[] args)
        {
            var id = (decimal?)args[0];
            var date = (DateTime?)args[1];
            var operation = objects.OfType<WMSOperation>().FirstOrDefault(op => op.Operation_id == id);
            if (operation != null && date != null) operation.Enter_date = date.Value;
            return null;
        }

        /// <summary>GetWMSObjectTypesList(isParent): the terminal type for true, the others for false, all for null.</summary>
        [Handles("GetWMSObjectTypesList")]
        static object GetWMSObjectTypesList(object[] args)
        {
            var isParent = (bool?)args[0];
            return objects.OfType<WMSObjectType>()
                .Where(t => isParent == null || (t.ObjectTypeId == TerminalTypeId) == isParent.Value)
                .ToList();
        }

        /// <summary>GetWMSObjectModelsList(isParent, types): models chosen as the types are.</summary>
        [Handles("GetWMSObjectModelsList")]
        static object GetWMSObjectModelsList(object[] args)
        {
            var isParent = (bool?)args[0];
            var types = Ids((string)args[1]);
            return objects.OfType<WMSObjectModel>()
                .Where(m => isParent == null || (m.ObjectTypeId == TerminalTypeId) == isParent.Value)
                .Where(m => types == null || types.Contains(m.ObjectTypeId))
                .OrderBy(m => m.ObjecModelName)
                .ToList();
        }

        /// <summary>ModifyWMSObjectModels(id, type, name, description, devices, links): adds or changes a model; gives its id.</summary>
        [Handles("ModifyWMSObjectModels")]
        static object ModifyWMSObjectModels(object[] args)
        {
            var id = (decimal?)args[0];
            var type = objects.OfType<WMSObjectType>().FirstOrDefault(t => t.ObjectTypeId == (decimal)args[1]);
            var model = objects.OfType<WMSObjectModel>().FirstOrDefault(m => m.ObjectModelId == id);
            if (model == null)
            {
                model = new WMSObjectModel { ObjectModelId = objects.OfType<WMSObjectModel>().Select(m => m.ObjectModelId).DefaultIfEmpty(0).Max() + 1 };
                objects.Add(model);
            }
            model.ObjectTypeId = (decimal)args[1];
            model.ObjectTypeName = type == null ? null : type.ObjectTypeName;
            model.ObjectImageName = type == null ? null : type.ObjectTypeImage;
            model.ObjecModelName = (string)args[2];
            model.ObjectModelDescription = (string)args[3];
            return (decimal?)model.ObjectModelId;
        }

        [Handles("DeleteWMSObjectModels")]
        static object DeleteWMSObjectModels(object[] args)
        {
            var id = (decimal)args[0];
            objects.RemoveAll(o => o is WMSObjectModel && ((WMSObjectModel)o).ObjectModelId == id);
            return null;
        }

        /// <summary>RepWMSDiscartObjects(from, to, types, serial, users, address, locations, kiosks, user): written-off devices.</summary>
        [Handles("RepWMSDiscartObjects")]
        static object RepWMSDiscartObjects(object[] args)
        {
            var from = (DateTime?)args[0];
            var to = (DateTime?)args[1];
            var types = Ids((string)args[2]);
            var serial = (string)args[3];
            var users = Ids((string)args[4]);
            var address = (string)args[5];
            var locations = Ids((string)args[6]);
            var kiosks = Ids((string)args[7]);
            var operations = objects.OfType<WMSOperation>().ToList();
            return objects.OfType<WMSObject>()
                .Where(o => o.Discart_date != null && InRange(o.Discart_date, from, to))
                .Where(o => types == null || types.Contains(o.ObjectType.ObjectTypeId))
                .Where(o => string.IsNullOrEmpty(serial) || (o.SerialNumber ?? "").Contains(serial))
                .Where(o => users == null || operations.Any(op => op.Object_id == o.ObjectId && op.Operation_type_id == 6 && users.Contains(op.Recipient_person_id)))
                .Where(o => string.IsNullOrEmpty(address) || (o.Location.LocationAddress ?? "").Contains(address))
                .Where(o => locations == null || locations.Contains(o.Location.LocationId))
                .Where(o => kiosks == null || (o.Kiosk_id != null && kiosks.Contains(o.Kiosk_id.Value)))
                .Select(o => new RepWMSDiscartObjects(o.ObjectId, o.ParentObjectId, o.ObjectType.ObjectTypeName, o.ObjectModel.ObjecModelName,
                    o.ObjectPerson.AccountablePersonName, o.Location.LocationName, o.SerialNumber, o.Kiosk_id,
                    operations.Where(op => op.Object_id == o.ObjectId && op.Operation_type_id == 1).Select(op => op.Enter_date).DefaultIfEmpty(o.Discart_date.Value).First(),
                    o.Discart_date, o.LastSender, o.Comment))
                .ToList();
        }
    }
}
