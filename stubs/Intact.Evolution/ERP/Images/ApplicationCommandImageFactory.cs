// Stand-in for the host ERP framework (Intact.Evolution.ERP.Images): the images shown for a section of a menu category; the stand-in's screens show none.
using System.Drawing;

namespace Intact.Evolution.ERP.Images
{
    public static class ApplicationCommandImageFactory
    {
        public static void RegisterImageForCategorySection(string category, string section, Image image)
        {
        }
    }
}
