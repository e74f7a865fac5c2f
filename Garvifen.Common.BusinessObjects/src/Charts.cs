/*
 * Holds one chart point, a time X, an integer Y and a series label, serialized through the three
 * marked properties that wrap private fields.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Класс JSON-контракта для объекта Чарта (для графиков)
    /// </summary>
    /// <date>10.09.2014</date>
    [DataContract(Name = "Charts", Namespace = "")]
    public class Charts
    {
        private DateTime x;

        private int y;

        private string seriesDataMember;

        public Charts()
        {
            
        }

        /// <summary>
        /// Leaves X at DateTime.MinValue; only Y and the series label are set.
        /// </summary>
        public Charts(int Y, string SeriesDataMember)
        {
            this.y = Y;
            this.seriesDataMember = SeriesDataMember;
        }

        /// <summary>
        /// Derives the series label from Y's text, so a Y of 7 gives the label "7"; the label is
        /// not updated if Y changes later.
        /// </summary>
        public Charts(DateTime X, int Y)
        {
            this.x = X;
            this.y = Y;
            this.seriesDataMember = Y.ToString();
        }

        [DataMember]
        public DateTime X
        {
            get
            {
                return x;
            }

            set
            {
                x = value;
            }
        }

        [DataMember]
        public int Y
        {
            get
            {
                return y;
            }

            set
            {
                y = value;
            }
        }

        [DataMember]
        public string SeriesDataMember
        {
            get
            {
                return seriesDataMember;
            }

            set
            {
                seriesDataMember = value;
            }
        }
    }
}
