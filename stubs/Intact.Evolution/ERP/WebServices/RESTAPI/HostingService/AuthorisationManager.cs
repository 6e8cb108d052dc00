// Stand-in for the host ERP framework (Intact.Evolution.ERP.WebServices.RESTAPI.HostingService): who may call the REST API; a plug-in can put its own provider in front of every request.
using Nancy;

namespace Intact.Evolution.ERP.WebServices.RESTAPI.HostingService
{
    /// <summary>
    /// Decides whether a request to the REST API may be served.
    /// </summary>
    public interface IAuthorisationProvider
    {
        bool Authorise(Request request);
    }

    public static class AuthorisationManager
    {
        /// <summary>
        /// When set, every request passes through it before any service sees it.
        /// </summary>
        public static IAuthorisationProvider CustomProvider { get; set; }
    }
}
