// Stand-in for the application server, written for this project: one in-memory store that answers
// every operation of IAdminService by its name. A list-returning Get* gives the stored objects of
// the list's type (filtered by id arguments, and rows that carry a date by the period asked), a
// Modify/Add/Insert/Update/Save/Set* stores its object arguments (a new id when they have none or
// one of 0 or below), a Delete/Remove* removes, anything else returns the type's default. Sign-in
// has its own handlers. The store starts from a JSON seed file:
// { "Full.Type.Name": [ { data members… }, … ], … }.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AppServer
{
    /// <summary>Marks a store method that answers the named operations itself.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class HandlesAttribute : Attribute
    {
        public readonly string[] Operations;

        public HandlesAttribute(params string[] operations)
        {
            Operations = operations;
        }
    }

    public static partial class Store
    {
        public static MethodInfo[] Operations;

        static readonly List<object> objects = new List<object>();
        static readonly object sync = new object();
        /// <summary>The operations with a handler of their own: the [Handles] methods of Store.</summary>
        static readonly Dictionary<string, Func<object[], object>> handlers = typeof(Store)
            .GetMethods(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
            .SelectMany(m => (m.GetCustomAttribute<HandlesAttribute>()?.Operations ?? new string[0])
                .Select(op => new { op, handler = (Func<object[], object>)Delegate.CreateDelegate(typeof(Func<object[], object>), m) }))
            .ToDictionary(h => h.op, h => h.handler);

        /// <summary>The user of the latest sign-in: the stand-in serves one program at a time.</summary>
        static User signedIn;

        /// <summary>The seed file the store was started from.</summary>
        static string seedFile;

        /// <summary>
        /// The date of a row of these types, by which an operation asked for a period (its first two
        /// date arguments: start and end) gives only the rows inside it.
        /// </summary>
        static readonly Dictionary<Type, string> RowDates = new Dictionary<Type, string>
        {
            { typeof(KioskStates), "TimeOccuredUTC" },
            { typeof(TranByDay), "OpenDate" },
            { typeof(TranByDayByKiosk), "OpenDate" },
            { typeof(TranByDayByService), "OpenDate" },
            { typeof(Charts), "X" },
            { typeof(RepCompareMovementByDay), "ReportingDate" },
            { typeof(RepKioskMenuEnter), "Date" },
            { typeof(RepByEncashments), "EncashDateUTC" },
            { typeof(EngineersMileageRowReport), "DayDate" },
            { typeof(UnpaidTransaction), "PayTime" },
            { typeof(UnaccountedTransactions), "OpenDateUTC" }
        };

        public static void Load(string seedFile)
        {
            lock (sync)
            {
                objects.Clear();
                signedIn = null;
                Store.seedFile = seedFile;
                var seed = JObject.Parse(File.ReadAllText(seedFile));
                foreach (var entry in seed.Properties())
                {
                    var type = FindType(entry.Name);
                    foreach (var item in (JArray)entry.Value)
                    {
                        objects.Add(item.ToObject(type));
                    }
                }
            }
        }

        static Type FindType(string name)
        {
            var type = new[] { typeof(User).Assembly, typeof(IAdminService).Assembly, typeof(Store).Assembly }
                .Select(a => a.GetType(name)).FirstOrDefault(t => t != null);
            if (type == null)
            {
                throw new InvalidDataException("Unknown type in seed: " + name);
            }
            return type;
        }

        /// <summary>Called by every method of the emitted service class.</summary>
        public static object Invoke(int index, object[] args)
        {
            var operation = Operations[index];
            try
            {
                lock (sync)
                {
                    Func<object[], object> handler;
                    if (handlers.TryGetValue(operation.Name, out handler))
                    {
                        return handler(args);
                    }
                    return Dispatch(operation, args);
                }
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("{0}: {1}", operation.Name, ex);
                throw new FaultException<AdminServiceException>(new AdminServiceException(ex), ex.Message);
            }
        }

        static object Dispatch(MethodInfo operation, object[] args)
        {
            var name = operation.Name;
            var returnType = operation.ReturnType;
            var parameters = operation.GetParameters();
            if (name.StartsWith("Get"))
            {
                var itemType = ItemType(returnType);
                if (itemType != null)
                {
                    return MakeList(returnType, itemType, Filter(itemType, parameters, args));
                }
                if (IsEntity(returnType))
                {
                    return Filter(returnType, parameters, args).FirstOrDefault();
                }
            }
            else if (new[] { "Modify", "Add", "Insert", "Update", "Save", "Set" }.Any(name.StartsWith))
            {
                object stored = null;
                foreach (var item in Entities(args))
                {
                    Put(item);
                    stored = stored ?? item;
                }
                if (stored != null && returnType.IsInstanceOfType(stored))
                {
                    return stored;
                }
                var idType = Nullable.GetUnderlyingType(returnType) ?? returnType;
                if (stored != null && IsNumber(idType) && IdProperty(stored.GetType()) != null)
                {
                    return Convert.ChangeType(IdProperty(stored.GetType()).GetValue(stored), idType);
                }
            }
            else if (name.StartsWith("Delete") || name.StartsWith("Remove"))
            {
                var entities = Entities(args).ToList();
                foreach (var item in entities)
                {
                    var id = IdProperty(item.GetType());
                    objects.RemoveAll(o => o.GetType() == item.GetType() && id != null && Equals(Number(id.GetValue(o)), Number(id.GetValue(item))));
                }
                if (entities.Count == 0)
                {
                    // Delete by id: the types whose name the operation names, filtered by the id
                    // arguments.
                    var noun = name.Substring(6);
                    var types = objects.Select(o => o.GetType()).Distinct()
                        .Where(t => new[] { t.Name, t.Name + "s", t.Name + "es" }.Any(n => string.Equals(n, noun, StringComparison.OrdinalIgnoreCase))).ToList();
                    foreach (var type in types)
                    {
                        var id = IdProperty(type);
                        var idArg = parameters.Select((p, i) => new { p, v = args[i] })
                            .FirstOrDefault(a => a.v != null && IsNumber(a.v.GetType()));
                        if (id != null && idArg != null)
                        {
                            objects.RemoveAll(o => o.GetType() == type && Equals(Number(id.GetValue(o)), Number(idArg.v)));
                        }
                    }
                }
            }
            return Default(returnType);
        }

        /// <summary>
        /// Stored objects of the type, kept where every id argument (xxxId = n, or xxxIdarr = "n,m")
        /// that names a property of the type matches, and, for a type with a row date, where that
        /// date lies in the period of the first two date arguments.
        /// </summary>
        static IEnumerable<object> Filter(Type type, ParameterInfo[] parameters, object[] args)
        {
            var result = objects.Where(type.IsInstanceOfType);
            var period = parameters.Select((p, i) => new { p, v = args[i] })
                .Where(a => (Nullable.GetUnderlyingType(a.p.ParameterType) ?? a.p.ParameterType) == typeof(DateTime)).ToList();
            string rowDate;
            if (period.Count >= 2 && RowDates.TryGetValue(type, out rowDate))
            {
                var date = type.GetProperty(rowDate);
                result = result.Where(o => InPeriod((DateTime?)date.GetValue(o), (DateTime?)period[0].v, (DateTime?)period[1].v)).ToList();
            }
            for (int i = 0; i < parameters.Length; i++)
            {
                var value = args[i];
                var parameterName = parameters[i].Name;
                if (value == null)
                {
                    continue;
                }
                if (IsNumber(value.GetType()) && parameterName.EndsWith("id", StringComparison.OrdinalIgnoreCase))
                {
                    var property = Property(type, parameterName);
                    if (property != null)
                    {
                        var wanted = Number(value);
                        result = result.Where(o => Equals(Number(property.GetValue(o)), wanted)).ToList();
                    }
                }
                else if (value is string && parameterName.EndsWith("idarr", StringComparison.OrdinalIgnoreCase))
                {
                    var property = Property(type, parameterName.Substring(0, parameterName.Length - 3));
                    var wanted = ((string)value).Split(new[] { ',', ' ', ';' }, StringSplitOptions.RemoveEmptyEntries)
                        .Select(s => decimal.Parse(s, System.Globalization.CultureInfo.InvariantCulture)).ToList();
                    if (property != null && wanted.Count > 0)
                    {
                        result = result.Where(o => wanted.Contains(Number(property.GetValue(o)) ?? decimal.MinValue)).ToList();
                    }
                }
            }
            return result.ToList();
        }

        static void Put(object item)
        {
            var id = IdProperty(item.GetType());
            if (id != null)
            {
                var current = Number(id.GetValue(item));
                if (current == null || current <= 0)
                {
                    var next = objects.Where(o => o.GetType() == item.GetType())
                        .Select(o => Number(id.GetValue(o)) ?? 0).DefaultIfEmpty(0).Max() + 1;
                    var idType = Nullable.GetUnderlyingType(id.PropertyType) ?? id.PropertyType;
                    id.SetValue(item, Convert.ChangeType(next, idType));
                    current = next;
                }
                objects.RemoveAll(o => o.GetType() == item.GetType() && Equals(Number(id.GetValue(o)), current));
            }
            objects.Add(item);
        }

        /// <summary>The object arguments of a call, and the items of list arguments.</summary>
        static IEnumerable<object> Entities(object[] args)
        {
            foreach (var arg in args)
            {
                if (arg == null)
                {
                    continue;
                }
                if (arg is IEnumerable && !(arg is string))
                {
                    foreach (var item in (IEnumerable)arg)
                    {
                        if (item != null && IsEntity(item.GetType()))
                        {
                            yield return item;
                        }
                    }
                }
                else if (IsEntity(arg.GetType()))
                {
                    yield return arg;
                }
            }
        }

        static bool IsEntity(Type type)
        {
            return type.IsClass && type != typeof(string) && !typeof(IEnumerable).IsAssignableFrom(type)
                && type.Assembly == typeof(User).Assembly;
        }

        static Type ItemType(Type type)
        {
            if (type.IsArray)
            {
                return type.GetElementType();
            }
            if (type.IsGenericType && typeof(IEnumerable).IsAssignableFrom(type))
            {
                var item = type.GetGenericArguments()[0];
                return IsEntity(item) ? item : null;
            }
            return null;
        }

        static object MakeList(Type listType, Type itemType, IEnumerable<object> items)
        {
            var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
            foreach (var item in items)
            {
                list.Add(item);
            }
            if (listType.IsArray)
            {
                var array = Array.CreateInstance(itemType, list.Count);
                list.CopyTo(array, 0);
                return array;
            }
            return listType.IsAssignableFrom(list.GetType()) ? list : Activator.CreateInstance(listType, list);
        }

        static PropertyInfo Property(Type type, string name)
        {
            return type.GetProperties().FirstOrDefault(p => p.CanRead && string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase)
                && IsNumber(Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType));
        }

        /// <summary>
        /// The id of a type: TypeId, else an xxxId whose xxx ends the type's name, else Id.
        /// </summary>
        static PropertyInfo IdProperty(Type type)
        {
            var ids = type.GetProperties().Where(p => p.CanRead && p.CanWrite && p.Name.EndsWith("id", StringComparison.OrdinalIgnoreCase)
                && IsNumber(Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType)).ToList();
            return ids.FirstOrDefault(p => string.Equals(p.Name, type.Name + "Id", StringComparison.OrdinalIgnoreCase))
                ?? ids.FirstOrDefault(p => p.Name.Length > 2 && type.Name.EndsWith(p.Name.Substring(0, p.Name.Length - 2), StringComparison.OrdinalIgnoreCase))
                ?? ids.FirstOrDefault(p => p.Name.Length == 2)
                ?? ids.FirstOrDefault(p => Singular(type.Name) == Singular(p.Name.Substring(0, p.Name.Length - 2)));
        }

        /// <summary>A name with each of its words in the singular: ServicesCategories gives ServiceCategory.</summary>
        static string Singular(string name)
        {
            return System.Text.RegularExpressions.Regex.Replace(
                System.Text.RegularExpressions.Regex.Replace(name, "ies(?=[A-Z]|$)", "y"), "s(?=[A-Z]|$)", "");
        }

        static bool IsNumber(Type type)
        {
            return type == typeof(int) || type == typeof(long) || type == typeof(decimal) || type == typeof(short) || type == typeof(double);
        }

        static decimal? Number(object value)
        {
            return value == null ? (decimal?)null : Convert.ToDecimal(value);
        }

        static object Default(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }

        /// <summary>The stored menu items in their order, each marked when it has children.</summary>
        [Handles("GetMenuItems", "GetMenuItemsByUserId")]
        static object MenuItems(object[] args)
        {
            var items = objects.OfType<MenuItem>().OrderBy(i => i.SortOrder).ThenBy(i => i.MenuItemId).ToList();
            foreach (var item in items)
            {
                item.Has_childrens = items.Any(i => i.MenuItemParentId == item.MenuItemId);
            }
            return items;
        }

        static UserCridentials Credentials(object context)
        {
            return (context as UserContext)?.UserCridentials;
        }

        /// <summary>GetUserInfo(id): that user; with no id, the user of the latest sign-in.</summary>
        [Handles("GetUserInfo")]
        static object GetUserInfo(object[] args)
        {
            var id = Number(args[0]);
            if (id == null)
            {
                return signedIn ?? new User();
            }
            return objects.OfType<User>().FirstOrDefault(u => u.UserID == id);
        }

        /// <summary>
        /// Signs in the user of the context's credentials: a wrong login or password is refused with a
        /// fault; otherwise the context comes back with the stored user and a new session id, and a
        /// user who signs in with one-time passwords is issued one.
        /// </summary>
        [Handles("SendUserInfo")]
        static object SendUserInfo(object[] args)
        {
            var context = (UserContext)args[0];
            var credentials = Credentials(context);
            var user = credentials == null ? null : objects.OfType<User>()
                .FirstOrDefault(u => string.Equals(u.UserLogin, credentials.UserName, StringComparison.OrdinalIgnoreCase));
            if (user == null || user.UserPassword != credentials.Password)
            {
                throw new FaultException<AdminServiceException>(new AdminServiceException("Неверное имя пользователя или пароль"), "Неверное имя пользователя или пароль");
            }
            if (user.UserBlocked)
            {
                throw new FaultException<AdminServiceException>(new AdminServiceException("Пользователь заблокирован"), "Пользователь заблокирован");
            }
            if (user.UseOtpPassword)
            {
                IssueOtpPassword(user.UserLogin);
            }
            signedIn = user;
            context.User = user;
            context.SessionGuid = Guid.NewGuid().ToString();
            return context;
        }
    }
}
