using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Представляет категории услуг
    /// </summary>
    [DataContract(Name = "ServicesCategories", Namespace = "")]
    public class ServicesCategories : IComparable
    {
        /// <summary>
        /// Both constructors create the account-type list. MerchantCategoryCodes and
        /// CommonServiceCategory stay null.
        /// </summary>
        public ServicesCategories()
        {
            ServiceCategoryAccountTypes = new List<ServiceCategoryAccountType>();
        }

        public ServicesCategories(decimal? serviceCategoryId, decimal? parentServiceCategoryId, string serviceCategoryName, int? fmPaymentsCount)
        {
            ServiceCategoryId = serviceCategoryId;
            ParentServiceCategoryId = parentServiceCategoryId;
            ServiceCategoryName = serviceCategoryName;
            FmPaymentsCount = fmPaymentsCount;

            ServiceCategoryAccountTypes = new List<ServiceCategoryAccountType>();
        }

        public override string ToString()
        {
            // MerchantCategoryCodes is never set by a constructor, so this throws
            // NullReferenceException until it is assigned.
            return this.ServiceCategoryName + " (" + this.MerchantCategoryCodes.MccCode + ")";
        }

        /// <summary>
        /// Sorts by name, while Equals compares by id.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ServicesCategories)
            {
                ServicesCategories c = obj as ServicesCategories;
                return this.ServiceCategoryName.CompareTo(c.ServiceCategoryName);
            }
            else throw new ArgumentException("Object is not a ServicesCategories");
        }

        public override int GetHashCode()
        {
            return ServiceCategoryId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;

            ServicesCategories c = obj as ServicesCategories;

            if ((object)c == null) return false;

            // Two categories that both have a null id are equal.
            return ServiceCategoryId == c.ServiceCategoryId;
        }

        /// <summary>
        /// XmlSerializer calls a ShouldSerialize{Name} method for the member it names. This one
        /// names SuperPlaceID, which no member here has.
        /// </summary>
        public bool ShouldSerializeSuperPlaceID()
        {
            return this.ParentServiceCategoryId != null;
        }

        /// <summary>
        /// Идентификатор категории
        /// </summary>
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        public decimal? ServiceCategoryId { get; set; }

        /// <summary>
        /// Идентификатор родительской категории
        /// </summary>
        [DataMember]
        [XmlElement(IsNullable = true)]
        public decimal? ParentServiceCategoryId { get; set; }

        /// <summary>
        /// Наименование категории
        /// </summary>
        [DataMember]
        public string ServiceCategoryName { get; set; }

        /// <summary>
        /// Количество платежей ФМ
        /// </summary>
        [DataMember]
        public int? FmPaymentsCount { get; set; }

        /// <summary>
        /// Сумма платежей ФМ
        /// </summary>
        [DataMember]
        public decimal? FmPaymentsAmount { get; set; }

        /// <summary>
        /// Serialized with the other FM limit fields. Its meaning cannot be told from this class
        /// alone.
        /// </summary>
        [DataMember]
        public bool FmOwnServiceCheckOnly { get; set; }

        /// <summary>
        /// Код категории продавца (MCC)
        /// </summary>
        [DataMember]
        public MerchantCategoryCodes MerchantCategoryCodes { get; set; }

        /// <summary>
        /// Агрегированные типы услуг
        /// </summary>
        [DataMember]
        public CommonServiceCategory CommonServiceCategory { get; set; }

        /// <summary>
        /// Сумма безналичных платежей ФМ
        /// </summary>
        [DataMember]
        public decimal? FmNonCashPaymentsAmount { get; set; }

        /// <summary>
        /// Признак мобильного оператора
        /// </summary>
        [DataMember]
        public bool? IsMobileOperator { get; set; }

        /// <summary>
        /// Ставка комиссии
        /// </summary>
        [DataMember]
        public decimal? CommRate { get; set; }

        /// <summary>
        /// Сумма комиссии
        /// </summary>
        [DataMember]
        public decimal? CommSum { get; set; }

        /// <summary>
        /// Признак разрешения верификации
        /// </summary>
        [DataMember]
        public bool? VerificationAllowed { get; set; }

        /// <summary>
        /// Сумма верифицированных платежей ФМ
        /// </summary>
        [DataMember]
        public decimal? FmPaymentsAmountVerified { get; set; }

        /// <summary>
        /// Сумма верифицированных безналичных платежей ФМ
        /// </summary>
        [DataMember]
        public decimal? FmNonCashPaymentsAmountVerified { get; set; }

        /// <summary>
        /// Тип счетов поставщика
        /// </summary>
        [DataMember]
        public List<ServiceCategoryAccountType> ServiceCategoryAccountTypes { get; set; }

        /// <summary>
        /// Признак расщепления по получателю в категории
        /// </summary>
        [DataMember]
        public bool SplitDiffPayee { get; set; }

        /// <summary>
        /// Признак проверки идентификации клиентов.
        /// </summary>
        [DataMember]
        public bool CheckClientIdentification { get; set; }

        /// <summary>
        /// The Diff fields are separate values from the matching totals above and are set
        /// independently of them.
        /// </summary>
        [DataMember]
        public int? FmPaymentsCountDiff { get; set; }

        [DataMember]
        public decimal? FmPaymentsAmountDiff { get; set; }

        [DataMember]
        public decimal? FmPaymentsAmountVerifiedDiff { get; set; }

        /// <summary>
        /// Количество получателей ФМ
        /// </summary>
        [DataMember]
        public int? FmPayeesCount { get; set; }

        /// <summary>
        /// Месячная сумма платежей ФМ
        /// </summary>
        [DataMember]
        public decimal? FmPaymentsAmountMonthly { get; set; }
    }
}
