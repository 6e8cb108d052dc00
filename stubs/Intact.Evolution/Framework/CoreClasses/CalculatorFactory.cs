// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): calculators a plug-in adds to a business class it does not own; each new object of the class gets one from every factory registered for it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Intact.Evolution.Framework.CoreClasses
{
    public abstract class BaseCalculatorFactory<typeT> where typeT : BaseObject
    {
        public abstract IBaseObjectCalculator CreateCalculator(typeT subject);
    }

    public static class CalculatorFactory
    {
        private static readonly List<Tuple<Type, Func<BaseObject, IBaseObjectCalculator>>> factories = new List<Tuple<Type, Func<BaseObject, IBaseObjectCalculator>>>();

        public static void RegisterCalculatorFactory<typeT>(BaseCalculatorFactory<typeT> factory) where typeT : BaseObject
        {
            lock (factories)
            {
                factories.Add(Tuple.Create(typeof(typeT), (Func<BaseObject, IBaseObjectCalculator>)(subject => factory.CreateCalculator((typeT)subject))));
            }
        }

        internal static IList<IBaseObjectCalculator> CreateCalculators(BaseObject subject)
        {
            List<Func<BaseObject, IBaseObjectCalculator>> matching;
            lock (factories)
            {
                matching = factories.Where(x => x.Item1.IsInstanceOfType(subject)).Select(x => x.Item2).ToList();
            }
            return matching.Select(x => x(subject)).Where(x => x != null).ToList();
        }
    }
}
