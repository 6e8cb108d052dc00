// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): the presenter factories registered per business class, and the factory the host opens lists and objects through (a workspace when no factory is registered).
using System;
using System.Collections.Generic;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.ERP.UI.Winforms.GenericUI;
using Intact.Evolution.Framework.MVP.DevEx;

namespace Intact.Evolution.Framework.MVP
{
    public abstract class BaseListPresenterFactory
    {
        public abstract Presenter CreateListPresenter(object list);
    }

    public abstract class BaseObjectPresenterFactory
    {
        public abstract Presenter CreatePresenter(BaseObject subject, PresenterMode presenterMode);
    }

    public static class PresenterFactory
    {
        private static readonly Dictionary<Type, BaseListPresenterFactory> listFactories = new Dictionary<Type, BaseListPresenterFactory>();
        private static readonly Dictionary<Type, BaseObjectPresenterFactory> objectFactories = new Dictionary<Type, BaseObjectPresenterFactory>();

        public static void RegisterListPresenterFactory<typeT>(BaseListPresenterFactory factory) where typeT : BaseObject
        {
            lock (listFactories)
            {
                listFactories[typeof(typeT)] = factory;
            }
        }

        public static void RegisterObjectPresenterFactory<typeT>(BaseObjectPresenterFactory factory) where typeT : BaseObject
        {
            lock (objectFactories)
            {
                objectFactories[typeof(typeT)] = factory;
            }
        }

        /// <summary>
        /// The presenter from the factory registered for the type, else the host's default list
        /// (of stored objects, with add and copy, when objects of the type can be made).
        /// </summary>
        public static Presenter CreateListPresenter<typeT>(IList<typeT> list) where typeT : BaseObject
        {
            var factory = Find(listFactories, typeof(typeT));
            if (factory != null)
            {
                return factory.CreateListPresenter(list);
            }
            return !typeof(typeT).IsAbstract && typeof(typeT).GetConstructor(Type.EmptyTypes) != null
                ? (Presenter)Activator.CreateInstance(typeof(GenericPersistentListPresenter<>).MakeGenericType(typeof(typeT)), list)
                : new ListWorkspacePresenter<typeT>(list);
        }

        public static Presenter CreatePresenterForType<typeT>(typeT subject, PresenterMode presenterMode = PresenterMode.ReadWrite) where typeT : BaseObject
        {
            return CreatePresenterForType(subject?.GetType() ?? typeof(typeT), subject, presenterMode, false);
        }

        /// <summary>
        /// The presenter from the factory registered for the type (or the nearest base type), else
        /// the host's default workspace for the object.
        /// </summary>
        public static Presenter CreatePresenterForType(Type type, BaseObject subject, PresenterMode presenterMode, bool isNew)
        {
            var factory = Find(objectFactories, type);
            if (factory != null)
            {
                return factory.CreatePresenter(subject, presenterMode);
            }
            return (Presenter)Activator.CreateInstance(typeof(ObjectWorkspacePresenter<>).MakeGenericType(type), subject, presenterMode);
        }

        private static factoryT Find<factoryT>(Dictionary<Type, factoryT> factories, Type type) where factoryT : class
        {
            lock (factories)
            {
                for (var t = type; t != null; t = t.BaseType)
                {
                    if (factories.TryGetValue(t, out var factory))
                    {
                        return factory;
                    }
                }
            }
            return null;
        }
    }
}
