/*
 * Data contract that binds a service to a limit profile, with per-service minimum, maximum and
 * single-payment limits for work and non-work time; its contract name differs from the class name,
 * and serialized data uses the contract name.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "LimitsProfilesServices", Namespace = "")]
    public class LimitProfileService
    {
        [ObjectsLogger(SearchKey = true)]
        [DataMember]
        public decimal LimitProfileId { get; set; }
        [DataMember]
        public int? ServiceId { get; set; }
        /// <summary>
        /// Non-nullable, so this coefficient reads 0 when not set.
        /// </summary>
        [DataMember]
        public decimal WorkTimeMaxLimitCoefficient { get; set; }
        [DataMember]
        public decimal NotWorkTimeMaxLimitCoefficient { get; set; }
        [DataMember]
        public decimal? WorkTimeMinLimit { get; set; }
        [DataMember]
        public decimal? WorkTimeMaxLimit { get; set; }
        [DataMember]
        public decimal? NotWorkTimeMinLimit { get; set; }
        [DataMember]
        public decimal? NotWorkTimeMaxLimit { get; set; }
        [DataMember]
        public decimal? OnePayLimit { get; set; }
        [DataMember]
        public Service Service { get; set; }
    }
}
