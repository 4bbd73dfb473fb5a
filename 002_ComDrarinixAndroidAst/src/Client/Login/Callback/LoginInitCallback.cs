/*
 * Exposes the Java class LoginInitCallback and its nested enum CallbackResult to managed code
 * through JNI, so .NET code can construct the callback, call it, or subclass it and override
 * DoCallback. Each class keeps a static member table (_members) keyed by its Java class name, and
 * that table resolves the class handle, static fields and methods from name-plus-signature
 * strings. Calls run both ways. Managed calls to DoCallback pack the arguments into a JNI argument
 * buffer and invoke the Java method. Java calls into a managed subclass arrive at n_DoCallback,
 * which wraps the raw handles as managed objects and dispatches to the override. The Register
 * attributes tie each member to its Java signature, and for DoCallback they also name the handler
 * method the runtime looks up.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Login.Callback {

	/// <summary>
	///      The interface Init callback.
	///      @since 1.0.0
	///      
	/// </summary>
	///  <java-name>
	/// com/drarinix/android/ast/client/login/callback/LoginInitCallback
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/drarinix/android/ast/client/login/callback/LoginInitCallback", DoNotGenerateAcw=true)]
	public class LoginInitCallback : Java.Lang.Object {

		/// <summary>
		/// The string must match the Java class name exactly, because every field, method and
		/// constructor lookup in this class is resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/callback/LoginInitCallback", typeof (LoginInitCallback));

		/// <summary>
		/// Raw JNI handle of the Java class; `new` hides the inherited member of the same name so
		/// callers get this class, not the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the inherited peer machinery resolve members
			// against LoginInitCallback rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this reports this binding's own Java class and managed
			// type to the runtime's peer machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether the wrapper takes
		/// over the reference (TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected LoginInitCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		///  <java-name>
		/// com/drarinix/android/ast/client/login/callback/LoginInitCallback$CallbackResult
		/// </java-name>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/drarinix/android/ast/client/login/callback/LoginInitCallback$CallbackResult", DoNotGenerateAcw=true)]
		public sealed class CallbackResult : global::Java.Lang.Enum {


			/// <summary>
			/// Separate table for the nested Java class; `$` is how JNI names a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/callback/LoginInitCallback$CallbackResult", typeof (CallbackResult));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.login.callback']/class[@name='LoginInitCallback']/class[@name='CallbackResult']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginInitCallback.CallbackResult Failed {
				get {
					// The id is the Java field name, a dot, then its JNI type descriptor, which is
					// the form StaticFields looks up.
					const string __id = "FAILED.Lcom/drarinix/android/ast/client/login/callback/LoginInitCallback$CallbackResult;";

					// The field is read from Java on every access; nothing is cached on the
					// managed side.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference returned by the field read to the
					// wrapper, so it is not leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginInitCallback.CallbackResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.login.callback']/class[@name='LoginInitCallback']/class[@name='CallbackResult']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginInitCallback.CallbackResult Success {
				get {
					// Same lookup as Failed, for the SUCCESS constant.
					const string __id = "SUCCESS.Lcom/drarinix/android/ast/client/login/callback/LoginInitCallback$CallbackResult;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginInitCallback.CallbackResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Mirrors the outer class_ref, but for the nested enum class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes inherited Enum members resolve against CallbackResult's own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code can only wrap existing Java constants and cannot create
			/// new enum values.
			/// </summary>
			internal CallbackResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.callback']/class[@name='LoginInitCallback']/class[@name='CallbackResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/ast/client/login/callback/LoginInitCallback$CallbackResult;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginInitCallback.CallbackResult ValueOf (string name) {
				// Method name, a dot, then the JNI signature: one String in, one CallbackResult
				// out.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/drarinix/android/ast/client/login/callback/LoginInitCallback$CallbackResult;";
				// Creates a Java string as a local reference; the finally block deletes it whether
				// or not the call succeeds.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// A one-slot argument buffer on the stack, valid only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// For a name that matches no constant, Java's Enum.valueOf throws, and that
					// exception reaches the caller after the finally block has run.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginInitCallback.CallbackResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string now, rather than leaving it until the enclosing native
					// frame returns.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.login.callback']/class[@name='LoginInitCallback']/class[@name='CallbackResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/drarinix/android/ast/client/login/callback/LoginInitCallback$CallbackResult;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginInitCallback.CallbackResult[] Values () {
				// Takes no arguments, so null is passed as the argument buffer below.
				const string __id = "values.()[Lcom/drarinix/android/ast/client/login/callback/LoginInitCallback$CallbackResult;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts the returned Java array into a managed array of wrappers,
					// taking over the local reference to the array.
					return (global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginInitCallback.CallbackResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginInitCallback.CallbackResult));
				} finally {
				}
			}

		}

		/// <summary>
		/// Cache for the native-callable delegate, built on first request and then reused.
		/// </summary>
		static System.Delegate cb_doCallback_Lcom_drarinix_android_ast_client_login_callback_LoginInitCallback_CallbackResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Lcom_drarinix_android_ast_client_login_LoginManager_InitResultInfo_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in DoCallback's Register attribute when
		/// a managed subclass overrides DoCallback; the delegate it returns wraps n_DoCallback.
		/// </summary>
		static Delegate GetDoCallback_Lcom_drarinix_android_ast_client_login_callback_LoginInitCallback_CallbackResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Lcom_drarinix_android_ast_client_login_LoginManager_InitResultInfo_ZHandler ()
		{
			// The check is not locked, so concurrent first calls may each build a delegate; either
			// one forwards to the same method.
			if (cb_doCallback_Lcom_drarinix_android_ast_client_login_callback_LoginInitCallback_CallbackResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Lcom_drarinix_android_ast_client_login_LoginManager_InitResultInfo_Z == null)
				cb_doCallback_Lcom_drarinix_android_ast_client_login_callback_LoginInitCallback_CallbackResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Lcom_drarinix_android_ast_client_login_LoginManager_InitResultInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_DoCallback_Lcom_drarinix_android_ast_client_login_callback_LoginInitCallback_CallbackResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Lcom_drarinix_android_ast_client_login_LoginManager_InitResultInfo_Z);
			return cb_doCallback_Lcom_drarinix_android_ast_client_login_callback_LoginInitCallback_CallbackResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Lcom_drarinix_android_ast_client_login_LoginManager_InitResultInfo_Z;
		}

		/// <summary>
		/// Entry point that Java calls; every object argument is a reference borrowed from the Java
		/// caller, which is why each wrap below uses DoNotTransfer.
		/// </summary>
		static void n_DoCallback_Lcom_drarinix_android_ast_client_login_callback_LoginInitCallback_CallbackResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Lcom_drarinix_android_ast_client_login_LoginManager_InitResultInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackResult, IntPtr native_result, IntPtr native_info, bool sync)
		{
			// The receiver is asserted non-null because Java is calling a method on this very
			// object.
			global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginInitCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginInitCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument becomes a null managed value here, and the `!` on the next call
			// does not check it, so an override can receive null for any of the three objects.
			global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginInitCallback.CallbackResult? callbackResult = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginInitCallback.CallbackResult> (native_callbackResult, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? result = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (native_result, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Login.LoginManager.InitResultInfo? info = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginManager.InitResultInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so this reaches the managed subclass's override.
			__this.DoCallback (callbackResult!, result!, info!, sync);
		}
#pragma warning restore 0169

		/// <summary>
		/// <java-name>
		/// LoginInitCallback(LoginManager.InitCallback callback)
		/// </java-name>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/drarinix/android/ast/client/login/LoginManager$InitCallback;)V", "")]
		public unsafe LoginInitCallback (global::Com.Drarinix.Android.Ast.Client.Login.LoginManager.IInitCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set (for example when the Java side created the object
			// first), no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Creating the instance against GetType() lets a managed subclass get its own Java
				// class. SetHandle binds this peer before FinishCreateInstance runs the Java
				// constructor, so virtual calls made during construction can reach this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/drarinix/android/ast/client/login/LoginManager$InitCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/drarinix/android/ast/client/login/LoginManager$InitCallback;)V", this, __args);
			} finally {
				// Keeps callback reachable until the Java constructor has finished with its
				// handle; otherwise the collector could release it partway through the call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		///   <para>初期化終了コールバック</para>
		/// </summary>
		///  <java-name>
		/// doCallback
		/// </java-name>
		[global::Android.Runtime.Register ("doCallback", "(Lcom/drarinix/android/ast/client/login/callback/LoginInitCallback$CallbackResult;Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Lcom/drarinix/android/ast/client/login/LoginManager$InitResultInfo;Z)V", "GetDoCallback_Lcom_drarinix_android_ast_client_login_callback_LoginInitCallback_CallbackResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Lcom_drarinix_android_ast_client_login_LoginManager_InitResultInfo_ZHandler")]
		public virtual unsafe void DoCallback (global::Com.Drarinix.Android.Ast.Client.Login.Callback.LoginInitCallback.CallbackResult? callbackResult, global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? result, global::Com.Drarinix.Android.Ast.Client.Login.LoginManager.InitResultInfo? info, bool sync)
		{
			// The signature lists the three object parameters and the trailing Z for the boolean
			// sync.
			const string __id = "doCallback.(Lcom/drarinix/android/ast/client/login/callback/LoginInitCallback$CallbackResult;Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Lcom/drarinix/android/ast/client/login/LoginManager$InitResultInfo;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null managed arguments are passed to Java as null references, here and on the
				// next two lines.
				__args [0] = new JniArgumentValue ((callbackResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbackResult).Handle);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [2] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [3] = new JniArgumentValue (sync);
				// For a managed subclass, the runtime calls the Java implementation non-virtually,
				// so base.DoCallback from an override does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument objects alive until Java has returned, because only their raw
				// handles were placed in the buffer.
				global::System.GC.KeepAlive (callbackResult);
				global::System.GC.KeepAlive (result);
				global::System.GC.KeepAlive (info);
			}
		}

	}
}
