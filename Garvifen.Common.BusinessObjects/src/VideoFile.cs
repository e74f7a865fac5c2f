/*
 * Holds one video file entry: a nullable id, a name, a length stored as a nullable DateTime, and a
 * comment. The contract is named "PlayList", and DataMember sits on the private fields, so the
 * serialized members carry the field names and the public properties are not part of it. Equals
 * and GetHashCode key on videoFileId, while CompareTo orders entries by name.
 */
using System;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "PlayList", Namespace = "")]
    public class VideoFile
    {
        [DataMember] private decimal? videoFileId;
        [DataMember] private string videoFileName;
        [DataMember] private DateTime? videoFileLength;
        [DataMember] private string comment;

        public VideoFile()
        {
        }

        /// <summary>
        /// Stores every argument as given, so null id, name, length or comment are all allowed.
        /// </summary>
        public VideoFile(decimal? videoFileId, string videoFileName, DateTime? videoFileLength, string comment)
        {
            this.videoFileId = videoFileId;
            this.videoFileName = videoFileName;
            this.videoFileLength = videoFileLength;
            this.comment = comment;
        }

        public override string ToString()
        {
            // Returns the file name for display.
            return videoFileName;
        }
        public int CompareTo(Object obj)
        {
            if (obj is VideoFile)
            { 
                VideoFile Temp = obj as VideoFile;
                // Current-culture string ordering. For example, "intro" against "outro" returns a
                // negative value, so "intro" sorts first.
                return (this.videoFileName.CompareTo(Temp.videoFileName));
            }
            else throw new ArgumentException("Object is not a VideoFile");
        }
        /// <summary>
        /// Hashes the id, the same as Equals, so hash-based lookups by id match equal instances.
        /// </summary>
        public override int GetHashCode()
        {
            // A null id hashes to zero.
            return (this.videoFileId.GetHashCode());
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            VideoFile objAsCust = obj as VideoFile;
            if (objAsCust == null)
            {
                return false;
            }
            else
            {
                // Lifted == on nullable decimals: two null ids are equal, while null against 5 is
                // not.
                return (this.videoFileId == objAsCust.videoFileId);
            }
        }

        /// <summary>
        /// Changing the id changes the equality and hash key.
        /// </summary>
        public decimal? VideoFileId
        {
            get { return videoFileId; }
            set { videoFileId = value; }
        }

        public string VideoFileName
        {
            get { return videoFileName; }
            set { videoFileName = value; }
        }

        public DateTime? VideoFileLength
        {
            get { return videoFileLength; }
            set { videoFileLength = value; }
        }

        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }
    }
}
