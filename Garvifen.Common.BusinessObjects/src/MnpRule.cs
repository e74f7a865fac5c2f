/*
 * Links a mobile operator to a service under a nullable rule id.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    public class MnpRule
    {
        [DataMember]
        public int? MnpRuleId { get; set; }

        [DataMember]
        public MobileOperator MobOperator { get; set; }

        [DataMember]
        public Service ServiceShort { get; set; }

        /// <summary>
        /// Fills both references with empty objects, so MobOperator and ServiceShort start
        /// non-null; new Service() also allocates that service's lists.
        /// </summary>
        public MnpRule()
        {
            this.MobOperator = new MobileOperator();
            this.ServiceShort = new Service();
        }

        /// <summary>
        /// Stores the arguments as given, so either reference may be null here.
        /// </summary>
        public MnpRule(int? mnpRuleId, MobileOperator mobOperator, Service serviceShort)
        {
            this.MnpRuleId = mnpRuleId;
            this.MobOperator = mobOperator;
            this.ServiceShort = serviceShort;
        }
    }
}
