namespace Tallenex.Revit1F.Extentions.Utilities
{
    /// <summary>
    /// Keeps the kind of the last error in one static value that callers can read.
    /// </summary>
    public class GlobalErrorHandler
    {
        public enum ErrorType
        {
            None,
            Serialization
        }

        public static ErrorType LastError = ErrorType.None;

        public static void SetLastSerializationError()
        {
            LastError = ErrorType.Serialization;
        }
    }
}
