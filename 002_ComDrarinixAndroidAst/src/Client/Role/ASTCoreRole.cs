/*
 * Lets .NET code use the Java class ASTCoreRole and lets Java reach managed overrides of its
 * methods. Each Java method is mirrored by a pair of paths. Outbound, the public member turns its
 * arguments into JNI values and calls into Java through the shared _members table. Inbound, a
 * Get…Handler lazily builds a cached delegate over a static n_ method, which turns JNI handles
 * back into managed objects and calls the virtual or abstract member. The Register attributes tie
 * each member to its Java name, its JNI signature and the name of its handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Role {

	/// <summary>
	/// <para>Javadoc missing.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/role/ASTCoreRole", DoNotGenerateAcw=true)]
	public abstract class ASTCoreRole : global::Java.Lang.Object, global::Com.Drarinix.Android.Ast.Client.Role.IRole {

		/// <summary>
		/// Stays null until GetIsALMLHandler first runs; later calls return the same delegate, so
		/// the wrapper is built at most once per field in ordinary use.
		/// </summary>
		private static  global::System.Delegate? cb_isALML;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsALML names this method, and the runtime calls it to get the
		/// native callback when a managed subclass overrides IsALML.
		/// </summary>
		static Delegate GetIsALMLHandler ()
		{
			if (cb_isALML == null)
				cb_isALML = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsALML);
			return cb_isALML;
		}

		/// <summary>
		/// Entry point Java uses when isALML is called on an object whose managed type overrides
		/// IsALML.
		/// </summary>
		static bool n_IsALML (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or wraps the managed peer without taking ownership of
			// native__this, because JNI owns argument references for the length of the call.
			global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch runs the subclass override if there is one.
			return __this.IsALML;
		}
#pragma warning restore 0169

		/// <summary>
		/// One table per class, shared by every instance, holding the JNI class name and managed
		/// type; method IDs are looked up by their "name.signature" keys and cached on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/role/ASTCoreRole", typeof (ASTCoreRole));

		/// <summary>
		/// Handle of the Java class reference held by _members; new hides the member of the same
		/// name in the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object resolve methods against
		/// ASTCoreRole and not against its own Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1415:Declare P/Invoke methods correctly", Justification = "This warning incorrectly thinks this function has an out parameter, since EditorBrowsable > " +
		                 "Never suppresses the return values.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type let the runtime tell whether an instance is exactly this
		/// class or a managed subclass when it chooses between virtual and nonvirtual Java calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1415:Declare P/Invoke methods correctly", Justification = "This warning incorrectly thinks this function has an out parameter, since EditorBrowsable > " +
		                 "Never suppresses the return values.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Same managed type the _members table was built with, typeof(ASTCoreRole).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1415:Declare P/Invoke methods correctly", Justification = "This warning incorrectly thinks this function has an out parameter, since EditorBrowsable > " +
		                 "Never suppresses the return values.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ASTCoreRole (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ASTCoreRole () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object came first and the runtime is
			// activating this managed peer for it; creating a second Java object here would break
			// the one-to-one pairing.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java peer
			// class, so Java calls on it can route back to managed overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to this object, so the caller must not
			// delete it; the handle has to be set before FinishCreateInstance, which runs the Java
			// constructor on this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		public virtual unsafe bool IsALML {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='ASTCoreRole']/method[@name='isALML' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isALML", "()Z", "GetIsALMLHandler")]
			get {
				// When this instance is a managed subclass, the call goes nonvirtually to the Java
				// implementation, so an override that calls base.IsALML does not loop back into
				// itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isALML.()Z", this, null);
			}
		}


		/// <summary>
		/// Same lazy cache as cb_isALML, here for cancelLoginSequence, which takes no arguments and
		/// returns nothing.
		/// </summary>
		private static  global::System.Delegate? cb_cancelLoginSequence;
#pragma warning disable 0169
		static Delegate GetCancelLoginSequenceHandler ()
		{
			if (cb_cancelLoginSequence == null)
				cb_cancelLoginSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelLoginSequence);
			return cb_cancelLoginSequence;
		}

		/// <summary>
		/// Java calls this when cancelLoginSequence runs on an object whose managed type overrides
		/// CancelLoginSequence.
		/// </summary>
		static void n_CancelLoginSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelLoginSequence ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='ASTCoreRole']/method[@name='cancelLoginSequence' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelLoginSequence", "()V", "GetCancelLoginSequenceHandler")]
		public virtual unsafe void CancelLoginSequence ()
		{
			// A null argument pointer is enough because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelLoginSequence.()V", this, null);
		}

		/// <summary>
		/// Cached callback for checkASTLoginState, which takes one Java string.
		/// </summary>
		private static  global::System.Delegate? cb_checkASTLoginState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckASTLoginState_Ljava_lang_String_Handler ()
		{
			if (cb_checkASTLoginState_Ljava_lang_String_ == null)
				cb_checkASTLoginState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckASTLoginState_Ljava_lang_String_);
			return cb_checkASTLoginState_Ljava_lang_String_;
		}

		static void n_CheckASTLoginState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_masterCpId)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; a Java null arrives as a zero handle and
			// becomes null, so overrides must accept a null masterCpId.
			string? masterCpId = JNIEnv.GetString (native_masterCpId, JniHandleOwnership.DoNotTransfer);
			__this.CheckASTLoginState (masterCpId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='ASTCoreRole']/method[@name='checkASTLoginState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkASTLoginState", "(Ljava/lang/String;)V", "GetCheckASTLoginState_Ljava_lang_String_Handler")]
		public virtual unsafe void CheckASTLoginState (string? masterCpId)
		{
			// Makes a JNI local reference for the string; a null masterCpId gives a zero handle,
			// which Java receives as null.
			IntPtr native_masterCpId = JNIEnv.NewString (masterCpId);
			try {
				// One slot for the single parameter; the slot order must match the order of
				// parameters in the JNI signature, and the memory lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_masterCpId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkASTLoginState.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java method throws,
				// so repeated calls on a long-lived thread do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_masterCpId);
			}
		}


		/// <summary>
		/// Cached callback for getRequiredPermissions, which takes a string and returns a list.
		/// </summary>
		private static  global::System.Delegate? cb_getRequiredPermissions_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRequiredPermissions_Ljava_lang_String_Handler ()
		{
			if (cb_getRequiredPermissions_Ljava_lang_String_ == null)
				cb_getRequiredPermissions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRequiredPermissions_Ljava_lang_String_);
			return cb_getRequiredPermissions_Ljava_lang_String_;
		}

		static IntPtr n_GetRequiredPermissions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_masterCpId)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? masterCpId = JNIEnv.GetString (native_masterCpId, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list returned by the override into a Java list and returns a local
			// reference to it, which Java takes over when the native method returns.
			return JavaList<string>.ToLocalJniHandle (__this.GetRequiredPermissions (masterCpId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='ASTCoreRole']/method[@name='getRequiredPermissions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRequiredPermissions", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetGetRequiredPermissions_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string?>? GetRequiredPermissions (string? masterCpId)
		{
			// Same string marshalling as in CheckASTLoginState, with null sent as Java null.
			IntPtr native_masterCpId = JNIEnv.NewString (masterCpId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_masterCpId);
				// The Java method is declared to return java.util.ArrayList, but the managed
				// member exposes the result as IList<string?>.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequiredPermissions.(Ljava/lang/String;)Ljava/util/ArrayList;", this, __args);
				// TransferLocalRef gives ownership of the returned local reference to the managed
				// list, so it must not also be deleted here; a Java null result comes back as
				// null.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_masterCpId);
			}
		}

		/// <summary>
		/// Cached callback for judgeAndUpdateAppLogin, which takes no arguments and returns a
		/// boolean.
		/// </summary>
		private static  global::System.Delegate? cb_judgeAndUpdateAppLogin;
#pragma warning disable 0169
		static Delegate GetJudgeAndUpdateAppLoginHandler ()
		{
			if (cb_judgeAndUpdateAppLogin == null)
				cb_judgeAndUpdateAppLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_JudgeAndUpdateAppLogin);
			return cb_judgeAndUpdateAppLogin;
		}

		static bool n_JudgeAndUpdateAppLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean from the override goes straight back to Java with no conversion.
			return __this.JudgeAndUpdateAppLogin ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='ASTCoreRole']/method[@name='judgeAndUpdateAppLogin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("judgeAndUpdateAppLogin", "()Z", "GetJudgeAndUpdateAppLoginHandler")]
		public virtual unsafe bool JudgeAndUpdateAppLogin ()
		{
			// Same nonvirtual rule as IsALML when the instance is a managed subclass.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("judgeAndUpdateAppLogin.()Z", this, null);
		}

		/// <summary>
		/// Cached callback for getAuthToken. GetAuthToken is abstract, so there is no
		/// Java-forwarding body: each managed subclass must implement it, and Java reaches that
		/// implementation only through this callback.
		/// </summary>
		private static  global::System.Delegate? cb_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
#pragma warning disable 0169
		static Delegate GetGetAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == null)
				cb_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZLL_L) n_GetAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		/// <summary>
		/// p4 arrives as a bool because Java passes primitives by value; every other argument
		/// arrives as a handle and must be converted.
		/// </summary>
		static IntPtr n_GetAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing managed peer for the Activity or a new wrapper around
			// it; a zero handle gives null.
			global::Android.App.Activity? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Command.GetTokenOption? p5 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.GetTokenOption> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The Java nested interface Role$ILoginCallback is exposed in .NET as
			// IRoleLoginCallback.
			global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p6 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native_p6, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the ASTResult from the
			// override; a null result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetAuthToken (p0, p1, p2, p3, p4, p5, p6));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='ASTCoreRole']/method[@name='getAuthToken' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='com.drarinix.android.ast.client.command.GetTokenOption'] and parameter[7][@type='com.drarinix.android.ast.client.role.Role.ILoginCallback']"
		[global::Android.Runtime.Register ("getAuthToken", "(Ljava/lang/String;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/client/command/GetTokenOption;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public abstract global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult GetAuthToken (string? p0, global::Android.App.Activity? p1, string? p2, string? p3, bool p4, global::Com.Drarinix.Android.Ast.Client.Command.GetTokenOption? p5, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p6);

		/// <summary>
		/// Cached callback for logoutByUserAction, which is abstract here like GetAuthToken and
		/// takes one string.
		/// </summary>
		private static  global::System.Delegate? cb_logoutByUserAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogoutByUserAction_Ljava_lang_String_Handler ()
		{
			if (cb_logoutByUserAction_Ljava_lang_String_ == null)
				cb_logoutByUserAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogoutByUserAction_Ljava_lang_String_);
			return cb_logoutByUserAction_Ljava_lang_String_;
		}

		static void n_LogoutByUserAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string becomes a null p0 for the override.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The method returns void, so nothing is passed back to Java beyond a possible
			// exception.
			__this.LogoutByUserAction (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='ASTCoreRole']/method[@name='logoutByUserAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logoutByUserAction", "(Ljava/lang/String;)V", "GetLogoutByUserAction_Ljava_lang_String_Handler")]
		public abstract void LogoutByUserAction (string? p0);

		/// <summary>
		/// Cached callback for registerId, an abstract method that takes a string, an Activity and
		/// a login callback and returns an ASTResult.
		/// </summary>
		private static  global::System.Delegate? cb_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == null)
				cb_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RegisterId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		static IntPtr n_RegisterId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback argument is wrapped without taking ownership, so Java still owns its
			// reference for the call.
			global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The ASTResult reference is handed to Java as a local reference; a null result
			// becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.RegisterId (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='ASTCoreRole']/method[@name='registerId' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='com.drarinix.android.ast.client.role.Role.ILoginCallback']"
		[global::Android.Runtime.Register ("registerId", "(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetRegisterId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public abstract global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult RegisterId (string? p0, global::Android.App.Activity? p1, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p2);

		/// <summary>
		/// Cached callback for setAppLogout, an abstract method with no arguments and no result.
		/// </summary>
		private static  global::System.Delegate? cb_setAppLogout;
#pragma warning disable 0169
		static Delegate GetSetAppLogoutHandler ()
		{
			if (cb_setAppLogout == null)
				cb_setAppLogout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAppLogout);
			return cb_setAppLogout;
		}

		static void n_SetAppLogout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any override of SetAppLogout runs here when Java calls setAppLogout on a managed
			// subclass.
			__this.SetAppLogout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='ASTCoreRole']/method[@name='setAppLogout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setAppLogout", "()V", "GetSetAppLogoutHandler")]
		public abstract void SetAppLogout ();

		/// <summary>
		/// Cached callback for showSettingMenu, which has the same parameter and result shape as
		/// registerId and so uses the same _JniMarshal_PPLLL_L delegate type.
		/// </summary>
		private static  global::System.Delegate? cb_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
#pragma warning disable 0169
		static Delegate GetShowSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == null)
				cb_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ShowSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		static IntPtr n_ShowSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Conversion order follows the Java parameters: string, then Activity, then callback.
			global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Marshals the ASTResult from the override back to Java in the same way as RegisterId.
			return JNIEnv.ToLocalJniHandle (__this.ShowSettingMenu (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='ASTCoreRole']/method[@name='showSettingMenu' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='com.drarinix.android.ast.client.role.Role.ILoginCallback']"
		[global::Android.Runtime.Register ("showSettingMenu", "(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetShowSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public abstract global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult ShowSettingMenu (string? p0, global::Android.App.Activity? p1, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p2);

		/// <summary>
		/// Cached callback for verifyCustomerId, an abstract method whose third parameter is a Java
		/// boolean.
		/// </summary>
		private static  global::System.Delegate? cb_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
#pragma warning disable 0169
		static Delegate GetVerifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == null)
				cb_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_VerifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		/// <summary>
		/// p2 keeps its position as a plain bool between the handles for the Activity and the
		/// callback.
		/// </summary>
		static IntPtr n_VerifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Hands the ASTResult from the override back to Java as a local reference, with null
			// sent as Java null.
			return JNIEnv.ToLocalJniHandle (__this.VerifyCustomerId (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='ASTCoreRole']/method[@name='verifyCustomerId' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='boolean'] and parameter[4][@type='com.drarinix.android.ast.client.role.Role.ILoginCallback']"
		[global::Android.Runtime.Register ("verifyCustomerId", "(Ljava/lang/String;Landroid/app/Activity;ZLcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetVerifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public abstract global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult VerifyCustomerId (string? p0, global::Android.App.Activity? p1, bool p2, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p3);

	}
}
