/*
 * Supplies the fallback access-request callback. Its Grant ignores the response it receives.
 */
using Intact.Evolution.Framework.MicrosoftGraph.Interfaces;
using Intact.Evolution.Framework.MicrosoftGraph.Response;

namespace Fenrorix.MicrosoftGraph
{
    public class DefaultAccessRequestCallback : IAccessRequestCallback
    {
        public void Grant(RequestResponse response)
        {
        }
    }
}
