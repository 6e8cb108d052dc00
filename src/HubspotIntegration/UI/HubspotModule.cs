/*
 * Registers the Hubspot module and the list commands on its menu. Name returns a fixed identifier
 * and Text returns the caption "Hubspot". The command set adopts one show-list command per Hubspot
 * business class when it is constructed: three under Configuration and nine under CRM, six of
 * which sit in a further Activities category.
 */
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.ERP.ApplicationModel;
using Intact.Evolution.ERP.BusinessClasses;
using Fenrorix.UI;
using HubspotIntegration.BusinessClasses;

namespace HubspotIntegration.UI
{
    public class HubspotModule : Module
    {
        /// <summary>
        /// Name returns this constant, so the identifier is available without creating a module
        /// instance.
        /// </summary>
        public const string _name = "HubspotModule";
        /// <summary>
        /// Passed as the second category to the CRM activity commands, so calls, emails, meetings,
        /// notes, tasks and tickets are grouped together.
        /// </summary>
        public const string _activitiesCategory = "Activities";

        public override string Name { get { return _name; } }
        public override string Text { get { return "Hubspot"; } }


        protected override ModuleCommandSet CreateCommandSet()
        {
            return new commandSet();
        }

        public class commandSet : ModuleCommandSet
        {
            /// <summary>
            /// The suppression covers the AdoptCommand calls that run while the object is still
            /// being constructed.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            public commandSet()
            {
                this.AdoptCommand(new DefaultShowListApplicationCommand<HubspotUser>("Configuration"));
                this.AdoptCommand(new DefaultShowListApplicationCommand<HubspotOwner>("Configuration"));
                this.AdoptCommand(new DefaultShowListApplicationCommand<HubspotPropertyOption>("Configuration"));
                this.AdoptCommand(new DefaultShowListApplicationCommand<HubspotCompany>("CRM"));
                this.AdoptCommand(new DefaultShowListApplicationCommand<HubspotContact>("CRM"));
                this.AdoptCommand(new DefaultShowListApplicationCommand<HubspotDeal>("CRM"));
                // The extra argument nests this command under Activities inside CRM; the three CRM
                // commands above have no such sub-category.
                this.AdoptCommand(new DefaultShowListApplicationCommand<HubspotCall>("CRM", HubspotModule._activitiesCategory));
                this.AdoptCommand(new DefaultShowListApplicationCommand<HubspotEmail>("CRM", HubspotModule._activitiesCategory));
                this.AdoptCommand(new DefaultShowListApplicationCommand<HubspotMeeting>("CRM", HubspotModule._activitiesCategory));
                this.AdoptCommand(new DefaultShowListApplicationCommand<HubspotNote>("CRM", HubspotModule._activitiesCategory));
                this.AdoptCommand(new DefaultShowListApplicationCommand<HubspotTask>("CRM", HubspotModule._activitiesCategory));
                this.AdoptCommand(new DefaultShowListApplicationCommand<HubspotTicket>("CRM", HubspotModule._activitiesCategory));


            }
        }
    }
}
