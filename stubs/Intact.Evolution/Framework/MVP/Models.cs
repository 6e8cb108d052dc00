// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): the models presenters show: one object, or a list of objects.
using System.Collections.Generic;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.Framework.MVP
{
    public class ObjectModel<typeT> where typeT : BaseObject
    {
        public ObjectModel(typeT subject)
        {
            Subject = subject;
        }

        public typeT Subject { get; }
    }

    public class ListModel<typeT> where typeT : BaseObject
    {
        public ListModel(IList<typeT> list)
        {
            List = list;
        }

        public IList<typeT> List { get; }
    }
}
