/*
 * Checks how FenrorixLicenseManager refuses when no licence is enabled, and what it writes to the
 * console when it does. ConsoleOutputOf points Console.Out at a StringWriter while the action
 * runs, then puts the original writer back in a finally block. That restore happens even when an
 * assertion inside the action throws. Console.Out is shared by the whole process, so the "Console
 * output" collection keeps these tests from running in parallel with other tests in that
 * collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Fenrorix.Licenses;
using Xunit;
using static Fenrorix.Licenses.FenrorixLicenseManager;

namespace Enterprise.Tests.Fenrorix
{
    [Collection("Console output")]
    public class LicenseManagerTests
    {
        /// <summary>
        /// Returns only the text written while the action ran, and only if the action completes; an
        /// exception from the action propagates after the console is restored.
        /// </summary>
        private static string ConsoleOutputOf(Action action)
        {
            var original = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(original);
            }
            return output.ToString();
        }

        [Fact]
        public void IsLicensed_WithoutLicensedFeatures_RefusesAndSaysSo()
        {
            // Without an entry assembly (tests run in an AppDomain of their own) the manager skips
            // its checks, so the runner must not isolate the test assembly (xunit appDomain: denied).
            Assert.True(Assembly.GetEntryAssembly() != null, "No entry assembly: run the tests with xunit's appDomain set to denied");
            // The assertion runs inside the captured action, so the refusal message is caught
            // while the licence check is made.
            var output = ConsoleOutputOf(() => Assert.False(IsLicensed<FenrorixHubspotIntegrationLicense>()));

            Assert.Contains("No active licence enabled", output);
        }

        [Fact]
        public void AnyLicensed_WithNoneLicensed_WarnsNamingEachLicenceOrThrows()
        {
            // The order of this list decides the order of the names in the warning checked below.
            var licences = new List<Type> { typeof(FenrorixHubspotIntegrationLicense), typeof(FenrorixKanbanLicense) };

            // With ErrorDisplay.Warning, AnyLicensed returns false and prints the display names of
            // all the given licence types, joined by ", ".
            var output = ConsoleOutputOf(() => Assert.False(AnyLicensed(licences, ErrorDisplay.Warning)));

            Assert.Contains("Fenrorix Hubspot Integration License, Fenrorix Kanban License", output);
            // Without a display mode, the same check throws ApplicationException instead of
            // returning false.
            Assert.Throws<ApplicationException>(() => ConsoleOutputOf(() => AnyLicensed(licences)));
        }
    }
}
