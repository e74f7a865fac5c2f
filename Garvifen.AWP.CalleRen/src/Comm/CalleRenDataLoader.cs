namespace Garvifen.AWP.CalleRen.Comm
{
    /// <summary>
    /// Операции фоновой загрузки журнала транзакций (KioskTranInfo.WorkerReqData_DoWork): первый
    /// элемент аргумента SearchControl. Номера совпадают с теми, что передают обработчики формы
    /// (new object[] { 5, TranID, Comment } и т.д.); 0 - начальная загрузка справочников.
    /// </summary>
    public enum CalleRenDataLoader
    {
        GetTranBillsInfo = 1,
        GetKioskTranHistory = 2,
        LoadTranInfo = 3,
        LoadByStep = 4,
        ModifyPaymentComment = 5,
        CancelPayment = 6,
        GetVoucherCodes = 7,
        ReloadPersonalAccountBalance = 8,
        UnBlockVoucher = 9,
        GetReceipt = 10,
        RewritePayment = 11,
        ReWiringPayment = 12,
        LoadDataBoth = 13,
        Sendpayment = 14,
        SetPaymentIsProcessed = 15,
        SetPaymentInCriticalError = 16,
        ChangePaymentCounters = 17,
        ModifyServiceBlackWhiteList = 18,
        FindPayments = 19,
        UpdateTransactionStatus = 20,
        ChangePaymentRegStatus = 21,
        ChangePaymentListRegStatus = 22,
        ChangePaySystemData = 23,
        ChangePaySubproviderId = 24,
        ModifyPaymentFlag = 25,
        ChangeGatewayDate = 26,
        GetPaymentComments = 27,
        CreateRroPayment = 28,
        UpdatePaymentStatusProccessed = 29,
        GetPaymentSign = 30,
        RewritePaymentWithEdit = 31,
        CheckingPaymentCheck = 32
    }
}
