/*
 * Exposes three static constants of a Java result class to C#. Each property reads a static field
 * of the Java class com/drarinix/android/ast/client/login/aSTCoreResult2 through the shared
 * _members table and wraps the returned Java object as an ASTCoreResult. The type adds no instance
 * behaviour of its own. Its only constructor is the protected handle constructor, so C# never
 * creates an instance directly. The three properties re-read the Java field on every access
 * instead of caching it.
 */
using System;
using Android.Runtime;
using Com.Drarinix.Android.Ast.ASTaCore;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Login {
    /// <summary>
    /// Maps this C# class onto an existing Java class; DoNotGenerateAcw tells the Android build not
    /// to emit a Java wrapper class for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/drarinix/android/ast/client/login/aSTCoreResult2", DoNotGenerateAcw=true)]
    public class ASTCoreResult2 : global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult {
        /// <summary>
        /// Lookup table that ties the JNI class name to this managed type; every field read below
        /// goes through it, and the overrides return it so members resolve against this Java class
        /// rather than the base class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/aSTCoreResult2", typeof (global::Com.Drarinix.Android.Ast.Client.Login.ASTCoreResult2));
        /// <summary>
        /// Hides the base class's class_ref, returning the JNI class handle of aSTCoreResult2
        /// rather than that of ASTCoreResult.
        /// </summary>
        new internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime where this binding's Java class lies
        /// in the hierarchy, which it uses to choose between virtual and non-virtual Java calls.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists; transfer says whether
        /// the wrapper takes ownership of javaReference.
        /// </summary>
        protected ASTCoreResult2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute ("CLIENT_ERROR_CUSTOM_TABS_INVALID")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
        public static global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult ClientErrorCustomTabsInvalid {
            get {
                // The id is the field name, a dot, then the JNI type descriptor; the field is
                // typed as the base aSTCoreResult, which is why the property returns ASTCoreResult
                // rather than ASTCoreResult2.
                const string __id = "CLIENT_ERROR_CUSTOM_TABS_INVALID.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObjectValue yields a JNI local reference; TransferLocalRef hands it to
                // GetObject, which releases it after finding or creating the managed wrapper, so
                // repeated reads do not pile up local references.
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("CLIENT_ERROR_CUSTOM_TABS_OLD_VERSION")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
        public static global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult ClientErrorCustomTabsOldVersion {
            get {
                // This follows the same pattern as ClientErrorCustomTabsInvalid, and only the
                // field name in the id differs; a misspelt name is caught only when the JNI field
                // lookup runs on first read.
                const string __id = "CLIENT_ERROR_CUSTOM_TABS_OLD_VERSION.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("CLIENT_ERROR_NOT_REACHABLE")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
        public static global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult ClientErrorNotReachable {
            get {
                const string __id = "CLIENT_ERROR_NOT_REACHABLE.Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
