// Stand-in for Java.Interop's JniPeerMembers: sends each member id of a bound class to JavaVM.
using System;

namespace Java.Interop
{
    public sealed class JniType
    {
        internal JniType(string name)
        {
            Name = name;
            // Java.Interop's JniType looks the class up when it is made and throws if the class is
            // missing; this only takes a class reference, so an unknown name fails later, at the
            // first member call.
            PeerReference = new JniObjectReference(JavaVM.ClassRef(name), JniObjectReferenceType.Global);
        }

        public string Name { get; }

        public JniObjectReference PeerReference { get; }
    }

    /// <summary>
    /// The members of one bound Java class. Every call names its member as the binding code
    /// writes it ("name.(signature)return", or "NAME.type" for a field).
    /// </summary>
    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticMethods = new JniStaticMethods(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }

        public Type ManagedPeerType { get; }

        public JniType JniPeerType { get; }

        public JniInstanceMethods InstanceMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniStaticFields StaticFields { get; }

        static object Self(IJavaPeerable self)
        {
            return JavaVM.Deref(self.PeerReference.Handle);
        }

        static JniObjectReference Local(object value)
        {
            return new JniObjectReference(JavaVM.NewRef(value), JniObjectReferenceType.Local);
        }

        public sealed unsafe class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            /// <summary>
            /// declaringType is ignored and the Java constructor runs here at once, whereas
            /// Java.Interop, for a managed subclass, only allocates the object here and runs the
            /// constructor in FinishCreateInstance.
            /// </summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                return Local(JavaVM.New(members.JniPeerTypeName, constructorSignature, JavaVM.Arguments(constructorSignature, parameters)));
            }

            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
                // StartCreateInstance already ran the Java constructor.
            }

            object Virtual(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return JavaVM.Call(members.JniPeerTypeName, Self(self), encodedMember, JavaVM.Arguments(encodedMember, parameters));
            }

            object Abstract(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return JavaVM.CallVirtual(Self(self), encodedMember, JavaVM.Arguments(encodedMember, parameters));
            }

            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return Local(Virtual(encodedMember, self, parameters));
            }

            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                Virtual(encodedMember, self, parameters);
            }

            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return (bool)Virtual(encodedMember, self, parameters);
            }

            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return (int)Virtual(encodedMember, self, parameters);
            }

            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return (long)Virtual(encodedMember, self, parameters);
            }

            /// <summary>
            /// Unlike a JNI nonvirtual call, which runs the named class's own implementation, this
            /// goes through JavaVM.Call, so a Java-side object answers from its own class and can
            /// reach an override.
            /// </summary>
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return Local(Virtual(encodedMember, self, parameters));
            }

            public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return (bool)Virtual(encodedMember, self, parameters);
            }

            public int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return (int)Virtual(encodedMember, self, parameters);
            }

            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return Local(Abstract(encodedMember, self, parameters));
            }

            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                Abstract(encodedMember, self, parameters);
            }

            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return (bool)Abstract(encodedMember, self, parameters);
            }

            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                return (int)Abstract(encodedMember, self, parameters);
            }
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly JniPeerMembers members;

            internal JniStaticMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            object Invoke(string encodedMember, JniArgumentValue* parameters)
            {
                return JavaVM.Call(members.JniPeerTypeName, null, encodedMember, JavaVM.Arguments(encodedMember, parameters));
            }

            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
            {
                return Local(Invoke(encodedMember, parameters));
            }

            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters)
            {
                return (bool)Invoke(encodedMember, parameters);
            }

            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters)
            {
                return (int)Invoke(encodedMember, parameters);
            }

            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters)
            {
                Invoke(encodedMember, parameters);
            }
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers members;

            internal JniInstanceFields(JniPeerMembers members)
            {
                this.members = members;
            }

            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self)
            {
                return Local(JavaVM.GetField(members.JniPeerTypeName, Self(self), encodedMember));
            }

            public int GetInt32Value(string encodedMember, IJavaPeerable self)
            {
                return (int)JavaVM.GetField(members.JniPeerTypeName, Self(self), encodedMember);
            }

            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value)
            {
                JavaVM.SetField(members.JniPeerTypeName, Self(self), encodedMember, JavaVM.Deref(value.Handle));
            }

            public void SetValue(string encodedMember, IJavaPeerable self, int value)
            {
                JavaVM.SetField(members.JniPeerTypeName, Self(self), encodedMember, value);
            }
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers members;

            internal JniStaticFields(JniPeerMembers members)
            {
                this.members = members;
            }

            public JniObjectReference GetObjectValue(string encodedMember)
            {
                return Local(JavaVM.GetField(members.JniPeerTypeName, null, encodedMember));
            }

            public int GetInt32Value(string encodedMember)
            {
                return (int)JavaVM.GetField(members.JniPeerTypeName, null, encodedMember);
            }
        }
    }
}
