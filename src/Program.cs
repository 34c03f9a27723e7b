/*
 * Runs the manifest form as the application's main window until closed.
 */
using System;
using System.Windows.Forms;

namespace FileTools
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FIleManifestForm());
        }
    }
}
