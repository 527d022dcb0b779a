// Plain stand-in for the host application's macro storage (its GMS manager, projects and macros), so
// that QuasaVia's classes have a host to forward to; the host application itself is not rebuilt.
namespace Host
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;

    public static class Com
    {
        /// <summary>Hands a host object over as a COM pointer, typed by one of QuasaVia's classes.</summary>
        public static T Wrap<T>(object hostObject)
        {
            var unknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(hostObject);
            try
            {
                return (T)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unknown, typeof(T));
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.Release(unknown);
            }
        }

        /// <summary>Finds an item of a host collection by its 1-based index or by its name.</summary>
        internal static T Find<T>(List<T> list, object indexOrName, Func<T, string> name) where T : class
        {
            var text = indexOrName as string;
            var found = text != null
                ? list.Find(x => string.Equals(name(x), text, StringComparison.OrdinalIgnoreCase))
                : Convert.ToInt32(indexOrName) >= 1 && Convert.ToInt32(indexOrName) <= list.Count ? list[Convert.ToInt32(indexOrName) - 1] : null;
            if (found == null) throw new ArgumentException("Nothing named or numbered " + indexOrName + " is here.", "IndexOrName");
            return found;
        }
    }

    public class GMSManager : VGCore.IVGGMSManager, QuasaVia.GMSManager
    {
        private readonly string gmsPath;
        private readonly string userGmsPath;
        private readonly GMSProjects projects;

        public GMSManager(string gmsPath, string userGmsPath)
        {
            this.gmsPath = gmsPath;
            this.userGmsPath = userGmsPath;
            projects = new GMSProjects(this);
        }

        public string get_GMSPath() { return gmsPath; }
        public string get_UserGMSPath() { return userGmsPath; }
        public VGCore.GMSProjects get_Projects() { return projects; }

        public object RunMacro(string ModuleName, string MacroName, ref object[] Parameters)
        {
            throw new NotSupportedException("RunMacro takes a SAFEARRAY, which Mono's COM interop cannot pass.");
        }
    }

    public class GMSProjects : VGCore.IVGGMSProjects, VGCore.GMSProjects, QuasaVia.GMSProjects
    {
        private readonly GMSManager manager;
        internal readonly List<GMSProject> List = new List<GMSProject>();

        public GMSProjects(GMSManager manager) { this.manager = manager; }

        public IEnumerator GetEnumerator() { return List.ToArray().GetEnumerator(); }
        public int get_Count() { return List.Count; }

        public VGCore.GMSProject get_Item(object IndexOrName) { return Com.Find(List, IndexOrName, p => p.get_Name()); }

        public VGCore.GMSProject Load(string FileName, bool CopyFile, bool ForAllUsers)
        {
            // Load here only checks that the file exists and records a project named after the
            // file; the host also reads the project itself.
            if (!File.Exists(FileName)) throw new FileNotFoundException("No GMS project file " + FileName, FileName);
            var fullFileName = Path.GetFullPath(FileName);
            if (CopyFile)
            {
                var copy = Path.Combine(ForAllUsers ? manager.get_GMSPath() : manager.get_UserGMSPath(), Path.GetFileName(fullFileName));
                File.Copy(fullFileName, copy, true);
                fullFileName = copy;
            }
            return Add(Path.GetFileNameWithoutExtension(fullFileName), fullFileName);
        }

        public VGCore.GMSProject Create(string Name, bool ForAllUsers, string FileName)
        {
            var folder = ForAllUsers ? manager.get_GMSPath() : manager.get_UserGMSPath();
            return Add(Name, Path.Combine(folder, string.IsNullOrEmpty(FileName) ? Name + ".gms" : FileName));
        }

        private GMSProject Add(string name, string fullFileName)
        {
            var project = new GMSProject(this, name, fullFileName);
            List.Add(project);
            return project;
        }
    }

    public class GMSProject : VGCore.IVGGMSProject, VGCore.GMSProject, QuasaVia.GMSProject
    {
        private readonly GMSProjects projects;
        private readonly string fullFileName;
        private readonly GMSMacros macros;
        private string name;
        private bool dirty;

        public GMSProject(GMSProjects projects, string name, string fullFileName)
        {
            this.projects = projects;
            this.name = name;
            this.fullFileName = fullFileName;
            macros = new GMSMacros(this);
        }

        public string get_Name() { return name; }
        public void set_Name(string pVal) { name = pVal; dirty = true; }
        public string get_DisplayName() { return name; }
        public VGCore.GMSMacros get_Macros() { return macros; }
        public void Unload() { projects.List.Remove(this); }
        public string get_FileName() { return Path.GetFileName(fullFileName); }
        public string get_FilePath() { return Path.GetDirectoryName(fullFileName) + Path.DirectorySeparatorChar; }
        public string get_FullFileName() { return fullFileName; }
        public bool get_Dirty() { return dirty; }
        public void set_Dirty(bool pVal) { dirty = pVal; }
        /// <summary>
        /// Always false here, whatever the project file holds, where the host reports the project's
        /// own state.
        /// </summary>
        public bool get_Locked() { return false; }
        public bool get_PasswordProtected() { return false; }
    }

    public class GMSMacros : VGCore.IVGGMSMacros, VGCore.GMSMacros, QuasaVia.GMSMacros
    {
        private readonly GMSProject project;
        internal readonly List<GMSMacro> List = new List<GMSMacro>();

        public GMSMacros(GMSProject project) { this.project = project; }

        public IEnumerator GetEnumerator() { return List.ToArray().GetEnumerator(); }
        public int get_Count() { return List.Count; }

        public VGCore.GMSMacro get_Item(object IndexOrName) { return Com.Find(List, IndexOrName, m => m.get_Name()); }

        public VGCore.GMSMacro Create(string Name)
        {
            var macro = new GMSMacro(this, Name);
            List.Add(macro);
            project.set_Dirty(true);
            return macro;
        }

        internal void Remove(GMSMacro macro)
        {
            List.Remove(macro);
            project.set_Dirty(true);
        }
    }

    public class GMSMacro : VGCore.IVGGMSMacro, VGCore.GMSMacro, QuasaVia.GMSMacro
    {
        private readonly GMSMacros macros;
        private readonly string name;

        public GMSMacro(GMSMacros macros, string name)
        {
            this.macros = macros;
            this.name = name;
        }

        /// <summary>How many times the host has run this macro.</summary>
        public int Runs { get; private set; }

        public string get_Name() { return name; }
        /// <summary>
        /// Unlike the host, Run executes nothing here; it only counts the call in Runs.
        /// </summary>
        public void Run() { Runs++; }
        public void Edit() { } // the stand-in has no macro editor to open
        public void Delete() { macros.Remove(this); }
    }
}
