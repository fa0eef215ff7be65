/*
 * Checks that bhr.exe and BHR-Setup.cmd are in the launcher's directory, shows a message and
 * returns 1 if either is absent, otherwise starts the script there and returns 0.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

// Launcher that sits next to BHR-Setup.cmd and starts it.
static class Program
{
    [STAThread]
    static int Main()
    {
        string here = AppDomain.CurrentDomain.BaseDirectory;
        string cmd = Path.Combine(here, "BHR-Setup.cmd");
        string exe = Path.Combine(here, "bhr.exe");

        if (!File.Exists(exe) || !File.Exists(cmd))
        {
            MessageBox.Show("Extract the zip first. Then double-click BHR-Setup.", "BHR");
            return 1;
        }

        var info = new ProcessStartInfo();
        info.FileName = cmd;
        info.WorkingDirectory = here;
        info.UseShellExecute = true;
        // The script is not waited on, so the exit code reflects only the file check, not how the
        // script ends.
        Process.Start(info);
        return 0;
    }
}
