// Stand-in for the host ERP framework (Intact.Evolution.ERP.Images): the images the application shows for business classes, by size.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Intact.Evolution.ERP.Images
{
    public enum ImageSize
    {
        Size16,
        Size20,
        Size32
    }

    public static class ImageFactory
    {
        private static readonly Dictionary<Tuple<Type, ImageSize>, Image> customImages = new Dictionary<Tuple<Type, ImageSize>, Image>();

        public static void RegisterCustomImageForType(Type type, Image image, ImageSize size)
        {
            lock (customImages)
            {
                customImages[Tuple.Create(type, size)] = image;
            }
        }
    }
}
