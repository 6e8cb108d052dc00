// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): holders of a piece of state; the static one keeps one value per state type for the whole process.
namespace Intact.Evolution.Framework.Core
{
    public interface IStateAccessor<stateT>
    {
        stateT Current { get; set; }
    }

    public class StaticStateAccessor<stateT> : IStateAccessor<stateT>
    {
        private static stateT current;

        public stateT Current
        {
            get { return current; }
            set { current = value; }
        }
    }
}
