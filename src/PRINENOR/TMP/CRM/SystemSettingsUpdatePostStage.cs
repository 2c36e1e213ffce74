/*
 * Dataverse plugin entry point that hands each Execute call to a new runner.
 */
using System;
using System.Security.Principal;
using Microsoft.Xrm.Sdk;

namespace PRINENOR.TMP.CRM
{
    public class SystemSettingsUpdatePostStage : IPlugin
    {

        public void Execute(IServiceProvider serviceProvider)
        {
            // The plugin instance keeps no state of its own, because each call gets its own
            // runner.
            SystemSettingsUpdatePostStageRunner systemSettingsUpdatePostStageRunner = new SystemSettingsUpdatePostStageRunner(serviceProvider);
            systemSettingsUpdatePostStageRunner.RunPlugin(serviceProvider);
        }
    }
}
