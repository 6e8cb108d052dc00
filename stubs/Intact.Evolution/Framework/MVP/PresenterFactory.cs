// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): the presenter factories registered per business class, and the factory the host opens lists and objects through.
using System;
using System.Collections.Generic;
using Intact.Evolution.Framework.CoreClasses;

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

        public static void RegisterListPresenterFactory<typeT>(BaseListPresenterFactory factory) where typeT : BaseObject
        {
            lock (listFactories)
            {
                listFactories[typeof(typeT)] = factory;
            }
        }

        /// <summary>
        /// The presenter from the factory registered for the type, else the host's default list.
        /// </summary>
        public static Presenter CreateListPresenter<typeT>(IList<typeT> list) where typeT : BaseObject
        {
            BaseListPresenterFactory factory;
            lock (listFactories)
            {
                listFactories.TryGetValue(typeof(typeT), out factory);
            }
            return factory != null ? factory.CreateListPresenter(list) : new ListPresenter<typeT>(list, PresenterMode.ExistingObject);
        }
    }
}
