/*
 * Turns a Graph user into the profile fields the application reads, with an account status and a
 * de-duplicated set of mail addresses.
 */
using Intact.Evolution.Framework.MicrosoftGraph.Enums;
using Microsoft.Graph;
using Microsoft.Identity.Client;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenrorix.MicrosoftGraph
{
    public class ProfileResponse : GraphResponse
    {
        public Office365AccountStatus Status { get; private set; }
        public string Name { get; private set; }
        public HashSet<string> eMails { get; private set; }
        public string Company { get; private set; }
        public string AliasName { get; private set; }

        internal ProfileResponse(User user = null, IAccount account = null) : base(account)
        {
            // Status stays Unauthorised unless AccountEnabled is true. A null user leaves Name,
            // Company and AliasName null.
            Status = Office365AccountStatus.Unauthorised;
            eMails = new HashSet<string>();

            if (user == null) return;

            if (user.AccountEnabled ?? false)
                Status = Office365AccountStatus.Authorised;

            Name = user.DisplayName;

            // Mail, every proxy address and the user principal name go into one HashSet, so an
            // address repeated across them is kept once. The set's default string comparison is
            // case-sensitive.
            if (!String.IsNullOrEmpty(user.Mail))
                this.eMails.Add(user.Mail);

            var proxyAddresses = user.ProxyAddresses;
            if (proxyAddresses != null && proxyAddresses.Count() > 0)
            {
                foreach (var mail in user.ProxyAddresses)
                    this.eMails.Add(mail);
            }

            if (!String.IsNullOrEmpty(user.UserPrincipalName))
                this.eMails.Add(user.UserPrincipalName);

            Company = user.CompanyName;
            AliasName = user.MailNickname;
        }

        /// <summary>
        /// Succeeds when there are no errors, or despite errors when the account is enabled. A
        /// response with no user and no errors also succeeds.
        /// </summary>
        public override bool Success() 
        {
            bool success = base.Success();

            if (!success)
                success = Status == Office365AccountStatus.Authorised;

            return success;
        }
    }
}
