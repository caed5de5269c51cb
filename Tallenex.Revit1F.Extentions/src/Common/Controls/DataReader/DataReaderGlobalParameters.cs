/*
 * Holds static column names and an ID header string for the data reader; none are readonly, so any
 * code can reassign them.
 */
using System;

namespace Tallenex.Revit1F.Extentions.Common.Controls.DataReader
{
    public class DataReaderGlobalParameters
    {
        public static string columnName_Name = "Name";
        public static string columnName_Type = "Type";
        public static string columnName_Guid = "guid";

        public static string header_ID = "ID";
    }
}
