using System.IO;
using System.Xml.Serialization;

namespace ZalnoRen.Utilities.SerializationUtils
{
    public class Serializer
    {
        /// <summary>
        /// Writes the object's XML made by serializer to fileName, creating or replacing the file.
        /// </summary>
        public static void SerializeXMLToFile(object obj, string fileName, XmlSerializer serializer)
        {
            using (StreamWriter writer = new StreamWriter(fileName))
                serializer.Serialize(writer, obj);
        }

        /// <summary>
        /// Returns the object's XML made by serializer.
        /// </summary>
        public static string SerializeXmlToString(object obj, XmlSerializer serializer)
        {
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, obj);
                return writer.ToString();
            }
        }
    }
}
