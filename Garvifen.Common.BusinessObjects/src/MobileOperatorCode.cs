/*
 * Pairs a code string with the mobile operator it belongs to, under a nullable id; the region
 * label names the database table these fields mirror.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "MobileOperatorCode", Namespace = "")]
    public class MobileOperatorCode
    {
        #region ТАБЛИЦА [dbo].[MobileOperatorCodes]

        [DataMember]
        public int? MobileOperatorCodeId { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public MobileOperator MobOperator { get; set; }

        #endregion


        public MobileOperatorCode() { }

        /// <summary>
        /// Stores the arguments unchanged; the parameterless constructor leaves MobOperator null.
        /// </summary>
        public MobileOperatorCode(int? mobileOperatorCodeId, string code, MobileOperator mobOperator)
        {
            this.MobileOperatorCodeId = mobileOperatorCodeId;
            this.Code = code;
            this.MobOperator = mobOperator;
        }
    }
}
