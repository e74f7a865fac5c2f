/*
 * A monitored problem definition: its id, name, description, status, messages, thresholds, kiosk
 * group selection and flags. It is serialized both as a data contract and with [Serializable], and
 * each member carries ObjectsLogger. Only ProblemId sets SearchKey. The bad-to-good and
 * good-to-bad thresholds are stored as raw nullable fields plus default values. The public
 * BadToGood and GoodToBad properties resolve them by falling back to the defaults. Identity,
 * ordering and hashing use ProblemId alone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "UserProblems", Namespace = "")]
    [Serializable]
    public class UserProblems
    {
        /// <summary>
        /// ProblemId is the only member flagged SearchKey = true. It is also the sole key for
        /// Equals, GetHashCode and CompareTo.
        /// </summary>
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        public int ProblemId { get; set; }

        [DataMember]
        [ObjectsLogger]
        public string ProblemName { get; set; }

        [DataMember]
        [ObjectsLogger]
        public string ProblemDesc { get; set; }

        [DataMember]
        [ObjectsLogger]
        public int ProblemStatusId { get; set; }

        [DataMember]
        [ObjectsLogger]
        public DateTime? ChangeDate { get; set; }

        /// <summary>
        /// These raw fields are what gets serialized. The resolving properties below have no
        /// DataMember, so a receiver gets the override and the default separately and combines them
        /// itself.
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public int? badToGood;

        [DataMember]
        [ObjectsLogger]
        public int? goodToBad;

        /// <summary>
        /// Reading falls back to the default when no override is set. With badToGood null and
        /// DefaultBadToGood 5, the result is 5, and after setting BadToGood to 3 it is 3. Setting
        /// null clears the override, so the default applies again.
        /// </summary>
        public int? BadToGood { get { return badToGood ?? DefaultBadToGood; } set { badToGood = value; } }

        public int? GoodToBad { get { return goodToBad ?? DefaultGoodToBad; } set { goodToBad = value; } }
        

        [DataMember]
        [ObjectsLogger]
        public int? DefaultBadToGood { get; set; }

        [DataMember]
        [ObjectsLogger]
        public int? DefaultGoodToBad { get; set; }

        [DataMember]
        [ObjectsLogger]
        public string ProblemMessage { get; set; }

        [DataMember]
        [ObjectsLogger]
        public string ExtProblemMessage { get; set; }

        [DataMember]
        [ObjectsLogger]
        public bool IsActive { get; set; }

        [DataMember]
        [ObjectsLogger]
        public decimal LastProblemValue { get; set; }

        [DataMember]
        [ObjectsLogger]
        public bool NeedSendSms { get; set; }

        [DataMember]
        [ObjectsLogger]
        public string KioskGroupIds { get; set; }

        /// <summary>
        /// KioskGroups and the KioskGroupIds string are separate members, and nothing here keeps
        /// them in step. The full constructor fills only KioskGroupIds, so KioskGroups and
        /// ContactActive keep their defaults.
        /// </summary>
        [DataMember]
        [ObjectsLogger]
        public List<KioskGroup> KioskGroups { get; set; }

        [DataMember]
        [ObjectsLogger]
        public string ExtParams { get; set; }

        [DataMember]
        [ObjectsLogger]
        public bool ContactActive { get; set; }

        public UserProblems()
        {
        }

        public UserProblems(int problemId, string problemName, string problemDesc, int problemStatusId, DateTime? changeDate, int? badToGood, int? goodToBad, int? defaultBadToGood, int? defaultGoodToBad, string problemMessage, string extProblemMessage, bool isActive, decimal lastProblemValue, bool needSendSms, string kioskGroupIds, string extParams)
        {
            ProblemId = problemId;
            ProblemName = problemName;
            ProblemDesc = problemDesc;
            ProblemStatusId = problemStatusId;
            ChangeDate = changeDate;
            // The defaults can be set after the overrides because the properties resolve the
            // fallback on every read, not at assignment.
            BadToGood = badToGood;
            GoodToBad = goodToBad;
            DefaultBadToGood = defaultBadToGood;
            DefaultGoodToBad = defaultGoodToBad;
            ProblemMessage = problemMessage;
            ExtProblemMessage = extProblemMessage;
            IsActive = isActive;
            LastProblemValue = lastProblemValue;
            NeedSendSms = needSendSms;
            KioskGroupIds = kioskGroupIds;
            ExtParams = extParams;
        }
        /// <summary>
        /// Returns only the id, so 42 gives "42".
        /// </summary>
        public override string ToString()
        {
            return ProblemId.ToString();
        }

        /// <summary>
        /// Orders by ProblemId and throws ArgumentException for null or a non-UserProblems
        /// argument.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is UserProblems)
            {
                UserProblems problems = obj as UserProblems;
                return this.ProblemId.CompareTo(problems.ProblemId);
            }
            else
                throw new ArgumentException("Object is not a UserProblems");
        }

        /// <summary>
        /// Because equality uses only ProblemId, two instances with the same id and different names
        /// or thresholds are equal. Changing ProblemId while the object sits in a hash set or
        /// dictionary key makes it unreachable there.
        /// </summary>
        public override int GetHashCode()
        {
            return this.ProblemId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            UserProblems problems = obj as UserProblems;
            if (problems == null)
                return false;

            return this.ProblemId == problems.ProblemId;
        }
    }

}
