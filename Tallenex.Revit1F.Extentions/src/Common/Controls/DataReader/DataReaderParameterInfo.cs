/*
 * Bundles a parameter type, unit type and display unit type into one record, each kept as an
 * untyped object.
 */
namespace Tallenex.Revit1F.Extentions.Common.Controls.DataReader
{
    public class DataReaderParameterInfo
    {
        /// <summary>
        /// All three fields default to null, so callers must cast them and check for null before
        /// use.
        /// </summary>
        public object parameterType = null;
        public object unitType = null;
        public object displayUnitType = null;

        public DataReaderParameterInfo()
        {}

        public DataReaderParameterInfo(object parameterType, object unitType, object displayUnitType)
        {
            this.parameterType = parameterType;
            this.unitType = unitType;
            this.displayUnitType = displayUnitType;
        }
    }
}
