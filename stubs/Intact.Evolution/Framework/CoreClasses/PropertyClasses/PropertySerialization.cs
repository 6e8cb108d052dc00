// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.PropertyClasses): turns the stored bytes of a serialisable property back into its value.
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Intact.Evolution.Framework.CoreClasses.PropertyClasses
{
    public static class PropertySerialization
    {
        public static object DeserializeProperty(byte[] data)
        {
            if (data == null || data.Length == 0)
            {
                return null;
            }
            using (var stream = new MemoryStream(data))
            {
                return new BinaryFormatter().Deserialize(stream);
            }
        }
    }
}
