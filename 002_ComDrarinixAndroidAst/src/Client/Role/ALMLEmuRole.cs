/*
 * Exposes a Java class to managed code as a Java.Lang.Object subclass that also implements IRole,
 * bridging calls in both directions through JNI. When C# calls a public member, it turns the
 * arguments into JNI values and invokes the Java method named by an encoded name-and-signature
 * string through the shared _members table. Any returned Java reference is wrapped as a managed
 * object. In the other direction, each Register attribute names a static Get...Handler method
 * whose cached delegate points at an n_... callback, so a managed subclass overriding a member can
 * be reached from Java. Local references created for string arguments are released in finally
 * blocks, and managed object arguments are kept alive until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Drarinix.Android.Ast.Client.Role {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='ALMLEmuRole']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/role/ALMLEmuRole", DoNotGenerateAcw=true)]
	public class ALMLEmuRole : global::Java.Lang.Object, global::Com.Drarinix.Android.Ast.Client.Role.IRole {

		/// <summary>
		/// Hides the base class_ref and returns the JNI handle of the Java class that _members was
		/// created for.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The only constructor wraps a Java object that already exists. javaReference is its JNI
		/// handle, and transfer tells the base class whether to take over that reference or leave
		/// it with the caller. GetObject calls such as those below rely on it when a Java reference
		/// of this class must appear as a managed object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapAnalyzerExplicitNewObjectRule", Justification="Managed peer construction within Object.PeekObject<T>() (a source generated type) should be performed by the base type constructor instead of in each derived type.")]
		protected ALMLEmuRole (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached marshalling delegate for the isALML callback. It stays null until
		/// GetIsALMLHandler first runs; after that, the static field keeps the delegate reachable
		/// for as long as Java may call through it.
		/// </summary>
		static Delegate cb_isALML;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the IsALML getter, so the runtime
		/// calls it when binding the Java method to managed code. It builds the delegate on first
		/// use and returns the same instance afterwards.
		/// </summary>
		static Delegate GetIsALMLHandler ()
		{
			if (cb_isALML == null)
				cb_isALML = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsALML);
			return cb_isALML;
		}

		/// <summary>
		/// Entry point Java reaches for isALML. jnienv and native__this are the JNI environment and
		/// the receiving Java object, and the result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsALML (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer for the Java receiver, and DoNotTransfer
			// leaves the incoming reference owned by the JNI caller. The trailing ! only silences
			// the nullable warning and performs no null check.
			global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override supplies the value Java sees.
			return __this.IsALML;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java method isALML, signature ()Z with no parameters, onto a read-only virtual
		/// property rather than a method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:Convert to 'unsafe' code", Justification = "Not portable to .NET (yet?).")]
		public virtual unsafe bool IsALML {
			[global::Android.Runtime.Register ("isALML", "()Z", "GetIsALMLHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. _members
				// resolves the Java method from it, so it has to match the Java declaration and
				// the Register attribute exactly.
				const string __id = "isALML.()Z";
				// There are no parameters, so the argument pointer is null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same caching scheme as cb_isALML, here for the argument-free void method
		/// cancelLoginSequence.
		/// </summary>
		static Delegate cb_cancelLoginSequence;
#pragma warning disable 0169
		static Delegate GetCancelLoginSequenceHandler ()
		{
			if (cb_cancelLoginSequence == null)
				cb_cancelLoginSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelLoginSequence);
			return cb_cancelLoginSequence;
		}

		/// <summary>
		/// Java-side entry for cancelLoginSequence. It resolves the managed peer of the receiver,
		/// forwards to the virtual method and returns nothing to Java.
		/// </summary>
		static void n_CancelLoginSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelLoginSequence ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java cancelLoginSequence on this object synchronously, with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:Convert to 'unsafe' code", Justification = "Not portable to .NET (yet?).")]
		[global::Android.Runtime.Register ("cancelLoginSequence", "()V", "GetCancelLoginSequenceHandler")]
		public virtual unsafe void CancelLoginSequence ()
		{
			// Signature ()V means no parameters and a void result.
			const string __id = "cancelLoginSequence.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for checkASTLoginState, which takes one Java String.
		/// </summary>
		static Delegate cb_checkASTLoginState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckASTLoginState_Ljava_lang_String_Handler ()
		{
			if (cb_checkASTLoginState_Ljava_lang_String_ == null)
				cb_checkASTLoginState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckASTLoginState_Ljava_lang_String_);
			return cb_checkASTLoginState_Ljava_lang_String_;
		}

		/// <summary>
		/// native_masterCpId is a JNI reference owned by the Java caller; it is zero when Java
		/// passed null.
		/// </summary>
		static void n_CheckASTLoginState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_masterCpId)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The ! on the next line is only a
			// nullable-analysis annotation, so whatever GetString returns is passed on unchanged.
			string? masterCpId = JNIEnv.GetString (native_masterCpId, JniHandleOwnership.DoNotTransfer);
			__this.CheckASTLoginState (masterCpId!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes masterCpId to the Java checkASTLoginState and returns nothing. The managed string
		/// exists as a Java string only for the duration of this call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:Convert to 'unsafe' code", Justification = "Not portable to .NET (yet?).")]
		[global::Android.Runtime.Register ("checkASTLoginState", "(Ljava/lang/String;)V", "GetCheckASTLoginState_Ljava_lang_String_Handler")]
		public virtual unsafe void CheckASTLoginState (string? masterCpId)
		{
			// Creates a Java string from masterCpId. This local reference belongs to this method
			// and must be deleted, which the finally block does even if the Java call throws.
			IntPtr native_masterCpId = JNIEnv.NewString (masterCpId);
			try {
				// One JNI argument slot on the stack, valid only until the method returns, holding
				// the string reference in the position of the single Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_masterCpId);
				const string __id = "checkASTLoginState.(Ljava/lang/String;)V";
				// Invokes the Java method on this object with the argument array. A Java exception
				// raised here surfaces in managed code, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the reference here keeps the thread's JNI local reference table from
				// growing when this is called repeatedly without returning to Java.
				JNIEnv.DeleteLocalRef (native_masterCpId);
			}
		}

		/// <summary>
		/// Delegate cache for getAuthToken, the widest method here, with seven Java parameters and
		/// an object result.
		/// </summary>
		static Delegate cb_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the GetAuthToken Register attribute. The cast picks the delegate type
		/// whose shape matches the callback's parameters, which must stay in step with the Java
		/// signature.
		/// </summary>
		static Delegate GetGetAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == null)
				cb_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZLL_L) n_GetAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		/// <summary>
		/// Java-side entry for getAuthToken. The seven Java arguments arrive as six object
		/// references plus the raw boolean refresh, in the same order as the Java signature.
		/// </summary>
		static IntPtr n_GetAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_masterCpId, IntPtr native_activity, IntPtr native_cpId, IntPtr native_authTokenType, bool refresh, IntPtr native_option, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? masterCpId = JNIEnv.GetString (native_masterCpId, JniHandleOwnership.DoNotTransfer);
			// Each object reference is resolved to its managed peer with DoNotTransfer, because
			// the references belong to the Java caller. A zero handle gives null.
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			string? authTokenType = JNIEnv.GetString (native_authTokenType, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Command.GetTokenOption? option = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.GetTokenOption> (native_option, JniHandleOwnership.DoNotTransfer);
			// The Java Role$ILoginCallback argument appears as the managed IRoleLoginCallback
			// interface.
			global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Every value is passed to the virtual GetAuthToken as received, including any nulls
			// from Java, because the ! operators only suppress warnings.
			global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult __ret = __this.GetAuthToken (masterCpId!, activity!, cpId!, authTokenType!, refresh, option!, _callback!);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// result, or zero if the override returned null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getAuthToken with masterCpId, activity, cpId, authTokenType, refresh,
		/// option and callback in that order, and wraps the returned Java object as an ASTResult.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:Convert to 'unsafe' code", Justification = "Not portable to .NET (yet?).")]
		[global::Android.Runtime.Register ("getAuthToken", "(Ljava/lang/String;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/client/command/GetTokenOption;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult GetAuthToken (string? masterCpId, global::Android.App.Activity? activity, string? cpId, string? authTokenType, bool refresh, global::Com.Drarinix.Android.Ast.Client.Command.GetTokenOption? option, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? callback)
		{
			// Three of the seven arguments are strings and each needs its own Java string. The
			// object arguments reuse the handles of their managed peers and need no cleanup.
			IntPtr native_masterCpId = JNIEnv.NewString (masterCpId);
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_authTokenType = JNIEnv.NewString (authTokenType);
			try {
				// Slot order must equal the Java parameter order. For example, slot 4 holds
				// refresh as a JNI boolean between authTokenType in slot 3 and option in slot 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_masterCpId);
				// A null activity becomes a zero handle, which Java receives as null. Otherwise
				// the peer's existing handle is passed without creating a new reference.
				__args [1] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [2] = new JniArgumentValue (native_cpId);
				__args [3] = new JniArgumentValue (native_authTokenType);
				__args [4] = new JniArgumentValue (refresh);
				__args [5] = new JniArgumentValue (option == null ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
				// The interface value is cast to Java.Lang.Object to read its handle, so a
				// callback implementation that is not a Java.Lang.Object subclass makes this cast
				// throw InvalidCastException.
				__args [6] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				const string __id = "getAuthToken.(Ljava/lang/String;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/client/command/GetTokenOption;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
				// The Java result comes back as a JniObjectReference holding a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the managed wrapper take over and later release the
				// returned local reference. A null Java result still comes back as null despite
				// the !.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All three string references are freed whether the call returned normally or
				// threw.
				JNIEnv.DeleteLocalRef (native_masterCpId);
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_authTokenType);
				// KeepAlive keeps the managed peers reachable until this point, so a collection
				// during the Java call cannot finalize them while their handles sit in the
				// argument array.
				GC.KeepAlive (activity);
				GC.KeepAlive (option);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for getRequiredPermissions, whose Java result is an ArrayList.
		/// </summary>
		static Delegate cb_getRequiredPermissions_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRequiredPermissions_Ljava_lang_String_Handler ()
		{
			if (cb_getRequiredPermissions_Ljava_lang_String_ == null)
				cb_getRequiredPermissions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRequiredPermissions_Ljava_lang_String_);
			return cb_getRequiredPermissions_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getRequiredPermissions. It converts the incoming string, calls the
		/// override and returns the override's list to Java.
		/// </summary>
		static IntPtr n_GetRequiredPermissions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_masterCpId)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? masterCpId = JNIEnv.GetString (native_masterCpId, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetRequiredPermissions (masterCpId!);
			// JavaList<string>.ToLocalJniHandle turns the managed IList into a local reference to
			// a Java list for the caller. This is the reverse of the FromJniHandle conversion in
			// GetRequiredPermissions.
			return JavaList<string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getRequiredPermissions for masterCpId and returns its ArrayList through
		/// the IList&lt;string&gt; interface.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:Convert to 'unsafe' code", Justification = "Not portable to .NET (yet?).")]
		[global::Android.Runtime.Register ("getRequiredPermissions", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetGetRequiredPermissions_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetRequiredPermissions (string? masterCpId)
		{
			IntPtr native_masterCpId = JNIEnv.NewString (masterCpId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_masterCpId);
				const string __id = "getRequiredPermissions.(Ljava/lang/String;)Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the returned Java list as a JavaList<string> and takes
				// ownership of the local reference, so the returned IList is backed by the Java
				// list object.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_masterCpId);
			}
		}

		/// <summary>
		/// Delegate cache for judgeAndUpdateAppLogin.
		/// </summary>
		static Delegate cb_judgeAndUpdateAppLogin;
#pragma warning disable 0169
		static Delegate GetJudgeAndUpdateAppLoginHandler ()
		{
			if (cb_judgeAndUpdateAppLogin == null)
				cb_judgeAndUpdateAppLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_JudgeAndUpdateAppLogin);
			return cb_judgeAndUpdateAppLogin;
		}

		/// <summary>
		/// Java-side entry that forwards judgeAndUpdateAppLogin to the managed virtual method and
		/// returns its boolean.
		/// </summary>
		static bool n_JudgeAndUpdateAppLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.JudgeAndUpdateAppLogin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java judgeAndUpdateAppLogin on this object and returns its boolean. Although
		/// it also takes no arguments, it is bound as a method, unlike IsALML.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:Convert to 'unsafe' code", Justification = "Not portable to .NET (yet?).")]
		[global::Android.Runtime.Register ("judgeAndUpdateAppLogin", "()Z", "GetJudgeAndUpdateAppLoginHandler")]
		public virtual unsafe bool JudgeAndUpdateAppLogin ()
		{
			const string __id = "judgeAndUpdateAppLogin.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for logoutByUserAction.
		/// </summary>
		static Delegate cb_logoutByUserAction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogoutByUserAction_Ljava_lang_String_Handler ()
		{
			if (cb_logoutByUserAction_Ljava_lang_String_ == null)
				cb_logoutByUserAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogoutByUserAction_Ljava_lang_String_);
			return cb_logoutByUserAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for logoutByUserAction. The string is copied before the override runs,
		/// so the override never handles the Java reference.
		/// </summary>
		static void n_LogoutByUserAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_masterCpId)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? masterCpId = JNIEnv.GetString (native_masterCpId, JniHandleOwnership.DoNotTransfer);
			__this.LogoutByUserAction (masterCpId!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes masterCpId to the Java logoutByUserAction, using the same string handling as
		/// CheckASTLoginState.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:Convert to 'unsafe' code", Justification = "Not portable to .NET (yet?).")]
		[global::Android.Runtime.Register ("logoutByUserAction", "(Ljava/lang/String;)V", "GetLogoutByUserAction_Ljava_lang_String_Handler")]
		public virtual unsafe void LogoutByUserAction (string? masterCpId)
		{
			IntPtr native_masterCpId = JNIEnv.NewString (masterCpId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_masterCpId);
				const string __id = "logoutByUserAction.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so that an exception from the Java call does not leak the
				// string reference.
				JNIEnv.DeleteLocalRef (native_masterCpId);
			}
		}

		/// <summary>
		/// Delegate cache for registerId. The showSettingMenu callback uses the same delegate type,
		/// since both take a string, an activity and a callback and return an object.
		/// </summary>
		static Delegate cb_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == null)
				cb_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RegisterId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		/// <summary>
		/// Java-side entry for registerId. It resolves the receiver, the string, the activity and
		/// the callback, then returns the override's ASTResult to Java as a new local reference.
		/// </summary>
		static IntPtr n_RegisterId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_masterCpId, IntPtr native_activity, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? masterCpId = JNIEnv.GetString (native_masterCpId, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult __ret = __this.RegisterId (masterCpId!, activity!, _callback!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java registerId with masterCpId, activity and callback, and wraps the Java
		/// result as an ASTResult.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:Convert to 'unsafe' code", Justification = "Not portable to .NET (yet?).")]
		[global::Android.Runtime.Register ("registerId", "(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetRegisterId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult RegisterId (string? masterCpId, global::Android.App.Activity? activity, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? callback)
		{
			IntPtr native_masterCpId = JNIEnv.NewString (masterCpId);
			try {
				// Three slots in Java parameter order: the string, the activity handle and the
				// callback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_masterCpId);
				__args [1] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				const string __id = "registerId.(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference, and a null Java result
				// still reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_masterCpId);
				// Only the two object arguments need KeepAlive; the string reference is owned by
				// this method and freed just above.
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for setAppLogout.
		/// </summary>
		static Delegate cb_setAppLogout;
#pragma warning disable 0169
		static Delegate GetSetAppLogoutHandler ()
		{
			if (cb_setAppLogout == null)
				cb_setAppLogout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAppLogout);
			return cb_setAppLogout;
		}

		/// <summary>
		/// Java-side entry for setAppLogout, which returns nothing to Java.
		/// </summary>
		static void n_SetAppLogout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAppLogout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setAppLogout on this object with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:Convert to 'unsafe' code", Justification = "Not portable to .NET (yet?).")]
		[global::Android.Runtime.Register ("setAppLogout", "()V", "GetSetAppLogoutHandler")]
		public virtual unsafe void SetAppLogout ()
		{
			const string __id = "setAppLogout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for showSettingMenu.
		/// </summary>
		static Delegate cb_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
#pragma warning disable 0169
		static Delegate GetShowSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == null)
				cb_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ShowSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		/// <summary>
		/// Java-side entry for showSettingMenu, converting its arguments and result exactly as the
		/// registerId callback does.
		/// </summary>
		static IntPtr n_ShowSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_masterCpId, IntPtr native_activity, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? masterCpId = JNIEnv.GetString (native_masterCpId, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult __ret = __this.ShowSettingMenu (masterCpId!, activity!, _callback!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java showSettingMenu with masterCpId, activity and callback and wraps the
		/// returned Java object as an ASTResult. The argument handling matches RegisterId step for
		/// step.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:Convert to 'unsafe' code", Justification = "Not portable to .NET (yet?).")]
		[global::Android.Runtime.Register ("showSettingMenu", "(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetShowSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult ShowSettingMenu (string? masterCpId, global::Android.App.Activity? activity, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? callback)
		{
			IntPtr native_masterCpId = JNIEnv.NewString (masterCpId);
			try {
				// The three slots follow the Java parameter order; swapping any of them would hand
				// Java a reference of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_masterCpId);
				__args [1] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				const string __id = "showSettingMenu.(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_masterCpId);
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for verifyCustomerId.
		/// </summary>
		static Delegate cb_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
#pragma warning disable 0169
		static Delegate GetVerifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == null)
				cb_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_VerifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		/// <summary>
		/// Java-side entry for verifyCustomerId. pinPrefer arrives as a plain bool, while the other
		/// three arguments are references.
		/// </summary>
		static IntPtr n_VerifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_masterCpId, IntPtr native_activity, bool pinPrefer, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.ALMLEmuRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? masterCpId = JNIEnv.GetString (native_masterCpId, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The bool is passed to the override directly, with no conversion step.
			global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult __ret = __this.VerifyCustomerId (masterCpId!, activity!, pinPrefer, _callback!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java verifyCustomerId and wraps its result as an ASTResult.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "SYSLIB1096:Convert to 'unsafe' code", Justification = "Not portable to .NET (yet?).")]
		[global::Android.Runtime.Register ("verifyCustomerId", "(Ljava/lang/String;Landroid/app/Activity;ZLcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetVerifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult VerifyCustomerId (string? masterCpId, global::Android.App.Activity? activity, bool pinPrefer, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? callback)
		{
			IntPtr native_masterCpId = JNIEnv.NewString (masterCpId);
			try {
				// Four slots this time, because the boolean pinPrefer sits among the references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_masterCpId);
				__args [1] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// pinPrefer goes in slot 2, between the activity and the callback, matching the Z
				// in the signature.
				__args [2] = new JniArgumentValue (pinPrefer);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				const string __id = "verifyCustomerId.(Ljava/lang/String;Landroid/app/Activity;ZLcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_masterCpId);
				// Keeps both managed object arguments alive until the Java call has finished with
				// their handles.
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Shared by every member above. It is created from the Java class name and this managed
		/// type, and it resolves the Java methods that the __id strings name. Since the class is
		/// registered with DoNotGenerateAcw, no Java wrapper is produced for it, so this name must
		/// refer to the existing Java class and match the Register attribute.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/role/ALMLEmuRole", typeof (ALMLEmuRole));

		/// <summary>
		/// Hidden from the debugger and from ordinary IntelliSense listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes the base Java.Lang.Object look up members on this
			// Java class.
			get { return _members; }
		}

		/// <summary>
		/// Hidden from the debugger and from ordinary IntelliSense listings, like JniPeerMembers
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base class this binding's own Java class
			// handle and managed type, both read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is ALMLEmuRole.
			get { return _members.ManagedPeerType; }
		}
	}
}
