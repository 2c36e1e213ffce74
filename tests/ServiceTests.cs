/*
 * Exercises the service renaming plug-in end to end: each test creates service records and their
 * type and sub-type records through the pipeline's service, updates lookups, and reads mcs_name
 * back. The plug-in runs only because the pipeline loads its step from PluginSteps.txt. xUnit
 * builds a new instance for each test, so each test starts with its own empty store.
 */
using System;
using System.IO;
using CrmPlatform;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Xunit;

namespace PRINENOR.TMP.CRM.Tests
{
    /// <summary>
    /// The service plug-in, run by the stand-in pipeline from the registration file: a service is named after its type and sub-type.
    /// </summary>
    public class ServiceTests
    {
        private readonly IOrganizationService service = new Pipeline(Path.Combine(AppContext.BaseDirectory, "PluginSteps.txt")).Service;

        [Fact]
        public void ChangingTheTypeAndSubTypeRenamesTheService()
        {
            Guid id = service.Create(Record("mcs_services", Guid.Empty, "mcs_name", "New"));
            // Both lookups change in one update, so the plug-in runs once with both set.
            service.Update(Record("mcs_services", id, "mcs_servicetypeid", Named("mcs_servicetype", "Telehealth"), "mcs_servicesubtypeid", Named("mcs_servicesubtype", "Cardiology")));

            Assert.Equal("Telehealth : Cardiology", Name(id));
        }

        [Fact]
        public void AServiceWithoutASubTypeIsNamedAfterItsType()
        {
            Guid id = service.Create(Record("mcs_services", Guid.Empty, "mcs_name", "New"));
            service.Update(Record("mcs_services", id, "mcs_servicetypeid", Named("mcs_servicetype", "Telehealth")));

            Assert.Equal("Telehealth", Name(id));
        }

        [Fact]
        public void AServiceKeepsItsNameWithoutATypeOrAChangedLookup()
        {
            Guid withoutType = service.Create(Record("mcs_services", Guid.Empty, "mcs_name", "Manual"));
            service.Update(Record("mcs_services", withoutType, "mcs_servicesubtypeid", Named("mcs_servicesubtype", "Cardiology")));
            // The type is set at create, and the asserted name shows that no rename happens then;
            // the later update changes only mcs_description, so the lookup check stops the
            // plug-in.
            Guid typed = service.Create(Record("mcs_services", Guid.Empty, "mcs_name", "Manual", "mcs_servicetypeid", Named("mcs_servicetype", "Telehealth")));
            service.Update(Record("mcs_services", typed, "mcs_description", "Changed"));

            Assert.Equal("Manual", Name(withoutType));
            Assert.Equal("Manual", Name(typed));
        }

        private EntityReference Named(string entityName, string name)
        {
            // The referenced record gets an mcs_name because the plug-in builds the service's name
            // from it.
            return new EntityReference(entityName, service.Create(Record(entityName, Guid.Empty, "mcs_name", name)));
        }

        private static Entity Record(string entityName, Guid id, params object[] attributes)
        {
            Entity record = new Entity(entityName, id);
            // Attributes come as name and value pairs, so ("mcs_name", "New") sets mcs_name to
            // "New".
            for (int i = 0; i < attributes.Length; i += 2)
            {
                record[(string)attributes[i]] = attributes[i + 1];
            }
            return record;
        }

        private string Name(Guid id)
        {
            return service.Retrieve("mcs_services", id, new ColumnSet("mcs_name")).GetAttributeValue<string>("mcs_name");
        }
    }
}
