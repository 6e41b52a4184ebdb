// Namespaces that the first commit imports with `using` and that hold nothing the compiled files use.
namespace Teigha.Publisher { }
namespace Teigha.ConstraintSystem { }
namespace Teigha.TducodeDrawingAssembler { }
namespace OdAxAppHelpers { }
namespace mz { }
