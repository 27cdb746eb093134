// Stand-in for the .NET Framework's InstallUtil.exe, which registers a service with Windows'
// service control manager. There is none here, so this keeps a plain text list of installed
// services beside itself (InstallUtil.installed.txt), one full path a line. It takes what
// Form1 passes: "<path>" installs, /u "<path>" uninstalls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace InstallUtil
{
    static class Program
    {
        static int Main(string[] args)
        {
            bool uninstall = args[0] == "/u";
            string service = uninstall ? args[1] : args[0];
            // Form1 starts this as "...\JALRATO Services\InstallUtil.exe"; MONO_IOMAP=all maps that
            // backslash for file access, so the list goes beside this file as InstallUtil.installed.txt.
            string list = Path.ChangeExtension(typeof(Program).Assembly.Location, ".installed.txt");
            List<string> installed = File.Exists(list) ? File.ReadAllLines(list).ToList() : new List<string>();

            if (!File.Exists(service))
            {
                Console.Error.WriteLine("Error: " + service + " does not exist.");
                return 1;
            }
            if (uninstall ? !installed.Remove(service) : installed.Contains(service))
            {
                Console.Error.WriteLine("Error: " + service + (uninstall ? " is not installed." : " is already installed."));
                return 1;
            }
            if (!uninstall)
                installed.Add(service);
            File.WriteAllLines(list, installed);
            Console.WriteLine((uninstall ? "Uninstalled " : "Installed ") + service);
            return 0;
        }
    }
}
