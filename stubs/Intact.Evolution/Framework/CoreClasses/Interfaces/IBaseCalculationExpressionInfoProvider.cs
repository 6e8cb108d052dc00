// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.Interfaces): what a business object tells the expression editor about one of its calculation properties.
using System;

namespace Intact.Evolution.Framework.CoreClasses.Interfaces
{
    public interface IBaseCalculationExpressionInfoProvider
    {
        Type GetTargetTypeForExpressionProperty(string propertyName);
        Type GetExpectedResultTypeForExpressionProperty(string propertyName);
    }
}
