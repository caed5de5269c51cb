/*
 * Static helpers that send a message, an exception or an object's text to the
 * System.Diagnostics.Debug output under a source label, and report the current process's private
 * memory in bytes.
 */
using System;
using System.Diagnostics;

namespace ZalnoRen.DebugUtilities
{
    public class DebugUtils
    {
        public static void WriteLine(string source)
        {
            Debug.WriteLine(source);
        }

        public static void WriteLine(string source, Exception exception)
        {
            // The source is passed as the category, so the exception text is prefixed with it.
            Debug.WriteLine(exception, source);
        }

        public static void WriteLine(string source, Exception exception, object sourceObject)
        {
            WriteLine(source, exception);
            // If ToString throws, the error is swallowed; the exception itself was already written
            // above.
            try
            {
                if (sourceObject != null)
                    Debug.WriteLine(sourceObject.ToString(), source);
            }
            catch
            { }
        }

        public static void WriteLine(Exception exception)
        {
            Debug.WriteLine(exception);
        }

        public static long GetCurrentProcessPrivateMemorySize64()
        {
            // The Process object is disposed once the value has been read.
            using (var process = Process.GetCurrentProcess())
                return process.PrivateMemorySize64;

        }
    }
}
