/*
 * Runs the scheduled inbound sync against the HubSpot data the constructor gives IntegrationTest:
 * company properties, a deal pipeline, companies, a deal, a call and a task. Each test stores
 * inbound mappings with Inbound and then runs ReceiveTask, or the inbound channel directly. It
 * then checks the mirror records, sync objects, exception log rows and each mapping's LastScanned.
 * IDs follow the order of the records, so the live companies are 1001 to 1051 and Co7 is 1007.
 */
using System;
using System.Linq;
using System.Net.Http;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.ProcessHandlers;
using Intact.Evolution.ERP.BusinessClasses.CRM;
using Intact.Evolution.ERP.BusinessClasses.Enums;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Xunit;

namespace Enterprise.Tests.Plugin.Integration
{
    /// <summary>
    /// The scheduled receive task runs the inbound adapter, whose channel runs each mapping's
    /// handler against HubSpot; the messages it returns are stored as sync objects.
    /// </summary>
    public class InboundSyncTests : IntegrationTest
    {
        /// <summary>
        /// The industry property's two options are what the first test expects as the whole local
        /// option list.
        /// </summary>
        public InboundSyncTests() : base(new
        {
            properties = new
            {
                company = new object[]
                {
                    new { name = "name", label = "Name" },
                    new { name = "industry", label = "Industry", options = new[] { new { value = "RETAIL", label = "Retail" }, new { value = "SOFTWARE", label = "Software" } } },
                },
            },
            pipelines = new { deal = new[] { new { id = "sales", label = "Sales", stages = new[] { new { id = "won", label = "Won" } } } } },
            records = new
            {
                // 51 live companies (two search pages of 50; the first two merged from 901 and 902;
                // the last named with an emoji) and one HubSpot has archived, id 1052.
                company = Enumerable.Range(1, 51).Select(i => (object)new { properties = new { name = "Co" + i + (i == 51 ? " \U0001F680" : ""), industry = "RETAIL", hs_merged_object_ids = i <= 2 ? "90" + i : null } })
                    .Concat(new[] { new { properties = new { name = "Gone" }, archived = true } }),
                // 1053: a deal with no close date; 1054 an inbound call; 1055 a task of high priority.
                deal = new[] { new { properties = new { dealname = "Open deal" } } },
                call = new[] { new { properties = new { hs_call_direction = "INBOUND" } } },
                task = new[] { new { properties = new { hs_task_priority = "HIGH" } } },
            },
        })
        {
        }

        [Fact]
        public void ScheduledRun_MirrorsEveryPageOfCompanies_TheirOptionsAndDeletions_AndMovesLastScanned()
        {
            // A local company 1052, which HubSpot has archived, and an option MINING, which
            // HubSpot does not list; the run must remove both.
            ObjectSpace.StoreObject(new HubspotCompany { HubspotID = "1052", CreatedOrUpdatedFromHubspot = true });
            ObjectSpace.StoreObject(new HubspotPropertyOption { ObjectType = "Company", PropertyName = "industry", Value = "MINING" });
            // Besides the name, this maps HubSpot's industry onto Details.
            var mapping = Inbound(new HubspotInboundCompanyProcessHandler.factory(), "name|Name=Name", "industry|Industry=Details");

            var result = ReceiveTask.Run();

            Assert.Equal(0, result.ErrorList.Count);
            var companies = ObjectSpace.RetrieveCollection<HubspotCompany>();
            // All 51 live companies are mirrored across both pages of 50, and 1052 is gone. Co51's
            // emoji comes through unchanged, and the options become exactly RETAIL and SOFTWARE.
            Assert.Equal(51, companies.Count);
            Assert.Equal("RETAIL", (string)ObjectSpace.RetrieveObjectByKeyProperty<HubspotCompany>("1051").Details);
            Assert.Equal("Co51 \U0001F680", (string)ObjectSpace.RetrieveObjectByKeyProperty<HubspotCompany>("1051").Name);
            Assert.Equal(new[] { "RETAIL", "SOFTWARE" }, ObjectSpace.RetrieveCollection<HubspotPropertyOption>().Select(x => (string)x.Value).OrderBy(x => x));
            // LastScanned moves to the time of the run, checked as falling within the last minute.
            Assert.True(mapping.LastScanned > DateTime.Now.AddMinutes(-1));
        }

        [Fact]
        public void NextRun_PullsOnlyWhatChangedSinceLastScanned()
        {
            Inbound(new HubspotInboundCompanyProcessHandler.factory(), "name|Name=Name");
            // The first run sets LastScanned. After company 1007 is renamed on HubSpot, the second
            // run returns one record, the changed one.
            ReceiveTask.Run();
            Call(new HttpMethod("PATCH"), "/crm/v3/objects/companies/1007", new { properties = new { name = "Renamed" } });

            var result = ReceiveTask.Run();

            Assert.Single(result.Data);
            Assert.Equal("Renamed", (string)ObjectSpace.RetrieveObjectByKeyProperty<HubspotCompany>("1007").Name);
        }

