/*
 * Wraps WinForms MessageBox in three static helpers: a plain message, a message titled Warning,
 * and a Yes/No warning prompt that defaults to No and returns true only when Yes is picked.
 */
using System;
using System.Windows.Forms;

namespace MedicineDownloadTool
{
    public class EasyMessage
    {
        public static void showMessage(String mess)
        {
            MessageBox.Show(mess);
        }

        public static void showWarning(String mess)
        {
            MessageBox.Show(mess,"Warning");
        }

        public static Boolean showChoice(String mess)
        {

            DialogResult dr = MessageBox.Show(mess, "选择", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dr == DialogResult.Yes)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
