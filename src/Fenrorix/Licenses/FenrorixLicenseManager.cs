/*
 * Checks whether the current company holds a licensed feature, identified by its Type, and reports
 * a missing one as an exception, a message or nothing, according to ErrorDisplay. IsLicensed does
 * the single check. Its generic form only passes typeof(T). AnyLicensed runs IsLicensed quietly
 * over a list and reports once, only when nothing matches. Each concrete licence class supplies
 * just a Name, from which FenrorixLicenseBase derives the ID and Description it reports through
 * IQLicensedFeature. IsLicensed returns true without looking at licences when the entry assembly
 * is absent or is the admin console.
 */
using Intact.Evolution.Framework.MVP;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.ApplicationModel;
using Intact.IQ.Licensing.Classes;

namespace Fenrorix.Licenses
{
    /// <summary>
    /// Every member is static and reads licence state from CompanyLicenceManager on each call, so
    /// the class holds no state of its own.
    /// </summary>
    public class FenrorixLicenseManager
    {
        /// <summary>
        /// Exception throws an ApplicationException, Warning shows a message and returns false, and
        /// None returns false silently. Exception is the default for both public checks.
        /// </summary>
        public enum ErrorDisplay { Exception, Warning, None}

        /// <summary>
        /// The constraint limits T to licence classes at compile time. The non-generic overload
        /// accepts any Type.
        /// </summary>
        public static bool IsLicensed<T>( ErrorDisplay errorDisplayOption = ErrorDisplay.Exception) where T : FenrorixLicenseBase
        {
            return IsLicensed(typeof(T), errorDisplayOption);
        }

