// Stand-in for Microsoft Graph SDK v4 (Microsoft.Graph): the user resource, with the fields the profile reads.
using System.Collections.Generic;

namespace Microsoft.Graph
{
    public class User
    {
        public string DisplayName { get; set; }
        public string Mail { get; set; }
        public IEnumerable<string> ProxyAddresses { get; set; }
        public string UserPrincipalName { get; set; }
        public string CompanyName { get; set; }
        public string MailNickname { get; set; }
        public bool? AccountEnabled { get; set; }
    }
}
