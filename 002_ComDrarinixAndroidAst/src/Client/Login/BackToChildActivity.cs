/*
 * Gives C# code a handle on an existing Java Activity subclass. The parameterless constructor
 * creates a new Java instance through JNI, while the protected handle constructor wraps one that
 * Java already made. Both rely on _members, which ties the JNI class name to this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Login {
    [global::Android.Runtime.RegisterAttribute("com/drarinix/android/ast/client/login/BackToChildActivity", DoNotGenerateAcw=true)]
    public class BackToChildActivity : global::Android.App.Activity {
        internal static new IntPtr class_ref {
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
        /// Wraps an already existing Java activity, for example one the runtime surfaces after
        /// Android created it; no new Java object is made.
        /// </summary>
        protected BackToChildActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Declared after class_ref and the overrides, but they read it only when called, and a
        /// static readonly field is set before any member runs, so its position does not matter.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/BackToChildActivity", typeof (global::Com.Drarinix.Android.Ast.Client.Login.BackToChildActivity));

        /// <summary>
        /// Passes a zero handle to the base so that the body decides whether a Java object must be
        /// created.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the [Register] attribute")]
        public unsafe BackToChildActivity ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java peer already exists and is bound to this object, so
            // creating a second Java instance here would leave the first one orphaned.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocation and the constructor call are split, and the handle is stored between
                // them, so the Java constructor can already reach this managed object if it calls
                // back into overridden methods.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef makes this wrapper take ownership of the local reference
                // returned by StartCreateInstance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
