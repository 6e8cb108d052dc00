using HubspotIntegration.IntegrationServices;
using Intact.Evolution.ERP.WebServices.RESTAPI.HostingService;
using Intact.Evolution.Framework.CoreClasses;
using Nancy;
using System;
using System.Linq;

namespace HubspotIntegration.APICustomServices
{
    /// <summary>
    /// Authorises the CRM card requests that reach HubspotAPICustomService through the integration
    /// relay. The relay signs them as the plug-in signs its own calls to the relay: the portal ID
    /// in the query and that portal's authentication key in the X-Auth-Key header. A request is
    /// let through only when both match a Hubspot inbound configuration.
    /// </summary>
    public class HubspotAPIAuthenticationProvider : IAuthorisationProvider
    {
        public bool Authorise(Request request)
        {
            string authenticationKey = request.Headers["X-Auth-Key"].FirstOrDefault();
            string portalID = (string)request.Query.portalId;

            // Both must be given, so a configuration without a key (a private app) lets nothing in.
            if (String.IsNullOrEmpty(authenticationKey) || String.IsNullOrEmpty(portalID))
            {
                return false;
            }

            return ObjectSpace.RetrieveCollection<IntegrationServicesInboundHubspotConfiguration>()
                .Any(x => (string)x.AuthenticationKey == authenticationKey && (string)x.PortalID == portalID);
        }
    }
}
