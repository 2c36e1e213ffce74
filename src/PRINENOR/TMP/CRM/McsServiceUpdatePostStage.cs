/*
 * Serves as a Dataverse plugin entry point that hands each execution to a runner built from the
 * platform's service provider.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System;

namespace PRINENOR.TMP.CRM 
{ 
    public class McsServiceUpdatePostStage : IPlugin
    {
        public void Execute(IServiceProvider serviceProvider)
        {
            // A new runner per call keeps no runner state across executions of this plugin
            // instance.
            McsServiceUpdatePostStageRunner mcsServiceUpdatePostStageRunner = new McsServiceUpdatePostStageRunner(serviceProvider);
            mcsServiceUpdatePostStageRunner.RunPlugin(serviceProvider);
        }
    }
}
