/*
 * Serves a read-only HTTP GET endpoint that returns JSON rows for a HubSpot CRM card. Get reads
 * three query values and finds the card configuration that matches the card and object type. It
 * then loads the associated record by its HubSpot ID and queries the configuration's lookup type
 * for records linked to that ID, applying the configuration's optional filter and sort. The
 * configuration writes up to five of these records into a "results" array. Delete, Post and Put
 * answer Not Implemented, and the nested factory advertises only GET and creates the service.
 */
using HubspotIntegration.BusinessClasses;
using MicronetLocalisation;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Intact.Evolution.ERP.BusinessClasses.Inheritable;
using Intact.Evolution.ERP.WebServices.RESTAPI;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.ERP.BusinessClasses;
using Nancy;

namespace HubspotIntegration.APICustomServices
{
    [Serializable]
    public class HubspotAPICustomService : APICustomService
    {
        public override object Delete(APICustomServiceExecutionArgs args)
        {
            // Each unsupported verb returns a Response object instead of throwing.
            return new Response { StatusCode = HttpStatusCode.NotImplemented, ReasonPhrase = "Delete is not supported on this service" };
        }

        public override object Get(APICustomServiceExecutionArgs args)
        {
            var associatedObjectID = args.Request.Query.associatedObjectID;

            // The text "None" is rejected the same way as a missing value.
            if (associatedObjectID == null || associatedObjectID.ToString() == "None")
            {
                return new Response { StatusCode = HttpStatusCode.BadRequest, ReasonPhrase = "Associated Object ID not provided" };
            }

            var associatedObjectType = args.Request.Query.associatedObjectType;
            if (associatedObjectType == null)
            {
                return new Response { StatusCode = HttpStatusCode.BadRequest, ReasonPhrase = "Associated Object Type not provided" };
            }

            var crmCardID = args.Request.Query.crmCardID;
            if (crmCardID == null)
            {
                return new Response { StatusCode = HttpStatusCode.BadRequest, ReasonPhrase = "CRM Card ID not provided" };
            }

            HubspotCardConfiguration config = null;

            AndCondition cardConfigCondition = new AndCondition();
            // Both values are matched as text against the configuration's card and object type. If
            // several configurations match, only the first one retrieved is used.
            cardConfigCondition.Add(new ContainingValueCondition<HubspotCRMCard>(nameof(HubspotCardConfiguration.CRMCard), crmCardID.ToString()));
            cardConfigCondition.Add(new ContainingValueCondition<ShortDescription>(nameof(HubspotCardConfiguration.AssociatedObjectType), associatedObjectType.ToString()));

            config = ObjectSpace.RetrieveCollection<HubspotCardConfiguration>(cardConfigCondition).FirstOrDefault();

            if (config == null)
            {
                return new Response { StatusCode = HttpStatusCode.BadRequest, ReasonPhrase = "Unable to find a matching CRM Card Configuration" };
            }

            // The type of record to look up comes from the stored configuration, not from the
            // query string.
            Type associatedObjectTypeVal = config.AssociatedObjectType;

            // Retrieved objects that do not implement IHubspotObject are dropped by OfType before
            // the first match is taken.
            IHubspotObject associatedObj = ObjectSpace.RetrieveCollection(associatedObjectTypeVal, new EqualValueCondition<DocumentNumber>(nameof(IHubspotObject.HubspotID), associatedObjectID.ToString())).OfType<IHubspotObject>().FirstOrDefault();

            if (associatedObj == null)
            {
                return new Response { StatusCode = HttpStatusCode.BadRequest, ReasonPhrase = $"Unable to find a matching {associatedObjectType} with ID {associatedObjectID}" };
            }

            AndCondition relatedObjectsCondition = new AndCondition();
            // The configuration's own condition is optional. Without it, only the ID filter below
            // restricts the related records.
            if (!ReferenceEquals(config.Condition, null))
            {
                relatedObjectsCondition.Add(config.Condition);
            }
            // The configuration names which property on the lookup type holds the HubSpot ID. The
            // value compared is the associated record's stored ID, not the raw query text.
            relatedObjectsCondition.Add(new EqualValueCondition<DocumentNumber>((StringValue)config.HubspotObjectIDProperty, associatedObj.HubspotID));

            // When it stays null, the retrieval is not given an explicit sort.
            OrderCriteria orderCriteria = null;

            if (!string.IsNullOrEmpty((StringValue)config.SortProperty))
            {
                // Any direction other than Ascending sorts descending.
                orderCriteria = new OrderCriteria((StringValue)config.SortProperty, config.SortDirection == System.ComponentModel.ListSortDirection.Ascending ? KeyOrder.Ascending : KeyOrder.Descending);
            }

            // Every matching record is loaded here, even though at most pageSize of them are
            // written below.
            var relatedObjects = ObjectSpace.RetrieveCollection(config.LookupObjectType, relatedObjectsCondition, orderCriteria).OfType<BaseObject>().ToList();

            int pageSize = 5;
            using (StringWriter textWriter = new StringWriter())
            {
                using (JsonTextWriter writer = new JsonTextWriter(textWriter))
                {
                    writer.WriteStartObject();
                    writer.WritePropertyName("results");
                    writer.WriteStartArray();

                    // Takes the first pageSize records in the retrieval order. For example, 12
                    // related records give 5 entries, 3 give 3, and none give {"results":[]}.
                    for (int i = 0; i < pageSize && i < relatedObjects.Count; i++)
                    {
                        // The configuration decides how each record is written as a JSON object
                        // inside the array.
                        config.WriteJObject(writer, relatedObjects[i]);
                    }
                    writer.WriteEndArray();
                    writer.WriteEndObject();

                    // The JSON is copied into a byte array before the writers are disposed, so the
                    // Contents delegate writes a finished buffer when the response is sent.
                    var jsonBytes = Encoding.UTF8.GetBytes(textWriter.ToString());
                    return new Response
                    {
                        StatusCode = HttpStatusCode.OK,
                        ContentType = "application/json",
                        Contents = s => s.Write(jsonBytes, 0, jsonBytes.Length)
                    };
                }
            }
        }

