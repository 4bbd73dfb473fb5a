/*
 * Wraps a Java login-state class so managed code can construct it, query it and, in a managed
 * subclass, override its two getters. Calls from managed code go through the shared _members
 * table, which finds each Java method by a "name.signature" string and invokes it over JNI. Calls
 * from Java into a managed override come back in through the static n_ methods, whose delegates
 * are handed out by the Get...Handler methods named in each Register attribute. The nested
 * LoginRequest and LoginStateChange types wrap two Java enums. Their constants, valueOf and values
 * are read from Java on each call, and GetLoginRequest and GetLoginStateChange return instances of
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Login {
	/// <java-name>
	/// com/drarinix/android/ast/client/login/LoginStateManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/login/LoginStateManager", DoNotGenerateAcw=true)]
	public class LoginStateManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed path of getLoginRequest; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getLoginRequest;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GetLoginRequest's Register attribute; the runtime calls it when it
		/// binds a managed override of getLoginRequest to Java. The delegate is built on the first
		/// call and reused after that. JNINativeWrapper.CreateDelegate wraps n_GetLoginRequest so
		/// that a managed exception is passed back to Java instead of unwinding through native
		/// frames.
		/// </summary>
		static Delegate GetGetLoginRequestHandler ()
		{
			if (cb_getLoginRequest == null)
				cb_getLoginRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginRequest);
			return cb_getLoginRequest;
		}

		/// <summary>
		/// Entry point that Java calls: jnienv is the JNI environment and native__this the Java
		/// object. DoNotTransfer is used because the reference belongs to the caller's JNI frame,
		/// so the wrapper must not delete it.
		/// </summary>
		static IntPtr n_GetLoginRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a subclass override supply the value, which is
			// returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetLoginRequest ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getLoginStateChange, built on first
		/// request like cb_getLoginRequest.
		/// </summary>
		static Delegate cb_getLoginStateChange_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_;
#pragma warning disable 0169
		static Delegate GetGetLoginStateChange_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler ()
		{
			if (cb_getLoginStateChange_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ == null)
				cb_getLoginStateChange_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLoginStateChange_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_);
			return cb_getLoginStateChange_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_;
		}

		/// <summary>
		/// Unlike n_GetLoginRequest this also receives an argument; native_loginInfo is wrapped
		/// without taking ownership and handed to the virtual GetLoginStateChange.
		/// </summary>
		static IntPtr n_GetLoginStateChange_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loginInfo)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo loginInfo = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo> (native_loginInfo, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLoginStateChange (loginInfo));
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class as held by _members, for code in this assembly that needs the
		/// class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Creates the Java object through its two-argument constructor and binds this wrapper to
		/// it. The base call starts with no handle. The JNI signature here and in the strings below
		/// must match the Java constructor exactly, or the lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginRequest;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)V", "")]
		public unsafe LoginStateManager (global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest loginRequest, global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo loginInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created the object first and the runtime is
			// attaching this managed peer to it, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((loginRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loginRequest).Handle);
				__args [1] = new JniArgumentValue ((loginInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loginInfo).Handle);
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// counterpart class instead of this base class; the new object comes back as a
				// local reference.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginRequest;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)V", this.GetType (), __args);
				// For a subclass the Java object can be allocated here before its constructor has
				// run, and FinishCreateInstance then runs it. Setting the handle first lets calls
				// made during construction find this peer. TransferLocalRef hands the local
				// reference to the wrapper, which releases it.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginRequest;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls finish, so their
				// handles stay valid even when the caller holds no other reference; this also runs
				// when construction throws.
				GC.KeepAlive (loginRequest);
				GC.KeepAlive (loginInfo);
			}
		}

		/// <summary>
		/// Maps the Java class, by its JNI name, to this managed type; every method and constructor
		/// lookup of the outer class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/LoginStateManager", typeof (LoginStateManager));

		/// <summary>
		/// Returns this class's table, so that calls made by base-class code resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, gives the runtime the Java class and managed type bound at this
		/// level of the hierarchy, which lets it tell an instance of this class from one of a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a JNI call. transfer
		/// states whether the wrapper takes over the reference. The runtime uses this constructor
		/// when it needs a managed peer for a Java instance.
		/// </summary>
		protected LoginStateManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java getter; no arguments are passed, hence null. When this is a managed
		/// subclass the call goes non-virtually to this Java class's own implementation, so an
		/// override that calls the base method does not loop back into itself. TransferLocalRef
		/// lets GetObject take over and release the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("getLoginRequest", "()Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginRequest;", "GetGetLoginRequestHandler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest GetLoginRequest ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getLoginRequest.()Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes loginInfo, or Java null when it is null, to the Java method and wraps the enum
		/// constant it returns.
		/// </summary>
		[global::Android.Runtime.Register ("getLoginStateChange", "(Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginStateChange;", "GetGetLoginStateChange_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange GetLoginStateChange (global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo loginInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((loginInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loginInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLoginStateChange.(Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginStateChange;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds loginInfo reachable until the call returns or throws, so its handle is not
				// released mid-call.
				GC.KeepAlive (loginInfo);
			}
		}

		/// <java-name>
		/// com/drarinix/android/ast/client/login/LoginStateManager$LoginRequest
		/// </java-name>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/login/LoginStateManager$LoginRequest", DoNotGenerateAcw=true)]
		public sealed class LoginRequest : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the Java static field on every access; nothing is cached on the managed side,
			/// so each read costs one JNI field lookup plus wrapping of the result.
			/// </summary>
			[global::Android.Runtime.Register ("GET_AUTH_TOKEN")]
			public static global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest GetAuthToken {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest>(_members.StaticFields.GetObjectValue("GET_AUTH_TOKEN.Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginRequest;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REGISTER_ID")]
			public static global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest RegisterId {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest>(_members.StaticFields.GetObjectValue("REGISTER_ID.Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginRequest;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SHOW_SETTING_MENU")]
			public static global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest ShowSettingMenu {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest>(_members.StaticFields.GetObjectValue("SHOW_SETTING_MENU.Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginRequest;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VERIFY_CUSTOMER_ID")]
			public static global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest VerifyCustomerId {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest>(_members.StaticFields.GetObjectValue("VERIFY_CUSTOMER_ID.Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginRequest;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested Java enum class held by this type's own _members, not the outer
			/// class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Internal, so instances come only from Java: through the constant properties,
			/// ValueOf, Values or LoginStateManager.GetLoginRequest.
			/// </summary>
			internal LoginRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table for the nested Java enum; the '$' in the name is how JNI
			/// spells a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/LoginStateManager$LoginRequest", typeof (LoginStateManager.LoginRequest));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Looks up a constant by its exact Java name, for example "REGISTER_ID"; the managed
			/// property name "RegisterId" does not match. A name that matches no constant makes
			/// Java's valueOf throw, and that exception reaches the caller.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginRequest;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest ValueOf (string name)
			{
				// Creates a Java string as a local reference; the finally deletes it whether or
				// not the call throws, so repeated calls do not pile up local references.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginRequest;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginRequest;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest[] Values ()
			{
				// Java's values() returns a new array in declaration order. JNIEnv.GetArray copies
				// its elements into a managed array of wrappers and takes over the array's local
				// reference, so changes to the returned array do not reach Java.
				return (global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginRequest;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginRequest));
			}

		}

		/// <java-name>
		/// com/drarinix/android/ast/client/login/LoginStateManager$LoginStateChange
		/// </java-name>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/login/LoginStateManager$LoginStateChange", DoNotGenerateAcw=true)]
		public sealed class LoginStateChange : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the Java static field on every access, as LoginRequest does; these constants
			/// are what GetLoginStateChange returns.
			/// </summary>
			[global::Android.Runtime.Register ("LOGIN_TO_LOGIN")]
			public static global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange LoginToLogin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange>(_members.StaticFields.GetObjectValue("LOGIN_TO_LOGIN.Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginStateChange;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LOGIN_TO_LOGIN_CHANGED")]
			public static global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange LoginToLoginChanged {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange>(_members.StaticFields.GetObjectValue("LOGIN_TO_LOGIN_CHANGED.Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginStateChange;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LOGIN_TO_LOGOUT")]
			public static global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange LoginToLogout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange>(_members.StaticFields.GetObjectValue("LOGIN_TO_LOGOUT.Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginStateChange;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LOGOUT_TO_LOGIN")]
			public static global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange LogoutToLogin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange>(_members.StaticFields.GetObjectValue("LOGOUT_TO_LOGIN.Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginStateChange;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LOGOUT_TO_LOGOUT")]
			public static global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange LogoutToLogout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange>(_members.StaticFields.GetObjectValue("LOGOUT_TO_LOGOUT.Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginStateChange;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Internal, so LoginStateChange values come only from Java, through the constants,
			/// ValueOf, Values or GetLoginStateChange.
			/// </summary>
			internal LoginStateChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the second nested Java enum, separate from LoginRequest's and from
			/// the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/LoginStateManager$LoginStateChange", typeof (LoginStateManager.LoginStateChange));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same rules as LoginRequest.ValueOf: the Java constant name, such as
			/// "LOGIN_TO_LOGOUT", is required, and an unknown name throws from Java.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginStateChange;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange ValueOf (string name)
			{
				// The local string reference is released in the finally even when the lookup
				// throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginStateChange;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginStateChange;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange[] Values ()
			{
				// Copies the Java values() array into a managed array, with the constants in Java
				// declaration order.
				return (global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/drarinix/android/ast/client/login/LoginStateManager$LoginStateChange;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Drarinix.Android.Ast.Client.Login.LoginStateManager.LoginStateChange));
			}

		}
	}
}
