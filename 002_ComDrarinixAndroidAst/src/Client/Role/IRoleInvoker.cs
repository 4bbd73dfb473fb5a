/*
 * Lets managed code call a Java object that implements the Role interface through IRole, and gives
 * Java-side calls a way back into a managed IRole implementation. The constructor first checks
 * that the handle really implements the interface, then pins the object's runtime class as a
 * global reference. Each managed member looks up its Java method ID against that class on first
 * use and caches it. It turns string arguments into temporary local references, calls through
 * JNIEnv, frees those references and wraps any returned object. The static n_ methods run the
 * other way: they resolve the managed peer and convert the raw handles, then return results as new
 * local JNI handles. Their delegates are built on first request and kept in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.Client.Role {
	/// <summary>
	/// Invoker that lets managed code call a Java object implementing
	/// com.drarinix.android.ast.client.role.Role. Each member forwards over JNI. DoNotGenerateAcw
	/// stops a Java wrapper class from being generated, because the Java type already exists in the
	/// library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/drarinix/android/ast/client/role/Role", DoNotGenerateAcw=true)]
	internal class IRoleInvoker : global::Java.Lang.Object, IRole {
		/// <summary>
		/// Shared by every instance: the peer-member table is keyed on the Java interface name and
		/// this invoker type. It supplies both the interface's class reference used by Validate and
		/// the managed peer type reported by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/client/role/Role", typeof (IRoleInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// All method IDs are resolved against it, so it must stay valid until Dispose releases it.
		/// It is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Role interface itself, read from the shared peer members. Validate
		/// uses it for the instance-of check, unlike class_ref, which is per-object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the static member table, so lookups made by the base
		/// class go through the same Role type registration as this invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's own runtime class (class_ref) to the base class rather than the
		/// interface class, matching the class the method IDs were looked up on.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which the base class pairs with
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IRole through the shared peer lookup. The transfer flag decides
		/// whether the wrapper takes over the reference (for example TransferLocalRef) or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		public static global::Com.Drarinix.Android.Ast.Client.Role.IRole? GetObject (IntPtr handle, JniHandleOwnership transfer) => 
			global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (handle, transfer)!;

		/// <summary>
		/// Runs inside the base-constructor argument list, so the check happens before any base
		/// state is set up. A handle whose Java class does not implement Role throws
		/// InvalidCastException naming the actual Java class, and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.role.Role"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference before the base class disposes the object
		/// handle itself. Cached method IDs become unusable afterwards because they were resolved
		/// against this class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose call skip DeleteGlobalRef instead of
			// deleting the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already passed by the time this body runs, and the base constructor has
		/// taken the handle according to transfer, so Handle is usable here.
		/// </summary>
		public IRoleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{

			// GetObjectClass returns only a local reference, which is valid only within the
			// current JNI frame. It is promoted to a global reference on the next line so later
			// calls on other frames can still use it.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the local reference table from growing with every wrapper created.
			JNIEnv.DeleteLocalRef (local_ref);
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed isALML path. It starts null and is filled in by
		/// GetIsALMLHandler.
		/// </summary>
		static Delegate? cb_isALML;
#pragma warning restore 0169

		/// <summary>
		/// Creates the wrapper delegate on the first request and returns the same instance
		/// afterwards. The _JniMarshal_PP_Z cast matches n_IsALML's shape of two pointers (env,
		/// this) returning a boolean.
		/// </summary>
		static Delegate GetIsALMLHandler ()
		{
			if (cb_isALML == null)
				cb_isALML = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsALML);
			return cb_isALML;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed IRole peer for native__this without taking
		/// ownership of the caller's reference, then returns its IsALML value directly as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsALML (IntPtr jnienv, IntPtr native__this)
		{
			 return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsALML;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID is cached per instance rather than statically, because each instance resolves
		/// it against its own class_ref.
		/// </summary>
		IntPtr id_isALML;
		public bool IsALML {
			 get {
				// The ID is looked up only the first time; a zero value means not yet resolved.
				// "()Z" is a method with no parameters returning boolean.
				if (id_isALML == IntPtr.Zero)
					id_isALML = JNIEnv.GetMethodID (class_ref, "isALML", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isALML);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_cancelLoginSequence;
#pragma warning restore 0169

		static Delegate GetCancelLoginSequenceHandler ()
		{
			if (cb_cancelLoginSequence == null)
				cb_cancelLoginSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelLoginSequence);
			return cb_cancelLoginSequence;
		}

		/// <summary>
		/// Same pattern as n_IsALML but with no result: the caller's reference is borrowed
		/// (DoNotTransfer), and control returns to Java once the managed CancelLoginSequence
		/// finishes.
		/// </summary>
		static void n_CancelLoginSequence (IntPtr jnienv, IntPtr native__this)
		{
			 global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CancelLoginSequence ();
		}
#pragma warning restore 0169

		IntPtr id_cancelLoginSequence;
		public void CancelLoginSequence ()
		{
			// "()V" declares no parameters and a void result; the ID is resolved once per instance
			// against class_ref.
			if (id_cancelLoginSequence == IntPtr.Zero)
				id_cancelLoginSequence = JNIEnv.GetMethodID (class_ref, "cancelLoginSequence", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelLoginSequence);
		}

#pragma warning disable 0169
		static Delegate? cb_checkASTLoginState_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// The _JniMarshal_PPL_V shape is env and this pointers plus one object reference (the
		/// string), with no return value, matching n_CheckASTLoginState_Ljava_lang_String_.
		/// </summary>
		static Delegate GetCheckASTLoginState_Ljava_lang_String_Handler ()
		{
			if (cb_checkASTLoginState_Ljava_lang_String_ == null)
				cb_checkASTLoginState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckASTLoginState_Ljava_lang_String_);
			return cb_checkASTLoginState_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java string reference owned by the caller. GetString copies it into a
		/// managed string without releasing it, and then the managed implementation receives that
		/// copy.
		/// </summary>
		static void n_CheckASTLoginState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.IRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckASTLoginState (p0);
		}
#pragma warning restore 0169

		IntPtr id_checkASTLoginState_Ljava_lang_String_;
		public unsafe void CheckASTLoginState (string? p0)
		{
			if (id_checkASTLoginState_Ljava_lang_String_ == IntPtr.Zero)
				id_checkASTLoginState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkASTLoginState", "(Ljava/lang/String;)V");
			// NewString creates a fresh local reference for the argument. It must be deleted after
			// the call, which is done on the last line of this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument block lives on the stack with one JValue per Java parameter in
			// signature order. Here that is a single String slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_checkASTLoginState_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate? cb_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
#pragma warning restore 0169

		/// <summary>
		/// The _JniMarshal_PPLLLLZLL_L shape lines up with n_GetAuthToken's parameters. It has the
		/// env and this pointers, four object references (p0 to p3), a raw boolean (p4) and two
		/// more references (p5 and p6), and returns an object reference.
		/// </summary>
		static Delegate GetGetAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == null)
				cb_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZLL_L) n_GetAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		/// <summary>
		/// p4 arrives as a plain bool because the Java parameter is a primitive, so only the
		/// reference-typed arguments need converting. Strings are copied with GetString, and the
		/// Activity, option and callback are resolved to managed peers, all without taking
		/// ownership.
		/// </summary>
		static IntPtr n_GetAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.IRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.Client.Command.GetTokenOption? p5 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.GetTokenOption> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p6 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native_p6, JniHandleOwnership.DoNotTransfer)!;
			// The ASTResult returned by the managed implementation is turned into a new local JNI
			// handle. That handle becomes the Java method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAuthToken (p0, p1, p2, p3, p4, p5, p6));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		public unsafe AuIdLogin.ASTResult? GetAuthToken (string p0, global::Android.App.Activity? p1, string p2, string p3, bool p4, global::Com.Drarinix.Android.Ast.Client.Command.GetTokenOption? p5, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p6)
		{
			// The signature lists seven parameters in order: String, Activity, String, String,
			// boolean (Z), GetTokenOption and Role$ILoginCallback. The '$' marks ILoginCallback as
			// nested in Role. The return type is the nested ASTResult class.
			if (id_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == IntPtr.Zero)
				id_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNIEnv.GetMethodID (class_ref, "getAuthToken", "(Ljava/lang/String;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/client/command/GetTokenOption;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;");
			// Only the three string parameters need new local references. The Activity, option and
			// callback already have Java handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Seven slots, one per Java parameter. Slot 4 holds the boolean, matching the Z in
			// position five of the signature, so the slot order must follow the signature exactly.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_p0);
			// Object arguments are wrapped directly in JValue from their existing peers, so no new
			// local reference is created for them here and none is deleted afterwards.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// returned wrapper. This method therefore does not delete the result reference itself.
			AuIdLogin.ASTResult __ret = global::Java.Lang.Object.GetObject<AuIdLogin.ASTResult> (JNIEnv.CallObjectMethod  (Handle, id_getAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Deletes the three string references created before the call: slots 0, 2 and 3 of the
			// argument block. The non-string slots are left alone.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_getRequiredPermissions_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetRequiredPermissions_Ljava_lang_String_Handler ()
		{
			if (cb_getRequiredPermissions_Ljava_lang_String_ == null)
				cb_getRequiredPermissions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRequiredPermissions_Ljava_lang_String_);
			return cb_getRequiredPermissions_Ljava_lang_String_;
		}

		/// <summary>
		/// The list returned by the managed implementation is converted by
		/// JavaList&lt;string&gt;.ToLocalJniHandle into a local handle to a Java list. That handle
		/// is what Java receives.
		/// </summary>
		static IntPtr n_GetRequiredPermissions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.IRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetRequiredPermissions (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRequiredPermissions_Ljava_lang_String_;
		public unsafe System.Collections.Generic.IList<string?>? GetRequiredPermissions (string? p0)
		{
			if (id_getRequiredPermissions_Ljava_lang_String_ == IntPtr.Zero)
				id_getRequiredPermissions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRequiredPermissions", "(Ljava/lang/String;)Ljava/util/ArrayList;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// FromJniHandle takes ownership of the returned local reference through
			// TransferLocalRef and exposes it as a managed IList<string?>.
			System.Collections.Generic.IList<string?>? __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRequiredPermissions_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_judgeAndUpdateAppLogin;
#pragma warning restore 0169

		static Delegate GetJudgeAndUpdateAppLoginHandler ()
		{
			if (cb_judgeAndUpdateAppLogin == null)
				cb_judgeAndUpdateAppLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_JudgeAndUpdateAppLogin);
			return cb_judgeAndUpdateAppLogin;
		}

		/// <summary>
		/// Borrows the caller's reference to the Java object and returns the managed
		/// JudgeAndUpdateAppLogin result as a JNI boolean.
		/// </summary>
		static bool n_JudgeAndUpdateAppLogin (IntPtr jnienv, IntPtr native__this)
		{
			 return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.JudgeAndUpdateAppLogin ();
		}
#pragma warning restore 0169

		IntPtr id_judgeAndUpdateAppLogin;
		public bool JudgeAndUpdateAppLogin ()
		{
			// "()Z" takes no arguments and returns boolean. Like the other members, the ID is
			// resolved once and reused for later calls on this instance.
			if (id_judgeAndUpdateAppLogin == IntPtr.Zero)
				id_judgeAndUpdateAppLogin = JNIEnv.GetMethodID (class_ref, "judgeAndUpdateAppLogin", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_judgeAndUpdateAppLogin);
		}

#pragma warning disable 0169
		static Delegate? cb_logoutByUserAction_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetLogoutByUserAction_Ljava_lang_String_Handler ()
		{
			if (cb_logoutByUserAction_Ljava_lang_String_ == null)
				cb_logoutByUserAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogoutByUserAction_Ljava_lang_String_);
			return cb_logoutByUserAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into managed form without releasing the caller's
		/// reference, then forwards it to LogoutByUserAction.
		/// </summary>
		static void n_LogoutByUserAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.IRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LogoutByUserAction (p0);
		}
#pragma warning restore 0169

		IntPtr id_logoutByUserAction_Ljava_lang_String_;
		public unsafe void LogoutByUserAction (string? p0)
		{
			if (id_logoutByUserAction_Ljava_lang_String_ == IntPtr.Zero)
				id_logoutByUserAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logoutByUserAction", "(Ljava/lang/String;)V");
			// A fresh local string reference is created for the single argument and deleted after
			// CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_logoutByUserAction_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate? cb_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
#pragma warning restore 0169

		/// <summary>
		/// The _JniMarshal_PPLLL_L shape covers env and this plus three object references (String,
		/// Activity and callback), and returns an object reference. ShowSettingMenu uses the same
		/// shape.
		/// </summary>
		static Delegate GetRegisterId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == null)
				cb_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RegisterId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		/// <summary>
		/// Resolves all three incoming handles without taking ownership, calls RegisterId, and
		/// returns the resulting ASTResult as a new local handle.
		/// </summary>
		static IntPtr n_RegisterId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.IRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterId (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		public unsafe AuIdLogin.ASTResult? RegisterId (string? p0, global::Android.App.Activity? p1, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p2)
		{
			if (id_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == IntPtr.Zero)
				id_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNIEnv.GetMethodID (class_ref, "registerId", "(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Only native_p0 is freed after the call. The returned reference belongs to the
			// ASTResult wrapper through TransferLocalRef.
			AuIdLogin.ASTResult __ret = global::Java.Lang.Object.GetObject<AuIdLogin.ASTResult> (JNIEnv.CallObjectMethod  (Handle, id_registerId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_setAppLogout;
#pragma warning restore 0169

		static Delegate GetSetAppLogoutHandler ()
		{
			if (cb_setAppLogout == null)
				cb_setAppLogout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAppLogout);
			return cb_setAppLogout;
		}

		/// <summary>
		/// Borrows the caller's reference to the Java object and invokes the managed SetAppLogout
		/// with no arguments and no result.
		/// </summary>
		static void n_SetAppLogout (IntPtr jnienv, IntPtr native__this)
		{
			 global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAppLogout ();
		}
#pragma warning restore 0169

		IntPtr id_setAppLogout;
		public void SetAppLogout ()
		{
			// "()V" is a parameterless void method, resolved once against this instance's
			// class_ref.
			if (id_setAppLogout == IntPtr.Zero)
				id_setAppLogout = JNIEnv.GetMethodID (class_ref, "setAppLogout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setAppLogout);
		}

#pragma warning disable 0169
		static Delegate? cb_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
#pragma warning restore 0169

		static Delegate GetShowSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == null)
				cb_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ShowSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		/// <summary>
		/// Same conversion as n_RegisterId: three handles are borrowed and converted, and the
		/// ASTResult comes back as a fresh local handle.
		/// </summary>
		static IntPtr n_ShowSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.IRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowSettingMenu (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		public unsafe AuIdLogin.ASTResult? ShowSettingMenu (string? p0, global::Android.App.Activity? p1, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p2)
		{
			// Same parameter and return descriptor as registerId, but resolved by the name
			// showSettingMenu, so each method keeps its own cached ID.
			if (id_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == IntPtr.Zero)
				id_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNIEnv.GetMethodID (class_ref, "showSettingMenu", "(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The ASTResult wrapper takes over the returned local reference. Only the string
			// reference created above is deleted afterwards.
			AuIdLogin.ASTResult __ret = global::Java.Lang.Object.GetObject<AuIdLogin.ASTResult> (JNIEnv.CallObjectMethod  (Handle, id_showSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
#pragma warning restore 0169

		/// <summary>
		/// The _JniMarshal_PPLLZL_L shape has env and this, two references (String, Activity), a
		/// raw boolean, one more reference (the callback), and returns an object reference.
		/// </summary>
		static Delegate GetVerifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler ()
		{
			if (cb_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == null)
				cb_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_VerifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_);
			return cb_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		}

		/// <summary>
		/// p2 is already a bool because the Java parameter is primitive. Only p0, p1 and p3 are
		/// converted from handles, and none of them are taken over.
		/// </summary>
		static IntPtr n_VerifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Drarinix.Android.Ast.Client.Role.IRole __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRole> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VerifyCustomerId (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_;
		public unsafe AuIdLogin.ASTResult? VerifyCustomerId (string? p0, global::Android.App.Activity? p1, bool p2, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p3)
		{
			if (id_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_ == IntPtr.Zero)
				id_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_ = JNIEnv.GetMethodID (class_ref, "verifyCustomerId", "(Ljava/lang/String;Landroid/app/Activity;ZLcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Four slots: the string reference in slot 0, the Activity in slot 1, the raw bool in
			// slot 2 and the callback in slot 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			AuIdLogin.ASTResult __ret = global::Java.Lang.Object.GetObject<AuIdLogin.ASTResult> (JNIEnv.CallObjectMethod  (Handle, id_verifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Releases the only local reference this method created. The returned ASTResult's
			// reference is owned by its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
