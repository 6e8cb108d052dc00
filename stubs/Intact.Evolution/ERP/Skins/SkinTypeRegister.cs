// Stand-in for the host ERP framework (Intact.Evolution.ERP.Skins): the colours a module's (category's) screens are drawn in, which the stand-in's plain screens do not use.
using System.Drawing;

namespace Intact.Evolution.ERP.Skins
{
    public class SkinColorSettings
    {
        public SkinColorSettings(Color backColor, Color borderColor, Color foreColor)
        {
        }
    }

    public static class SkinTypeRegister
    {
        public static void RegisterSkinModuleNameColors(string moduleName, SkinColorSettings colors)
        {
        }
    }
}
