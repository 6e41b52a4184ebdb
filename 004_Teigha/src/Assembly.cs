// The tests reach the internal members that the host calls.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("FxCoreMgd.Tests")]
