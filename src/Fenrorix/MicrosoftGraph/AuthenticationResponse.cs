/*
 * Wraps an MSAL authentication result as a GraphResponse whose account identifiers come from the
 * result's account.
 */
using Intact.Evolution.Framework.MicrosoftGraph.Enums;
using Fenrorix.Licenses;
using Microsoft.Graph;
using Microsoft.Identity.Client;

namespace Fenrorix.MicrosoftGraph
{
    public class AuthenticationResponse : GraphResponse
    {
        public AuthenticationResult Result { get; set; }

        /// <summary>
        /// A null result, which AcquireByUserIntervention starts with, leaves the identifiers empty
        /// and adds no Info line.
        /// </summary>
        public AuthenticationResponse(AuthenticationResult result = null) : base(result?.Account)
        {
            this.Result = result;
            
            if (Result != null)
                this.Info.Add($"Access granted by {result.Account.Username}.");
        }

        /// <summary>
        /// Success needs both no errors and a non-null Result.
        /// </summary>
        public override bool Success()
        {
            bool success = base.Success();
            
            if (success)
                success = Result != null;

            return success;
        }
    }
}
