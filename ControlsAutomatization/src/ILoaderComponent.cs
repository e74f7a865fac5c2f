/*
 * Contract for components that load their own data from the admin service.
 */
using Garvifen.AppServer.AdminService;

namespace ControlsAutomatization
{
    public interface ILoaderComponent
    {
        bool AutoLoadingData { get; set; }

        void LoadData(AdminServiceClient client);
    }
}
