// Namespaces that the first commit imports with `using` and that hold nothing the compiled files use.
namespace Teigha.Publisher { }
namespace Teigha.ConstraintSystem { }
namespace Teigha.TducodeDrawingAssembler { }
namespace OdAxAppHelpers { }
namespace mz { }
namespace Teigha.TD.Runtime { }

// Native types that files name inside the managed namespaces (opaque, through pointers and aliases).
namespace Teigha.Core
{
  internal struct OdGeDoubleArray { }
  internal struct OdGeExtents2d { }
  internal struct OdStringBuffer { }
}

namespace Teigha.Runtime
{
  internal struct OdError { }
  internal struct OdError_NotImplemented { }
}
