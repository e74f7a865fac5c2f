/*
 * Counts the bills of one denomination and currency for serialization and derives their total
 * value. The five backing fields have no DataMember mark, so the serializer reads and writes them
 * only through the marked properties. BillSum has no mark either, so it is never sent and is
 * recomputed on each read.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс JSON-контракта для объекта BillsInfo
    /// </summary>
    /// <date>12.03.2015</date>
    [DataContract(Name = "BillsInfo", Namespace = "")]
    public class BillsInfo
    {
        private decimal? billsId;
        private decimal denomination;
        private int billCount;
        private int currencyId;
        private string billShortName;

        public BillsInfo()
        {
        }

        public BillsInfo(decimal? BillsId, decimal Denomination, int BillCount, int CurrencyId, string BillShortName)
        {
            billsId = BillsId;
            denomination = Denomination;
            billCount = BillCount;
            currencyId = CurrencyId;
            billShortName = BillShortName;
        }

        [DataMember]
        public decimal? BillsId
        {
            get
            {
                return billsId;
            }

            set
            {
                billsId = value;
            }
        }

        [DataMember]
        public decimal Denomination
        {
            get
            {
                return denomination;
            }

            set
            {
                denomination = value;
            }
        }

        [DataMember]
        public int BillCount
        {
            get
            {
                return billCount;
            }

            set
            {
                billCount = value;
            }
        }

        [DataMember]
        public int CurrencyId
        {
            get
            {
                return currencyId;
            }

            set
            {
                currencyId = value;
            }
        }

        [DataMember]
        public string BillShortName
        {
            get
            {
                return billShortName;
            }

            set
            {
                billShortName = value;
            }
        }

        /// <summary>
        /// Multiplies denomination by count in decimal, so 50 and 3 give 150 and a zero count gives
        /// zero; with no setter it always follows the current two values.
        /// </summary>
        public decimal BillSum
        {
            get
            {
                return this.Denomination * this.BillCount;
            }
        }

        /// <summary>
        /// Nullable and not set by any constructor, so it stays null until assigned or filled in by
        /// deserialization.
        /// </summary>
        [DataMember]
        public int? UnsuccessfulInsertAttemptsCount { get; set; }
    }
}
