// Stand-in for the host's localisation add-on (MicronetLocalisation.XML): reads an XML business object into a given object, or into the stored or a new one.
using System;
using System.Xml.Linq;
using Intact.Evolution.Framework.CoreClasses;

namespace MicronetLocalisation.XML
{
    public interface IXmlDataParser
    {
        object Parse(XElement element, Type type);
    }

    public class XmlParser : IXmlDataParser
    {
        private readonly BaseObject target;

        /// <summary>
        /// The values are read into target; with none, into the stored object the XML names by
        /// ID, else into a new object of the type.
        /// </summary>
        public XmlParser(BaseObject target)
        {
            this.target = target;
        }

        object IXmlDataParser.Parse(XElement element, Type type) => XMLSerialisationFactory.Read(XMLSerialisationFactory.ObjectElement(element), type, target);
    }
}
