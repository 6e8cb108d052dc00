// Stand-in for the host ERP framework (Intact.Evolution.Framework.Persistence.Database): the column-map factories registered for a class, whose maps let a computed property of one class be queried through a foreign key held by another class's table.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Intact.Evolution.Framework.Persistence.Database
{
    /// <summary>
    /// The stored table of a business class.
    /// </summary>
    public class TableMap
    {
    }

    /// <summary>
    /// The property name on the target class, the foreign key property on the foreign class that
    /// points back to it, and that foreign class.
    /// </summary>
    public class CustomForeignKeyColumnMap
    {
        public CustomForeignKeyColumnMap(TableMap tableMap, string propertyName, string foreignKeyPropertyName, Type foreignType, string condition, string orderBy)
        {
        }
    }

    public abstract class CustomForeignKeyColumnMapFactory
    {
        public abstract CustomForeignKeyColumnMap CreateColumnMap(TableMap tableMap, Type targetType);
    }

    public static class CustomForeignKeyManager
    {
        private static readonly List<Tuple<Type, CustomForeignKeyColumnMapFactory>> factories = new List<Tuple<Type, CustomForeignKeyColumnMapFactory>>();

        public static void RegisterForType(Type type, CustomForeignKeyColumnMapFactory factory)
        {
            if (type == null || factory == null)
            {
                return;
            }
            lock (factories)
            {
                factories.Add(Tuple.Create(type, factory));
            }
        }

        public static IList<CustomForeignKeyColumnMapFactory> GetFactoriesForType(Type type)
        {
            lock (factories)
            {
                return factories.Where(x => x.Item1 == type).Select(x => x.Item2).ToList();
            }
        }
    }
}
