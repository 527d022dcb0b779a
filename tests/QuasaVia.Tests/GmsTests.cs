/*
 * Drives the host's GMS manager through the COM classes, walking from manager to projects, to one
 * project, to its macros and to one macro, and checks what each call returns. Each test gets a
 * unique temporary folder, created in the constructor and deleted with its contents in Dispose.
 * Project files are written to that folder before they are loaded.
 */
using System;
using System.IO;
using Xunit;

namespace QuasaVia.Tests
{
    public class GmsTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so every test instance has its own
        /// folder name.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "QuasaVia.Tests." + Guid.NewGuid().ToString("N"));

        public GmsTests() { Directory.CreateDirectory(folder); }

        public void Dispose() { Directory.Delete(folder, true); }

        /// <summary>
        /// Writes name + ".gms" with the name as its text and returns the full path; "Alpha" gives
        /// folder/Alpha.gms.
        /// </summary>
        private string GmsFile(string name)
        {
            var path = Path.Combine(folder, name + ".gms");
            File.WriteAllText(path, name);
            return path;
        }

        [Fact]
        public void ProjectsAndMacrosReachTheHostThroughTheClasses()
        {
            var manager = Host.Com.Wrap<GMSManagerClass>(new Host.GMSManager(folder, folder));
            Assert.Equal(folder, manager.get_GMSPath());
            var projects = Host.Com.Wrap<GMSProjectsClass>(manager.get_Projects());

            projects.Load(GmsFile("Alpha"));
            projects.Load(GmsFile("Beta"));
            Assert.Equal(2, projects.get_Count());

            // Item takes a 1-based index as well as a name: 1 returns Alpha, the first project
            // loaded.
            var alpha = Host.Com.Wrap<GMSProjectClass>(projects.get_Item(1));
            Assert.Equal("Alpha", alpha.get_Name());
            Assert.Equal(Path.Combine(folder, "Alpha.gms"), alpha.get_FullFileName());
            var beta = Host.Com.Wrap<GMSProjectClass>(projects.get_Item("Beta"));
            Assert.Equal("Beta.gms", beta.get_FileName());

            var created = Host.Com.Wrap<GMSProjectClass>(projects.Create("Gamma"));
            Assert.Equal(3, projects.get_Count());
            Assert.Equal(Path.Combine(folder, "Gamma.gms"), created.get_FullFileName());

            // A fresh project is clean; renaming marks it dirty, and DisplayName follows the new
            // name.
            Assert.False(beta.get_Dirty());
            beta.set_Name("Delta");
            Assert.True(beta.get_Dirty());
            Assert.Equal("Delta", beta.get_DisplayName());

            var macros = Host.Com.Wrap<GMSMacrosClass>(alpha.get_Macros());
            var hostMacro = (Host.GMSMacro)macros.Create("Hello");
            Assert.Equal(1, macros.get_Count());
            Host.Com.Wrap<GMSMacroClass>(hostMacro).Run();
            Assert.Equal(1, hostMacro.Runs);

            // After Unload the count falls back to 2, and looking Gamma up by name throws
            // ArgumentException.
            created.Unload();
            Assert.Equal(2, projects.get_Count());
            Assert.Throws<ArgumentException>(() => projects.get_Item("Gamma"));
        }
    }
}
