/*
 * After an update of a service that changes its type or sub-type lookup, reads both current
 * lookups, fetches the names of the records they point to, and writes "TYPE : SUBTYPE", or the
 * type's name alone, to mcs_name.
 */
using System;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace PRINENOR.TMP.CRM
{
    /// <summary>
    /// Post-operation Update of mcs_services: a service is named after its type and sub-type, "TYPE : SUBTYPE", or its type alone.
    /// </summary>
    public class McsServiceUpdatePostStageRunner : PluginRunner
    {
        public McsServiceUpdatePostStageRunner(IServiceProvider serviceProvider)
            : base(serviceProvider)
        {
        }

        protected override void Execute(IPluginExecutionContext context, ITracingService tracingService, IOrganizationService service)
        {
            Entity target = (Entity)context.InputParameters["Target"];
            // The renaming Update below sets only mcs_name, so if this step runs again for it, it
            // stops here.
            if (!target.Contains("mcs_servicetypeid") && !target.Contains("mcs_servicesubtypeid"))
            {
                return;
            }

            // The target holds only the changed attributes, so the lookup left unchanged is read
            // from the stored record.
            Entity current = service.Retrieve(target.LogicalName, target.Id, new ColumnSet("mcs_servicetypeid", "mcs_servicesubtypeid"));
            EntityReference serviceType = current.GetAttributeValue<EntityReference>("mcs_servicetypeid");
            // Without a type the name is left as it is, even when a sub-type is set.
            if (serviceType == null)
            {
                return;
            }

            string name = Name(service, serviceType);
            EntityReference serviceSubType = current.GetAttributeValue<EntityReference>("mcs_servicesubtypeid");
            if (serviceSubType != null)
            {
                name += " : " + Name(service, serviceSubType);
            }

            Entity renamed = new Entity(target.LogicalName, target.Id);
            renamed["mcs_name"] = name;
            service.Update(renamed);
        }

        private static string Name(IOrganizationService service, EntityReference reference)
        {
            return service.Retrieve(reference.LogicalName, reference.Id, new ColumnSet("mcs_name")).GetAttributeValue<string>("mcs_name");
        }
    }
}
