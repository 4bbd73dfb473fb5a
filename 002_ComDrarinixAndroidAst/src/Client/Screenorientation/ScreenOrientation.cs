/*
 * Wraps a Java class so .NET code can call its orientation methods through JNI, and so Java can
 * call back into C# overrides. Outgoing calls pack their arguments into a stack buffer of
 * JniArgumentValue and invoke the Java method by its name-plus-signature string through the shared
 * _members table. Incoming calls go the other way: the Get…Handler methods build and cache a
 * delegate to an n_ method, which turns raw JNI handles back into managed objects and then calls
 * the virtual C# method. Instance wraps the object returned by Java's static getInstance.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.Client.Screenorientation {
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/screenorientation/ScreenOrientation", DoNotGenerateAcw=true)]
	public class ScreenOrientation : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference and the method-ID lookups for the Java class; every call
		/// in this class goes through it, so the class path string must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/client/screenorientation/ScreenOrientation", typeof (ScreenOrientation));
		
		/// <summary>
		/// Raw handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ScreenOrientation (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate, null until GetGetOrientation_Landroid_content_Context_Handler
		/// first runs.
		/// </summary>
		static Delegate? cb_getOrientation_Landroid_content_Context_;
		[global::Android.Runtime.Register ("getOrientation", "(Landroid/content/Context;)I", "GetGetOrientation_Landroid_content_Context_Handler")]
		public virtual unsafe int GetOrientation (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, so Java receives null rather than an invalid
				// reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				// Dispatched virtually, so a Java subclass that overrides getOrientation is the
				// one called.
				int __r = _members.InstanceMethods.InvokeVirtualInt32Method ("getOrientation.(Landroid/content/Context;)I", this, __args);
				return __r;
			} finally {
				// __args holds only the raw handle, so this keeps the managed context from being
				// collected, and its handle from being released, until the Java call has returned.
				global::System.GC.KeepAlive (context);
			}
		}


		static Delegate? cb_setOrientation_Landroid_content_Context_I;
		[global::Android.Runtime.Register ("setOrientation", "(Landroid/content/Context;I)V", "GetSetOrientation_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetOrientation (global::Android.Content.Context? context, int screenOrientation)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (screenOrientation);
				// The second argument is passed by value as a Java int; no conversion or range
				// check takes place on this side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOrientation.(Landroid/content/Context;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		public static unsafe global::Com.Drarinix.Android.Ast.Client.Screenorientation.ScreenOrientation? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/drarinix/android/ast/client/screenorientation/ScreenOrientation;", "")] get {
				const string __id = "getInstance.()Lcom/drarinix/android/ast/client/screenorientation/ScreenOrientation;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the local reference returned by the call to the wrapper,
				// so nothing else should delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Screenorientation.ScreenOrientation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOrientation_Landroid_content_Context_Handler ()
		{
			// Created lazily on first request and reused afterwards; the check is not locked, so
			// two threads may each build an equivalent delegate.
			if (cb_getOrientation_Landroid_content_Context_ == null)
				cb_getOrientation_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetOrientation_Landroid_content_Context_);
			return cb_getOrientation_Landroid_content_Context_;
		}

		static int n_GetOrientation_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// DoNotTransfer because these handles belong to the calling Java frame; the
			// null-forgiving operator assumes Java never calls with a null receiver.
			global::Com.Drarinix.Android.Ast.Client.Screenorientation.ScreenOrientation __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Screenorientation.ScreenOrientation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __result = __this.GetOrientation (context);
			return __result;
		}

		static Delegate GetSetOrientation_Landroid_content_Context_IHandler ()
		{
			if (cb_setOrientation_Landroid_content_Context_I == null)
				cb_setOrientation_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetOrientation_Landroid_content_Context_I);
			return cb_setOrientation_Landroid_content_Context_I;
		}

		static void n_SetOrientation_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int screenOrientation)
		{
			global::Com.Drarinix.Android.Ast.Client.Screenorientation.ScreenOrientation __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Screenorientation.ScreenOrientation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null native_context yields a null Context, which is passed through to the override
			// unchanged.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOrientation (context, screenOrientation);
		}

	}
}
