// Stand-in for the host ERP framework (Intact.Evolution.ERP.ApplicationModel): the company configuration screen's sections and the business classes listed in each.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Intact.Evolution.ERP.ApplicationModel
{
    public static class CompanyConfigurator
    {
        private static readonly List<Tuple<string, Type>> entries = new List<Tuple<string, Type>>();

        /// <summary>
        /// Lists the class under the section, once.
        /// </summary>
        public static void Add(string section, Type type)
        {
            if (!entries.Contains(Tuple.Create(section, type)))
            {
                entries.Add(Tuple.Create(section, type));
            }
        }

        /// <summary>
        /// The classes listed under the section, in the order added.
        /// </summary>
        public static IList<Type> GetTypes(string section)
        {
            return entries.Where(x => x.Item1 == section).Select(x => x.Item2).ToList();
        }
    }
}
