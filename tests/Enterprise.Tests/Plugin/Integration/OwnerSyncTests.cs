using System;
using System.Linq;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.ProcessHandlers;
using Intact.Evolution.Framework.CoreClasses;
using Xunit;
using frequency = HubspotIntegration.IntegrationServices.IntegrationServicesInboundHubspotConfiguration.staticDataSyncFrequency;

namespace Enterprise.Tests.Plugin.Integration
{
    /// <summary>
    /// The user mapping: HubSpot's owners become HubspotOwner records and its users HubspotUser
    /// mirrors; as static data it runs on the configuration's static-data schedule.
    /// </summary>
    public class OwnerSyncTests : IntegrationTest
    {
        /// <summary>
        /// Tests change this mapping's static-data settings before each ReceiveTask.Run.
        /// </summary>
        private readonly HubspotInboundMapping users;

        // One owner a page; user 1001 is the user behind owner 7.
        public OwnerSyncTests() : base(new
        {
            defaultLimit = 1,
            owners = new[] { new { id = "7", email = "ann@x.com", firstName = "Ann", lastName = "Lee", userId = 1001 }, new { id = "8", email = "bob@x.com", firstName = "Bob", lastName = "Ray", userId = 1002 } },
            records = new { user = new[] { new { properties = new { hs_email = "ann@x.com" } } } },
        })
        {
            users = Inbound(new HubspotInboundUserProcessHandler.factory(), "hs_email|Email=EmailAddress");
        }

        [Fact]
        public void OwnerSync_UpdatesKnownOwners_AddsNewOnesFromEveryPage_AndMirrorsUsers()
        {
            // The local owner shares HubSpot id 7 but holds an out-of-date email, so the run must
            // update this record rather than add a new one.
            var ann = new HubspotOwner { HubspotID = "7", EmailAddress = "old@x.com" };
            ObjectSpace.StoreObject(ann);

            ReceiveTask.Run();

            // Owner 8 is only on the second page, so its presence shows that paging continued.
            Assert.Equal(new[] { "7", "8" }, ObjectSpace.RetrieveCollection<HubspotOwner>().Select(x => (string)x.HubspotID));
            Assert.Equal("ann@x.com", (string)ann.EmailAddress);
            // User 1001 belongs to owner 7, so its mirror points at the existing ann record.
            Assert.Same(ann, ObjectSpace.RetrieveObjectByKeyProperty<HubspotUser>("1001").Owner);
        }

        /// <summary>
        /// Hourly: 30 minutes ago is too recent, and 90 minutes ago is due. Daily: 600 minutes (10
        /// h) is too recent, and 1500 minutes (25 h) is due.
        /// </summary>
        [Theory]
        [InlineData(frequency.OncePerHour, 30, false)]
        [InlineData(frequency.OncePerHour, 90, true)]
        [InlineData(frequency.OncePerDay, 600, false)]
        [InlineData(frequency.OncePerDay, 1500, true)]
        public void StaticData_RunsOnlyOnceItsPeriodHasPassedSinceLastScanned(frequency every, int minutesAgo, bool runs)
        {
            users.IncludeInStaticDataSync = true;
            users.LastScanned = DateTime.Now.AddMinutes(-minutesAgo);
            Configuration.StaticDataSyncFrequency = every;

            ReceiveTask.Run();

            // Any stored owner shows that the user mapping ran.
            Assert.Equal(runs, ObjectSpace.RetrieveCollection<HubspotOwner>().Any());
        }

        [Fact]
        public void StaticData_WithOneSkip_RunsEverySecondRun()
        {
            users.IncludeInStaticDataSync = true;
            Configuration.StaticDataSyncFrequency = frequency.Skips;
            Configuration.StaticDataSyncSkips = 1;

            // Records LastScanned after each of four runs; DateTime.MinValue stands for never
            // scanned.
            var scans = Enumerable.Range(0, 4).Select(x => { ReceiveTask.Run(); return users.LastScanned; }).ToList();

            // With one skip, runs alternate between scanning and skipping, so four runs give two
            // distinct scan times.
            Assert.Equal(2, scans.Where(x => x != DateTime.MinValue).Distinct().Count());
        }
    }
}
