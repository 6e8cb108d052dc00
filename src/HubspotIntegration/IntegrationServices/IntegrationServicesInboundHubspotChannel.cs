/*
 * Pulls updates from HubSpot on each scheduled run. GetData wraps SyncUpdates, which walks the
 * inbound mappings in SyncOrder and asks each mapping's process handler for changed and deleted
 * records since that mapping's LastScanned, then moves LastScanned forward. A session counter
 * shared across runs decides when static-data mappings are processed in Skips mode. An exception
 * stops the run, is added to the result's error list and is stored as an exception log record.
 * SyncStaticData calls the same handlers over the mappings from GetMappings(true), without
 * checking or updating LastScanned.
 */
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using System;
using System.Linq;
using System.Threading.Tasks;
using Fenrorix.Helpers;
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Integration;
using MicronetLocalisation.IntegrationServices;
using Intact.Evolution.ERP.BusinessClasses.Assets;
using System.IO;
using Intact.Evolution.ERP.BusinessClasses.Masterfiles;
using Newtonsoft.Json;
using HubspotIntegration.ProcessHandlers;
using Intact.Evolution.Framework.CoreClasses;

namespace HubspotIntegration.IntegrationServices
{
    public class IntegrationServicesInboundHubspotChannel :
        TransportChannelBase, 
        IIntegrationServiceReceiveTransportChannel
    {

        public void CloseChannel(IIntegrationServiceAdapterConfig configuration, ReceiveTransportChannelOperationResult result, Intact.Evolution.Framework.Core.IRecordStatusInformationOperation operation)
        {
        }

        /// <summary>
        /// The result is returned even when syncing fails; a failure shows up only as an ErrorList
        /// entry and a stored HubspotIntegrationExceptionLog.
        /// </summary>
        public ReceiveTransportChannelOperationResult GetData(IIntegrationServiceAdapterConfig configuration, Intact.Evolution.Framework.Core.IRecordStatusInformationOperation operation)
        {
            ReceiveTransportChannelOperationResult result = new ReceiveTransportChannelOperationResult();
            IntegrationServicesInboundHubspotConfiguration config = configuration as IntegrationServicesInboundHubspotConfiguration;
            try
            {
                SyncUpdates(config, operation, result);
            }
            catch(Exception ex)
            {
                result.ErrorList.Add(Intact.Evolution.Framework.CoreClasses.ValidationClasses.ValidationErrorSeverity.Error, ex.Message);
                // ex.ToString() stores the full exception text, inner exceptions included, under a
                // fixed API name and URL that mark it as coming from the scheduled task.
                Intact.Evolution.Framework.CoreClasses.ObjectSpace.StoreObject(new HubspotIntegrationExceptionLog(){
                    Date = DateTime.Now,
                    APIName = "Scheduled Sync",
                    Exception = ex.ToString(),
                    URL = "Task"
                });
            }
            return result;
        }

        public void ValidateConfiguration(IIntegrationServiceAdapterConfig configuration, Intact.Evolution.Framework.Core.IStatusInformationOperation operation)
        {

        }

        public static void SyncUpdates(IntegrationServicesInboundHubspotConfiguration config, Intact.Evolution.Framework.Core.IRecordStatusInformationOperation operation, ReceiveTransportChannelOperationResult result)
        {
            // The session counter goes up on every run before the check. With StaticDataSyncSkips
            // = 3 the counts go 1, 2, 3 (static mappings skipped), then 4, which exceeds 3, so
            // static mappings run and the counter resets to 0.
            SessionHelper.SetAction<int>(null, "HDIF_Skips", SessionHelper.GetAction<int>(null, "HDIF_Skips") + 1);
            bool skipStaticDataSync = true;
            if (SessionHelper.GetAction<int>(null, "HDIF_Skips") > config.StaticDataSyncSkips)
            {
                skipStaticDataSync = false;
                SessionHelper.SetAction<int>(null, "HDIF_Skips", 0);
            }

            // Ascending SyncOrder sets the processing order. Because the exception below is
            // rethrown, a failure in one mapping stops every later mapping in the run.
            var mappings = HubspotInboundMapping.GetMappings().OrderBy(x => x.SyncOrder);
            foreach (var mapping in mappings)
            {
                var lastScanned = mapping.LastScanned;
                // Only static-data mappings are throttled; all other mappings run every time.
                // OncePerDay and OncePerHour compare LastScanned with the clock and ignore the
                // skip counter, while Skips follows the counter computed above.
                if (mapping.IncludeInStaticDataSync)
                {
                    if (config.StaticDataSyncFrequency == IntegrationServicesInboundHubspotConfiguration.staticDataSyncFrequency.OncePerDay)
                    {
                        if (lastScanned > DateTime.Now.AddDays(-1)) continue;
                    }
                    else if (config.StaticDataSyncFrequency == IntegrationServicesInboundHubspotConfiguration.staticDataSyncFrequency.OncePerHour)
                    {
                        if (lastScanned > DateTime.Now.AddHours(-1)) continue;
                    }
                    else if (skipStaticDataSync) continue;
                }
                // Both times default to now, so when the handlers are not called (inactive mapping
                // or no handler) LastScanned still advances to the current time.
                DateTime syncDateTime = DateTime.Now;
                DateTime deletedSyncDateTime = DateTime.Now;
                bool syncException = false;
                try
                {
                    // A mapping that was never scanned starts from a fixed early date instead of
                    // DateTime.MinValue. This substitute is only passed to the handlers and
                    // compared below; it is not saved.
                    if (lastScanned == DateTime.MinValue) lastScanned = new DateTime(2014, 1, 1);
                    if (mapping.Active && mapping.ProcessHandler != null)
                    {
                        // A separate handler instance is created for each call. Each call sets its
                        // out time, and those times become the candidates for the new LastScanned.
                        mapping.ProcessHandler.Create().GetData(mapping, operation, result, out syncDateTime, lastScanned);
                        mapping.ProcessHandler.Create().GetDeletedData(mapping, operation, result, out deletedSyncDateTime, lastScanned);
                    }
                }
                catch (Exception ex)
                {
                    syncException = true;
                    // Wraps the error with the display name of the mapping's business class.
                    // Rethrowing ends the loop and lands in the catch in GetData.
                    throw new Exception($"Mapping sync exception - {Intact.Evolution.Framework.Core.StringFunctions.CreateBusinessClassDisplayName(mapping.ProcessHandler?.GetBusinessClassType())}", ex);
                }
                finally
                {
                    // LastScanned moves only when both handlers succeeded and returned real times.
                    // If a handler returns DateTime.MinValue, LastScanned is left unchanged and
                    // the same window is read again on the next run.
                    if (!syncException && syncDateTime != DateTime.MinValue && deletedSyncDateTime != DateTime.MinValue)
                    {
                        // The earlier of the two times is kept, so neither changed nor deleted
                        // records after it are missed. For example, 10:05 and 10:02 give 10:02.
                        var dt = syncDateTime < deletedSyncDateTime ? syncDateTime : deletedSyncDateTime;
                        // The stored value never moves backwards.
                        if (dt > lastScanned)
                        {
                            var tranx = new Intact.Evolution.Framework.CoreClasses.TransactionClasses.Transaction();
                            // Saved as a statistics-property update in its own transaction per
                            // mapping, so mappings that already finished keep their progress if a
                            // later one throws.
                            tranx.AddUpdateStatisticsPropertiesTask(mapping, new[] { "LastScanned" }, new object[] { dt });
                            Intact.Evolution.Framework.CoreClasses.ObjectSpace.ProcessTransaction(tranx);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs every active mapping that has a handler, whatever the frequency, using the handler
        /// overloads that take no start time. The returned sync times are discarded and LastScanned
        /// is not touched.
        /// </summary>
        public static void SyncStaticData(Intact.Evolution.Framework.Core.IRecordStatusInformationOperation operation, ReceiveTransportChannelOperationResult result, IntegrationServicesInboundHubspotConfiguration config)
        {
            var mappings = HubspotInboundMapping.GetMappings(true).OrderBy(x => x.SyncOrder);
            foreach (var mapping in mappings)
            {
                if (mapping.Active && mapping.ProcessHandler != null)
                {
                    mapping.ProcessHandler.Create().GetData(mapping, operation, result, out var syncDateTime);
                    mapping.ProcessHandler.Create().GetDeletedData(mapping, operation, result, out var deletedSyncDateTime);
                }
            }
        }
    }
}
