// Stand-in for Mono.Android's JNIEnv: JNI calls answered by the stand-in Java VM (Java.Interop.JavaVM).
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
    public static unsafe class JNIEnv
    {
        public static IntPtr NewString(string text)
        {
            return JavaVM.NewRef(text);
        }

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            var text = (string)JavaVM.Deref(value);
            Release(value, transfer);
            return text;
        }

        internal static void Release(IntPtr value, JniHandleOwnership transfer)
        {
            if (transfer != JniHandleOwnership.DoNotTransfer && value != IntPtr.Zero)
            {
                JavaVM.DeleteRef(value);
            }
        }

        public static void DeleteLocalRef(IntPtr jobject)
        {
            JavaVM.DeleteRef(jobject);
        }

        public static void DeleteGlobalRef(IntPtr jobject)
        {
            JavaVM.DeleteRef(jobject);
        }

        public static IntPtr NewGlobalRef(IntPtr jobject)
        {
            // Global and local references are not told apart here: both make a new handle to the
            // same object through JavaVM.NewRef.
            return JavaVM.NewRef(JavaVM.Deref(jobject));
        }

        public static IntPtr NewLocalRef(IntPtr jobject)
        {
            return JavaVM.NewRef(JavaVM.Deref(jobject));
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            return value == null ? IntPtr.Zero : NewLocalRef(value.Handle);
        }

        public static IntPtr GetObjectClass(IntPtr jobject)
        {
            return NewLocalRef(JavaVM.ClassRef(JavaVM.ClassNameOf(JavaVM.Deref(jobject))));
        }

        public static string GetClassNameFromInstance(IntPtr jobject)
        {
            return JavaVM.ClassNameOf(JavaVM.Deref(jobject)).Replace('/', '.');
        }

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz)
        {
            return JavaVM.IsInstanceOf(JavaVM.Deref(obj), ((JavaClass)JavaVM.Deref(clazz)).Name);
        }

        public static string GetJniName(Type type)
        {
            // A type without its own Register attribute gets java/lang/Object here, whereas
            // Mono.Android derives a Java name for it from its namespace and type name.
            return type.GetCustomAttribute<RegisterAttribute>(false)?.Name ?? "java/lang/Object";
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature)
        {
            // The class argument is ignored and the id depends only on name and signature; the JNI
            // lookup searches the given class and fails for a method that class lacks.
            return JavaVM.MemberIdOf(name, signature);
        }

        public static IntPtr GetStaticMethodID(IntPtr jclass, string name, string signature)
        {
            return JavaVM.MemberIdOf(name, signature);
        }

        public static IntPtr GetStaticFieldID(IntPtr jclass, string name, string sig)
        {
            return JavaVM.MemberIdOf(name, sig);
        }

        static object Call(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            var id = JavaVM.MemberOf(jmethod);
            return JavaVM.CallVirtual(JavaVM.Deref(jobject), id, JavaVM.Arguments(id, (JniArgumentValue*)parms));
        }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            Call(jobject, jmethod, parms);
        }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod)
        {
            Call(jobject, jmethod, null);
        }

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return JavaVM.NewRef(Call(jobject, jmethod, parms));
        }

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod)
        {
            return JavaVM.NewRef(Call(jobject, jmethod, null));
        }

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return (bool)Call(jobject, jmethod, parms);
        }

        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod)
        {
            return (bool)Call(jobject, jmethod, null);
        }

        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            return (int)Call(jobject, jmethod, parms);
        }

        static string ClassName(IntPtr jclass)
        {
            return ((JavaClass)JavaVM.Deref(jclass)).Name;
        }

        public static int GetStaticIntField(IntPtr jclass, IntPtr jfieldID)
        {
            return (int)JavaVM.GetField(ClassName(jclass), null, JavaVM.MemberOf(jfieldID));
        }

        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID)
        {
            return JavaVM.NewRef(JavaVM.GetField(ClassName(jclass), null, JavaVM.MemberOf(jfieldID)));
        }

        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, int val)
        {
            JavaVM.SetField(ClassName(jclass), null, JavaVM.MemberOf(jfieldID), val);
        }

        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val)
        {
            JavaVM.SetField(ClassName(jclass), null, JavaVM.MemberOf(jfieldID), JavaVM.Deref(val));
        }

        /// <summary>
        /// Creates the Java object of a class. A class with no Java side (a Java callable wrapper
        /// of a managed class) gets IntPtr.Zero: its managed object becomes its own Java object.
        /// </summary>
        public static IntPtr StartCreateInstance(string jniClassName, string signature, params JValue[] constructorParameters)
        {
            if (!JavaVM.HasClass(jniClassName))
            {
                return IntPtr.Zero;
            }
            fixed (JValue* parms = constructorParameters)
            {
                return JavaVM.NewRef(JavaVM.New(jniClassName, signature, JavaVM.Arguments(signature, (JniArgumentValue*)parms)));
            }
        }

        public static void FinishCreateInstance(IntPtr instance, string signature, params JValue[] constructorParameters)
        {
            // StartCreateInstance already ran the Java constructor.
        }

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type = null)
        {
            var source = (Array)JavaVM.Deref(array_ptr);
            Release(array_ptr, transfer);
            if (source == null)
            {
                return null;
            }
            var result = Array.CreateInstance(element_type ?? source.GetType().GetElementType(), source.Length);
            CopyFromJava(source, result);
            return result;
        }

        static void CopyFromJava(Array source, Array dest)
        {
            for (int i = 0; i < Math.Min(source.Length, dest.Length); i++)
            {
                dest.SetValue(JavaConvert.FromJava(source.GetValue(i), dest.GetType().GetElementType()), i);
            }
        }

        static void CopyToJava(IList source, IntPtr dest)
        {
            var target = (IList)JavaVM.Deref(dest);
            for (int i = 0; i < Math.Min(source.Count, target.Count); i++)
            {
                target[i] = JavaConvert.ToJava(source[i]);
            }
        }

        static IntPtr NewJavaArray(IList array, Type javaElementType)
        {
            if (array == null)
            {
                return IntPtr.Zero;
            }
            var result = Array.CreateInstance(javaElementType, array.Count);
            for (int i = 0; i < array.Count; i++)
            {
                result.SetValue(JavaConvert.ToJava(array[i]), i);
            }
            return JavaVM.NewRef(result);
        }

        public static IntPtr NewArray(string[] array)
        {
            return NewJavaArray(array, typeof(string));
        }

        public static IntPtr NewArray(byte[] array)
        {
            return NewJavaArray(array, typeof(byte));
        }

        public static IntPtr NewArray<T>(T[] array)
        {
            return NewJavaArray(array, typeof(T).IsValueType ? typeof(T) : typeof(object));
        }

        public static void CopyArray(IntPtr src, string[] dest)
        {
            CopyFromJava((Array)JavaVM.Deref(src), dest);
        }

        public static void CopyArray(IntPtr src, byte[] dest)
        {
            CopyFromJava((Array)JavaVM.Deref(src), dest);
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            CopyFromJava((Array)JavaVM.Deref(src), dest);
        }

        public static void CopyArray(string[] src, IntPtr dest)
        {
            CopyToJava(src, dest);
        }

        public static void CopyArray(byte[] src, IntPtr dest)
        {
            CopyToJava(src, dest);
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            CopyToJava(src, dest);
        }
    }

    /// <summary>
    /// Converts values between the managed side and the Java side of the stand-in VM.
    /// </summary>
    static class JavaConvert
    {
        /// <summary>
        /// The Java value of a managed value: a bound object gives its Java object; strings and
        /// primitives stay as they are.
        /// </summary>
        public static object ToJava(object value)
        {
            return value is IJavaObject peer ? JavaVM.Deref(peer.Handle) : value;
        }

        public static object FromJava(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value) && !(value is IJavaPeerable) && type != typeof(object))
            {
                return value;
            }
            if (typeof(IJavaObject).IsAssignableFrom(type) || type == typeof(object) && !(value is string) && !value.GetType().IsPrimitive)
            {
                return Java.Lang.Object.GetObject(JavaVM.NewRef(value), JniHandleOwnership.TransferLocalRef, type == typeof(object) ? typeof(Java.Lang.Object) : type);
            }
            return value is IConvertible ? Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type) : value;
        }
    }
}
