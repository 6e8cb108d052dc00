// Stand-in for the host ERP framework (Intact.Evolution.ERP.Images2013): the images of the newer image set for business classes, by size.
using System;
using System.Collections.Generic;
using System.Drawing;
using Intact.Evolution.ERP.Images;

namespace Intact.Evolution.ERP.Images2013
{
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
