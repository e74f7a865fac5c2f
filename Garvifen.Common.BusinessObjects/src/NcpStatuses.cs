/*
 * Fourteen status codes, 0 to 13, running from NotFound through account and SMS-code checks to
 * errors, success and Refund.
 */
namespace Garvifen.Common.BusinessObjects
{
    public enum NcpStatuses
    {
        NotFound = 0,
        Start = 1,
        CheckAccount = 2,
        WaitForConfirm = 3,
        CheckAccountError = 4,
        CheckSmsCode = 5,
        CheckSmsCodeError = 6,
        WaitForCheck = 7,
        StartChecking = 8,
        CheckedWithError = 9,
        CheckedWithCriticalError = 10,
        SuccessfullyChecked = 11,
        Error = 12,
        Refund=13
    }
}
