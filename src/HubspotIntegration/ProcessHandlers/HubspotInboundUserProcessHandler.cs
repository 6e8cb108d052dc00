/*
 * Pulls HubSpot owners into local HubspotOwner records as the inbound handler for the User object
 * type. GetPipelines loads the stored owners once. It then walks the owners API page by page,
 * matching each result on HubspotID or creating a record when none matches, copying email, names,
 * user ID and archived flag, and storing only new or modified records. GetDeletedData makes no
 * request and only hands back the current time. The nested factory supplies the names, description
 * and defaults for this handler.
 */
using HubSpot.NET.Api;
using HubSpot.NET.Client;
using HubSpot.NET.Model;
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using Intact.Evolution.ERP.BusinessModels;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Fenrorix;
using Polly;
using RestSharp;
using System;
using System.Linq;
using System.Net.Http;
namespace HubspotIntegration.ProcessHandlers
{
    [Serializable]
    public class HubspotInboundUserProcessHandler : HubspotInboundProcessHandler<HubspotUser>
    {
        public HubspotInboundUserProcessHandler(HubspotInboundProcessHandler.baseFactory factory) : base(factory)
        {
        }

        public override void GetPipelines(HubspotInboundMapping mapping, IRecordStatusInformationOperation operation, ReceiveTransportChannelOperationResult result)
        {
            operation.SetCurrentMessage("Syncing Owners");
            // Loaded once before paging, so every page is matched against this same in-memory set
            // instead of querying per owner.
            var localOwners = ObjectSpace.RetrieveCollection<HubspotOwner>();
            var ownersApi = new OwnersApi(HubspotHelper.GetConfiguration());
            // An empty cursor means the first page; it is passed as null so the first request
            // carries no after value.
            var after = string.Empty;
            var more = true;
            while (more)
            {
                var response = ownersApi.GetCrmV3OwnersGetPage(null, string.IsNullOrEmpty(after) ? null : after);
                // The cursor is advanced before this page's results are handled, and the loop ends
                // after a page without Paging.Next, so that last page is still processed.
                if (response.Paging?.Next != null)
                {
                    after = response.Paging.Next.After;
                    more = true;
                }
                else
                {
                    more = false;
                }

                foreach (var hubspotOwner in response.Results)
                {
                    // No match on the HubSpot owner ID means an owner not seen before, so a new
                    // record is made with its ID set once here.
                    var local = localOwners.FirstOrDefault(x => x.HubspotID == hubspotOwner.Id);
                    if (local == null)
                    {
                        local = new HubspotOwner();
                        local.HubspotID = hubspotOwner.Id;
                    }
                    local.EmailAddress = hubspotOwner.Email;
                    local.FirstName = hubspotOwner.FirstName;
                    local.LastName = hubspotOwner.LastName;
                    local.HubspotUserID = hubspotOwner.UserId.ToString();
                    local.Archived = hubspotOwner.Archived;

                    // Only new records or ones whose copied fields changed are stored, so
                    // re-running over unchanged owners writes nothing.
                    if (!local.IsPersistent() || local.IsModified())
                    {
                        ObjectSpace.StoreObject(local);
                    }
                }
            }
        }

        /// <summary>
        /// No deleted users are queried; sinceDateTime is not read and updateTime is the local
        /// DateTime.Now, not UTC.
        /// </summary>
        public override void GetDeletedData(HubspotInboundMapping mapping, IRecordStatusInformationOperation operation, ReceiveTransportChannelOperationResult result, out DateTime updateTime, DateTime? sinceDateTime = null)
        {
            updateTime = DateTime.Now;
        }

        [Serializable]
        public new class factory : HubspotInboundProcessHandler<HubspotUser>.baseFactory<HubspotUser>
        {
            public override string GetDescription()
            {
                return "Hubspot Inbound User Process Handler";
            }

            public override HubspotInboundProcessHandler Create()
            {
                return new HubspotInboundUserProcessHandler(this);
            }

            public override string GetObjectType()
            {
                return "User";
            }

            public override string GetObjectEndpointType()
            {
                return "users";
            }

            public override void PopulateDefaultValues(HubspotInboundMapping mapping)
            {
                base.PopulateDefaultValues(mapping);

                // Set after the base defaults so this value wins over anything they assign.
                mapping.IncludeInStaticDataSync = true;
            }

            /// <summary>
            /// Empty: no last-modified property is offered for filtering users.
            /// </summary>
            public override string GetLastModifiedFilterProperty()
            {
                return string.Empty;
            }
        }
    }
}
