// Stand-in for the Java VM behind Android's runtime: a reference table, the Java classes
// registered by stand-ins, and calls between the binding code and those classes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Java.Interop
{
    /// <summary>
    /// Marks a class (or interface) of the Java side with its JNI name. Its instances are the
    /// Java objects of that class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
    public sealed class JavaClassAttribute : Attribute
    {
        public JavaClassAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>
    /// Marks a member of a Java-side class with the id the binding code sends: "name.(args)return"
    /// for a method, the constructor signature "(args)V" for a constructor, "NAME.type" for a field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public sealed class JavaMemberAttribute : Attribute
    {
        public JavaMemberAttribute(string id)
        {
            Id = id;
        }

        public string Id { get; }
    }

    /// <summary>
    /// Names the assembly that holds the Java side of a binding, as a binding project names the
    /// Java library it wraps. JavaVM loads it when it looks for a class it does not know yet.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class JavaLibraryAttribute : Attribute
    {
        public JavaLibraryAttribute(string assemblyName)
        {
            AssemblyName = assemblyName;
        }

        public string AssemblyName { get; }
    }

    /// <summary>
    /// A Java class: its JNI name and, once found, the Java-side type that implements it.
    /// </summary>
    public sealed class JavaClass
    {
        readonly Dictionary<string, MemberInfo> members = new Dictionary<string, MemberInfo>();

        internal JavaClass(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public Type Type { get; private set; }

        internal void Bind(Type type)
        {
            Type = type;
            for (var t = type; t != null; t = t.BaseType)
            {
                foreach (var member in t.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
                {
                    foreach (var attribute in member.GetCustomAttributes<JavaMemberAttribute>())
                    {
                        members.TryAdd(attribute.Id, member);
                    }
                }
            }
        }

        MemberInfo Member(string id)
        {
            if (Type == null)
            {
                JavaVM.FindClass(Name);
            }
            return members.TryGetValue(id, out var member) ? member : throw new MissingMemberException($"java.lang.NoSuchMethodError: {Name}.{id}");
        }

        internal object Invoke(object self, string id, object[] args)
        {
            try
            {
                switch (Member(id))
                {
                    case ConstructorInfo constructor:
                        return constructor.Invoke(args);
                    case MethodInfo method:
                        return method.Invoke(method.IsStatic ? null : self, args);
                    case PropertyInfo property:
                        return property.GetValue(self);
                    case FieldInfo field:
                        return field.GetValue(field.IsStatic ? null : self);
                }
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                throw e.InnerException;
            }
            return null;
        }

        internal void Set(object self, string id, object value)
        {
            switch (Member(id))
            {
                case PropertyInfo property:
                    property.SetValue(self, value);
                    break;
                case FieldInfo field:
                    field.SetValue(field.IsStatic ? null : self, value);
                    break;
            }
        }
    }

    /// <summary>
    /// The Java VM of the stand-in runtime. A handle is an entry of its reference table; it refers
    /// to a Java value: a string, an array, a list or map, an object of a Java-side class, or a
    /// managed object (Java.Lang.Object) that is its own Java object. A call the binding code makes
    /// on a Java class goes to the member of the Java-side class that carries its id; a call the
    /// Java side makes on a managed object goes to the C# method through the [Register] attribute
    /// of the bound method it implements, as on Android.
    /// </summary>
    public static class JavaVM
    {
        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object>();
        static readonly Dictionary<string, IntPtr> classRefs = new Dictionary<string, IntPtr>();
        static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass>();
        static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr>();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();
        static readonly Dictionary<(Type, string), (Delegate handler, string signature)> managedMethods = new Dictionary<(Type, string), (Delegate, string)>();
        static readonly ConditionalWeakTable<object, IJavaPeerable> peers = new ConditionalWeakTable<object, IJavaPeerable>();
        static long lastRef;

        sealed class MemberId
        {
            public MemberId(string id)
            {
                Id = id;
            }

            public string Id { get; }
        }

        /// <summary>
        /// A new reference to a Java value; IntPtr.Zero for null.
        /// </summary>
        public static IntPtr NewRef(object value)
        {
            if (value == null)
            {
                return IntPtr.Zero;
            }
            lock (gate)
            {
                var handle = new IntPtr(++lastRef);
                refs.Add(handle, value);
                return handle;
            }
        }

        /// <summary>
        /// The Java value a reference refers to; null for IntPtr.Zero.
        /// </summary>
        public static object Deref(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            lock (gate)
            {
                return refs.TryGetValue(handle, out var value) ? value : throw new ArgumentException($"JNI ERROR: invalid reference 0x{handle.ToInt64():x}");
            }
        }

        public static void DeleteRef(IntPtr handle)
        {
            lock (gate)
            {
                refs.Remove(handle);
            }
        }

        /// <summary>
        /// The managed peer of a Java object, if one was made.
        /// </summary>
        public static IJavaPeerable GetPeer(object javaObject)
        {
            if (javaObject is IJavaPeerable self && !IsJavaSide(javaObject))
            {
                return self;
            }
            return javaObject != null && peers.TryGetValue(javaObject, out var peer) ? peer : null;
        }

        public static void SetPeer(object javaObject, IJavaPeerable peer)
        {
            if (javaObject != null && !ReferenceEquals(javaObject, peer))
            {
                peers.AddOrUpdate(javaObject, peer);
            }
        }

        /// <summary>
        /// The global reference to a class, one per JNI name. The class is looked up when first used.
        /// </summary>
        public static IntPtr ClassRef(string name)
        {
            lock (gate)
            {
                if (!classRefs.TryGetValue(name, out var handle))
                {
                    handle = NewRef(Class(name));
                    classRefs.Add(name, handle);
                }
                return handle;
            }
        }

        static JavaClass Class(string name)
        {
            lock (gate)
            {
                if (!classes.TryGetValue(name, out var javaClass))
                {
                    javaClass = new JavaClass(name);
                    classes.Add(name, javaClass);
                }
                return javaClass;
            }
        }

        /// <summary>
        /// The Java-side class registered under a JNI name. A name not known yet makes JavaVM scan
        /// the loaded assemblies (and the Java libraries they name) for [JavaClass] types.
        /// </summary>
        public static JavaClass FindClass(string name)
        {
            var javaClass = Class(name);
            if (javaClass.Type == null)
            {
                ScanAssemblies();
            }
            return javaClass.Type != null ? javaClass : throw new TypeLoadException($"java.lang.NoClassDefFoundError: {name}");
        }

        /// <summary>
        /// Whether a Java-side class is registered under a JNI name.
        /// </summary>
        public static bool HasClass(string name)
        {
            if (Class(name).Type == null)
            {
                ScanAssemblies();
            }
            return Class(name).Type != null;
        }

        static void ScanAssemblies()
        {
            lock (scanned)
            {
                bool found;
                do
                {
                    found = false;
                    foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                    {
                        if (!scanned.Add(assembly))
                        {
                            continue;
                        }
                        found = true;
                        if (assembly != typeof(JavaVM).Assembly && !assembly.GetReferencedAssemblies().Any(a => a.Name == typeof(JavaVM).Assembly.GetName().Name))
                        {
                            continue;
                        }
                        foreach (var library in assembly.GetCustomAttributes<JavaLibraryAttribute>())
                        {
                            Assembly.Load(library.AssemblyName);
                        }
                        foreach (var type in Types(assembly))
                        {
                            var attribute = type.GetCustomAttribute<JavaClassAttribute>();
                            if (attribute != null && Class(attribute.Name).Type == null)
                            {
                                Class(attribute.Name).Bind(type);
                            }
                        }
                    }
                }
                while (found);
            }
        }

        static IEnumerable<Type> Types(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }

        static bool IsJavaSide(object value)
        {
            return JavaName(value.GetType()) != null;
        }

        static string JavaName(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var attribute = t.GetCustomAttribute<JavaClassAttribute>();
                if (attribute != null)
                {
                    return attribute.Name;
                }
            }
            return null;
        }

        /// <summary>
        /// The JNI names a type answers to: its [JavaClass] or [Register] names, those of its base
        /// types and of its interfaces.
        /// </summary>
        static IEnumerable<string> JavaNames(Type type)
        {
            foreach (var t in Enumerable.Repeat(type, 1).Concat(type.GetInterfaces()))
            {
                for (var c = t; c != null; c = c.BaseType)
                {
                    var attribute = c.GetCustomAttribute<JavaClassAttribute>();
                    if (attribute != null)
                    {
                        yield return attribute.Name;
                    }
                    var register = RegisterArguments(c.CustomAttributes);
                    if (register != null)
                    {
                        yield return register[0];
                    }
                }
            }
        }

        /// <summary>
        /// The constructor arguments of a [Register] attribute (Android.Runtime.RegisterAttribute).
        /// </summary>
        static string[] RegisterArguments(IEnumerable<CustomAttributeData> attributes)
        {
            var register = attributes.FirstOrDefault(a => a.AttributeType.Name == "RegisterAttribute");
            return register?.ConstructorArguments.Select(a => (string)a.Value).ToArray();
        }

        /// <summary>
        /// The JNI name of the class of a Java value.
        /// </summary>
        public static string ClassNameOf(object value)
        {
            switch (value)
            {
                case string _:
                    return "java/lang/String";
                case Array _:
                    return "[Ljava/lang/Object;";
                case JavaClass _:
                    return "java/lang/Class";
            }
            return JavaNames(value.GetType()).FirstOrDefault() ?? value.GetType().FullName.Replace('.', '/');
        }

        public static bool IsInstanceOf(object value, string className)
        {
            return value != null && (className == "java/lang/Object" || ClassNameOf(value) == className || JavaNames(value.GetType()).Contains(className));
        }

        /// <summary>
        /// The id a member is known by in the reference table (as JNI's jmethodID/jfieldID).
        /// </summary>
        public static IntPtr MemberIdOf(string name, string signature)
        {
            var id = name + "." + signature;
            lock (gate)
            {
                if (!memberIds.TryGetValue(id, out var handle))
                {
                    handle = NewRef(new MemberId(id));
                    memberIds.Add(id, handle);
                }
                return handle;
            }
        }

        public static string MemberOf(IntPtr memberId)
        {
            return ((MemberId)Deref(memberId)).Id;
        }

        /// <summary>
        /// The JNI type letters of the parameters in a member id or signature, and its return letter.
        /// </summary>
        static (List<char> parameters, char returns) Signature(string encodedMember)
        {
            var parameters = new List<char>();
            int i = encodedMember.IndexOf('(') + 1;
            while (i > 0 && encodedMember[i] != ')')
            {
                char type = encodedMember[i];
                while (encodedMember[i] == '[')
                {
                    i++;
                }
                if (encodedMember[i] == 'L')
                {
                    i = encodedMember.IndexOf(';', i);
                }
                parameters.Add(type);
                i++;
            }
            return (parameters, i > 0 ? encodedMember[i + 1] : 'L');
        }

        /// <summary>
        /// The Java values of the arguments of a call, read by the types of its signature.
        /// </summary>
        public static unsafe object[] Arguments(string encodedMember, JniArgumentValue* parameters)
        {
            var types = Signature(encodedMember).parameters;
            var args = new object[types.Count];
            for (int i = 0; i < args.Length; i++)
            {
                args[i] = parameters[i].ToJava(types[i]);
            }
            return args;
        }

        /// <summary>
        /// Runs the constructor of a Java class; returns the new Java object.
        /// </summary>
        public static object New(string className, string signature, object[] args)
        {
            return FindClass(className).Invoke(null, signature, args);
        }

        /// <summary>
        /// A call the binding code makes on a bound class: a Java-side object answers from its own
        /// class, anything else (and a static call, self null) from the named class.
        /// </summary>
        public static object Call(string className, object self, string id, object[] args)
        {
            var javaClass = self != null && IsJavaSide(self) ? FindClass(JavaName(self.GetType())) : FindClass(className);
            return javaClass.Invoke(self, id, args);
        }

        /// <summary>
        /// A virtual call on a Java object, as the Java side makes it (on a callback the app handed
        /// in, for example). A managed object answers through the [Register] connector of the
        /// bound method it implements.
        /// </summary>
        public static object CallVirtual(object target, string id, params object[] args)
        {
            if (target == null)
            {
                throw new NullReferenceException($"java.lang.NullPointerException: {id}");
            }
            if (IsJavaSide(target))
            {
                return FindClass(JavaName(target.GetType())).Invoke(target, id, args);
            }
            var (handler, signature) = ManagedMethod(target.GetType(), id);
            var (types, returns) = Signature(signature);
            var handles = new List<IntPtr>();
            var values = new object[types.Count + 2];
            values[0] = IntPtr.Zero;
            values[1] = NewRef(target);
            handles.Add((IntPtr)values[1]);
            for (int i = 0; i < types.Count; i++)
            {
                if (types[i] == 'L' || types[i] == '[')
                {
                    var handle = NewRef(args[i]);
                    handles.Add(handle);
                    values[i + 2] = handle;
                }
                else
                {
                    values[i + 2] = args[i];
                }
            }
            try
            {
                var result = handler.DynamicInvoke(values);
                if (returns == 'L' || returns == '[')
                {
                    var value = Deref((IntPtr)result);
                    DeleteRef((IntPtr)result);
                    return value;
                }
                return result;
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                throw e.InnerException;
            }
            finally
            {
                handles.ForEach(DeleteRef);
            }
        }

        /// <summary>
        /// The native handler Android registers for a managed method: the method of the type (or of
        /// an interface it implements) whose [Register] names the id, and the delegate its connector
        /// ("GetXHandler" or "GetXHandler:Namespace.Type/Nested, Assembly") returns.
        /// </summary>
        static (Delegate, string) ManagedMethod(Type type, string id)
        {
            lock (managedMethods)
            {
                if (managedMethods.TryGetValue((type, id), out var found))
                {
                    return found;
                }
                foreach (var t in Enumerable.Repeat(type, 1).Concat(type.GetInterfaces()))
                {
                    for (var c = t; c != null; c = c.BaseType)
                    {
                        foreach (var method in c.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                        {
                            var register = RegisterArguments(method.CustomAttributes);
                            if (register == null || register.Length < 3 || register[0] + "." + register[1] != id || string.IsNullOrEmpty(register[2]))
                            {
                                continue;
                            }
                            var connector = register[2].Split(new[] { ':' }, 2);
                            var declaring = connector.Length > 1 ? Type.GetType(connector[1].Replace('/', '+'), true) : method.DeclaringType;
                            var getHandler = declaring.GetMethod(connector[0], BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
                            found = ((Delegate)getHandler.Invoke(null, null), register[1]);
                            managedMethods.Add((type, id), found);
                            return found;
                        }
                    }
                }
            }
            throw new MissingMemberException($"java.lang.AbstractMethodError: {type.FullName}.{id}");
        }

        /// <summary>
        /// Reads a field of a Java object (self null for a static field).
        /// </summary>
        public static object GetField(string className, object self, string id)
        {
            return Call(className, self, id, null);
        }

        public static void SetField(string className, object self, string id, object value)
        {
            var javaClass = self != null && IsJavaSide(self) ? FindClass(JavaName(self.GetType())) : FindClass(className);
            javaClass.Set(self, id, value);
        }
    }
}
