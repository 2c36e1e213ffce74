using System;
using Microsoft.Xrm.Sdk;

namespace PRINENOR.TMP.CRM
{
    /// <summary>
    /// Post-operation Update of mcs_setting: an update that activates a system settings record makes it the one in force, as after a create.
    /// </summary>
    public class SystemSettingsUpdatePostStageRunner : PluginRunner
    {
        public SystemSettingsUpdatePostStageRunner(IServiceProvider serviceProvider)
            : base(serviceProvider)
        {
        }

        protected override void Execute(IPluginExecutionContext context, ITracingService tracingService, IOrganizationService service)
        {
            OptionSetValue state = ((Entity)context.InputParameters["Target"]).GetAttributeValue<OptionSetValue>("statecode");
            if (state != null && state.Value == 0)
            {
                McsSystemSettingsCreatePostStageRunner.DeactivateOtherSettings(context.PrimaryEntityId, tracingService, service);
            }
        }
    }
}
