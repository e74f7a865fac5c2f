/*
 * Carries the template ids to delete, along with the SessionGuid inherited from BnkBaseArgs, under
 * the contract name BnkDeleteTemplateArgs.
 */
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "BnkDeleteTemplateArgs", Namespace = "")]
    public class BnkDeleteTemplateArgs : BnkBaseArgs
    {
        /// <summary>
        /// Шаблоны
        /// </summary>
        [DataMember]
        public int[] Templates { get; set; }        
    }
}