        [Fact]
        public void EachMergedRecord_RemovesItsLocalDuplicate()
        {
            // Local records under the IDs that companies 1001 and 1002 were merged from; the run
            // deletes both.
            ObjectSpace.StoreObject(new HubspotCompany { HubspotID = "901", CreatedOrUpdatedFromHubspot = true });
            ObjectSpace.StoreObject(new HubspotCompany { HubspotID = "902", CreatedOrUpdatedFromHubspot = true });
            Inbound(new HubspotInboundCompanyProcessHandler.factory(), "name|Name=Name");

            ReceiveTask.Run();

            Assert.Null(ObjectSpace.RetrieveObjectByKeyProperty<HubspotCompany>("901"));
            Assert.Null(ObjectSpace.RetrieveObjectByKeyProperty<HubspotCompany>("902"));
        }

        [Fact]
        public void RecordsFailingTheSyncCondition_AreQueuedWithAMessage_AndNotMirrored()
        {
            var mapping = Inbound(new HubspotInboundCompanyProcessHandler.factory(), "name|Name=Name");
            // Only Co7 meets the condition, so one company, 1007, is mirrored, and the other 50
            // live companies are stored as sync objects carrying a message.
            mapping.SyncCondition = new Intact.Evolution.Framework.CoreClasses.ConditionClasses.EqualValueCondition<Intact.Evolution.ERP.BusinessClasses.LongDescription>("Name", "Co7");

            ReceiveTask.Run();

            Assert.Equal("1007", (string)ObjectSpace.RetrieveCollection<HubspotCompany>().Single().HubspotID);
            Assert.Equal(50, ObjectSpace.RetrieveCollection<HubspotSyncObject>().Count(x => !string.IsNullOrEmpty(x.Message)));
        }

        [Fact]
        public void DealRun_CopiesPipelinesAndStages_ClearsAnEmptyCloseDate_AndArchivesPipelinesHubspotNoLongerHas()
        {
            // HubSpot does not return this pipeline, so the deal run archives it. Deal 1053 has a
            // local close date, and HubSpot has none for it.
            var old = new HubspotPipeline { HubspotID = "old", Name = "Old", ObjectType = typeof(HubspotDeal) };
            ObjectSpace.StoreObject(old);
            ObjectSpace.StoreObject(new HubspotDeal { HubspotID = "1053", CloseDate = new DateTime(2026, 1, 31), CreatedOrUpdatedFromHubspot = true });
            Inbound(new HubspotInboundDealProcessHandler.factory(), "dealname|Deal name=Name", "closedate|Close date=CloseDate");

            ReceiveTask.Run();

            var sales = ObjectSpace.RetrieveCollection<HubspotPipeline>().Single(x => (string)x.HubspotID == "sales");
            Assert.Equal("Won", (string)sales.Stages.Single().Name);
            Assert.True(old.Archived);
            // No exception log rows: the missing close date resets the local one to DateTime's
            // default and is not treated as an error.
            Assert.Empty(ObjectSpace.RetrieveCollection<HubspotIntegrationExceptionLog>());
            Assert.Equal(default(DateTime), ObjectSpace.RetrieveObjectByKeyProperty<HubspotDeal>("1053").CloseDate);
        }

        [Fact]
        public void ActivityRuns_LandACallsDirection_AndATasksPriority()
        {
            // The call direction INBOUND lands as ActivityDirection.Inbound and the task priority
            // HIGH as Priority.High.
            Inbound(new HubspotInboundCallProcessHandler.factory(), "hs_call_direction|Call direction=Direction");
            Inbound(new HubspotInboundTaskProcessHandler.factory(), "hs_task_priority|Priority=Priority");

            ReceiveTask.Run();

            Assert.Empty(ObjectSpace.RetrieveCollection<HubspotIntegrationExceptionLog>());
            Assert.Equal(ActivityDirection.Inbound, ObjectSpace.RetrieveObjectByKeyProperty<HubspotCall>("1054").Direction);
            Assert.Equal(Priority.High, ObjectSpace.RetrieveObjectByKeyProperty<HubspotTask>("1055").Priority);
        }

        [Fact]
        public void AFailingMapping_BecomesAnErrorAndAnExceptionLogRow_AndLastScannedStays()
        {
            var mapping = Inbound(new HubspotInboundCompanyProcessHandler.factory(), "name|Name=Name");
            // With the API key replaced, the mapping's fetch fails.
            Configuration.APIKey = "revoked";

            // The channel is called directly instead of through ReceiveTask. The failure returns
            // in the error list and is logged under Scheduled Sync, and LastScanned stays at
            // DateTime.MinValue.
            var result = new HubspotIntegration.IntegrationServices.IntegrationServicesInboundHubspotChannel().GetData(Configuration, StatusInformationManager.BeginOperation("Hubspot"));

            Assert.Contains("Mapping sync exception", result.ErrorList.ToString());
            Assert.Equal("Scheduled Sync", (string)ObjectSpace.RetrieveCollection<HubspotIntegrationExceptionLog>().Single().APIName);
            Assert.Equal(DateTime.MinValue, mapping.LastScanned);
        }
    }
}
