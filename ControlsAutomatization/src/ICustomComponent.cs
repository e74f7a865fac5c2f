/*
 * Contract for report-parameter components: a report name, its parameter dictionary and the
 * selected value as raw and display text.
 */
using System.Collections.Generic;
using Garvifen.Common.BusinessObjects;
using Garvifen.AppServer.AdminService;

namespace ControlsAutomatization
{
    public interface ICustomComponent
    {
        string RepName { get; }

        List<RepParamDict> RepParams { get; set; }

        void LoadParams(AdminServiceClient client);

        object GetValue(string paramName = null);

        string GetReportValue(string paramName = null);
    }
}
