// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): formatted (rich) text.
using System;

namespace Intact.Evolution.Framework.Core
{
    [Serializable]
    public class RtfValue : MemoValue
    {
        public RtfValue(string value) : base(value)
        {
        }
    }
}
