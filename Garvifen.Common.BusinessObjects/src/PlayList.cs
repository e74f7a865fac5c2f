/*
 * Holds a playlist of video files and the dealers it applies to, keyed by a decimal id. The
 * private fields are the data contract members, and the public properties only expose them.
 * Ordering, equality and hashing all go by the id, so sorted lists run by id and sets treat
 * playlists with the same id as one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "PlayList", Namespace = "")]
    public class PlayList: IComparable
    {
        [DataMember]
        private Decimal playlistId;
        [DataMember]
        private string playlistName;
        [DataMember]
        private string playlistDescription;
        [DataMember]
        private List<VideoFile> files;
        [DataMember]
        private List<Dealer> dealers;

        /// <summary>
        /// Both lists start empty. Deserialization does not run this constructor, so the lists come
        /// back as they were serialized, including as null.
        /// </summary>
        public PlayList()
        {
            files = new List<VideoFile>();
            dealers = new List<Dealer>();
        }

        public PlayList(Decimal playlistId, String playlistName, String playlistDescription)
            :this()
        {
            this.playlistId = playlistId;
            this.playlistName = playlistName;
            this.playlistDescription = playlistDescription;
        }

        public override string ToString()
        {
            return playlistName;
        }

        public int CompareTo(Object obj)
        {
            if (obj is PlayList)
            {
                var val = obj as PlayList;
                // Compares by id, not by the name ToString shows, so id 3 sorts before id 10.
                return this.PlaylistId.CompareTo(val.PlaylistId);
            }
            throw new ArgumentException("Object is not a PlayList");
        }

        /// <summary>
        /// Equality is by id, and GetHashCode uses the same id, so equal playlists share a
        /// hash bucket.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null)
                return false;

            var val = obj as PlayList;
            if (val == null)
                return false;

            return playlistId == val.playlistId;
        }

        public override int GetHashCode()
        {
            // Decimal equality ignores trailing zeros and so does its hash, so ids 5 and 5.0 stay
            // consistent.
            return playlistId.GetHashCode();
        }

        public Decimal PlaylistId
        {
            get { return playlistId; }
            set { playlistId = value; }
        }

        public string PlaylistName
        {
            get { return playlistName; }
            set { playlistName = value; }
        }

        public string PlaylistDescription
        {
            get { return playlistDescription; }
            set { playlistDescription = value; }
        }

        public List<VideoFile> Files
        {
            get { return files; }
            // The setter accepts null, which replaces the empty list the constructor created.
            set { files = value; }
        }

        public List<Dealer> Dealers
        {
            get { return dealers; }
            set { dealers = value; }
        }
    }
}
