/*
 * A data-contract request record that carries who registered and accepted it, its status and type
 * as code/text pairs, the dealer, and a list of parameter items keyed by dictionary id. Callers
 * store values through the SetParametr overloads, which overwrite the item with the same id or
 * append a new one tagged with the request's SystemParamId, and read them back through
 * GetParamValue. GetKiosk then reads a fixed set of those ids and assembles a Kiosk from them.
 * Sorting, equality and hashing all key on Id alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;


namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Запрос на вывод или редактирование киоска или логотипа
    /// </summary>
    [DataContract(Name = "Request", Namespace = "")]
    public class Request : IComparable
    {
        /// <summary>
        /// Уникальный код заявки (PrimaryKey)
        /// </summary>
        [DataMember]
        public Decimal? Id { get; set; }

        /// <summary>
        /// Дата создания запроса
        /// </summary>
        [DataMember]
        public DateTime? RegDate { get; set; }

        /// <summary>
        /// Регистратор запроса
        /// </summary>
        [DataMember]
        public User RegUser { get; set; } 
        /// <summary>
        /// Пользователь
        /// </summary>
        [DataMember]
        public User User { get; set; }
        /// <summary>
        /// Статус запроса <see cref="RequestStatus"/>
        /// </summary>
        [DataMember]
        public KeyValuePair<int, string> Status { get; set; }
        /// <summary>
        /// Детали запроса (Описание в произвольной текстовой форме)
        /// </summary>
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Тип запроса <see cref="RequestType"/>
        /// </summary>
        [DataMember]
        public KeyValuePair<int, string> Type { get; set; }
        /// <summary>
        /// Дилер
        /// </summary>
        [DataMember]
        public Dealer Dealer { get; set; }

        /// <summary>
        /// Код системного параметра
        /// </summary>
        [DataMember]
        public decimal? SystemParamId { get; set; }

        [DataMember]
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// Список парамеров системы
        /// </summary>
        [DataMember]
        public List<ParamsItem> Params { get; set; }

        /// <summary>
        /// Пользователь принявший запрос
        /// </summary>
        [DataMember]
        public User AcceptUser { get; set; }
        /// <summary>
        /// Комментарий отказа в выполнении запроса
        /// </summary>
        [DataMember]
        public String Comment { get; set; }
        [DataMember]
        public String KioskGroupsStr { get; set; }
        /// <summary>
        /// Группы киосков 
        /// </summary>
        [DataMember]
        public List<KioskGroup> KioskGroups { get; set; }
        /// <summary>
        /// Код финансовой системы
        /// </summary>
        [DataMember]
        public decimal? FinSystemId { get; set; }

        /// <summary>
        /// Both lists start empty here, so GetParamValue and SetParametr can search Params at once.
        /// Every other constructor chains to this one.
        /// </summary>
        public Request()
        {
            Params = new List<ParamsItem>();
            KioskGroups = new List<KioskGroup>();
        }

        /// <summary>
        /// Новая заявка на терминал от пользователя.
        /// </summary>
        public Request(User regUser)
            : this(regUser, (int)AdminService.Entities.Enums.RequestTypes.RequestForTerminals)
        {
        }

        /// <summary>
        /// Only the type code is set, with empty text; Status keeps its default pair (key 0, null
        /// text) until SetStatus or the property assigns it.
        /// </summary>
        public Request(User regUser, int type)
            : this()
        {
            RegUser = regUser;
            Type = new KeyValuePair<int, string>(type, String.Empty);
        }
        public Request(decimal id, DateTime regDate, User regUser, User user, KeyValuePair<int, string> status, KeyValuePair<int, string> type, String description, decimal dealerId
            , DateTime? createDate, decimal? systemParamId, User acceptUser, string comment, string kioskGroupsStr, List<KioskGroup> kioskGroups, decimal? finSystemId, string dealerName)
            :this()
        {
            Id = id;
            RegDate = regDate;
            RegUser = regUser;
            User = user;
            Status = status;
            Description = description;
            Type = type;
            // The dealer is rebuilt from just its id and name; no other dealer fields are filled.
            Dealer = new Dealer(){DealerID = dealerId, DealerName = dealerName};
            CreateDate = createDate;
            SystemParamId = systemParamId;
            AcceptUser = acceptUser;
            Comment = comment;
            KioskGroupsStr = kioskGroupsStr;
            // This replaces the empty list created by this(), so a null argument leaves
            // KioskGroups null.
            KioskGroups = kioskGroups;
            FinSystemId = finSystemId;
        }

        public override string ToString()
        {
            // Returns Description as is, which may be null.
            return Description;
        }
        /// <summary>
        /// Passing null or any other type throws ArgumentException, because "null is Request" is
        /// false.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is Request)
            {
                Request temp = obj as Request;
                // When either Id is missing, a request without an Id sorts first.
                if(!this.Id.HasValue || !temp.Id.HasValue) return Nullable.Compare(this.Id, temp.Id);
                return Id.Value.CompareTo(temp.Id.Value);
            }
            else
                throw new ArgumentException("Object is not a Request");
        }

        /// <summary>
        /// Equality compares Id only; two requests without an Id count as equal. GetHashCode is
        /// overridden to match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            Request pObj = obj as Request;
            if (pObj == null)
                return false;

            // Lifted nullable equality: 5 == 5 is true, null == null is true, and null == 5 is
            // false.
            return (this.Id == pObj.Id);
        }

        public override int GetHashCode()
        {
            // A request with no Id hashes to 0, which keeps it consistent with Equals treating all
            // Id-less requests as equal.
            return this.Id.GetHashCode();
        }

        /// <summary>
        /// Ковертирует Runtime-параметры запроса в параметры киоска
        /// </summary>
        /// <returns></returns>
        public Kiosk GetKiosk()
        {
            var kiosk = new Kiosk();
            kiosk.Dealer = this.Dealer;
                
            // Each as-cast yields null when the parameter is missing or its stored object is
            // another boxed type, so that kiosk field stays unset instead of throwing.
            kiosk.KioskID = GetParamValue((int)Enums.KioskParamTypes.KioskID) as int?;
            kiosk.KioskAddress = GetParamValue((int)Enums.KioskParamTypes.KioskAddress) as string;
            var limitId = GetParamValue((int)Enums.KioskParamTypes.LimitProfile) as decimal?;
            // The limit profile is created only when an id is present, and then only its id is
            // set.
            if (limitId.HasValue) kiosk.LimitProfile = new LimitProfile { LimitProfileId = limitId.Value};
            var outerProfile = GetParamValue((int)Enums.KioskParamTypes.OuterProfile) as decimal?;
            // The decimal is cast to int, so a fractional part is cut off: 12.7 becomes 12.
            if (outerProfile.HasValue) kiosk.OuterProfile = new ServiceOuterCommissionProfile { ProfileId = (int)outerProfile.Value};
            kiosk.Places = SelectedPlaces(GetParamValue((int)Enums.KioskParamTypes.Places) as string);
            var bankOffice = GetParamValue((int)Enums.KioskParamTypes.BankOfficeCod) as decimal?;
            if (bankOffice != null) kiosk.BankOfficeCod = (int?)bankOffice.Value;

            var kioskGroup = GetParamValue((int) Enums.KioskParamTypes.DefaultKioskGroup) as decimal?;
            // The default group is appended to the kiosk's own group list and is not taken from
            // this request's KioskGroups.
            if (kioskGroup != null) kiosk.KioskGroups.Add(new KioskGroup() {KioskGroupId = kioskGroup.Value});

            var pingFreq = GetParamValue((int) Enums.KioskParamTypes.PingFrequency) as int?;
            if (pingFreq != null) kiosk.PingFrequency = pingFreq.Value;
            if (pingFreq != null) kiosk.PingFrequency = pingFreq.Value;

            kiosk.Serial = GetParamValue((int) Enums.KioskParamTypes.SerialNumber) as string;

            if (kiosk.Places != null)
            {
                // The check address is taken from the first place with PlaceType 3 and formatted
                // as "place, kiosk address". If there is no such place, CheckAddr is not set.
                var place = kiosk.Places.FirstOrDefault(o => o.PlaceType == 3);
                if(place != null) kiosk.CheckAddr =
                    string.Format("{0}, {1}", place, kiosk.KioskAddress);
            }
            

            return kiosk;
        }
        /// <summary>
        /// Преобразует значения заявки выбранные адреса из диалога выбора
        /// </summary>
        /// <param name="places">Строка выбранные адреса из диалога выбора адреса</param>
        /// <returns></returns>
        private List<Place> SelectedPlaces(string places)
        {
            List<Place> selectedPlaces = new List<Place>();

            // Null or empty input returns null, not an empty list. kiosk.Places is then null, and
            // GetKiosk skips the check-address step.
            if (string.IsNullOrEmpty(places)) return null;

            var split = places.Split(',');
            int placeId;
            foreach (var s in split)
            {
                // Tokens that do not parse are dropped without an error: "12, x,7" splits into
                // "12", " x" and "7", the default TryParse allows surrounding spaces, so the
                // result holds ids 12 and 7.
                if (int.TryParse(s, out placeId)) selectedPlaces.Add(new Place() { PlaceID = placeId }); 
            }
            
            return selectedPlaces;
        }

        /// <summary>
        /// Возвращает параметры заявки
        /// </summary>
        /// <param name="index">Индекс параметра</param>
        /// <returns></returns>
        public object GetParamValue(int index)
        {
            // Only the first item with this id is used. SetParametr keeps one item per id, so this
            // is only ambiguous if Params was filled directly.
            var item = Params.FirstOrDefault(o => o.ParamDictId == index);
            return item == null ? null : item.Value;
        }

        public void SetParametr(int index, decimal? value)
        {
            // Each public overload differs only in the ParametrType tag recorded when the item is
            // first created.
            SetParametr(index, value, (int)ParametrType.Num);
        }

        public void SetParametr(int index, string value)
        {
            SetParametr(index, value, (int)ParametrType.Str);
        }

        public void SetParametr(int index, bool value)
        {
            SetParametr(index, value, (int)ParametrType.Bool);
        }

        private void SetParametr(int index, object value, int type)
        {
            var pItem = Params.FirstOrDefault(o => o.ParamDictId == index);
            if (pItem != null)
            {
                // An existing item keeps its original type tag and only its value is replaced. A
                // later call with a different overload does not change the tag.
                pItem.Value = value;
            }
            else
            {
                // A new item copies the current SystemParamId, so SystemParamId should be set
                // before parameters are added.
                Params.Add(new ParamsItem(this.SystemParamId, index, null, value, type, null, true, false));
            }
        }
        public void SetStatus(int i)
        {
            // Only the status code is stored; its text is left empty.
            Status = new KeyValuePair<int, string>(i, String.Empty);
        }
    }

    
}
