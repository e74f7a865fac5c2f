/*
 * Forwards warehouse report requests from the admin client to the WCF channel unchanged, and adds
 * two extension helpers that run a unit of work against a communication object. Using opens the
 * client only if it is not already open, closes it after the work succeeds, and aborts it on any
 * exception before rethrowing. UsingWeb always opens the client and turns failures into
 * HttpException values with status codes for web callers.
 */
namespace Garvifen.AppServer.AdminService
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Garvifen.Common.BusinessObjects;

    public partial class AdminServiceClient : ClientBase<IAdminService>, IAdminService
    {
        private static Dictionary<string, UserContext> Users = new Dictionary<string, UserContext>();

        public static bool isInitialized = false;

        /// <summary>
        /// Each report method passes its arguments straight to Channel, so filtering and the format
        /// of strings such as KioskIdArr are decided by the service.
        /// </summary>
        public List<RepWMSObjectsByKiosk> RepWMSObjectsByKiosk(DateTime? dateFrom, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr)
        {
            return Channel.RepWMSObjectsByKiosk(dateFrom, ObjectTypeId, SerialNumber, Sender, LocationAddress, Location, KioskIdArr);
        }


        public List<RepWMSOperationsByObject> RepWMSOperationsByObject(DateTime? dateFrom, DateTime? dateTo, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr, decimal? OperationTypeId)
        {
            return Channel.RepWMSOperationsByObject(dateFrom, dateTo, ObjectTypeId, SerialNumber, Sender, LocationAddress, Location, KioskIdArr, OperationTypeId);
        }


        public List<RepWMSEquipmentByKiosk> RepWMSEquipmentByKiosk(DateTime? dateFrom, DateTime? dateTo, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr)
        {
            return Channel.RepWMSEquipmentByKiosk(dateFrom, dateTo, ObjectTypeId, SerialNumber, Sender, LocationAddress, Location, KioskIdArr);
        }


        public List<RepWMSDiscartObjects> RepWMSDiscartObjects(DateTime? dateFrom, DateTime? dateTo, string ObjectTypeId, string SerialNumber, string Sender, string LocationAddress, string Location, string KioskIdArr, decimal? DiscartUserId)
        {
            return Channel.RepWMSDiscartObjects(dateFrom, dateTo, ObjectTypeId, SerialNumber, Sender, LocationAddress, Location, KioskIdArr, DiscartUserId);
        }


        public List<WMSObjectModel> GetWMSObjectModelsList(bool? IsParent, string ObjectTypesIdArr)
        {
            return Channel.GetWMSObjectModelsList(IsParent, ObjectTypesIdArr);
        }
    }

    public static class WcfUsing
    {
        /// <summary>
        /// Close is reached only when work returns normally, so the client is closed on success and
        /// aborted on failure.
        /// </summary>
        public static void Using<T>(this T client, Action<T> work) where T: ICommunicationObject
        {
            try
            {
                // Open is skipped when the client is already Opened, so a caller can reuse an open
                // client.
                if (client.State != CommunicationState.Opened)
                {
                    client.Open();
                }

                work(client);

                client.Close();
            }
            catch (System.ServiceModel.Security.SecurityAccessDeniedException)
            {
                // Abort drops the channel without the graceful shutdown that Close would attempt
                // on a channel that may already be broken.
                client.Abort();
                throw;
            }
            catch (FaultException)
            {
                client.Abort();
                throw;
            }
            catch (CommunicationException)
            {
                client.Abort();
                throw;
            }
            catch (TimeoutException)
            {
                client.Abort();
                // The replacement exception has only the fixed message, and the original timeout
                // is not attached as its inner exception.
                throw new TimeoutException("Не удалось подключиться к удалённому серверу. Время ожидания операции истекло.");
            }
            catch (Exception)
            {
                client.Abort();
                throw;
            }
        }

        public static void UsingWeb<T>(this T client, Action<T> work) where T : System.ServiceModel.ICommunicationObject
        {
            int code = 404;
            string message = "Непредвиденная ошибка";
            try
            {
                // Unlike Using, Open is called whatever the current state, so a client that is
                // already open or closed throws here and lands in the catch blocks.
                client.Open(); 
                work(client);
                client.Close();
            }
            catch (System.Web.HttpException)
            {
                client.Abort();
                // An HttpException raised inside work is passed on unchanged after the abort.
                throw;
            }
            catch (System.ServiceModel.Security.SecurityAccessDeniedException ex)
            {
                // SecurityAccessDeniedException derives from CommunicationException, so this
                // branch must come before the CommunicationException branch to produce status 405.
                client.Abort();
                throw new System.Web.HttpException(405, "Доступ запрещен", ex);
            }
            catch (FaultException<AdminServiceException> ex)
            {
                client.Abort();
                // The service's own detail message becomes the HTTP message, sent with status 404.
                message = ex.Detail.Message;
                throw new System.Web.HttpException(404, message, ex);
            }
            catch (CommunicationException ex)
            {
                // Fault exceptions that carry no AdminServiceException detail also derive from
                // CommunicationException and end up here as a 404 connection error.
                client.Abort();
                throw new System.Web.HttpException(404, "Ошибка соединения", ex);
            }
            catch (TimeoutException ex)
            {
                client.Abort();
                throw new System.Web.HttpException(408, "Не удалось подключиться к удалённому серверу. Время ожидания операции истекло.", ex);
            }
            catch (Exception ex)
            {
                client.Abort();
                // On this path code and message still hold their initial values, so every other
                // exception becomes a 404 with the default text.
                throw new System.Web.HttpException(code, message, ex);
            }
        }
    }
}
