using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Описывает параметры Параметры шаблона платежного поручения, передаваемые в заявке
    /// </summary>
    [DataContract(Name="RequestOnTemplate", Namespace = "")]
    public class RequestOnTemplate : IComparable
    {
        /// <summary>
        /// ToString gives TemplateName and may therefore return null.
        /// </summary>
        public override string ToString()
        {
            return TemplateName;
        }

        public int CompareTo(object obj)
        {
            if (obj is RequestOnTemplate)
            {
                RequestOnTemplate temp = obj as RequestOnTemplate;
                // A request without RequestId sorts first; two without one compare equal.
                if (!this.RequestId.HasValue || !temp.RequestId.HasValue) return Nullable.Compare(this.RequestId, temp.RequestId);
                return RequestId.Value.CompareTo(temp.RequestId.Value);
            }
            throw new ArgumentException("Object is not a RequestOnTemplate");
        }

        /// <summary>
        /// The hash matches Equals, which uses RequestId only; the template contents do not take
        /// part in either.
        /// </summary>
        public override int GetHashCode()
        {
            return this.RequestId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            RequestOnTemplate pObj = obj as RequestOnTemplate;
            if (pObj == null)
                return false;

            // Two templates with a null RequestId are equal, so unsaved templates collapse
            // together in sets and dictionaries.
            return (this.RequestId == pObj.RequestId);
        }

        /// <summary>
        /// Код шаблона заявки
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public decimal? RequestTemplateId { get; set; }

        
        /// <summary>
        /// Код заявки (только по типу запроса "Шаблона платежного поручения")
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public decimal? RequestId { get; set; }


        /// <summary>
        /// Тип сервиса 
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public int? ServiceType { get; set; }


        /// <summary>
        /// Название сервиса
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public string ServiceName { get; set; }


        /// <summary>
        /// Комментарий к логотипу 
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public string LogoComment { get; set; }


        /// <summary>
        /// Название шаблона
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public string TemplateName { get; set; }


        /// <summary>
        /// Получатель платежа
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public string recipient { get; set; }


        /// <summary>
        /// Код ОКПО
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public string OKPO { get; set; }


        /// <summary>
        /// Номер счета в формате IBAN
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public string CurrentAccountIBAN { get; set; }


        /// <summary>
        /// Назначение платежа
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public string Purpose { get; set; }


        /// <summary>
        /// код плательщика
        /// </summary>
        [DataMember]
        public string Payer { get; set; }


        /// <summary>
        /// Произвольный коментарий к платежному поручению
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public string AdditionalDescComment { get; set; }


        /// <summary>
        /// Произвольное описание при отсутствии логотипа 
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public string NotLogoCommennt { get; set; }


        /// <summary>
        /// Фиксированная сумма 
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public decimal? FixedSumm { get; set; }


        /// <summary>
        /// Минимальная сумма 
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public decimal? MinSumm { get; set; }


        /// <summary>
        /// Максимальная сумма 
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public decimal? MaxSumm { get; set; }


        /// <summary>
        /// Сумма платежа принимаемая
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public string CommissionSumm { get; set; }
        
        
        /// <summary>
        /// Добавить в шаблон все киоски
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public bool? ToAllTerminals { get; set; }


        /// <summary>
        /// Киоски шаблона
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public string Terminals { get; set; }
      
        
        /// <summary>
        /// Файл логотипа на кнопочке
        /// </summary>
        [DataMember]
        public byte[] ButtonLogo { get; set; }


        /// <summary>
        /// Файл логотипа на промежуточном экране 
        /// </summary>
        [DataMember]
        public byte[] ServiceLogo { get; set; }

        /// <summary>
        /// ProfileName is logged with ObjectsLogger; Payer and the two logo byte arrays have no
        /// such attribute.
        /// </summary>
        [ObjectsLogger]
        [DataMember]
        public string ProfileName { get; set; }
    }
}
