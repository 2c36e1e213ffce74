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
            Guid first = service.Create(new Entity("mcs_setting"));
            Guid second = service.Create(new Entity("mcs_setting"));

            Assert.Equal("1/2", State(first));
            Assert.Equal("0/1", State(second));
        }

        [Fact]
        public void InactiveSettingsRecordsAreLeftAsTheyAre()
        {
            Entity inactive = new Entity("mcs_setting");
            inactive["statecode"] = new OptionSetValue(1);
            inactive["statuscode"] = new OptionSetValue(3);
            Guid first = service.Create(inactive);
            service.Create(new Entity("mcs_setting"));

            Assert.Equal("1/3", State(first));
        }

        [Fact]
        public void ReactivatingASettingsRecordDeactivatesTheActiveOne()
        {
            Guid first = service.Create(new Entity("mcs_setting"));
            Guid second = service.Create(new Entity("mcs_setting"));
            Entity reactivated = new Entity("mcs_setting", first);
            reactivated["statecode"] = new OptionSetValue(0);
            reactivated["statuscode"] = new OptionSetValue(1);
            service.Update(reactivated);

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
            service.Update(renamed);
            Entity deactivated = new Entity("mcs_setting", first);
            deactivated["statecode"] = new OptionSetValue(1);
            deactivated["statuscode"] = new OptionSetValue(2);
            service.Update(deactivated);

            Assert.Equal("0/1", State(second));
        }

        private string State(Guid id)
        {
            Entity record = service.Retrieve("mcs_setting", id, new ColumnSet("statecode", "statuscode"));
            return record.GetAttributeValue<OptionSetValue>("statecode").Value + "/" + record.GetAttributeValue<OptionSetValue>("statuscode").Value;
        }
    }
}
