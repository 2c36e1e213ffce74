/*
 * Dataverse plugin entry point that hands each Execute call to a newly constructed runner.
 */
using System;
using System.Security.Principal;

using Microsoft.Xrm.Sdk;

namespace PRINENOR.TMP.CRM
{
    public class McsSystemSettingsCreatePostStage : IPlugin
    {

        public void Execute(IServiceProvider serviceProvider)
        {
            // The same service provider is passed to the constructor and again to RunPlugin.
            McsSystemSettingsCreatePostStageRunner mcsSystemSettingsCreatePostStageRunner = new McsSystemSettingsCreatePostStageRunner(serviceProvider);
            mcsSystemSettingsCreatePostStageRunner.RunPlugin(serviceProvider);
        }
    }

}
