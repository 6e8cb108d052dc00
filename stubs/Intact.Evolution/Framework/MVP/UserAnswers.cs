// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP): the user who answers choosers, confirmations and modal editors; a test or a run queues the answers, and with none queued the user cancels (or answers no).
using System.Collections.Generic;

namespace Intact.Evolution.Framework.MVP
{
    public static class UserAnswers
    {
        private static readonly Queue<object> answers = new Queue<object>();

        /// <summary>
        /// Queues answers, taken one per question in order: true/false for a confirmation or a
        /// modal editor (accept/cancel), the item itself or its index for a chooser, null to cancel.
        /// </summary>
        public static void Enqueue(params object[] values)
        {
            lock (answers)
            {
                foreach (var value in values)
                {
                    answers.Enqueue(value);
                }
            }
        }

        public static void Clear()
        {
            lock (answers)
            {
                answers.Clear();
            }
        }

        internal static object Take()
        {
            lock (answers)
            {
                return answers.Count > 0 ? answers.Dequeue() : null;
            }
        }

        internal static bool TakeYes() => Take() is bool yes && yes;

        /// <summary>
        /// The offered item the next answer names (the item itself or its index), or null.
        /// </summary>
        internal static object TakeChoice(System.Collections.IList items)
        {
            var answer = Take();
            if (answer == null || items == null)
            {
                return null;
            }
            if (items.Contains(answer))
            {
                return answer;
            }
            return answer is int index && index >= 0 && index < items.Count ? items[index] : null;
        }
    }
}
