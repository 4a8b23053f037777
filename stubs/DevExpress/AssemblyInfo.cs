// Stand-in for DevExpress: marks the assembly; the types live in the folders beside this file.
[assembly: System.Reflection.AssemblyDescription("DevExpress stand-in")]
