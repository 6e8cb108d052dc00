using HubSpot.NET.Api;
using HubSpot.NET.Model;
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using System;
using System.Collections.Generic;
using System.Linq;

namespace HubspotIntegration.ProcessHandlers
{
    [Serializable]
    public abstract class HubspotInboundProcessHandler<typeT>: HubspotInboundProcessHandler where typeT : HubspotObject<typeT>, new()
    {
        public HubspotInboundProcessHandler(HubspotInboundProcessHandler.baseFactory factory):base(factory)
        {}

        /// <summary>
        /// Get applicable objects and call <see cref="ProcessIndividualResult"/> on them.
        /// </summary>
        /// <param name="mapping">The mapping for this process handler.</param>
        /// <param name="operation">The operation being executed.</param>
        /// <param name="result">The result object to return to the service.</param>
        /// <param name="updateTime">If null, the time the channel will be assumed to be updated at,
        /// if set, the time the channel will be updated to.</param>
        /// <param name="sinceDateTime">Date and time in UTC to specifically pull data since this time.</param>
        public override void GetData(
            HubspotInboundMapping mapping,
            IRecordStatusInformationOperation operation,
            ReceiveTransportChannelOperationResult result,
            out DateTime updateTime,
            DateTime? sinceDateTime = null)
        {
            // Property options and pipelines are fetched before any records, so the reference data
            // is available when individual results are processed.
            GetPropertyOptions(mapping, operation, result);
            GetPipelines(mapping, operation, result);

            // The update time is recorded before paging starts, so records changed during the sync
            // fall inside the next since-window.
            updateTime = DateTime.Now;

            operation.SetCurrentMessage("Syncing {0}", mapping.Description);

            SearchApi api = new SearchApi(HubspotHelper.GetConfiguration(null));
            int after = 0;
            bool hasMore = true;
            List<string> properties = new List<string>();

            foreach (var item in mapping.Items)
            {
                if(!string.IsNullOrEmpty(item.HubspotProperty?.Name))
                {
                    properties.Add(item.HubspotProperty.Name);
                }
            }

            // hs_merged_object_ids is always requested, even when no mapping item names it, so
            // merged records can be recognised.
            if (!properties.Contains("hs_merged_object_ids"))
            {
                properties.Add("hs_merged_object_ids");
            }

            // Setup any filters

            var filterGroups = new List<FilterGroup>();
            var filterGroup = new FilterGroup(new List<Filter>());

            // With no since-time or no last-modified property, filterGroups stays empty and every
            // record of the type is pulled.
            if(sinceDateTime.HasValue && !string.IsNullOrEmpty(BaseFactory.GetLastModifiedFilterProperty()))
            {
                // The filter value is Unix epoch milliseconds in UTC as a string, inclusive
                // through GTE; for example 1970-01-01 00:00:01 UTC becomes "1000".
                filterGroup.Filters.Add(new Filter(((DateTimeOffset)sinceDateTime.Value.ToUniversalTime()).ToUnixTimeMilliseconds().ToString(), BaseFactory.GetLastModifiedFilterProperty(), Filter.OperatorEnum.GTE));
                filterGroups.Add(filterGroup);
            }

            var sorts = new List<string>();

            while (hasMore)
            {
                operation.SetCurrentMessage("Syncing {0} ({1})", mapping.Description, after);

                // Pages hold 50 records each. The search cursor is parsed as an integer offset
                // here, unlike the string cursor used for archived records.
                PublicObjectSearchRequest request = new PublicObjectSearchRequest(filterGroups, sorts, null, properties, 50, after);

                var response = api.PostCrmV3ObjectsObjectTypeSearchDoSearch(BaseFactory.GetObjectEndpointType(), request);

                if (response.Paging?.Next != null)
                {
                    // int.Parse throws if the returned cursor is not numeric, which aborts the
                    // whole sync.
                    after = int.Parse(response.Paging.Next.After);
                    hasMore = true;
                }
                else
                {
                    hasMore = false;
                }

                // Each page is processed after the cursor has been read; an exception in
                // ProcessIndividualResult stops any further paging.
                foreach (var item in response.Results)
                {
                    ProcessIndividualResult<typeT>(mapping, result, item, item.Id.ToString());
                }
            }
        }

        /// <summary>
        /// Get archived objects and call <see cref="ProcessIndividualDeletedResult"/> on them.
        /// </summary>
        /// <param name="mapping">The mapping for this process handler.</param>
        /// <param name="operation">The operation being executed.</param>
        /// <param name="result">The result object to return to the service.</param>
        /// <param name="updateTime">If null, the time the channel will be assumed to be updated at,
        /// if set, the time the channel will be updated to.</param>
        /// <param name="sinceDateTime">Date and time in UTC to specifically pull data since this time.</param>
        public override void GetDeletedData(
            HubspotInboundMapping mapping,
            IRecordStatusInformationOperation operation,
            ReceiveTransportChannelOperationResult result,
            out DateTime updateTime,
            DateTime? sinceDateTime = null)
        {
            operation.SetCurrentMessage("Syncing Deleted {0}", mapping.Description);

            BasicApi api = new BasicApi(HubspotHelper.GetConfiguration(null));
            string after = null;
            int total = 0;
            bool hasMore = true;
            updateTime = DateTime.Now;

            while (hasMore)
            {
                operation.SetCurrentMessage("Syncing Deleted {0} ({1})", mapping.Description, total);

                // The final true asks for archived records only, so each returned id is treated as
                // a deletion.
                var response = api.GetCrmV3ObjectsObjectTypeGetPage(BaseFactory.GetObjectEndpointType(), 50, after, null, null, null, true);

                if (response.Paging?.Next != null)
                {
                    after = response.Paging.Next.After;
                    hasMore = true;
                    // total only counts full pages for the progress message; after two pages it
                    // shows 100 whatever the real count is.
                    total += 50;
                }
                else
                {
                    hasMore = false;
                }

                foreach (var item in response.Results)
                {
                    ProcessIndividualDeletedResult<typeT>(mapping, result, item.Id.ToString());
                }
            }
        }

        [Serializable]
        public abstract class baseFactory<T1> : HubspotInboundProcessHandler.baseFactory
        {
            /// <summary>
            /// The business class is fixed by the generic argument, so subclasses only need to
            /// supply the remaining factory members.
            /// </summary>
            public override Type GetBusinessClassType()
            {
                return typeof(T1);
            }
        }
    }
}
