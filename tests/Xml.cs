using System.IO;
using System.Xml.Serialization;

namespace Evnelio.ISZRDemo.Tests
{
    /// <summary>Writes and reads objects as a caller of the library does, with XmlSerializer.</summary>
    internal static class Xml
    {
        public const string Declarations = "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"";

        public static string Write<T>(T value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return writer.ToString();
        }

        public static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }
    }
}
