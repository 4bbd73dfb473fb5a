/*
 * Exposes a Java authentication class to managed code through JNI and lets managed subclasses
 * override its Java methods. Outgoing calls pack arguments into stack-allocated JniArgumentValue
 * arrays and invoke the Java method by a "name.signature" key through the shared _members table.
 * Incoming calls from Java reach static n_ methods, which look up the managed wrapper and call the
 * virtual managed method. Each n_ method is reached through a lazily built delegate cached in a
 * static cb_ field. Local references created for arguments are deleted in finally blocks, and
 * returned references are taken over with TransferLocalRef. The Java peer must exist (through the
 * public constructor or the runtime's handle constructor) before any instance method is called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.ASTaCore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/aSTCore", DoNotGenerateAcw=true)]
	public partial class ASTCore : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/field[@name='ALIAS_CHANGE']"
		[Register ("ALIAS_CHANGE")]
		public const int AliasChange = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/field[@name='ALIAS_CHANGE_SKIP']"
		[Register ("ALIAS_CHANGE_SKIP")]
		public const int AliasChangeSkip = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/field[@name='CAPTCHA_KANA']"
		[Register ("CAPTCHA_KANA")]
		public const int CaptchaKana = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/field[@name='CAPTCHA_NUM']"
		[Register ("CAPTCHA_NUM")]
		public const int CaptchaNum = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/field[@name='PROC_TYPE_CANCEL']"
		[Register ("PROC_TYPE_CANCEL")]
		public const int ProcTypeCancel = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/field[@name='PROC_TYPE_SUCCEED']"
		[Register ("PROC_TYPE_SUCCEED")]
		public const int ProcTypeSucceed = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/field[@name='SERVICE_TYPE_AUID']"
		[Register ("SERVICE_TYPE_AUID")]
		public const int ServiceTypeAuid = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/field[@name='SERVICE_TYPE_WOWID']"
		[Register ("SERVICE_TYPE_WOWID")]
		public const int ServiceTypeWowid = (int) 1;

		/// <summary>
		/// Returns the JNI class reference of the bound Java class, taken from the peer type in
		/// _members; it is the same handle that ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's JniPeerMembers table, so method
		/// lookups resolve against this Java class and not against java.lang.Object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle of exactly this bound type; together with ThresholdType it lets the
		/// runtime tell an instance of this binding apart from a managed subclass when choosing how
		/// to dispatch a call.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass; for a managed subclass, GetType() differs from
		/// this value.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ASTCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/constructor[@name='aSTCore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ASTCore (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this wrapper, so creating
			// a second Java object would orphan one of them; the constructor returns without doing
			// anything.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot on the stack, matching the single Context parameter of the
				// "(Landroid/content/Context;)V" constructor; the memory is valid only inside this
				// frame.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a JNI null instead of throwing here; a
				// non-null one is cast to Java.Lang.Object to read its handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// peer class and not the plain bound class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The wrapper adopts the new local reference as its handle before the Java
				// constructor runs, so Java code that calls back into overridden methods during
				// construction finds this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// allocated by StartCreateInstance; both calls must use the same descriptor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the JNI call has used its
				// handle, whether construction succeeds or throws.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Static getter that calls the no-argument Java method getGenerateInfo; it needs no
		/// instance or constructor call first.
		/// </summary>
		[Obsolete ("deprecated")]
		public static unsafe string? GenerateInfo {
			[Register ("getGenerateInfo", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getGenerateInfo.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying it into a managed string; a Java null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static getter over the no-argument Java method getLibraryInfo, built the same way as
		/// GenerateInfo.
		/// </summary>
		[Obsolete ("deprecated")]
		public static unsafe string? LibraryInfo {
			[Register ("getLibraryInfo", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLibraryInfo.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Static slot for the marshaling delegate that routes Java's LoginConfirm(Z) to managed
		/// code; it stays null until GetLoginConfirm_ZHandler builds it.
		/// </summary>
		static Delegate? cb_LoginConfirm_Z;
#pragma warning restore 0169

		/// <summary>
		/// Connector named in LoginConfirm's Register attribute; the runtime calls it to get the
		/// delegate it binds to the Java native method. There is no lock, so two threads arriving
		/// at once can each build a delegate, and the field keeps whichever write came last.
		/// </summary>
		static Delegate GetLoginConfirm_ZHandler ()
		{
			if (cb_LoginConfirm_Z == null)
				cb_LoginConfirm_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_LoginConfirm_Z);
			return cb_LoginConfirm_Z;
		}

		/// <summary>
		/// Entry point from Java, with the JNI environment and the Java "this" first, per JNI
		/// convention; the boolean argument arrives already converted.
		/// </summary>
		static IntPtr n_LoginConfirm_Z (IntPtr jnienv, IntPtr native__this, bool isConfirmed)
		{
			// Finds or creates the managed wrapper for the Java object; DoNotTransfer leaves the
			// reference owned by the Java caller, and the ! asserts that a wrapper is always
			// found.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is handed back as a new local JNI handle for Java to own; a null
			// result becomes a JNI null.
			return JNIEnv.ToLocalJniHandle (__this.LoginConfirm (isConfirmed));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='LoginConfirm' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("LoginConfirm", "(Z)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetLoginConfirm_ZHandler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? LoginConfirm (bool isConfirmed)
		{
			// Builds a single boolean slot; the key "LoginConfirm.(Z)L…aSTCoreResult;" selects the
			// Java method with one boolean parameter that returns aSTCoreResult.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isConfirmed);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("LoginConfirm.(Z)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
			// Wraps the returned Java object and takes over its local reference; a Java null
			// result yields a null ASTCoreResult.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java auIDAuth method that takes an astCoreCallback, filled lazily
		/// by the handler below.
		/// </summary>
		static Delegate? cb_auIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;

		static Delegate GetAuIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_auIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_auIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AuIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_auIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Java-to-managed path for auIDAuth: both the target and the callback are wrapped without
		/// taking over their references, then the managed virtual AuIDAuth runs.
		/// </summary>
		static IntPtr n_AuIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the Java callback object is itself a peer of a managed implementation, GetObject
			// returns that existing managed object instead of a new wrapper.
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? @callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuIDAuth (@callback));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='auIDAuth' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[Register ("auIDAuth", "(Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetAuIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? AuIDAuth (global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback? @callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null callback must also be a Java.Lang.Object, or this cast throws
				// InvalidCastException before any JNI call is made; a null callback is passed as a
				// JNI null.
				__args [0] = new JniArgumentValue ((@callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("auIDAuth.(Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback's managed peer alive for the duration of the Java call, even
				// when the call throws.
				GC.KeepAlive (@callback);
			}
		}

		/// <summary>
		/// Delegate cache for the five-parameter auIDLogin overload (two Strings, two ints, a
		/// callback); the seven-parameter overload has its own field below.
		/// </summary>
		static Delegate? cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_;

		static Delegate GetAuIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_Handler ()
		{
			if (cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_ == null)
				cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_AuIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_);
			return cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_;
		}

		/// <summary>
		/// The int arguments arrive and are forwarded unchanged; nothing on this path checks their
		/// range.
		/// </summary>
		static IntPtr n_AuIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_auID, IntPtr native_password, int aliasChgSkip, int captchaMode, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are copied into managed strings; DoNotTransfer leaves the Java
			// references with the caller, so nothing is deleted here.
			string? auID = JNIEnv.GetString (native_auID, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback? @callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the five-argument managed overload, in the same parameter order as the
			// Java signature.
			return JNIEnv.ToLocalJniHandle (__this.AuIDLogin (auID, password, aliasChgSkip, captchaMode, @callback));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='auIDLogin' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.drarinix.android.ast.ASTaCore.interfaces.auID2stepLoginCallback']]"
		[Register ("auIDLogin", "(Ljava/lang/String;Ljava/lang/String;IILcom/drarinix/android/ast/ASTaCore/interfaces/auID2stepLoginCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetAuIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? AuIDLogin (string? auID, string? password, int aliasChgSkip, int captchaMode, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback? @callback)
		{
			// Each managed string becomes a new Java string local reference, and a null string
			// becomes a JNI null; both references are released in the finally block.
			IntPtr native_auID = JNIEnv.NewString (auID);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// The slot order must match the descriptor "(String;String;I;I;callback)": two
				// string handles, then aliasChgSkip and captchaMode, then the callback; any other
				// order would pass mismatched types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_auID);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (aliasChgSkip);
				__args [3] = new JniArgumentValue (captchaMode);
				// A null callback is sent as a JNI null; a non-null one must be a Java.Lang.Object
				// for the cast to succeed.
				__args [4] = new JniArgumentValue ((@callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("auIDLogin.(Ljava/lang/String;Ljava/lang/String;IILcom/drarinix/android/ast/ASTaCore/interfaces/auID2stepLoginCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				// Takes over the returned local reference as the result wrapper; a Java null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block deletes the local references after every call, whether it
				// succeeds or throws, so repeated logins do not use up the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_auID);
				JNIEnv.DeleteLocalRef (native_password);
				// Keeps the callback alive until Java has received its handle.
				GC.KeepAlive (@callback);
			}
		}

		/// <summary>
		/// Delegate cache for the seven-parameter auIDLogin overload, which adds captchaID and
		/// captchaAnswer ahead of the two int arguments.
		/// </summary>
		static Delegate? cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_;

		static Delegate GetAuIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_Handler ()
		{
			if (cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_ == null)
				cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_AuIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_);
			return cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_;
		}

		/// <summary>
		/// Four Java strings, then two ints and the callback, mirroring the seven-argument Java
		/// signature.
		/// </summary>
		static IntPtr n_AuIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_auID, IntPtr native_password, IntPtr native_captchaID, IntPtr native_captchaAnswer, int aliasChgSkip, int captchaMode, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? auID = JNIEnv.GetString (native_auID, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			string? captchaID = JNIEnv.GetString (native_captchaID, JniHandleOwnership.DoNotTransfer);
			string? captchaAnswer = JNIEnv.GetString (native_captchaAnswer, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback? @callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the seven-argument managed overload; the captcha strings sit between
			// password and aliasChgSkip, the same order as in Java.
			return JNIEnv.ToLocalJniHandle (__this.AuIDLogin (auID, password, captchaID, captchaAnswer, aliasChgSkip, captchaMode, @callback));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='auIDLogin' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.drarinix.android.ast.ASTaCore.interfaces.auID2stepLoginCallback']]"
		[Register ("auIDLogin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILcom/drarinix/android/ast/ASTaCore/interfaces/auID2stepLoginCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetAuIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? AuIDLogin (string? auID, string? password, string? captchaID, string? captchaAnswer, int aliasChgSkip, int captchaMode, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback? @callback)
		{
			// Four Java string local references are created up front, one per string parameter,
			// and a null string becomes a JNI null; all four are deleted in finally.
			IntPtr native_auID = JNIEnv.NewString (auID);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_captchaID = JNIEnv.NewString (captchaID);
			IntPtr native_captchaAnswer = JNIEnv.NewString (captchaAnswer);
			try {
				// Seven slots in descriptor order: four string handles at 0 to 3, the two ints at
				// 4 and 5, and the callback at 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_auID);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_captchaID);
				__args [3] = new JniArgumentValue (native_captchaAnswer);
				__args [4] = new JniArgumentValue (aliasChgSkip);
				__args [5] = new JniArgumentValue (captchaMode);
				__args [6] = new JniArgumentValue ((@callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("auIDLogin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILcom/drarinix/android/ast/ASTaCore/interfaces/auID2stepLoginCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all four string references on every exit path.
				JNIEnv.DeleteLocalRef (native_auID);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_captchaID);
				JNIEnv.DeleteLocalRef (native_captchaAnswer);
				GC.KeepAlive (@callback);
			}
		}

		/// <summary>
		/// Delegate cache for auIDLogout, which takes a java.util.List of strings.
		/// </summary>
		static Delegate? cb_auIDLogout_Ljava_util_List_;

		static Delegate GetAuIDLogout_Ljava_util_List_Handler ()
		{
			if (cb_auIDLogout_Ljava_util_List_ == null)
				cb_auIDLogout_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AuIDLogout_Ljava_util_List_);
			return cb_auIDLogout_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for auIDLogout: the incoming Java list is exposed as
		/// IList&lt;string&gt; and passed to the managed override.
		/// </summary>
		static IntPtr n_AuIDLogout_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packages)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java list reference owned by the caller.
			global::System.Collections.Generic.IList<string>? packages = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packages, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuIDLogout (packages));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='auIDLogout' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("auIDLogout", "(Ljava/util/List;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetAuIDLogout_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? AuIDLogout (global::System.Collections.Generic.IList<string>? packages)
		{
			// Produces a local reference to a Java list for the packages argument; it is deleted
			// in finally once the call returns.
			IntPtr native_packages = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packages);
				// The key "auIDLogout.(Ljava/util/List;)…" selects the overload that takes one
				// List and returns aSTCoreResult.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("auIDLogout.(Ljava/util/List;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packages);
				// Keeps the managed list reachable until after the JNI call has read it.
				GC.KeepAlive (packages);
			}
		}

		/// <summary>
		/// Delegate cache for auIDOneClickLogin; its delegate type (three handles, one int, one
		/// handle after jnienv and this) matches the Java parameters String, String, String, int,
		/// astCoreCallback.
		/// </summary>
		static Delegate? cb_auIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;

		static Delegate GetAuIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			// Same lazy, unlocked fill as the other handler getters: the delegate is built on the
			// first request and the cached one is returned afterwards.
			if (cb_auIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_auIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AuIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_auIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Further per-method delegate slots. Each name is cb_ plus the Java method name plus its
		/// mangled parameter types, so every Java overload gets its own slot. Each starts null.
		/// </summary>
		static Delegate? cb_auIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate? cb_elleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		/// <summary>
		/// Names with no parameter suffix, such as cb_cancelWebView, belong to Java methods that
		/// take no arguments.
		/// </summary>
		static Delegate? cb_cancelWebView;
		static Delegate? cb_changeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate? cb_changeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_;
		static Delegate? cb_checkIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate? cb_checkSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate? cb_checkSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate? cb_customerEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate? cb_customerEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate? cb_delete_aSTAuthTokenInfo_Ljava_lang_String_;
		static Delegate? cb_get2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_;
		static Delegate? cb_getAccountLoginAgreement_Ljava_lang_String_;
		static Delegate? cb_getApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_;
		static Delegate? cb_getAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_;
		static Delegate? cb_getBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_;
		static Delegate? cb_getCPIDList_Ljava_util_List_;
		static Delegate? cb_getCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		/// <summary>
		/// Nested type names are mangled with underscores too: aSTCore_auIDAttributeInfo is the
		/// auIDAttributeInfo type nested inside aSTCore.
		/// </summary>
		static Delegate? cb_getIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_;
		static Delegate? cb_getLibraryInfo_Ljava_lang_String_;
		static Delegate? cb_getLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_;
		static Delegate? cb_getLoginState_Ljava_util_List_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_;
		static Delegate? cb_getMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate? cb_getRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate? cb_getSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate? cb_getUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate? cb_get_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_;
		static Delegate? cb_getiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate? cb_initAsChild_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_;
		static Delegate? cb_initAsParent_Landroid_content_Context_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Z;
		static Delegate? cb_isNetworkAuthAvailable;
		static Delegate? cb_judgeAuNetwork_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate? cb_linkIDToContract_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate? cb_registerAuID_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate? cb_remoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate? cb_remoteLoginCancel;
		static Delegate? cb_remoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate? cb_remoteLoginManualCheck;
		static Delegate? cb_remoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate? cb_sendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate? cb_setAccountLoginAgreement_Ljava_lang_String_Z;
		static Delegate? cb_setApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_;
		static Delegate? cb_setCPID_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_setIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		/// <summary>
		/// cb_setParents_Ljava_lang_String_ and the next field are two overloads of setParents, one
		/// taking a String and the other a String plus a boolean (the trailing Z), so they need
		/// separate slots.
		/// </summary>
		static Delegate? cb_setParents_Ljava_lang_String_;
		static Delegate? cb_setParents_Ljava_lang_String_Z;
		static Delegate? cb_setRequestAgent_Ljava_lang_String_;
		static Delegate? cb_setWebView_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Lcom_drarinix_android_ast_ASTaCore_interfaces_astWebViewCallback_;
		static Delegate? cb_setWebViewForCPToken_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenWebViewCallback_;
		static Delegate? cb_userLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		/// <summary>
		/// Each Z in a suffix is a boolean parameter; this name stands for three Strings, two
		/// booleans, then an astCoreCallback.
		/// </summary>
		static Delegate? cb_userLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate? cb_userLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate? cb_userLoginBySMSFromAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate? cb_wowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate? cb_wowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate? cb_wowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_;
		/// <summary>
		/// Reading the suffix: two ints (II), two Strings, a boolean (Z), then a GenericCallback,
		/// in the order the Java method declares them.
		/// </summary>
		static Delegate? cb_wowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
	}
}
