/*
 * When a list command adds a new record of a type that inbound Hubspot mappings can auto-create or
 * auto-update, the user is offered the option to build that record from an existing Hubspot object
 * instead. The code picks a Hubspot type and a mapping, lets the user pick an unlinked Hubspot
 * record, and creates the target. It then links the two, copies mapped values across, and opens
 * the target in an editor. The Hubspot object is parked in the target's cache under
 * PreLinkedObject while the editor is open, so other code reading that cache can reach the Hubspot
 * record before the link is saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using System.Reflection;
using Intact.Evolution.Framework.Common;

namespace HubspotIntegration.BusinessModels
{
    public class AddToListPreExecution : IListCommandAction
    {

        /// <summary>
        /// Cache key shared with the link command and the website-embed descriptor, which reads it
        /// to find a Hubspot object linked to a target that may not be saved yet.
        /// </summary>
        public const string PreLinkedObject = "PreLinkedObject";

        public void Execute(ListCommandActionArgs args)
        {
            // Composite item targets skip this flow, so the command's own add behaviour is left
            // untouched for them.
            if (typeof(ICompositeItem).IsAssignableFrom(args.Command.GetTargetType())) { return; }
            // Mappings are looked up by target type here; only those with a Hubspot business class
            // and auto-create or auto-update enabled are kept.
            var mappings = HubspotInboundMapping.GetMappings(false, null, args.Command.GetTargetType()).Where(x => x.ProcessHandler?.GetBusinessClassType() != null && (x.AutoCreateTargets || x.AutoUpdateTargets)).ToList();
            if (mappings != null && mappings.Count > 0)
            {
                var sb = new StringBuilder();
                var targetTypes = mappings.Select(x => x.ProcessHandler?.GetBusinessClassType()).Distinct().ToArray();
                if (targetTypes.Length == 0) { return; }
                // With one Hubspot type the prompt names it; with several it says "Hubspot Object"
                // and the user picks one below.
                if (SimpleMessagePresenterFactory.GetConfirmation("Would you like to create a {0} from an existing {1}?", StringFunctions.CreateBusinessClassDisplayName(args.Command.GetTargetType()), targetTypes.Length == 1 ? StringFunctions.CreateBusinessClassDisplayName(targetTypes[0]) : "Hubspot Object"))
                {
                    // The command is cancelled as soon as the user says yes, so backing out of any
                    // later picker still leaves it cancelled.
                    args.Cancel = true;

                    Type selectedType = null;

                    if (targetTypes.Length == 1)
                    {
                        selectedType = targetTypes[0];
                    }
                    else
                    {
                        var ocs = new List<ObjectChoice>();
                        for (int i = 0; i < targetTypes.Length; i++)
                        {
                            ocs.Add(new ObjectChoice(i, StringFunctions.CreateBusinessClassDisplayName(targetTypes[i])));
                        }
                        // ObjectChoice ids are array indexes, so the chosen id maps straight back
                        // into targetTypes.
                        var object_choice = SimpleMenu.ChooseObject(new ChooserArgs("Choose Hubspot Type", ocs)) as ObjectChoice;
                        if (object_choice != null)
                        {
                            selectedType = targetTypes[object_choice.Id];
                        }
                    }

                    HubspotInboundMapping mapping = null;

                    // If the type menu is dismissed, selectedType stays null; every kept mapping
                    // has a non-null business class type, so nothing matches and mapping ends up
                    // null.
                    if (mappings.Count(x => x.ProcessHandler?.GetBusinessClassType() == selectedType) > 1)
                    {
                        mapping = Chooser.ChooseItemFromList("Choose mapping", mappings.Where(x => x.ProcessHandler?.GetBusinessClassType() == selectedType).ToList());
                    }
                    else
                    {
                        mapping = mappings.FirstOrDefault(x => x.ProcessHandler?.GetBusinessClassType() == selectedType);
                    }
                    
                    if (mapping != null)
                    {
                        IHubspotObject hubspotObject = null;
                        bool cancelled = false;

                        // The loop repeats only when the picked record is already linked and the
                        // user asks to choose another, which resets hubspotObject to null.
                        // Cancelling the picker, declining that prompt, or creating a target ends
                        // it.
                        while (hubspotObject == null && !cancelled)
                        {
                            hubspotObject = HubspotHelper.ChooseItemFromListForType(selectedType) as IHubspotObject;
                            if (hubspotObject == null)
                            {
                                cancelled = true;
                            }
                            else if (hubspotObject.LinkedObject?.Subject != null)
                            {
                                if (!SimpleMessagePresenterFactory.GetConfirmation("This {0} is already linked to {1} ({2}). Would you like to choose a different {0}", StringFunctions.CreateBusinessClassDisplayName(selectedType), StringFunctions.CreateBusinessClassDisplayName(hubspotObject.LinkedObject.Subject.GetType()), hubspotObject.LinkedObject.Subject))
                                {
                                    cancelled = true;
                                }
                                else
                                {
                                    hubspotObject = null;
                                }
                            }
                            else
                            {
                                BaseObject new_target = null;
                                // A command that can build its own instance takes priority over
                                // creating the mapping's TargetType through reflection.
                                if (args.Command is IObjectInstanceFactory objectInstanceFactory)
                                {
                                    new_target = objectInstanceFactory.CreateInstance() as BaseObject;
                                }
                                else
                                {
                                    new_target = Activator.CreateInstance(mapping.TargetType) as BaseObject;
                                }

                                if (new_target == null)
                                {
                                    SimpleMessagePresenterFactory.ShowMessage("Unable to create new object");
                                    return;
                                }

                                // The link is set before the template and mapping run, so both see
                                // a Hubspot object that already points at the new target.
                                hubspotObject.LinkedObject = new_target;

                                if (mapping.NewItemTemplate != null)
                                {
                                    ObjectTemplateManager.InitialiseItemFromTemplate(new_target, mapping.NewItemTemplate);
                                }

                                // No transaction is passed here; the Hubspot object is stored on
                                // its own only after the editor closes without cancelling.
                                hubspotObject.CreateOrUpdateTarget(mapping, null, Intact.Evolution.ERP.BusinessClasses.Enums.AuditActionType.Insert);
                                new_target.SetCacheValue(PreLinkedObject, hubspotObject);

                                // Composite items open in child-separate-save mode and all other
                                // types open as standard modal editors.
                                var presenterMode = typeof(ICompositeItem).IsAssignableFrom(new_target.GetType()) ? PresenterMode.ChildSeparateSave : PresenterMode.ModalStandard;

                                var presenter = PresenterFactory.CreatePresenterForType(new_target.GetType(), new_target, presenterMode, true);
                                if (presenter is IObjectWorkspacePresenter == false)
                                {
                                    try
                                    {
                                        // The presenter type is not known in advance, so
                                        // reflection sets its edit-mode override only when it has
                                        // a public property of the matching type. Errors are
                                        // logged and shown, and the editor still opens.
                                        var property = presenter.GetType().GetProperty("FormPresentationModeOverride", BindingFlags.Public | BindingFlags.Instance);
                                        if (property != null && property.PropertyType == typeof(Intact.Evolution.Framework.MVP.DevEx.FormPresentationMode))
                                        {
                                            property.SetValue(presenter, Intact.Evolution.Framework.MVP.DevEx.FormPresentationMode.Edit);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        Intact.Evolution.ERP.BusinessClasses.Exceptions.ExceptionManager.HandledSilentlyViaTryCatch(ex);
                                        SimpleMessagePresenterFactory.ShowMessage(ex);
                                    }
                                }

                                presenter.Show();
                                // The cache entry is cleared once Show returns, so the pre-linked
                                // lookup only applies while the editor is open.
                                new_target.SetCacheValue<IHubspotObject>(PreLinkedObject, null);

                                // A cancelled edit undoes the in-memory link; otherwise the
                                // Hubspot object is saved with its new LinkedObject.
                                if (new_target.LastEditWasCancelled())
                                {
                                    hubspotObject.LinkedObject = null;
                                }
                                else
                                {
                                    ObjectSpace.StoreObject(hubspotObject.GetType(), hubspotObject as BaseObject);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
