// Stand-ins for the module framework and the modules that src/ depends on; no registry serves them.
using Ixtetor.Galralin.Modularity;

namespace Ixtetor.Galralin.Modularity
{
    public class GalralinModule { }

    public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
    {
        public Type[] DependedTypes { get; } = dependedTypes;
    }
}

namespace Ixtetor.Galralin.BranchManagement
{
    public class GalralinBranchManagementHttpApiClientModule : GalralinModule { }
}

namespace Ixtetor.Galralin.BranchManagement.Blazor
{
    public class GalralinBranchManagementBlazorModule : GalralinModule { }
}

namespace Ixtetor.Galralin.FeatureManagement.Blazor.WebAssembly
{
    public class GalralinFeatureManagementBlazorWebAssemblyModule : GalralinModule { }
}
