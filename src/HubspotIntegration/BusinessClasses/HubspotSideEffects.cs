/*
 * Pushes framework objects of type typeT to Hubspot through the outbound mappings defined for
 * their runtime type. Register hooks creation, deletion and update side effects. Each hook calls
 * the core SendToHubspot with the matching audit action. For each active mapping that has a
 * handler, the core method creates, updates or deletes the Hubspot object, or records a
 * sync-condition error. A second public overload sends on request: it turns SendToDatabase into a
 * forced update and can suspend validation. With recursive set, the core method walks list
 * properties whose element type has mappings and calls itself through reflection for each child,
 * collecting the children's errors.
 */
using Intact.Evolution.ERP.BusinessClasses.Enums;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.TransactionClasses;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using Fenrorix.Helpers;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace HubspotIntegration.BusinessClasses
{
    public class HubspotSideEffects<typeT> where typeT : BaseObject, new()
    { 
        /// <summary>
        /// Creation, Deletion and Update become side effects of typeT, so each runs when the
        /// framework executes that kind of side effect on a typeT object.
        /// </summary>
        public static void Register(HubspotOutboundMapping mapping)
        {
            SideEffects.Register<typeT>(Creation, Deletion, Update);
        }

        #region Handlers
        /// <summary>
        /// The session action name under which inline edits run; while it is in progress for a
        /// subject, Update does not push it.
        /// </summary>
        public const string InlineEditingConditionValue = nameof(InlineEditingConditionValue);

        /// <summary>
        /// A Hubspot object stored under "PreLinkedObject" in the subject's cache becomes the
        /// target. The handlers do not pass the sync-condition errors any further.
        /// </summary>
        private static void Creation(SideEffectExecutionArgs<typeT> args)
        {
            // may contain the reference to pre-linked object
            var preLinkedObject = args.Subject.GetCacheValue<IHubspotObject>("PreLinkedObject");
            ErrorList syncConditionErrors;
            SendToHubspot(args.Subject, args.Transaction, AuditActionType.Creation, out syncConditionErrors, targetObject: preLinkedObject);
        }

        private static void Deletion(SideEffectExecutionArgs<typeT> args)
        {
            ErrorList syncConditionErrors;
            SendToHubspot(args.Subject, args.Transaction, AuditActionType.Deletion, out syncConditionErrors);
        }
        private static void Update(SideEffectExecutionArgs<typeT> args)
        {
            if (SessionHelper.IsActionInProgress(args.Subject, InlineEditingConditionValue)) return;

            ErrorList syncConditionErrors;
            SendToHubspot(args.Subject, args.Transaction, AuditActionType.Update, out syncConditionErrors);
        }
        #endregion Handlers

        /// <summary>
        /// Sends the subject on request rather than on a change of it. SendToDatabase sends it as it
        /// stands: as an update that stores the linked Hubspot objects even when nothing changed.
        /// With useCache the Hubspot object pre-linked on the subject is the target. With
        /// supressValidations the subject is not validated while it is sent.
        /// </summary>
        public static void SendToHubspot(BaseObject subject, Transaction transaction, AuditActionType auditAction, out ErrorList syncConditionErrors, bool supressValidations, bool useCache)
        {
            var targetObject = useCache ? subject.GetCacheValue<IHubspotObject>("PreLinkedObject") : null;
            // For example, SendToDatabase becomes Update with forceUpdate true, while Creation
            // stays Creation with forceUpdate false.
            var forceUpdate = auditAction == AuditActionType.SendToDatabase;

            if (supressValidations)
                subject.SuspendValidation();
            // Validation is resumed in finally, so a failed send still leaves it active again.
            try
            {
                // Calls the overload below with recursive false, so child lists are not walked by
                // this path.
                SendToHubspot(subject, transaction, forceUpdate ? AuditActionType.Update : auditAction, out syncConditionErrors, false, forceUpdate, targetObject);
            }
            finally
            {
                if (supressValidations)
                    subject.ResumeValidation();
            }
        }
        /// <summary>
        /// Also called by reflection below, looked up by name and its seven parameter types, so
        /// renaming it or changing its parameters breaks the child-list push. Subjects that fail a sync
        /// condition are reported in syncConditionErrors, not thrown.
        /// </summary>
        public static void SendToHubspot(BaseObject subject, Transaction transaction, AuditActionType auditAction, out ErrorList syncConditionErrors, bool recursive = false, bool forceUpdate = false, IHubspotObject targetObject = null)
        {
            // A fresh list on every call, so errors from earlier calls never carry over.
            syncConditionErrors = new ErrorList();
            // Uses the subject's runtime type, so a subclass of typeT is sent with the mappings of
            // that subclass.
            foreach (var mapping in HubspotOutboundMapping.GetMappings(null,subject.GetType())) // get the mappings
            {
                if (!mapping.Active || mapping.ProcessHandler == null) continue; // let's not bother with this mapping
                // The target is used only when the mapping's business class can be assigned to the
                // target's type; otherwise this mapping gets null, and so does every mapping when
                // no target was given.
                var mappedTarget = targetObject?.GetType().IsAssignableFrom(mapping.ProcessHandler?.GetBusinessClassType()) == true
                    ? targetObject
                    : null;

                switch (auditAction)
                {
                    case AuditActionType.Creation:
                        // Creates when the mapping allows new objects or a target was pre-linked;
                        // a pre-linked target also skips the sync condition.
                        if (mapping.CreateNew != HubspotOutboundMapping.createNewOptions.None || mappedTarget != null)
                        {
                            if (mappedTarget != null || mapping.SyncCondition == null || ConditionEvaluator.Evaluate(subject,mapping.SyncCondition))
                                mapping.ProcessHandler.CreateHubspotObject(mapping, subject, transaction, forceUpdate, mappedTarget);
                            else
                                syncConditionErrors.Add($"{subject} does not meet the required condition to go to HubSpot");

                        }
                        break;

                    case AuditActionType.Update:
                        // Update never creates. When the condition fails, DeleteIfNotMet removes
                        // the Hubspot objects, and any other handling records an error.
                        if (mapping.UpdateExisting)
                        {
                            if (mapping.SyncCondition == null || ConditionEvaluator.Evaluate(subject, mapping.SyncCondition))
                                mapping.ProcessHandler.UpdateHubspotObject(mapping, subject, transaction, forceUpdate, mappedTarget);
                            else
                            {
                                if (mapping.SyncConditionHandling == HubspotOutboundMapping.syncConditionHandling.DeleteIfNotMet)
                                {
                                    mapping.ProcessHandler.DeleteHubspotObjects(mapping, subject, transaction);
                                }
                                else
                                {
                                    syncConditionErrors.Add($"{subject} does not meet the required condition to go to HubSpot");
                                }
                            }
                            
                        }
                        break;

                    case AuditActionType.Deletion:
                        // Deletion ignores the sync condition, so a mapping with DeleteExisting
                        // always deletes.
                        if (mapping.DeleteExisting)
                        {
                            mapping.ProcessHandler.DeleteHubspotObjects(mapping, subject, transaction);
                        }
                        break;

                    // Any other action does nothing per mapping; SendToDatabase only reaches here
                    // as Update through the overload above.
                    default:
                        // we shouldn't get here .... ignore it
                        break;
                }

            }
            if(recursive)
            {
                // handle the recursive subjects
                foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(subject))
                {
                    // Only properties whose type is an IList are looked at for children.
                    if (typeof(IList).IsAssignableFrom(property.PropertyType))
                    {
                        Type propertyType = null;
                        try
                        {
                            // If reading the declared type fails, it stays null and the property
                            // is skipped.
                            propertyType = subject.GetProperty(property.Name).Info.PropertyType;
                        }
                        catch { }
                        if (propertyType != null && propertyType.IsGenericType)
                        {
                            // The first generic argument is taken as the element type, so a list
                            // of T gives T.
                            propertyType = propertyType.GenericTypeArguments[0];

                            if (HubspotOutboundMapping.GetMappings(null, propertyType).Any())
                            { // the contained object has a mapping

                                ICompositeList children = null;
                                try
                                {
                                    // A property that throws when read, or whose value is not an
                                    // ICompositeList, contributes no children.
                                    children = property.GetValue(subject) as ICompositeList;
                                }
                                catch
                                {
                                    // not a valid property - can't get to it .... for some reason
                                    continue;
                                }
                                if (children != null)
                                {
                                    var childCollection = children as IList;

                                    // Finds the seven-parameter overload on HubspotSideEffects
                                    // closed over the element type; the out parameter is matched
                                    // as ErrorList by reference.
                                    var sendToHubspot = typeof(HubspotSideEffects<>).MakeGenericType(propertyType).GetMethod("SendToHubspot", new[] { typeof(BaseObject), typeof(Transaction), typeof(AuditActionType), typeof(ErrorList).MakeByRefType(), typeof(bool), typeof(bool), typeof(IHubspotObject) });

                                    // Entries that are not BaseObjects are skipped.
                                    foreach (var ob in childCollection.OfType<BaseObject>())
                                    {
                                        try
                                        {
                                            ErrorList childErrors = new ErrorList();
                                            // Each child gets the same audit action with recursive
                                            // false, forceUpdate true and no target, so children
                                            // are pushed one level deep and always sent in full.
                                            var parameters = new object[] { ob, transaction, auditAction, childErrors, false, true, null };
                                            sendToHubspot.Invoke(null, parameters);
                                            // Reflection writes the out value back into the
                                            // argument array, so the child's errors are read from
                                            // slot 3 after the call.
                                            childErrors = parameters[3] as ErrorList;
                                            syncConditionErrors.Append(childErrors);   // place any new errors into the output list
                                        }
                                        catch (Exception exc)
                                        {
                                            // Reflection wraps a thrown exception, so the inner
                                            // one is rethrown to surface the child's own error.
                                            if (exc.InnerException != null) throw exc.InnerException;
                                            throw;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
