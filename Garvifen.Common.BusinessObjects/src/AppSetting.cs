/*
 * Carries one setting record across a data contract serializer: a string key and value, a nullable
 * id, and optional references to a configuration, an application and a financial system object.
 * Every property is a data member, and the parameterless constructor leaves all of them null.
 */
namespace Garvifen.Common.BusinessObjects
{ 
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс JSON-контракта для объекта AppSetting
    /// </summary>
    /// <date>26.12.2012</date>
    [DataContract(Name = "AppSetting", Namespace = "")]
    public class AppSetting
    {
        [DataMember]
        public int? AppSettingId { get; set; }

        [DataMember]
        public string AppKey { get; set; }

        [DataMember]
        public AppConfiguration Config { get; set; }

        [DataMember]
        public App Apps { get; set; }

        [DataMember]
        public FinSystems FinSystem { get; set; }

        [DataMember]
        public string Value { get; set; }

        /// <summary>
        /// Конструктор для класса AppSetting
        /// </summary>
        public AppSetting()
        {
        }
    }
}
