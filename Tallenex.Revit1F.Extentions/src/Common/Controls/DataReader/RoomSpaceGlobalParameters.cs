/*
 * Gathers static strings for room and space work: shared parameter file and group names, category
 * words and one parameter name.
 */
namespace Tallenex.Revit1F.Extentions.Common.Controls.DataReader
{
    public class RoomSpaceGlobalParameters
    {

        public static string ProjectSharedParametersFile = "ProjectParametes.txt";
        public static string ProjectSharedParametersGroupName = "GeneralParameter";
        public static string tools4RevitSharedFile            =  "T4R_SharedParameters.txt";


        /// <summary>
        /// Both category words start with the prefix held in wordOST.
        /// </summary>
        public static string wordMEPSpaces = "OST_MEPSpaces";
        public static string wordRooms     = "OST_Rooms";
        public static string wordOST       = "OST_";


        public static string parameterName_HVACId = "HVAC ID";
    }
}
