// Stand-in for the host ERP framework (Intact.Evolution.Framework.MicrosoftGraph.Persistence): keeps an account's sign-in token cache for the process: loaded before the identity library reads it, saved after it changes.
using System.Collections.Concurrent;
using Microsoft.Identity.Client;

namespace Intact.Evolution.Framework.MicrosoftGraph.Persistence
{
    public class TokenCacheManager
    {
        private static readonly ConcurrentDictionary<string, byte[]> caches = new ConcurrentDictionary<string, byte[]>();
        private readonly string accountId;

        public TokenCacheManager(string accountId, ITokenCache tokenCache)
        {
            this.accountId = accountId ?? string.Empty;
            tokenCache.SetBeforeAccess(BeforeAccess);
            tokenCache.SetAfterAccess(AfterAccess);
        }

        private void BeforeAccess(TokenCacheNotificationArgs args)
        {
            byte[] data;
            if (caches.TryGetValue(accountId, out data))
            {
                args.TokenCache.DeserializeMsalV3(data);
            }
        }

        private void AfterAccess(TokenCacheNotificationArgs args)
        {
            if (args.HasStateChanged)
            {
                caches[accountId] = args.TokenCache.SerializeMsalV3();
            }
        }
    }
}
