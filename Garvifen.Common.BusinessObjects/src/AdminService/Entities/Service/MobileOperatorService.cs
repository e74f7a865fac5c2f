using System.Runtime.Serialization;
using Garvifen.Common.BusinessObjects;


namespace AdminService.Entities.Service
{
     /// <summary>
    /// Mobile operator business object.
    /// </summary>
    public class MobileOperatorService
    {
        #region Public Properties

        /// <summary>
        /// Mobile operator service id.
        /// </summary>
        [DataMember]
        public int? MobileOperatorServId { get; set; }

        /// <summary>
        /// Mobile operator.
        /// </summary>
        [DataMember]
        public MobileOperator MobOperator { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// MobOperator init.
        /// </summary>
        public MobileOperatorService()
        {
            // The default constructor creates an empty operator, so that MobOperator is never null
            // after default construction.
            this.MobOperator = new MobileOperator();
        }

        /// <summary>
        /// This constructor stores the operator as passed and may leave it null.
        /// </summary>
        public MobileOperatorService(int? mobileOperatorServId, MobileOperator mobOperator)
        {
            this.MobileOperatorServId = mobileOperatorServId;
            this.MobOperator = mobOperator;
        }

        #endregion
    }
}
