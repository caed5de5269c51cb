using System.Windows.Forms;

namespace Tallenex.Revit1F.Extentions.Utilities
{
    public class MessageBoxUtilities
    {
        /// <summary>
        /// Shows the text in a message box with the error icon and an OK button.
        /// </summary>
        public static void ShowTextError(string text)
        {
            MessageBox.Show(text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
