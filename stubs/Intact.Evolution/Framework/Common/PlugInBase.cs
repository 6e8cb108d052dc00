// Stand-in for the host ERP framework (Intact.Evolution.Framework.Common): a plug-in the host loads, registers and then initialises.
namespace Intact.Evolution.Framework.Common
{
    public abstract class PlugInBase
    {
        public abstract string CatalogueSectionID { get; }

        public abstract string Description { get; }

        public abstract string Name { get; }

        /// <summary>
        /// Called first, for the kind of process the host is starting.
        /// </summary>
        public abstract void Register(ApplicationProcessType processType);

        /// <summary>
        /// Called once every plug-in has registered; the base has nothing of its own to set up.
        /// </summary>
        public virtual void OnInitialise()
        {
        }
    }

    /// <summary>
    /// The kind of process the host is starting.
    /// </summary>
    public enum ApplicationProcessType
    {
        Client
    }
}
