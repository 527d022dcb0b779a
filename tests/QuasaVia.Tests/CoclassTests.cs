using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace QuasaVia.Tests
{
    public class CoclassTests
    {
        private static int? DispIdOf(MethodInfo method)
        {
            var attribute = method.GetCustomAttribute<DispIdAttribute>()
                ?? method.DeclaringType.GetProperties().Where(p => p.GetAccessors().Contains(method)).Select(p => p.GetCustomAttribute<DispIdAttribute>()).FirstOrDefault();
            return attribute?.Value;
        }

        // A member that no VGCore interface member stands behind aborts Mono when it is called, one
        // whose DispId differs from its interface member's reaches another member for late-bound callers,
        // and one not marked InternalCall has no body for the runtime to forward to the host: calling it
        // crashes the process.
        [Fact]
        public void EveryMemberOfEveryCoclassForwardsToItsVGCoreInterfaceUnderTheSameDispId()
        {
            var faults = (
                from type in typeof(GMSManagerClass).Assembly.GetTypes()
                where type.IsClass && type.IsImport
                from map in type.GetInterfaces().Where(i => i.Namespace == "VGCore").Select(type.GetInterfaceMap)
                from index in Enumerable.Range(0, map.TargetMethods.Length)
                where DispIdOf(map.TargetMethods[index]) != DispIdOf(map.InterfaceMethods[index])
                select type.Name + "." + map.TargetMethods[index].Name).ToList();
            faults.AddRange(
                from type in typeof(GMSManagerClass).Assembly.GetTypes()
                where type.IsClass && type.IsImport
                from method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                where !type.GetInterfaces().Any(i => type.GetInterfaceMap(i).TargetMethods.Contains(method))
                select type.Name + "." + method.Name + " has no interface member");
            faults.AddRange(
                from type in typeof(GMSManagerClass).Assembly.GetTypes()
                where type.IsClass && type.IsImport
                from method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                where (method.GetMethodImplementationFlags() & MethodImplAttributes.InternalCall) == 0
                select type.Name + "." + method.Name + " is not InternalCall");
            Assert.Empty(faults);
        }
    }
}
