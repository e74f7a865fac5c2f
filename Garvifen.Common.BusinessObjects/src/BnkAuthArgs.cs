using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Атрибуты авторизации
    /// </summary>
    [DataContract(Name = "BnkAuthArgs", Namespace = "")]
    public class BnkAuthArgs
    {

        /// <summary>
        /// Leaves KioskId 0, as does a message that omits it. The class does not derive from
        /// BnkBaseArgs, so login carries no SessionGuid.
        /// </summary>
        public BnkAuthArgs()
        {            
        }

        /// <summary>
        /// Конструтор с параметрами
        /// </summary>
        public BnkAuthArgs(string login, string password, string ipAddress,int kioskId)
        {
            Login = login;
            Password = password;
            IpAddress = ipAddress;
            KioskId = kioskId;
        }

        
        /// <summary>
        /// Логин
        /// </summary>
        [DataMember]
        public string Login { get; set; }

        /// <summary>
        /// Пароль
        /// </summary>
        [DataMember]
        public string Password { get; set; }

        /// <summary>
        /// IP адрес доступа
        /// </summary>
        [DataMember]
        public string IpAddress { get; set; }

        /// <summary>
        /// Код Kiosk'a (нужно указывать если плательщик может работать с разных Kiosk'ов)
        /// </summary>
        [DataMember]
        public int KioskId { get; set; }
    }
}
