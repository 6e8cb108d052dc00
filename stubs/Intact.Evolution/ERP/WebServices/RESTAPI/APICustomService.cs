// Stand-in for the host ERP framework (Intact.Evolution.ERP.WebServices.RESTAPI): a custom service a plug-in adds to the host's REST API, one method per HTTP verb.
using System;
using Nancy;

namespace Intact.Evolution.ERP.WebServices.RESTAPI
{
    [Serializable]
    public abstract class APICustomService
    {
        public abstract object Get(APICustomServiceExecutionArgs args);

        public abstract object Post(APICustomServiceExecutionArgs args);

        public abstract object Put(APICustomServiceExecutionArgs args);

        public abstract object Delete(APICustomServiceExecutionArgs args);
    }

    /// <summary>
    /// What a custom service is given for one call: the HTTP request as received.
    /// </summary>
    public class APICustomServiceExecutionArgs
    {
        public APICustomServiceExecutionArgs(Request request)
        {
            Request = request;
        }

        public Request Request { get; }
    }
}
