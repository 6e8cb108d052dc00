// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core.ConditionClasses): what a business object tells the condition editor about its condition properties (the type they test, where that type comes from, the properties offered).
namespace Intact.Evolution.Framework.Core.ConditionClasses
{
    public interface IConditionTargetTypePropertyNameProvider
    {
        string GetConditionTargetTypePropertyName(string conditionPropertyName);
    }

    public interface IConditionTargetTypeProvider
    {
    }

    public interface IConditionObjectGraphOptionsProvider
    {
        ObjectGraphOptions GetObjectGraphOptions(string conditionPropertyName);
    }
}