        public static bool IsLicensed(Type licence, ErrorDisplay errorDisplayOption = ErrorDisplay.Exception)
        {
            var assembly = Assembly.GetEntryAssembly();
            // GetEntryAssembly returns null when there is no managed entry point. That case is
            // treated like the admin console and returns true before any licence lookup.
            if (assembly == null || assembly.GetName()?.Name == "IntactIQAdmin")
                return true; //Connected through Admin console, so ignore licencing checks

            // A null feature list shows this message whatever errorDisplayOption is, even None,
            // and never throws. AnyLicensed therefore shows it once per listed type.
            if (CompanyLicenceManager.GetLicensedFeatures() == null)
            {
                SimpleMessagePresenterFactory.ShowMessage("No active licence enabled");
                return false;
            }

            // The lookup passes the Type itself to Contains, such as typeof(FenrorixGanttLicense)
            // from IsLicensed<FenrorixGanttLicense>().
            if (!CompanyLicenceManager.GetLicensedFeatures().Contains(licence))
            {
                switch (errorDisplayOption)
                {
                    case ErrorDisplay.Warning:
                        SimpleMessagePresenterFactory.ShowMessage($"Fenrorix Group License is not available. You're missing { licence.CreateBusinessClassDisplayName() }. Please contact your administrator.");
                        break;
                    case ErrorDisplay.Exception:
                        // With the default option, a missing licence throws rather than returning
                        // false when a feature list exists. A false return from that default
                        // therefore means the feature list was null.
                        throw new ApplicationException($"Fenrorix Group License is not available. You're missing { licence.CreateBusinessClassDisplayName() }. Please contact your administrator.");
                    case ErrorDisplay.None:
                    default:
                        break;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true at the first licensed type. An empty list skips the loop and is reported as
        /// a failure, so with the default option it throws.
        /// </summary>
        public static bool AnyLicensed(List<Type> licences, ErrorDisplay errorDisplayOption = ErrorDisplay.Exception)
        {
            foreach(var licence in licences)
            {
                // Passing None keeps each failed check quiet, so only the single combined report
                // below is made.
                if (IsLicensed(licence, ErrorDisplay.None))
                    return true;
            }

            switch (errorDisplayOption)
            {
                case ErrorDisplay.Warning:
                    SimpleMessagePresenterFactory.ShowMessage($"Fenrorix Group Licenses are not available. You need at least one of these licence types - { licences.Select(x => x.CreateBusinessClassDisplayName()).ToString(", ") }. Please contact your administrator.");
                    break;
                case ErrorDisplay.Exception:
                    throw new ApplicationException($"Fenrorix Group Licenses are not available. You need at least one of these licence types - { licences.Select(x => x.CreateBusinessClassDisplayName()).ToString(", ") }. Please contact your administrator.");
                case ErrorDisplay.None:
                default:
                    break;
            }
            return false;
        }
    }
}


namespace Fenrorix.Licenses
{
    /// <summary>
    /// Like each licence class here, it only overrides Name, which flows into ID and Description
    /// through FenrorixLicenseBase.
    /// </summary>
    public class FenrorixManufacturingLicense : FenrorixLicenseBase
    {
        public override string Name => "6515 - Fenrorix Manufacturing";
    }
}

namespace Fenrorix.Licenses
{
    public class FenrorixAkahuBankFeedsLicense : FenrorixLicenseBase
    {
        public override string Name => "6500 - Fenrorix Akahu Bank Feeds";
    }
}

namespace Fenrorix.Licenses
{
    public class FenrorixCaseManagementLicense : FenrorixLicenseBase
    {
        public override string Name => "6501 - Fenrorix Case Management";
    }
}

namespace Fenrorix.Licenses
{
    public class FenrorixClockifyIntegrationLicense : FenrorixLicenseBase
    {
        public override string Name => "6502 - Fenrorix Clockify Integration";
    }
}

namespace Fenrorix.Licenses
{
    public class FenrorixDashboardLicense : FenrorixLicenseBase
    {
        public override string Name => "6504 - Fenrorix Dashboard";
    }
}

namespace Fenrorix.Licenses
{
    public class FenrorixCurrencyManagerLicense : FenrorixLicenseBase
    {
        public override string Name => "6513 - Fenrorix Currency Manager";
    }
}

namespace Fenrorix.Licenses
{
    public class FenrorixGanttLicense : FenrorixLicenseBase
    {
        public override string Name => "6505 - Fenrorix Gantt";
    }
}

namespace Fenrorix.Licenses
{
    public class FenrorixGeneralLicense : FenrorixLicenseBase
    {
        public override string Name => "6506 - Fenrorix General";
    }
}

namespace Fenrorix.Licenses
{
    public class FenrorixHelpdeskIntegrationLicense : FenrorixLicenseBase
    {
        public override string Name => "6507 - Fenrorix Helpdesk Integration";
    }
}

namespace Fenrorix.Licenses
{
    public class FenrorixHubspotIntegrationLicense : FenrorixLicenseBase
    {
        public override string Name => "6508 - Fenrorix Hubspot Integration";
    }
}

namespace Fenrorix.Licenses
{
    public class FenrorixJobTaskLicense : FenrorixLicenseBase
    {
        public override string Name => "6509 - Fenrorix Job Task";
    }
}

namespace Fenrorix.Licenses
{
    public class FenrorixKanbanLicense : FenrorixLicenseBase
    {
        public override string Name => "6510 - Fenrorix Kanban";
    }
}

namespace Fenrorix.Licenses
{
    /// <summary>
    /// Derives every identifying string from the Name each subclass supplies, so changing a Name
    /// also changes that feature's ID and Description. DeveloperID is shared by all subclasses, and
    /// the registration and supporting texts are empty.
    /// </summary>
    public abstract class FenrorixLicenseBase : IQLicensedFeature
    {
        /// <summary>
        /// Uniquely identifies this feature
        /// </summary>
        public override string ID => Name.RemoveCharacters(" ");

        /// <summary>
        /// Text given to anyone who checks this licensed feature.
        /// </summary>
        public override string Description => Name;

        /// <summary>
        /// Identifies the developer
        /// </summary>
        public override string DeveloperID => "Fenrorix Group";

        /// <summary>
        /// Will provided any registration information for the license in clear text.
        /// </summary>
        public override string RegistrationInformation => string.Empty;

        /// <summary>
        /// Will provide some supporting information in clear text.
        /// </summary>
        public override string SupportingInformation => string.Empty;

    }
}

namespace Fenrorix.Licenses
{
    public class FenrorixFreightIntegrationsLicense : FenrorixLicenseBase
    {
        public override string Name => "6512 - Fenrorix Freight Integrations";
    }
}

namespace Fenrorix.Licenses
{
    public class FenrorixJobLabourRequirementsLicense : FenrorixLicenseBase
    {
        public override string Name => "6514 - Fenrorix Job Labour Requirements";
    }
}

namespace Fenrorix.Licenses
{
    public class FenrorixServerMonitoringLicense : FenrorixLicenseBase
    {
        public override string Name => "6511 - Fenrorix Server Monitoring";
    }
}
