/*
 * A serializable data contract, not an Exception subtype, that carries either a caller-supplied
 * message or a fixed generic message alongside the wrapped exception's own message.
 */
namespace Garvifen.AppServer.AdminService
{
    using System;
    using System.Runtime.Serialization;
    
    [DataContract]
    public class AdminServiceException
    {
        public AdminServiceException(Exception exception)
        {
            this.Message = "Операция не может быть выполнена в данный момент. Обратитесь в службу поддержки";
            this.InnerExceptionMessage = exception.Message;
        }

        /// <summary>
        /// Here InnerExceptionMessage is left null.
        /// </summary>
        public AdminServiceException(string message)
        {
            this.Message = message;
        }

        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public string InnerExceptionMessage { get; set; }
    }
}
