using System;
using QuasaVia;

namespace Example
{
    /// <summary>
    /// Loads the GMS project files named on the command line into the host's stand-in through
    /// QuasaVia's classes, lists them, and creates and runs a macro in the first one.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: mono Example.exe PROJECT.gms [PROJECT.gms ...]");
                return 2;
            }
            var folder = System.IO.Path.GetTempPath();
            var manager = Host.Com.Wrap<GMSManagerClass>(new Host.GMSManager(folder, folder));
            var projects = Host.Com.Wrap<GMSProjectsClass>(manager.get_Projects());
            foreach (var file in args)
            {
                try
                {
                    projects.Load(file);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("error: cannot load " + file + ": " + e.Message);
                    return 1;
                }
            }

            Console.WriteLine(projects.get_Count() + " GMS projects loaded");
            GMSProjectClass first = null;
            // Collection indexes start at 1, so the loop runs from 1 to Count inclusive; with
            // three files loaded it reads items 1, 2 and 3.
            for (var i = 1; i <= projects.get_Count(); i++)
            {
                var project = Host.Com.Wrap<GMSProjectClass>(projects.get_Item(i));
                first = first ?? project;
                Console.WriteLine(project.get_Name() + "  " + project.get_FullFileName());
            }

            var macros = Host.Com.Wrap<GMSMacrosClass>(first.get_Macros());
            var hostMacro = macros.Create("Hello");
            var macro = Host.Com.Wrap<GMSMacroClass>(hostMacro);
            macro.Run();
            Console.WriteLine("ran macro " + macro.get_Name() + " in " + first.get_Name() + " (" + ((Host.GMSMacro)hostMacro).Runs + " run)");

            try
            {
                projects.get_Item("NotLoaded");
            }
            catch (Exception e)
            {
                Console.WriteLine("error: no GMS project NotLoaded: " + e.Message);
            }
            return 0;
        }
    }
}
