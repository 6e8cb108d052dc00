// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): progress of a long operation (StatusInformationManager, integration tasks), and its record-by-record form with a current message.
namespace Intact.Evolution.Framework.Core
{
    public interface IStatusInformationOperation
    {
        void BeginOperation(string caption, int recordCount);
        void RecordProcessed();
        void End();
    }

    public interface IRecordStatusInformationOperation : IStatusInformationOperation
    {
        void SetCurrentMessage(string message, params object[] args);
    }
}
