/*
 * Holds the outcome of a Graph or sign-in call as account identifiers plus error, warning and info
 * messages. Subclasses extend it with their own result and Success rule.
 */
using Microsoft.Graph;
using Microsoft.Identity.Client;
using System;
using System.Collections.Generic;

namespace Fenrorix.MicrosoftGraph
{
    public class GraphResponse
    {
        public string AccountId { get; private set; }
        public string UserId { get; private set; }

        public List<string> Errors { get; private set; }
        public List<string> Warnings { get; private set; }
        public List<string> Info { get; private set; }

        /// <summary>
        /// Reports only the most severe non-empty level: errors, else warnings, else info, each
        /// joined by newlines. For example, no errors and warnings "a" and "b" give "a", a newline,
        /// then "b", and info is ignored.
        /// </summary>
        public string Summary
        {
            get
            {
                string response = String.Join(Environment.NewLine, Errors);

                if (String.IsNullOrEmpty(response))
                    response = String.Join(Environment.NewLine, Warnings);

                if (String.IsNullOrEmpty(response))
                    response = String.Join(Environment.NewLine, Info);

                if (String.IsNullOrEmpty(response))
                    response = "";

                return response;
            }
        }

        /// <summary>
        /// The constructors are internal, so only this assembly creates responses. All three lists
        /// start empty, never null.
        /// </summary>
        internal GraphResponse()
        {
            AccountId = "";
            UserId = "";
            Errors = new List<string>();
            Warnings = new List<string>();
            Info = new List<string>();
        }

        /// <summary>
        /// The identifiers stay empty strings when the account or its HomeAccountId is null.
        /// </summary>
        internal GraphResponse(IAccount account) : this()
        {
            if (account?.HomeAccountId != null)
            {
                UserId = account.HomeAccountId.ObjectId;
                AccountId = account.HomeAccountId.Identifier;
            }
        }

        internal GraphResponse(IAccount account, Exception exception) : this(account)
        {
            if (exception != null)
            {
                Errors.Add($"{exception.Message}");
            }
        }

        private void Copy(List<string> from, List<string> to)
        {
            if (from != null && to != null)
            {
                to.Clear();
                to.AddRange(from);
            }
        }

        /// <summary>
        /// Replaces rather than merges: each list is cleared and refilled from toCopy. A null
        /// toCopy leaves everything unchanged.
        /// </summary>
        internal void CopyFrom(GraphResponse toCopy)
        {
            if (toCopy != null)
            {
                AccountId = toCopy.AccountId;
                UserId = toCopy.UserId;

                Copy(toCopy.Errors, Errors);
                Copy(toCopy.Warnings, Warnings);
                Copy(toCopy.Info, Info);
            }
        }

        internal void Catch(Exception exception)
        {
            if (exception != null)
            {
                Errors.Add($"{exception.Message}");
            }
        }

        /// <summary>
        /// Only errors decide success here; warnings and info do not.
        /// </summary>
        public virtual bool Success() => Errors.Count == 0;
    }
}
