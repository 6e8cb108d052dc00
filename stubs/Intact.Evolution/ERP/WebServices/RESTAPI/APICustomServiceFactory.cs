// Stand-in for the host ERP framework (Intact.Evolution.ERP.WebServices.RESTAPI): describes a custom service, the verbs it offers and makes the service for each call.
using System;
using System.Collections.Generic;

namespace Intact.Evolution.ERP.WebServices.RESTAPI
{
    [Serializable]
    public abstract class APICustomServiceFactory
    {
        public abstract string Title { get; }

        public abstract string Description { get; }

        public abstract string SampleResponse { get; }

        /// <summary>
        /// The name the service is reached under (the last segment of its address).
        /// </summary>
        public abstract string DefaultName { get; }

        public abstract bool GetService { get; }

        public abstract bool PutService { get; }

        public abstract bool PostService { get; }

        public abstract bool DeleteService { get; }

        public abstract APICustomService CreateService();

        public abstract IEnumerable<APICustomServiceQueryParameterInfo> GetParameterInfos(APIDefinition definition);

        public abstract IEnumerable<APICustomServiceResultPropertyInfo> GetResultPropertyInfos();
    }

    /// <summary>
    /// The definition of the API a service is listed in.
    /// </summary>
    public class APIDefinition
    {
    }

    /// <summary>
    /// A query parameter a custom service documents.
    /// </summary>
    public class APICustomServiceQueryParameterInfo
    {
    }

    /// <summary>
    /// A property of the result a custom service documents.
    /// </summary>
    public class APICustomServiceResultPropertyInfo
    {
    }
}
