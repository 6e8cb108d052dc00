// Stand-in for the host ERP framework (Intact.Evolution.Framework.MicrosoftGraph.Registration): the registration of the application with Microsoft identity: client id, tenant (authority) address and the scopes it asks for.
using System;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.Framework.MicrosoftGraph.Registration
{
    [Serializable]
    public class IntactApplication : BaseObject<IntactApplication>
    {
        public string ClientId
        {
            get { return GetValue<string>(propertyNames.ClientId); }
            set { SetValue(propertyNames.ClientId, value); }
        }

        public string TenantAddress
        {
            get { return GetValue<string>(propertyNames.TenantAddress); }
            set { SetValue(propertyNames.TenantAddress, value); }
        }

        public string[] Scopes
        {
            get { return GetValue<string[]>(propertyNames.Scopes); }
            set { SetValue(propertyNames.Scopes, value); }
        }

        public sealed class propertyNames
        {
            public const string ClientId = "ClientId";
            public const string TenantAddress = "TenantAddress";
            public const string Scopes = "Scopes";
        }
    }
}
