// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): starts the progress of a long operation (status window), written to standard output.
using System;

namespace Intact.Evolution.Framework.Core
{
    /// <summary>
    /// Returns an operation that writes each message, and each counted record as "n of total", to
    /// standard output under its name; End writes nothing.
    /// </summary>
    public static class StatusInformationManager
    {
        public static IRecordStatusInformationOperation BeginOperation(string name, params string[] messages)
        {
            var operation = new statusOperation(name);
            foreach (var message in messages ?? new string[0])
            {
                operation.SetCurrentMessage(message);
            }
            return operation;
        }

        private class statusOperation : IRecordStatusInformationOperation
        {
            private string name;
            private int recordCount;

            public statusOperation(string name)
            {
                this.name = name;
            }

            private int RecordsProcessed { get; set; }

            public void BeginOperation(string name, int recordCount)
            {
                this.name = name;
                this.recordCount = recordCount;
                RecordsProcessed = 0;
            }

            public void RecordProcessed()
            {
                RecordsProcessed++;
                Console.Out.WriteLine($"{name}: {RecordsProcessed} of {recordCount}");
            }

            public void SetCurrentMessage(string message, params object[] args)
            {
                Console.Out.WriteLine($"{name}: {(args == null || args.Length == 0 ? message : string.Format(message, args))}");
            }

            public void End()
            {
            }
        }
    }
}
