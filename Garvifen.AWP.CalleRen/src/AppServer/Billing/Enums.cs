using AdminService.Entities.Enums;

namespace Garvifen.AppServer.Billing
{
    /// <summary>
    /// Коды заявок, как их видит экран заявок: типы (RequestTypes) и статусы (RequestStatus)
    /// заявки и роль бухгалтерии.
    /// </summary>
    public static class Enums
    {
        /// <summary>Тип заявки (Request.Type.Key).</summary>
        public enum RequestType
        {
            /// <summary>Заявка на терминал</summary>
            OnKiosk = RequestTypes.RequestForTerminals,
            /// <summary>Заявка на зачисление по зажеванным купюрам</summary>
            AddRemittance = RequestTypes.RequestForJammedBills,
            /// <summary>Заявка на шаблон платежа</summary>
            RequestTemplate = RequestTypes.RequestForTemplates
        }

        /// <summary>Статус заявки (Request.Status.Key).</summary>
        public enum StatusType
        {
            New = RequestStatus.New,
            /// <summary>Акцептована</summary>
            Exec = RequestStatus.Accepted,
            /// <summary>Отклонена</summary>
            Deny = RequestStatus.Rejected,
            /// <summary>Закрыта</summary>
            Close = RequestStatus.Closed,
            /// <summary>Возвращена автору на уточнение</summary>
            Return = RequestStatus.Clearing
        }

        /// <summary>Роли (Role.RoleID), от которых зависит экран заявок.</summary>
        public enum Roles
        {
            /// <summary>Бухгалтерия: видит заявки всех пользователей</summary>
            BuhGroup = 44
        }
    }
}
