/*
 * Makes a newly created settings record the active one: when it is created with statecode 0 or
 * none, every other record with statecode 0 is set to statecode 1, statuscode 2. The update runner
 * for mcs_setting calls the same DeactivateOtherSettings after an activating update.
 */
using System;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace PRINENOR.TMP.CRM
{
    /// <summary>
    /// Post-operation Create of mcs_setting: a new active system settings record is the one in force, so every other active one is deactivated.
    /// </summary>
    public class McsSystemSettingsCreatePostStageRunner : PluginRunner
    {
        public McsSystemSettingsCreatePostStageRunner(IServiceProvider serviceProvider)
            : base(serviceProvider)
        {
        }

        protected override void Execute(IPluginExecutionContext context, ITracingService tracingService, IOrganizationService service)
        {
            OptionSetValue state = ((Entity)context.InputParameters["Target"]).GetAttributeValue<OptionSetValue>("statecode");
            // A missing statecode counts as active, so a plain create also takes over.
            if (state == null || state.Value == 0)
            {
                DeactivateOtherSettings(context.PrimaryEntityId, tracingService, service);
            }
        }

        internal static void DeactivateOtherSettings(Guid activeSettingId, ITracingService tracingService, IOrganizationService service)
        {
            QueryExpression query = new QueryExpression("mcs_setting");
            query.ColumnSet = new ColumnSet(false);
            query.Criteria.AddCondition("statecode", ConditionOperator.Equal, 0);
            // Leaves out the record just made active, which the statecode condition would
            // otherwise match.
            query.Criteria.AddCondition("mcs_settingid", ConditionOperator.NotEqual, activeSettingId);

            foreach (Entity setting in service.RetrieveMultiple(query).Entities)
            {
                Entity deactivated = new Entity("mcs_setting", setting.Id);
                deactivated["statecode"] = new OptionSetValue(1);
                deactivated["statuscode"] = new OptionSetValue(2);
                // Each of these updates sets statecode 1, so the update step, which acts only on
                // statecode 0, does nothing for them.
                service.Update(deactivated);
                tracingService.Trace("Deactivated system settings record {0}.", setting.Id);
            }
        }
    }
}
