// Namespaces that the first commit imports with `using` and that hold nothing the compiled files use.
namespace Teigha.Marshalling { }
namespace Teigha.MacAux { }
namespace Teigha.TV { }
namespace Teigha.TD { }
namespace Teigha.BoundaryRepresentation { }
namespace Teigha.Primitives { }
namespace Teigha.Internal.SPI { }
namespace Teigha.Core.Utility { }
namespace Teigha.Runtime.Utility { }
namespace Teigha.Runtime.Ribbon { }
namespace Teigha.ChannelFramework { }

// Native types that files name inside the managed namespaces (opaque, through pointers).
namespace Teigha.Internal
{
  internal struct ClassCompare { }
}
