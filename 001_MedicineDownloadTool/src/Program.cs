/*
 * Runs the Login form's message loop, ending the program when it closes.
 */
using System;
using System.Windows.Forms;

namespace MedicineDownloadTool
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MedicineDownloadTool.ui.Login());
        }
    }
}
