/*
 * Checks that one settings record stays active: records are created and updated through the
 * pipeline's service, which runs the settings create and update steps, and each record is read
 * back as "statecode/statuscode". A fresh pipeline for each test instance keeps the tests from
 * seeing each other's records.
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
    /// The system settings plug-ins, run by the stand-in pipeline from the registration file: one settings record is in force at a time.
    /// </summary>
    public class SystemSettingsTests
    {
        private readonly IOrganizationService service = new Pipeline(Path.Combine(AppContext.BaseDirectory, "PluginSteps.txt")).Service;

        [Fact]
        public void CreatingASettingsRecordDeactivatesTheActiveOne()
        {
            // No statecode is given, so the service stores 0/1 and the create step treats the
            // record as active.
            Guid first = service.Create(new Entity("mcs_setting"));
            Guid second = service.Create(new Entity("mcs_setting"));

            Assert.Equal("1/2", State(first));
            Assert.Equal("0/1", State(second));
        }

        [Fact]
        public void InactiveSettingsRecordsAreLeftAsTheyAre()
        {
            // An inactive record with status 3 is outside the deactivation query, which matches
            // only statecode 0, so it keeps 1/3.
            Guid first = service.Create(Setting(Guid.Empty, 1, 3));
            Guid active = service.Create(new Entity("mcs_setting"));
            // Creating an inactive record runs the create step without deactivating anything.
            service.Create(Setting(Guid.Empty, 1, 2));

            Assert.Equal("1/3", State(first));
            Assert.Equal("0/1", State(active));
        }

        [Fact]
        public void ReactivatingASettingsRecordDeactivatesTheActiveOne()
        {
            Guid first = service.Create(new Entity("mcs_setting"));
            Guid second = service.Create(new Entity("mcs_setting"));
            // Reactivating first makes the update step deactivate second, the only other active
            // record.
            service.Update(Setting(first, 0, 1));

            Assert.Equal("0/1", State(first));
            Assert.Equal("1/2", State(second));
        }

        [Fact]
        public void AnUpdateThatDoesNotActivateChangesNothingElse()
        {
            Guid first = service.Create(new Entity("mcs_setting"));
            Guid second = service.Create(new Entity("mcs_setting"));
            Entity renamed = new Entity("mcs_setting", first);
            renamed["mcs_name"] = "Renamed";
            // Neither this update without a statecode nor the deactivating update after it makes
            // the update step act, so second stays active.
            service.Update(renamed);
            service.Update(Setting(first, 1, 2));

            Assert.Equal("0/1", State(second));
        }

        private static Entity Setting(Guid id, int state, int status)
        {
            Entity setting = new Entity("mcs_setting", id);
            setting["statecode"] = new OptionSetValue(state);
            setting["statuscode"] = new OptionSetValue(status);
            return setting;
        }

        private string State(Guid id)
        {
            Entity record = service.Retrieve("mcs_setting", id, new ColumnSet("statecode", "statuscode"));
            return record.GetAttributeValue<OptionSetValue>("statecode").Value + "/" + record.GetAttributeValue<OptionSetValue>("statuscode").Value;
        }
    }
}
