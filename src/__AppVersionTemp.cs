using System.Reflection;

// !! Temporary file !!
// 		The T4 engine cannot handle the version of the project.
// 		The custom tool will first generate this file containing the version of the project.
// 		Then it will generate the AppVersion.cs file from the template.
// !! Temporary file !!
[assembly:System.Reflection.AssemblyVersionAttribute("2.8.0.0")]
[assembly:System.Reflection.AssemblyInformationalVersionAttribute("2.8.0.0")]
