using System;

namespace ZalnoRen.DebugUtilities
{
    public class DebugUtils
    {
        public static void WriteLine(string source)
        {
        
        }

        public static void WriteLine(string source, Exception exception)
        {

        }

        public static void WriteLine(string source, Exception exception, object sourceObject)
        {
            try
            {
                // Any exception thrown by the object's ToString is swallowed, so a faulty override
                // never escapes from a logging call.
                if (sourceObject != null)
                    sourceObject.ToString();
            }
            catch
            { }
        }

        public static void WriteLine(Exception exception)
        {

        }

        public static long GetCurrentProcessPrivateMemorySize64()
        {
            // The value is in bytes and is read once per call, so each call gives a fresh
            // snapshot.
            var val = System.Diagnostics.Process.GetCurrentProcess().PrivateMemorySize64;
            return val;

        }
    }
}
