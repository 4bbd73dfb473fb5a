// Stand-in for Java.Interop's IJavaPeerable: a managed object that has a Java side.
using System;

namespace Java.Interop
{
    /// <summary>
    /// Java.Interop's interface also declares identity and lifetime members, absent here.
    /// </summary>
    public interface IJavaPeerable : IDisposable
    {
        JniPeerMembers JniPeerMembers { get; }

        JniObjectReference PeerReference { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters)
        {
            TypeParameters = typeParameters;
        }

        public string[] TypeParameters { get; }
    }
}
