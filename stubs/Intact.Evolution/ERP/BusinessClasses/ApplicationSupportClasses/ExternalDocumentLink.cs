// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.ApplicationSupportClasses): a link from a business object (its subject) to an outside document.
using System;
using System.Collections.Generic;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.TransactionClasses;

namespace Intact.Evolution.ERP.BusinessClasses.ApplicationSupportClasses
{
    [Serializable]
    public class ExternalDocumentLink : BaseObject<ExternalDocumentLink>
    {
        public BaseObject Subject
        {
            get { return GetValue<BaseObject>(propertyNames.Subject); }
            set { SetValue(propertyNames.Subject, value); }
        }

        public static IList<ExternalDocumentLink> GetDocumentLinks(BaseObject subject)
        {
            return ObjectSpace.RetrieveCollection<ExternalDocumentLink>(new EqualValueCondition<BaseObject>(propertyNames.Subject, subject));
        }

        /// <summary>
        /// A copy of every stored link of the source, made for the target, stored in the transaction.
        /// </summary>
        public static void CloneAllExternalDocumentLinks(BaseObject source, BaseObject target, Transaction trans)
        {
            foreach (var link in GetDocumentLinks(source))
            {
                link.CloneToOtherObject(target, trans);
            }
        }

        public void CloneToOtherObject(BaseObject target, Transaction trans)
        {
            var copy = (ExternalDocumentLink)((ICloneable)this).Clone();
            copy.Subject = target;
            trans.AddStoreObjectTask(copy);
        }

        public sealed class propertyNames
        {
            public const string Subject = "Subject";
        }
    }
}
