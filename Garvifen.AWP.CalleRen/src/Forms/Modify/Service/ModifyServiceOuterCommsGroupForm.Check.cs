using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Modify.Service
{
    public partial class ModifyServiceOuterCommsGroupForm
    {
        private partial class ServiceOuterCommissionCheck
        {
            /// <summary>
            /// Строка грида по комиссии: копия её значений, не отмеченная.
            /// </summary>
            public ServiceOuterCommissionCheck(ServiceOuterCommission comm)
            {
                CommissionID = comm.CommissionID;
                Profile = comm.Profile;
                ProfileId = comm.ProfileId;
                ServiceID = comm.ServiceID;
                ServiceName = comm.ServiceName;
                DateFrom = comm.DateFrom;
                DateTo = comm.DateTo;
                DateFromUTC = comm.DateFromUTC;
                DateToUTC = comm.DateToUTC;
                AmountFrom = comm.AmountFrom;
                AmountTo = comm.AmountTo;
                CommissionRate = comm.CommissionRate;
                CommissionSum = comm.CommissionSum;
                CommissionMin = comm.CommissionMin;
                CommissionMax = comm.CommissionMax;
                RoundLeft = comm.RoundLeft;
                RoundRight = comm.RoundRight;
                RoundGrain = comm.RoundGrain;
                Level = comm.Level;
                PayMethod = comm.PayMethod;
            }
        }
    }
}
