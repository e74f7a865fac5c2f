/*
 * A plain holder that pairs a service id and name with an array of parameter strings; it carries
 * no serialization attributes.
 */
namespace Garvifen.Common.BusinessObjects
{
    public class ServiceParameters
    {
        public ServiceParameters(){}
        public int ServiceID { get; set; }
        public string ServiceName { get; set; }
        public string[] Parameters { get; set; }
    }
}
