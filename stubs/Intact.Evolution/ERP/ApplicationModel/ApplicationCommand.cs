// Stand-in for the host ERP framework (Intact.Evolution.ERP.ApplicationModel): a command of the application's menus.
namespace Intact.Evolution.ERP.ApplicationModel
{
    public abstract class ApplicationCommand
    {
        public abstract string Name { get; }
        public abstract string Text { get; }
        public virtual string Category => null;
        public virtual string CategorySection => null;

        public abstract void Execute();
    }
}
