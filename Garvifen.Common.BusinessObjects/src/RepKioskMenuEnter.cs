/*
 * Records one entry into a kiosk menu by a user: the user, the kiosk, the city and the time. A
 * short date string is prepared for display.
 */
namespace Garvifen.Common.BusinessObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "")]
    public class RepKioskMenuEnter
    {
        public RepKioskMenuEnter() { }

        public RepKioskMenuEnter(User user, Kiosk kiosk, string city, DateTime date)
        {
            User = user;
            Kiosk = kiosk;
            City = city;
            Date = date;
            // The short date is computed once, using the current culture. Setting Date afterwards
            // does not update ShortDate, and the parameterless constructor leaves ShortDate null.
            ShortDate = date.ToShortDateString();
        }

        [DataMember]
        public User User { get; set; }

        [DataMember]
        public Kiosk Kiosk { get; set; }
        
        [DataMember]
        public string City { get; set; }

        [DataMember]
        public DateTime Date { get; set; }
        
        [DataMember]
        public string ShortDate { get; set; }
    }
}
