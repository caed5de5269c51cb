/*
 * Builds an XmlSerializer for an object's runtime type and hands both to a shared serialization
 * utility, which either writes the XML to a file or returns it as a string. If building the
 * serializer throws an ExternalException, both overloads record a serialization error, show a
 * localized message and stop.
 */
namespace Tallenex.Revit1F.Extentions.Utilities
{
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;


    using Mui = Tallenex.Mui;
    using SerializationUtilsLocal = ZalnoRen.Utilities.SerializationUtils;

    /// <summary>
    /// Manage serialization for the extentions plugins
    /// </summary>
    public class Serializer
    {
        /// <summary>
        /// serialization the object to xml file
        /// </summary>
        public static void SerializeXml(object oSerializationObject, string sFileName)
        {
            XmlSerializer serializer = null;
            // Only ExternalException is caught; any other exception from the constructor reaches
            // the caller.
            try
            {
                // Uses the runtime type, so a derived object is serialized with its own members.
                serializer = new XmlSerializer(oSerializationObject.GetType());
            }
            catch (ExternalException)
            {
                GlobalErrorHandler.SetLastSerializationError();
                MessageBoxUtilities.ShowTextError(Mui.Localization.GetString("message055"));
                return;
            }

            SerializationUtilsLocal.Serializer.SerializeXMLToFile(oSerializationObject, sFileName, serializer);
        }

        /// <summary>
        /// serialization the object to string
        /// </summary>
        public static string SerializeXml(object oSerializationObject)
        {
            XmlSerializer serializer = null;
            try
            {
                serializer = new XmlSerializer(oSerializationObject.GetType());
            }
            catch (ExternalException)
            {
                GlobalErrorHandler.SetLastSerializationError();
                MessageBoxUtilities.ShowTextError(Mui.Localization.GetString("message055"));
                // An empty string marks this failure to the caller.
                return string.Empty;
            }

            return SerializationUtilsLocal.Serializer.SerializeXmlToString(oSerializationObject, serializer);
        }
    }
}
