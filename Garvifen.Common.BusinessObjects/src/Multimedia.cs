using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Garvifen.Common.BusinessObjects
{
    /// <summary>
    /// Класс для представления мультимедийного файла.
    /// </summary>
    [DataContract(Name = "Multimedia", Namespace = "")]
    [JsonObject(MemberSerialization.OptIn)]
    public class Multimedia
    {
        /// <summary>
        /// This is the root of the system drive, such as C:\, under which LocalPath builds the
        /// Dispatcher folder. Under Mono SystemDirectory is empty, and the separator alone gives
        /// the file system's root, /.
        /// </summary>
        private static readonly string SystemDirectory = System.IO.Path.GetPathRoot(System.Environment.SystemDirectory + System.IO.Path.DirectorySeparatorChar);

        /// <summary>
        /// OptIn sends only [JsonProperty] members to JSON, so type name, url and localPath travel
        /// only through the data contract. EmitDefaultValue = false leaves null strings and zero
        /// ids out of the contract output.
        /// </summary>
        [JsonProperty]
        [DataMember]
        [ObjectsLogger(SearchKey = true)]
        private decimal multimedia_id;
        [JsonProperty]
        [DataMember(EmitDefaultValue = false)]
        private decimal multimedia_type_id;
        [DataMember(EmitDefaultValue = false)]
        private string multimedia_type_name;
        [JsonProperty]
        [DataMember(EmitDefaultValue = false)]
        private string multimedia_catalog;
        [JsonProperty]
        [DataMember(EmitDefaultValue = false)]
        private string multimedia_md5;
        [JsonProperty]
        [DataMember(EmitDefaultValue = false)]
        private string multimedia_name;
        [DataMember(EmitDefaultValue = false)]
        private string url;
        [DataMember(EmitDefaultValue = false)]
        private string localPath;

        /// <summary>
        /// Ссылка на сервер с изображениями
        /// </summary>
        private const string ServerUrl = @"http://media.example/images";

        /// <summary>
        /// Идентификатор мултимедийного объекта в БД.
        /// </summary>
        public decimal MultimediaId { get { return multimedia_id; } set { multimedia_id = value; } }
        /// <summary>
        /// Enum на принадлежность объекта, к определенному диалогу.
        /// </summary>
        public decimal MultimediaTypeId { get { return multimedia_type_id; } set{ multimedia_type_id = value;} }

        /// <summary>
        /// Имя принадлежности объекта, к определенному диалогу
        /// </summary>
        public string MultimediaTypeName { get { return multimedia_type_name; } set { multimedia_type_name = value; } }
        /// <summary>
        /// Месторасположение
        /// </summary>
        public string MultimediaCatalog { get { return multimedia_catalog??@"/Multimedia/Pictures"; } set { multimedia_catalog = value; } }
        /// <summary>
        /// Контрольная сумма
        /// </summary>
        public string MultimediaMd5 { get { return multimedia_md5; } set { multimedia_md5 = value; } }
        /// <summary>
        /// Имя
        /// </summary>
        public string MultimediaName { get { return multimedia_name; } set { multimedia_name = value; } }

        private string ftpUrl = "ftp://<user>:<password>@media.example:10001";

        public string FtpUrl { get { return ftpUrl; } set { ftpUrl = value; } }

        /// <summary>
        /// Built from the stored catalog field instead of MultimediaCatalog, so the default catalog
        /// is not used when the field is null.
        /// </summary>
        public string URL
        {
            get { return ServerUrl + multimedia_catalog + @"/" + multimedia_name; }
        }

        public bool Exists
        {
            get
            {
                return System.IO.File.Exists(LocalPath);
            }
        }

        /// <summary>
        /// Field initializers do not run when DataContractSerializer creates the object, so this
        /// starts null after deserialization, not empty.
        /// </summary>
        private string errorMessage = string.Empty;

        public string ErrorMessage { get { return errorMessage; } set { errorMessage = value; } }

        /// <summary>
        /// Путь к локальному хранилищу
        /// </summary>
        public string LocalPath
        {
            get
            {
                // Example: catalog "/Multimedia/Pictures" and name "a.png" on drive C: give
                // C:\Dispatcher\Multimedia\Pictures\a.png. A null catalog falls back to that
                // default folder.
                return SystemDirectory + "Dispatcher" + MultimediaCatalog.Replace("/", @"\") + @"\" + multimedia_name;
            }
        }

        /// <summary>
        /// Возвращает true, если Md5 суммы сходятся
        /// </summary>
        public bool IsMD5Valid
        {
            get
            {
                // A missing file counts as a mismatch instead of throwing.
                if (!Exists) return false;

                // FileShare.ReadWrite lets the hash be read while another process still has the
                // file open for writing.
                using (var fileStream = new System.IO.FileStream(LocalPath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                {
                    var md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
                    var retVal = md5.ComputeHash(fileStream);

                    fileStream.Close();
                    var filemd5 = new System.Text.StringBuilder();
                    foreach (var t in retVal)
                    {
                        // Each byte becomes two lowercase hex digits, so the 16-byte MD5 turns
                        // into 32 characters. The comparison below ignores case, so a stored
                        // uppercase sum also matches.
                        filemd5.Append(t.ToString("x2"));
                    }

                    return string.Equals(MultimediaMd5, filemd5.ToString(), System.StringComparison.InvariantCultureIgnoreCase);
                }
            }
        }

        public override int GetHashCode()
        {
            return MultimediaId.GetHashCode();
        }

        public override string ToString()
        {
            return string.Format("ID: {0}| {1}",multimedia_id, LocalPath);
        }
    }
}
