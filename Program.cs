// Host stand-in: creates the modules that the module's [DependsOn] names, then the module itself.
using System.Reflection;
using Ixtetor.Galralin.BranchManagement.Blazor.WebAssembly;
using Ixtetor.Galralin.Modularity;

var module = typeof(GalralinBranchManagementBlazorWebAssemblyModule);
foreach (var type in module.GetCustomAttribute<DependsOnAttribute>().DependedTypes.Append(module))
{
    Console.WriteLine(Activator.CreateInstance(type).GetType().FullName);
}
