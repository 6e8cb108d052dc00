/*
 * Pushes local HubSpot business objects to the HubSpot CRM objects API, generic over the record
 * type so each concrete handler only supplies a factory. Create and Update build a property
 * dictionary from the mapping items without an association mapping, send it through BasicApi,
 * write the returned HubSpot ID onto the record and store the record when that changed it. Delete
 * archives the remote object by its ID. UpdateAssociations handles the remaining items: it pages
 * through existing associations, can remove ones of the configured type, and adds the mapped
 * target when it is not yet linked. Every request uses the factory's GetObjectType.
 */
using HubSpot.NET.Api;
using HubSpot.NET.Client;
using HubSpot.NET.Model;
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Polly;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

namespace HubspotIntegration.ProcessHandlers
{
    /// <summary>
    /// typeT must be a HubspotObject of itself with a parameterless constructor; each public
    /// override returns false and sends nothing when the passed object is not a typeT.
    /// </summary>
    [Serializable]
    public abstract class HubspotOutboundProcessHandler<typeT> : HubspotOutboundProcessHandler
        where typeT : HubspotObject<typeT>, new()
    {
        public HubspotOutboundProcessHandler(HubspotOutboundProcessHandler.baseFactory factory) : base(factory)
        {
        }

        /// <summary>
        /// Always posts a new remote object, whatever HubspotID the record already holds; returns
        /// true once the request has been made.
        /// </summary>
        public override bool Create(HubspotOutboundMapping mapping, BaseObject baseObject)
        {
            if (baseObject is typeT o)
            {
                var createRequest = new ObjectsSimplePublicObjectInput(new Dictionary<string, string>());
                foreach (var item in mapping.Items)
                {
                    // Association items are left to UpdateAssociations; only plain property items
                    // go into the request here.
                    if (item.AssociationMapping == null)
                    {
                        HubspotHelper.TrySetProperty(item, createRequest, baseObject);                        
                    }
                }

                Create(mapping, o, createRequest);

                // Writing back the returned ID can leave o modified; only then is the flag set,
                // before StoreObject so it is saved with the new ID.
                if (o.IsModified())
                {
                    o.CreatedOrUpdatedFromHubspot = true;
                    ObjectSpace.StoreObject(o);
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns false when the record has no HubSpot ID, since there is no remote object to
        /// archive.
        /// </summary>
        public override bool Delete(HubspotOutboundMapping mapping, BaseObject baseObject)
        {
            if (baseObject is typeT o)
            {
                if (!string.IsNullOrEmpty(o.HubspotID))
                {
                    Delete(mapping, o.HubspotID);
                    return true;
                }
            }

            return false;
        }

        public override bool Update(HubspotOutboundMapping mapping, BaseObject baseObject)
        {
            if (baseObject is typeT o)
            {
                var createRequest = new ObjectsSimplePublicObjectInput(new Dictionary<string, string>());
                foreach (var item in mapping.Items)
                {
                    if (item.AssociationMapping == null)
                    {
                        HubspotHelper.TrySetProperty(item, createRequest, baseObject);
                    }
                }
                // Only an all-digit ID counts as an existing HubSpot object: "12345" is patched,
                // while an empty ID or one such as "a1" falls back to creating a new object.
                if(!string.IsNullOrEmpty(o.HubspotID) && o.HubspotID.Value.All(Char.IsDigit))
                {
                    Update(mapping, o, createRequest);
                }
                else
                {
                    Create(mapping, o, createRequest);
                }

                if (o.IsModified())
                {
                    o.CreatedOrUpdatedFromHubspot = true;
                    ObjectSpace.StoreObject(o);
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Runs separately from Create and Update and needs o to already carry a HubSpot ID, since
        /// it is the path parameter of every association request.
        /// </summary>
        public override bool UpdateAssociations(HubspotOutboundMapping mapping, BaseObject baseObject)
        {
            if (baseObject is typeT o)
            {
                var associationsApi = new AssociationsApi(HubspotHelper.GetConfiguration());

                foreach (var item in mapping.Items)
                {
                    if (item.AssociationMapping != null)
                    {
                        // from is this handler's object type and to is the type of the handler the
                        // association item points at, e.g. "Deal" to "Contact".
                        var from = BaseFactory.GetObjectType();
                        var to = item.AssociationMapping.ProcessHandler.GetObjectType();
                        // When the mapped value is not an IHubspotObject this is null: nothing new
                        // is linked, but replacement deletes still run.
                        var mappedTarget = HubspotHelper.TryGetAssociationValue(item, baseObject) as IHubspotObject;
                        //First get existing associations and either delete or replace existing associations.
                        var response = associationsApi.GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAll(BaseFactory.GetObjectType(), o.HubspotID, item.AssociationMapping.ProcessHandler.GetObjectType());
                        var more = true;
                        var alreadyAssociated = false;
                        while (more)
                        {
                            foreach (var association in response.Results)
                            {
                                // A link to the mapped target is kept even under
                                // ReplaceExistingAssociations and only marks that no new link is
                                // needed.
                                if ((mappedTarget != null) && (mappedTarget.HubspotID == association.Id))
                                {
                                    alreadyAssociated = true; //the association already exists, so no new one is needed
                                }
                                else if (item.ReplaceExistingAssociations)
                                {
                                    // Only links whose type equals the configured association
                                    // type's DisplayName are removed; other types stay.
                                    if (association.Type == item.AssociationType.DisplayName)
                                    {
                                        associationsApi.DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive(from, o.HubspotID, to, association.Id, association.Type);
                                    }
                                }
                            }

                            // The next page is requested with the after cursor; the loop stops
                            // once a page has no next cursor.
                            if (response.Paging?.Next?.After != null)
                            {
                                response = associationsApi.GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAll(from, o.HubspotID, to, response.Paging.Next.After);
                            }
                            else
                            {
                                more = false;
                            }
                        }

                        // Adds the link only after every page was checked, so an existing link on
                        // a later page still prevents a duplicate.
                        if (!alreadyAssociated && mappedTarget != null)
                        {
                            associationsApi.PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate(from, o.HubspotID, to, mappedTarget.HubspotID, item.AssociationType.DisplayName);
                        }                       
                    }
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// The ID returned by the create request becomes the record's HubspotID, which later Update
        /// and Delete calls rely on.
        /// </summary>
        private void Create(HubspotOutboundMapping mapping, typeT hubspotObject, ObjectsSimplePublicObjectInput createRequest)
        {
            var api = new HubSpot.NET.Api.BasicApi(HubspotHelper.GetConfiguration());
            var createResponse = api.PostCrmV3ObjectsObjectTypeCreate(BaseFactory.GetObjectType(), createRequest);
            hubspotObject.HubspotID = createResponse.Id.ToString();
        }

        private void Delete(HubspotOutboundMapping mapping, string id)
        {
            var api = new HubSpot.NET.Api.BasicApi(HubspotHelper.GetConfiguration());
            api.DeleteCrmV3ObjectsObjectTypeObjectIdArchive(BaseFactory.GetObjectType(), id);
        }

        /// <summary>
        /// The patch response ID is written back as well, so a differing ID would mark the record
        /// modified.
        /// </summary>
        private void Update(HubspotOutboundMapping mapping, typeT hubspotObject, ObjectsSimplePublicObjectInput updateRequest)
        {
            var api = new HubSpot.NET.Api.BasicApi(HubspotHelper.GetConfiguration());
            var updateResponse = api.PatchCrmV3ObjectsObjectTypeObjectIdUpdate(BaseFactory.GetObjectType(), hubspotObject.HubspotID, updateRequest);
            hubspotObject.HubspotID = updateResponse.Id.ToString();
        }

        /// <summary>
        /// T1 names the business class a concrete factory handles, reported through
        /// GetBusinessClassType.
        /// </summary>
        [Serializable]
        public abstract new class baseFactory<T1> : HubspotOutboundProcessHandler.baseFactory
        {
            public override Type GetBusinessClassType()
            {
                return typeof(T1);
            }
        }
    }
}
