using System.Reflection;

[assembly: AssemblyVersion("23.1.0.0")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("FxCoreMgd")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("TD_MgdDbConstraints")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Teigha.BoundaryRepresentation")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("TD_Mgd.Tests")]
