// Stand-in for .NET Framework's System.AddIn assembly, which Mono doesn't ship and no registry serves for it:
// it holds only the attribute that ChaKiAddinView carries, so the library compiles and loads under Mono.
using System;

namespace System.AddIn.Pipeline
{
    /// <summary>
    /// Marks a class as the add-in side view that add-ins derive from.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class AddInBaseAttribute : Attribute
    {
    }
}
