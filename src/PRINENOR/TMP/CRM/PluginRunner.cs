using System;
using Microsoft.Xrm.Sdk;

namespace PRINENOR.TMP.CRM
{
    /// <summary>
    /// Base of the plug-in runners: RunPlugin gathers the platform's services for one execution and hands them to the runner's own work.
    /// </summary>
    public abstract class PluginRunner
    {
        protected PluginRunner(IServiceProvider serviceProvider)
        {
            // The platform hands the same provider to RunPlugin, where the services are read.
        }

        public void RunPlugin(IServiceProvider serviceProvider)
        {
            IPluginExecutionContext context = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
            ITracingService tracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));
            IOrganizationServiceFactory serviceFactory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
            IOrganizationService service = serviceFactory.CreateOrganizationService(context.UserId);
            Execute(context, tracingService, service);
        }

        protected abstract void Execute(IPluginExecutionContext context, ITracingService tracingService, IOrganizationService service);
    }
}
