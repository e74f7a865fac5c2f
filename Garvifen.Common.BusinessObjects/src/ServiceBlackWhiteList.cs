/*
 * Holds one list entry that restricts or allows services. It carries the registering user and
 * date, and service, kiosk, dealer and kiosk-group ids kept as strings. It also holds an account
 * number, an action type, an optional override service and several flags. Identity is the nullable
 * Id alone: CompareTo, Equals and GetHashCode all use it. Entries whose Id is null therefore
 * compare as 0, are Equals and hash alike.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "ServiceBlackWhiteList", Namespace = "")]
    public class ServiceBlackWhiteList : IComparable
    {
        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public int? Id { get; set; }

        /// <summary>
        /// Пользователь зарегистрировавший запись
        /// </summary>
        [DataMember]
        public User RegUser { get; set; }

        /// <summary>
        /// Дата регистрации записи
        /// </summary>
        [DataMember]
        public DateTime RegDate { get; set; }

        /// <summary>
        /// Id запрещенных/разрешенных ПУ
        /// </summary>
        [DataMember]
        public string ServiceIds { get; set; }

        /// <summary>
        /// Номер счета
        /// </summary>
        [DataMember]
        public string AccountNum { get; set; }

        /// <summary>
        /// Запрещенные/разрешенные кисоки
        /// </summary>
        [DataMember]
        public string KioskIds { get; set; }

        /// <summary>
        /// Запрещенные/разрешенные дилеры
        /// </summary>
        [DataMember]
        public string DealerIds { get; set; }

        /// <summary>
        /// Запрещенные/разрешенные группы дилеров
        /// </summary>
        [DataMember]
        public string KioskGroupIds { get; set; }

        /// <summary>
        /// Тип запрета
        /// </summary>
        [DataMember]
        public int ActionType { get; set; }

        [DataMember]
        public Service ServiceIdOverride { get; set; }

        [DataMember]
        public int? ServIdOverride { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string ServiceNameOverride { get; set; }

        /// <summary>
        /// IsCopy is a public field rather than a property, yet it is still serialized as a data
        /// member; the constructor never sets it, so it stays false unless assigned.
        /// </summary>
        [DataMember]
        public bool IsCopy;
        
        [DataMember]
        public int? ShowOrder { get; set; }

        [DataMember]
        public bool IsPartialCheck { get; set; }

        [DataMember]
        public bool Force { get; set; }

        [DataMember]
        public string ServiceNames { get; set; }

        [DataMember]
        public string DealerNames { get; set; }

        [DataMember]
        public bool XmlForce { get; set; }

        #region Constructors

        public ServiceBlackWhiteList() { }

        /// <summary>
        /// Copies its arguments into properties. UserName, ServIdOverride, ServiceNameOverride,
        /// ServiceNames, DealerNames and IsCopy are not set here, and the userName argument goes
        /// only into RegUser.
        /// </summary>
        public ServiceBlackWhiteList(int id, Decimal regUser, string userName, DateTime regDate, string serviceIds, string accountNum, string kioskIds, string dealerIds, string kioskGroupIds, int actionType, int? serviceIdOverride, bool active, string description, int? showOrder, bool isPartialCheck, bool force, bool xmlForce, string servName = null)
        {
            this.Id = id;
            // Wraps the given user id and name in a new User object instead of looking one up.
            this.RegUser = new User { UserID = regUser, UserName = userName };
            this.RegDate = regDate;
            this.ServiceIds = serviceIds;
            this.AccountNum = accountNum;
            this.KioskIds = kioskIds;
            this.DealerIds = dealerIds;
            this.KioskGroupIds = kioskGroupIds;
            this.ActionType = actionType;
            // The int? argument becomes a Service, not ServIdOverride. For example, 12 with
            // servName "X" gives a Service with ServiceID 12 and name "X", its lists allocated by
            // Service(). A null argument gives null, and servName is then ignored.
            this.ServiceIdOverride = serviceIdOverride == null ? null : new Service { ServiceID = serviceIdOverride.Value, ServiceName = servName};
            this.Active = active;
            this.Description = description;
            this.IsPartialCheck = isPartialCheck;
            this.Force = force;
            this.XmlForce = xmlForce;
            this.ShowOrder = showOrder;
        }
        
        #endregion

        #region IComparable Members
        /// <summary>
        /// Сравнение объектов на равенство по ИД
        /// </summary>
        public int CompareTo(Object obj)
        {
            if (obj is ServiceBlackWhiteList)
            {
                var obs = (ServiceBlackWhiteList)obj;
                // An entry without an id sorts first; two without ids compare equal.
                if (this.Id == null || obs.Id == null)
                    return Nullable.Compare(this.Id, obs.Id);
                // Both ids are present here, so the order is numeric: Id 3 sorts before Id 10.
                return this.Id.Value.CompareTo(obs.Id.Value);
            }

            throw new ArgumentException("Object is not a ServiceBlackWhiteList");
        }

        public override int GetHashCode()
        {
            // A null Id hashes to 0, so every entry without an id lands in the same bucket; this
            // agrees with Equals, where two null ids are equal.
            return this.Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var obs = obj as ServiceBlackWhiteList;
            if ((object)obs == null)
                return false;

            return this.Id == obs.Id;
        }
        #endregion
    }
}
