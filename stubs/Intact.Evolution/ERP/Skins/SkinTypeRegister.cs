// Stand-in for the host ERP framework (Intact.Evolution.ERP.Skins): the colours the application draws a module's (category's) screens in.
using System.Collections.Generic;
using System.Drawing;

namespace Intact.Evolution.ERP.Skins
{
    public class SkinColorSettings
    {
        public SkinColorSettings(Color backColor, Color borderColor, Color foreColor)
        {
            BackColor = backColor;
            BorderColor = borderColor;
            ForeColor = foreColor;
        }

        public Color BackColor { get; }

        public Color BorderColor { get; }

        public Color ForeColor { get; }
    }

    public static class SkinTypeRegister
    {
        private static readonly Dictionary<string, SkinColorSettings> moduleColors = new Dictionary<string, SkinColorSettings>();

        public static void RegisterSkinModuleNameColors(string moduleName, SkinColorSettings colors)
        {
            lock (moduleColors)
            {
                moduleColors[moduleName] = colors;
            }
        }
    }
}
