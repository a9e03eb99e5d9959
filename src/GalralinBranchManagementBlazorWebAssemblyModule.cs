/*
 * Declares a module type that adds no behaviour of its own and only lists, through its attribute,
 * three other module types it depends on.
 */
using Ixtetor.Galralin.BranchManagement.Blazor;
using Ixtetor.Galralin.FeatureManagement.Blazor.WebAssembly;
using Ixtetor.Galralin.Modularity;

namespace Ixtetor.Galralin.BranchManagement.Blazor.WebAssembly;

[DependsOn(
    typeof(GalralinBranchManagementBlazorModule),
    typeof(GalralinFeatureManagementBlazorWebAssemblyModule),
    typeof(GalralinBranchManagementHttpApiClientModule)
)]
public class GalralinBranchManagementBlazorWebAssemblyModule : GalralinModule
{
    /// <summary>
    /// The constructor is empty, so creating the module sets no state.
    /// </summary>
    public GalralinBranchManagementBlazorWebAssemblyModule()
    {
    }
}
