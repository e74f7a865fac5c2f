using Garvifen.AWP.CalleRen.Comm;

namespace Garvifen.AWP.CalleRen.Forms.Prev
{
    /// <summary>
    /// Операции журнала транзакций, которые запускаются из меню формы KioskTranInfo: номера
    /// операций фоновой загрузки (CalleRenDataLoader).
    /// </summary>
    public enum TranInfoSearch
    {
        /// <summary>Комментарии к транзакции.</summary>
        GetPayComment = CalleRenDataLoader.GetPaymentComments,

        /// <summary>Отправка транзакций на регистрацию в ДФС.</summary>
        CreatePayNotRegistered = CalleRenDataLoader.CreateRroPayment,

        /// <summary>Отправка транзакций на регистрацию в ПС.</summary>
        CreatePayRegistered = CalleRenDataLoader.UpdatePaymentStatusProccessed,

        /// <summary>Журнал признаков транзакции.</summary>
        GetPaymentSignLog = CalleRenDataLoader.GetPaymentSign,

        /// <summary>Массовое перепроведение с редактированием.</summary>
        ResumeKioskTranInfo = CalleRenDataLoader.RewritePaymentWithEdit,

        /// <summary>Загрузка чека транзакции для ручного редактирования.</summary>
        SendManuallyToCopyayments = 33
    }
}