        public override object Post(APICustomServiceExecutionArgs args)
        {
            return new Response { StatusCode = HttpStatusCode.NotImplemented, ReasonPhrase = "Post is not supported on this service" };
        }

        public override object Put(APICustomServiceExecutionArgs args)
        {
            return new Response { StatusCode = HttpStatusCode.NotImplemented, ReasonPhrase = "Put is not supported on this service" };
        }

        [Serializable]
        public class factory : APICustomServiceFactory
        {
            public override string Title
            {
                get { return "HubSpot"; }
            }

            public override string Description
            {
                get { return "Displays data from iQ in HubSpot"; }
            }

            public override string SampleResponse
            {
                get { return ""; }
            }

            public override string DefaultName
            {
                get { return "HubSpot"; }
            }

            /// <summary>
            /// These flags mirror the overrides above: only Get returns data.
            /// </summary>
            public override bool GetService { get { return true; } }

            public override bool PutService { get { return false; } }

            public override bool PostService { get { return false; } }

            public override bool DeleteService { get { return false; } }

            public override APICustomService CreateService()
            {
                return new HubspotAPICustomService();
            }

            public override IEnumerable<APICustomServiceQueryParameterInfo> GetParameterInfos(APIDefinition definition)
            {
                // No query parameters are declared, even though Get reads associatedObjectID,
                // associatedObjectType and crmCardID directly from the request.
                return new List<APICustomServiceQueryParameterInfo>();
            }

            public override IEnumerable<APICustomServiceResultPropertyInfo> GetResultPropertyInfos()
            {
                return new List<APICustomServiceResultPropertyInfo>();
            }
        }
    }
}
