/*
 * A serializable snapshot of a kiosk's printer, bill validator, connection, payment and summary
 * states at one event time. The DataMember attributes sit on the private fields, so the data
 * contract carries the fields, and the public properties simply read and write them. Sorting,
 * equality and hashing all use EventTime alone, so two snapshots taken at the same moment count as
 * equal even if their states differ.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Представляет состояние киоска на конкретное время
    /// </summary>
    [DataContract(Name = "WorkingStability", Namespace = "")]
    public class WorkingStability : IComparable
    {
        /// <summary>
        /// Время события
        /// </summary>
        [DataMember]
        private System.DateTime eventTime;

        /// <summary>
        /// Состояние принтера
        /// </summary>
        [DataMember]
        private System.Boolean printerState;

        /// <summary>
        /// Состояние купюроприёмника
        /// </summary>
        [DataMember]
        private System.Boolean billValidatorState;

        /// <summary>
        /// Состояние интернет-соединения
        /// </summary>
        [DataMember]
        private System.Boolean pingState;

        /// <summary>
        /// Состояние приёма платежей
        /// </summary>
        [DataMember]
        private System.Boolean paymentState;

        /// <summary>
        /// Состояние киоска(свод)
        /// </summary>
        [DataMember]
        private System.Nullable<System.Boolean> summaryState;


        #region Constructors

        /// <summary>
        /// With this constructor all flags stay false, eventTime is DateTime.MinValue, and
        /// summaryState is null.
        /// </summary>
        public WorkingStability()
        { }

        public WorkingStability(
            System.DateTime eventTime,
            System.Boolean printerState,
            System.Boolean billValidatorState,
            System.Boolean pingState,
            System.Boolean paymentState,
            System.Nullable<System.Boolean> summaryState
        )
        {
            this.eventTime = eventTime;
            this.printerState = printerState;
            this.billValidatorState = billValidatorState;
            this.pingState = pingState;
            this.paymentState = paymentState;
            this.summaryState = summaryState;
        }

        #endregion


        #region Properties            

        /// <summary>
        /// Время события
        /// </summary>
        public System.DateTime EventTime
        {
            get { return eventTime; }
            set { eventTime = value; }
        }

        /// <summary>
        /// Состояние принтера
        /// </summary>
        public System.Boolean PrinterState
        {
            get { return printerState; }
            set { printerState = value; }
        }

        /// <summary>
        /// Состояние купюроприёмника
        /// </summary>
        public System.Boolean BillValidatorState
        {
            get { return billValidatorState; }
            set { billValidatorState = value; }
        }

        /// <summary>
        /// Состояние интернет-соединения
        /// </summary>
        public System.Boolean PingState
        {
            get { return pingState; }
            set { pingState = value; }
        }

        /// <summary>
        /// Состояние приёма платежей
        /// </summary>
        public System.Boolean PaymentState
        {
            get { return paymentState; }
            set { paymentState = value; }
        }

        /// <summary>
        /// Состояние киоска(свод)
        /// </summary>
        public System.Nullable<System.Boolean> SummaryState
        {
            // Nullable, so the summary can be true, false or unset, while the four device flags
            // are always true or false.
            get { return summaryState; }
            set { summaryState = value; }
        }

        /// <summary>
        /// A null or foreign argument throws ArgumentException, because the type test fails.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is WorkingStability)
            {
                WorkingStability temp = obj as WorkingStability;
                // Orders snapshots chronologically; equal times compare as 0.
                return EventTime.CompareTo(temp.EventTime);
            }
            else
                throw new ArgumentException("Object is not a WorkingStability");
        }

        #endregion

        public override int GetHashCode()
        {
            // Hashing uses only EventTime, which matches Equals, so snapshots that count as equal
            // land in the same hash bucket.
            return this.EventTime.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            WorkingStability pObj = obj as WorkingStability;
            if (pObj == null)
                return false;

            // DateTime equality compares ticks only, so the Kind of the two times does not affect
            // the result.
            return (this.EventTime == pObj.EventTime);
        }
    }
}
