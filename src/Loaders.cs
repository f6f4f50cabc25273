/*
 * Restarts the program: starts it again with the same command line and ends this one.
 * Application.Restart does not work under Mono, so the new process is started here, through the
 * Mono runtime that runs this one when on Mono.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Turing
{
    public static class Loaders
    {
        public static void RestartaTudo()
        {
            var argumentos = Environment.GetCommandLineArgs().Skip(1).Select(a => "\"" + a + "\"").ToList();
            var programa = Assembly.GetEntryAssembly().Location;
            if (Type.GetType("Mono.Runtime") != null)
            {
                argumentos.Insert(0, "\"" + programa + "\"");
                programa = Process.GetCurrentProcess().MainModule.FileName;
            }
            Process.Start(programa, string.Join(" ", argumentos));
            // Closes every window (their closing handlers run); under Mono, Application.Exit called
            // from a modal dialog leaves the main loop running, so the process is then ended.
            Application.Exit();
            Environment.Exit(0);
        }
    }
}
