/*
 * Outbound HubSpot adapter that also acts as its own send channel. The framework creates it
 * through the nested factory and hands queued messages to ProcessQueueMessage. SendData turns each
 * message back into the changed record and the outbound mapping that queued it. The mapping's
 * process handler then creates, updates or deletes the matching HubSpot object, and associations
 * are refreshed after a successful create or update. Problems come back as entries in the result's
 * ErrorList, because SendData catches every exception.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Integration;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using Intact.Evolution.Framework.CoreClasses.Diagnostics;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using MicronetLocalisation;
using MicronetLocalisation.IntegrationServices;
using MicronetLocalisation.XML;
using System;
using IntactFrameworkCoreClasses = Intact.Evolution.Framework.CoreClasses;
using HubspotIntegration.BusinessClasses;
using Newtonsoft.Json;
using HubspotIntegration.ProcessHandlers;

namespace HubspotIntegration.IntegrationServices
{
    [Serializable()]
    public class IntegrationServicesOutboundHubspotAdapter :
        AdapterBase,
        IIntegrationServiceOutboundAdapter,
        ISupportsTracing,
        IIntegrationServiceSendTransportChannel
    {
        public Intact.Evolution.ERP.BusinessClasses.ShortDescription Name
        {
            get { return "Hubspot Integration"; }
        }

        public Intact.Evolution.Framework.Core.MemoValue Description
        {
            get { return "Synchronizes updates to Hubspot"; }
        }

        public override string ToString()
        {
            return this.Name + " - " + this.Description;
        }

        public void CloseChannel(IIntegrationServiceOutboundAdapterConfiguration configuration, Intact.Evolution.Framework.Core.IRecordStatusInformationOperation operation)
        {
            
        }

        public IIntegrationServiceOutboundAdapterConfiguration CreateConfiguration()
        {
            return new IntegrationServicesOutboundHubspotConfiguration();
        }

        /// <summary>
        /// Returning itself means ProcessQueueMessage always ends in this class's SendData.
        /// </summary>
        public IIntegrationServiceSendTransportChannel GetUnderlyingChannel()
        {
            return this;
        }

        public IntegrationServiceSendOperationResult ProcessQueueMessage(IntegrationServiceOutboundQueue queue, Intact.Evolution.Framework.Core.IRecordStatusInformationOperation operation)
        {
            // The queue content is wrapped as XML data for SendData. The configuration is cast
            // here, but SendData never reads it.
            var configuration = queue.SourceMessageTask.GetAdapterConfiguration() as IntegrationServicesOutboundHubspotConfiguration;
            IntegrationServicesOutboundXMLData inputData = new IntegrationServicesOutboundXMLData();
            inputData.content = queue.Content;
            return GetUnderlyingChannel().SendData(configuration, inputData, operation);
        }

        public IntegrationServiceSendOperationResult SendData(IIntegrationServiceOutboundAdapterConfiguration configuration, IIntegrationServiceSendChannelData data, Intact.Evolution.Framework.Core.IRecordStatusInformationOperation operation)
        {
            var result = new IntegrationServiceSendOperationResult();
            try
            {
                // The queued XML holds a HubspotSyncObject whose Item is itself the record
                // serialised as XML and typed by ObjectType, so two deserialisations are needed.
                HubspotSyncObject syncObject = operation.DeserialiseXML<HubspotSyncObject>(data as IntegrationServicesOutboundXMLData);
                if (!string.IsNullOrEmpty(syncObject.Item))
                {
                    var subject = XMLSerialisationFactory.DeSerialiseXML(syncObject.Item, syncObject.ObjectType);
                    if (subject != null)
                    {
                        // OutboundMappingID is text and must parse as an unsigned object ID. A
                        // missing or unparsable ID, or one that does not load as a
                        // HubspotOutboundMapping, falls through to the "No valid Mapping" error.
                        if(!string.IsNullOrEmpty(syncObject.OutboundMappingID) && ulong.TryParse(syncObject.OutboundMappingID, out ulong mappingID))
                        {
                            var mapping = IntactFrameworkCoreClasses.ObjectSpace.GetActiveStore().RetrieveObject(new IntactFrameworkCoreClasses.ObjectID(mappingID)) as HubspotOutboundMapping;
                            if(mapping != null)
                            {
                                // In a sandbox company only mappings marked for sandbox mode may
                                // send; any other mapping stops here with an error and nothing is
                                // sent.
                                if (Company.ActiveCompany.SandboxModeEnabled && !mapping.EnableInSandboxMode)
                                {
                                    result.ErrorList.Add(ValidationErrorSeverity.Error, "Sandbox Mode is enabled and this mapping is not configured to work in Sandbox Mode");
                                    return result;
                                }
                                // An action other than create, update or delete matches no case
                                // and returns a result with no errors.
                                switch (syncObject.Action)
                                {
                                    case Intact.Evolution.ERP.BusinessClasses.Enums.AuditActionType.AuditActionCreate:
                                        IntegrationServicesOutboundHubspotAdapter.CreateOnHubspot(mapping, subject);
                                        break;
                                    case Intact.Evolution.ERP.BusinessClasses.Enums.AuditActionType.AuditActionUpdate:
                                        IntegrationServicesOutboundHubspotAdapter.UpdateOnHubspot(mapping, subject);
                                        break;
                                    case Intact.Evolution.ERP.BusinessClasses.Enums.AuditActionType.AuditActionDelete:
                                        IntegrationServicesOutboundHubspotAdapter.DeleteFromHubspot(mapping, subject);
                                        break;
                                }
                                return result;
                            }
                        }
                        result.ErrorList.Add(ValidationErrorSeverity.Error, "No valid Mapping found on Hubspot Sync Object");
                        return result;
                    }
                }
                // Reached when Item is empty or when it deserialises to null.
                result.ErrorList.Add(ValidationErrorSeverity.Error, "No content in Hubspot Sync Object");
            }
            catch (Exception e)
            {
                // Walks the inner-exception chain so each wrapped cause becomes its own error
                // entry, outermost first.
                for (Exception ex = e; ex != null; ex = ex.InnerException)
                {
                    result.ErrorList.Add(ValidationErrorSeverity.Error, ex.Message);
                }
            }
            return result;            
        }

        public void ValidateConfiguration(IIntegrationServiceOutboundAdapterConfiguration configuration, Intact.Evolution.Framework.Core.IStatusInformationOperation operation)
        {
            
        }

        public class factory: IIntegrationServiceOutboundAdapterFactory
        {
            IIntegrationServiceOutboundAdapter IIntegrationServiceOutboundAdapterFactory.CreateAdapter()
            {
                return new IntegrationServicesOutboundHubspotAdapter();
            }
        }

        /// <summary>
        /// If the mapping has no process handler, nothing happens. Associations are updated only
        /// when the handler's Create returns true.
        /// </summary>
        public static void CreateOnHubspot(HubspotOutboundMapping mapping, IntactFrameworkCoreClasses.BaseObject subject)
        {
            var syncHandler = mapping.ProcessHandler?.Create();
            if (syncHandler != null)
            {
                if (syncHandler.Create(mapping, subject))
                    syncHandler.UpdateAssociations(mapping, subject);
            }
        }

        /// <summary>
        /// Same pattern as CreateOnHubspot: associations follow only a successful Update.
        /// </summary>
        public static void UpdateOnHubspot(HubspotOutboundMapping mapping, IntactFrameworkCoreClasses.BaseObject subject)
        {
            var syncHandler = mapping.ProcessHandler?.Create();
            if (syncHandler != null)
            {
                if (syncHandler.Update(mapping, subject))
                    syncHandler.UpdateAssociations(mapping, subject);
            }
        }

        /// <summary>
        /// Delete never touches associations, and its outcome is not checked here.
        /// </summary>
        public static void DeleteFromHubspot(HubspotOutboundMapping mapping, IntactFrameworkCoreClasses.BaseObject subject)
        {
            if (mapping.ProcessHandler != null)
                mapping.ProcessHandler.Create().Delete(mapping, subject);
        }

    }
}
