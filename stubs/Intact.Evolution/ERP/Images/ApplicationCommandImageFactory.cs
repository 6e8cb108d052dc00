// Stand-in for the host ERP framework (Intact.Evolution.ERP.Images): the images shown for a section of a menu category.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Intact.Evolution.ERP.Images
{
    public static class ApplicationCommandImageFactory
    {
        private static readonly Dictionary<Tuple<string, string>, Image> images = new Dictionary<Tuple<string, string>, Image>();

        public static void RegisterImageForCategorySection(string category, string section, Image image)
        {
            images[Tuple.Create(category, section)] = image;
        }
    }
}
