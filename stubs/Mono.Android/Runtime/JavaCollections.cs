// Stand-in for Mono.Android's JavaList, JavaDictionary and JavaArray conversion helpers. A Java
// list is a List<object>, a Java map a Dictionary<object, object>, a Java array an array.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    public static class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var list = (IEnumerable)JavaVM.Deref(handle);
            JNIEnv.Release(handle, transfer);
            // Unlike Mono.Android, whose JavaList wraps the Java list so edits reach it, this stub
            // returns a new List<T> copy that Java never sees.
            return list?.Cast<object>().Select(v => (T)JavaConvert.FromJava(v, typeof(T))).ToList();
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            return items == null ? IntPtr.Zero : JavaVM.NewRef(items.Select(v => JavaConvert.ToJava(v)).ToList());
        }
    }

    public static class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return (T[])JNIEnv.GetArray(handle, transfer, typeof(T));
        }

        public static IntPtr ToLocalJniHandle(IList<T> value)
        {
            return value == null ? IntPtr.Zero : JNIEnv.NewArray(value.ToArray());
        }
    }

    public static class JavaDictionary
    {
        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var map = (IDictionary)JavaVM.Deref(handle);
            JNIEnv.Release(handle, transfer);
            if (map == null)
            {
                return null;
            }
            // Unlike Mono.Android's JavaDictionary, which wraps the Java map, this returns a
            // Hashtable copy, so writes stay managed.
            var result = new Hashtable();
            foreach (DictionaryEntry entry in map)
            {
                result[JavaConvert.FromJava(entry.Key, typeof(object))] = JavaConvert.FromJava(entry.Value, typeof(object));
            }
            return result;
        }

        public static IntPtr ToLocalJniHandle(IDictionary dictionary)
        {
            if (dictionary == null)
            {
                return IntPtr.Zero;
            }
            var map = new Dictionary<object, object>();
            foreach (DictionaryEntry entry in dictionary)
            {
                map[JavaConvert.ToJava(entry.Key)] = JavaConvert.ToJava(entry.Value);
            }
            return JavaVM.NewRef(map);
        }
    }

    public static class JavaDictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var map = (IDictionary)JavaVM.Deref(handle);
            JNIEnv.Release(handle, transfer);
            if (map == null)
            {
                return null;
            }
            var result = new Dictionary<K, V>();
            foreach (DictionaryEntry entry in map)
            {
                result[(K)JavaConvert.FromJava(entry.Key, typeof(K))] = (V)JavaConvert.FromJava(entry.Value, typeof(V));
            }
            return result;
        }

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary)
        {
            return dictionary == null ? IntPtr.Zero : JavaVM.NewRef(dictionary.ToDictionary(e => JavaConvert.ToJava(e.Key), e => JavaConvert.ToJava(e.Value)));
        }
    }
}
