using System.Reflection;

[assembly: AssemblyVersion("23.1.0.0")]
