/*
 * Lets managed code call a Java object that implements the abstract ASTCoreRole class when no
 * managed subclass wraps it. Each override packs its arguments into a stack array of JNI values in
 * the order of the Java signature. It then invokes the Java method named by the matching signature
 * string through the shared _members table, and wraps any returned object as an
 * AuIdLogin.ASTResult. Java strings made for a call are deleted in finally blocks, and object
 * arguments are kept alive until the call returns, so each path, including exceptions, releases
 * what it created.
 */
using Com.Drarinix.Android.Ast;
using System;
using Android.App;
using Android.Runtime;
using Java.Interop;
using Com.Drarinix.Android.Ast.Client.Command;
using Com.Drarinix.Android.Ast.Client.Role;

namespace Com.Drarinix.Android.Ast.Client.Role {
	/// <summary>
	/// Binds this type to the existing Java class com/drarinix/android/ast/client/role/ASTCoreRole;
	/// DoNotGenerateAcw means no new Java wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/role/ASTCoreRole", DoNotGenerateAcw=true)]
	internal class ASTCoreRoleInvoker : global::Com.Drarinix.Android.Ast.Client.Role.ASTCoreRole {
		/// <summary>
		/// Shared per-type lookup table for the Java class's methods; every call below resolves its
		/// target through it by a "name.signature" key, so each key must match the Java method
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/role/ASTCoreRole", typeof (ASTCoreRoleInvoker));

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it takes over
		/// the reference it is given.
		/// </summary>
		public ASTCoreRoleInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered with _members, which is this invoker rather than
			// the abstract ASTCoreRole.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The Register strings give the Java name and JNI signature: Z is the boolean p4, and
		/// Role$ILoginCallback is the Java type behind IRoleLoginCallback.
		/// </summary>
		[global::Android.Runtime.Register ("getAuthToken", "(Ljava/lang/String;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/client/command/GetTokenOption;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public override unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult GetAuthToken (string? p0, global::Android.App.Activity? p1, string? p2, string? p3, bool p4, global::Com.Drarinix.Android.Ast.Client.Command.GetTokenOption? p5, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p6)
		{
			// Strings are turned into new Java local references before the try, so that the
			// finally block can delete them; object arguments need no conversion because their
			// existing Handle is passed.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				// Seven slots, one per parameter; index order must match the signature, since JNI
				// reads arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Activity, option or callback is passed as a zero handle, which Java
				// receives as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// Abstract dispatch: the Java object's own implementation of getAuthToken runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAuthToken.(Ljava/lang/String;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/client/command/GetTokenOption;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so it is
				// not deleted in the finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Keeps the managed wrappers reachable until the Java call has finished, so
				// collection cannot release their handles while Java still uses them.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Same pattern with one string argument and no result; the finally still deletes the Java
		/// string if the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("logoutByUserAction", "(Ljava/lang/String;)V", "GetLogoutByUserAction_Ljava_lang_String_Handler")]
		public override unsafe void LogoutByUserAction (string? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("logoutByUserAction.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes a string, an Activity and a callback and returns an ASTResult, with the same
		/// marshalling as GetAuthToken but only one Java string to release.
		/// </summary>
		[global::Android.Runtime.Register ("registerId", "(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetRegisterId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public override unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult RegisterId (string? p0, global::Android.App.Activity? p1, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("registerId.(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("setAppLogout", "()V", "GetSetAppLogoutHandler")]
		public override unsafe void SetAppLogout ()
		{
			// With no parameters there is no argument array, so null is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setAppLogout.()V", this, null);
		}

		/// <summary>
		/// Shares its parameter list and result type with RegisterId; only the Java method name in
		/// the key differs.
		/// </summary>
		[global::Android.Runtime.Register ("showSettingMenu", "(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetShowSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public override unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult ShowSettingMenu (string? p0, global::Android.App.Activity? p1, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("showSettingMenu.(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Like RegisterId but with a boolean in the third slot, marshalled as Z, so the callback
		/// moves to index 3.
		/// </summary>
		[global::Android.Runtime.Register ("verifyCustomerId", "(Ljava/lang/String;Landroid/app/Activity;ZLcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetVerifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler")]
		public override unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult VerifyCustomerId (string? p0, global::Android.App.Activity? p1, bool p2, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p3)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("verifyCustomerId.(Ljava/lang/String;Landroid/app/Activity;ZLcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

	}
}
