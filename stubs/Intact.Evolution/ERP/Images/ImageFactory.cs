// Stand-in for the host ERP framework (Intact.Evolution.ERP.Images): the images the application shows for business classes, by size; the stand-in's screens show none.
using System;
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
        public static void RegisterCustomImageForType(Type type, Image image, ImageSize size)
        {
        }
    }
}
