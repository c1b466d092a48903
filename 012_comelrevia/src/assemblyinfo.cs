using System.Reflection;

[assembly: AssemblyVersionAttribute("0.0.0.0")]
