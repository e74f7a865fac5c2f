namespace Garvifen.Common.BusinessObjects
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс JSON-контракта для объекта CancelReasonsData
    /// </summary>
    /// <date>02.07.2015</date>
    [DataContract(Name = "CancelReason", Namespace = "")]
    public class CancelReason
    {
        /// <summary>
        /// Used as a pick-list entry; the text below is what is shown.
        /// </summary>
        [DataMember]
        public int CancelReasonId { get; set; }

        [DataMember]
        public string CancelReasonName { get; set; }

        /// <summary>
        /// Конструктор для класса CancelReasonsData
        /// </summary>
        public CancelReason()
        {
        }

        /// <summary>
        /// Конвертирует принадлежащее классу значение в строку
        /// </summary>
        /// <returns>Выводимое значение.</returns>
        public override string ToString()
        {
            // Display text is the reason name.
            return this.CancelReasonName;
        }
    }
}
