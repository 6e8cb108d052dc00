// Stand-in for the host ERP framework (Intact.Evolution.ERP.Images2013): the images of the newer image set for business classes, by size; the stand-in's screens show none.
using System;
using System.Drawing;
using Intact.Evolution.ERP.Images;

namespace Intact.Evolution.ERP.Images2013
{
    public static class ImageFactory
    {
        public static void RegisterCustomImageForType(Type type, Image image, ImageSize size)
        {
        }
    }
}
