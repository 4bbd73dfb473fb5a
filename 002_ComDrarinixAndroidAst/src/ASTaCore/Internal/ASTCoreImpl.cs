/*
 * Exposes a Java class to managed code over JNI so that C# callers can invoke its methods and Java
 * can call back into managed overrides. Each bound member has a public virtual wrapper that
 * marshals managed arguments to JNI values and invokes the Java method by its JNI signature
 * through the shared _members cache. Most members also have a static delegate field, a Get…Handler
 * factory named in the Register attribute, and an n_ static that turns incoming JNI handles back
 * into managed objects before calling the virtual member. The public constructor must create or
 * adopt the Java peer before any wrapper is used, because every call is made against this object's
 * Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.ASTaCore.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/internal/aSTCoreImpl", DoNotGenerateAcw=true)]
	public partial class ASTCoreImpl : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class reference held by the peer-type entry in _members; it is the same
		/// handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member cache, so field and method
		/// lookups resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime which Java class and which
		/// managed type this binding stands for, which it uses when deciding how to dispatch calls
		/// made on instances of managed subclasses.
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
		/// Wraps a Java object that already exists, as the runtime does when GetObject meets an
		/// unwrapped reference; transfer states whether this wrapper takes ownership of that
		/// reference or only borrows it.
		/// </summary>
		protected ASTCoreImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/constructor[@name='aSTCoreImpl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ASTCoreImpl (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor: one android.content.Context argument and a
			// void return.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero Handle means a peer is already attached, as happens when Java created the
			// object and the runtime built this managed instance for it; returning here avoids
			// allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per constructor argument; the pointer is only valid until this
				// method returns, which is all the JNI call needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference; otherwise the context's existing
				// handle is borrowed, not duplicated, so nothing here needs to be released.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than this binding's type lets the runtime create the
				// Java type that matches a managed subclass, not just the bound class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes ownership of the local reference returned by
				// StartCreateInstance, so it must not be deleted separately; the handle has to be
				// set before FinishCreateInstance so the constructor call finds this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of context went into the argument buffer, so the managed
				// object is kept reachable until the JNI call has finished with it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the isInit marshaller; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_isInit;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsInit; the runtime asks for it when registering
		/// native methods for a managed subclass that overrides IsInit.
		/// </summary>
		static Delegate GetIsInitHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsInit so that a managed exception thrown
			// inside it is reported across the JNI boundary rather than escaping into native
			// frames. The check-then-assign is not locked, so two racing threads may each build a
			// delegate and the later write wins.
			if (cb_isInit == null)
				cb_isInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInit);
			return cb_isInit;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed peer for native__this without taking
		/// ownership, since the reference belongs to the caller, then reads IsInit virtually so a
		/// subclass override supplies the answer.
		/// </summary>
		static bool n_IsInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java isInit() method on this object; JNI's boolean result is returned as a C#
		/// bool.
		/// </summary>
		public virtual unsafe bool IsInit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='isInit' and count(parameter)=0]"
			[Register ("isInit", "()Z", "GetIsInitHandler")]
			get {
				// Lookup key for the cached method ID: Java name, a dot, then the descriptor;
				// "()Z" means no arguments and a boolean result.
				const string __id = "isInit.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the isParent marshaller, filled on first request just like
		/// cb_isInit.
		/// </summary>
		static Delegate cb_isParent;
#pragma warning disable 0169
		/// <summary>
		/// Runtime hook named in the Register attribute on IsParent; builds the marshalling
		/// delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetIsParentHandler ()
		{
			if (cb_isParent == null)
				cb_isParent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsParent);
			return cb_isParent;
		}

		/// <summary>
		/// Java-to-managed path for isParent: resolves the borrowed this-reference to its managed
		/// peer and returns its virtual IsParent value.
		/// </summary>
		static bool n_IsParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsParent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java isParent() method and returns its boolean result; it shares the
		/// zero-argument, boolean-returning shape of IsInit.
		/// </summary>
		public virtual unsafe bool IsParent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='isParent' and count(parameter)=0]"
			[Register ("isParent", "()Z", "GetIsParentHandler")]
			get {
				const string __id = "isParent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the auIDAuth marshaller; the field name repeats the Java name and
		/// the mangled descriptor so overloads get distinct fields.
		/// </summary>
		static Delegate cb_auIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AuIDAuth; builds the delegate over the five-slot
		/// marshaller (env, this, callback, result) once and caches it.
		/// </summary>
		static Delegate GetAuIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_auIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_auIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AuIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_auIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Converts the callback handle into an IAstCoreCallback wrapper, where a zero handle
		/// yields null, calls the virtual AuIDAuth, and returns the result as a new local reference
		/// for Java to own; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_AuIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuIDAuth (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='auIDAuth' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[Register ("auIDAuth", "(Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetAuIDAuth_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult AuIDAuth (global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
		{
			// Descriptor: one callback interface argument, returning an aSTCoreResult object.
			const string __id = "auIDAuth.(Lcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is cast to Java.Lang.Object to reach its handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here instead of reaching Java.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Dispatches to the Java auIDAuth method on this object through the cached method
				// ID for the descriptor above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so no
				// DeleteLocalRef is needed for it; a null Java result gives a null managed result.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback's managed wrapper reachable until Java has returned, since
				// only its raw handle was passed.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument auIDLogin overload; the suffix spells out two
		/// strings, two ints and the callback type.
		/// </summary>
		static Delegate cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the five-argument AuIDLogin; creates the marshalling
		/// delegate on first request.
		/// </summary>
		static Delegate GetAuIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_Handler ()
		{
			if (cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_ == null)
				cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_L) n_AuIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_);
			return cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_;
		}

		/// <summary>
		/// Java-to-managed entry: the two string handles become managed strings and the callback
		/// handle becomes an IAuID2stepLoginCallback, all borrowed; aliasChgSkip and captchaMode
		/// arrive as plain ints and pass through unchanged.
		/// </summary>
		static IntPtr n_AuIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_auID, IntPtr native_password, int aliasChgSkip, int captchaMode, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_auID, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuIDLogin (p0, p1, aliasChgSkip, captchaMode, p4));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='auIDLogin' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.drarinix.android.ast.ASTaCore.interfaces.auID2stepLoginCallback']]"
		[Register ("auIDLogin", "(Ljava/lang/String;Ljava/lang/String;IILcom/drarinix/android/ast/ASTaCore/interfaces/auID2stepLoginCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetAuIDLogin_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult AuIDLogin (string auID, string password, int aliasChgSkip, int captchaMode, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback callback)
		{
			// Descriptor: String, String, int, int, callback, returning aSTCoreResult.
			const string __id = "auIDLogin.(Ljava/lang/String;Ljava/lang/String;IILcom/drarinix/android/ast/ASTaCore/interfaces/auID2stepLoginCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// Each string becomes a new Java string owned by this method; a null managed string
			// yields a zero handle, which Java sees as null.
			IntPtr native_auID = JNIEnv.NewString (auID);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Slots must follow the descriptor's parameter order exactly, since JNI matches
				// arguments by position and not by name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_auID);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (aliasChgSkip);
				__args [3] = new JniArgumentValue (captchaMode);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls the Java auIDLogin overload selected by the five-argument descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java strings were created here, unlike the borrowed callback handle, so they
				// are deleted. Local references otherwise stay until the enclosing JNI frame ends,
				// and a thread that calls this repeatedly without returning to Java could fill its
				// local reference table.
				JNIEnv.DeleteLocalRef (native_auID);
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the seven-argument auIDLogin overload, which adds captchaID and
		/// captchaAnswer strings ahead of the two ints.
		/// </summary>
		static Delegate cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Runtime hook named in the Register attribute on the seven-argument AuIDLogin; lazily
		/// creates and caches the delegate.
		/// </summary>
		static Delegate GetAuIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_Handler ()
		{
			if (cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_ == null)
				cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLIIL_L) n_AuIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_);
			return cb_auIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_;
		}

		/// <summary>
		/// Maps the four string handles to p0–p3 in the order auID, password, captchaID,
		/// captchaAnswer, keeps the two ints as they are, wraps the callback, and returns the
		/// result as a fresh local reference.
		/// </summary>
		static IntPtr n_AuIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_auID, IntPtr native_password, IntPtr native_captchaID, IntPtr native_captchaAnswer, int aliasChgSkip, int captchaMode, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_auID, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_captchaID, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_captchaAnswer, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback p6 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuIDLogin (p0, p1, p2, p3, aliasChgSkip, captchaMode, p6));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='auIDLogin' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.drarinix.android.ast.ASTaCore.interfaces.auID2stepLoginCallback']]"
		[Register ("auIDLogin", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILcom/drarinix/android/ast/ASTaCore/interfaces/auID2stepLoginCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetAuIDLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILcom_drarinix_android_ast_ASTaCore_interfaces_auID2stepLoginCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult AuIDLogin (string auID, string password, string captchaID, string captchaAnswer, int aliasChgSkip, int captchaMode, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallback callback)
		{
			// Both overloads share the Java name auIDLogin; only this descriptor, with four
			// strings instead of two, selects the seven-argument method.
			const string __id = "auIDLogin.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILcom/drarinix/android/ast/ASTaCore/interfaces/auID2stepLoginCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// Four Java strings are created before the try block and released in the finally block
			// below.
			IntPtr native_auID = JNIEnv.NewString (auID);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_captchaID = JNIEnv.NewString (captchaID);
			IntPtr native_captchaAnswer = JNIEnv.NewString (captchaAnswer);
			try {
				// Seven slots in descriptor order: the four strings, then aliasChgSkip and
				// captchaMode, then the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_auID);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_captchaID);
				__args [3] = new JniArgumentValue (native_captchaAnswer);
				__args [4] = new JniArgumentValue (aliasChgSkip);
				__args [5] = new JniArgumentValue (captchaMode);
				__args [6] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls the seven-argument Java auIDLogin; the returned reference is adopted by
				// the wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases each of the four Java strings created above, keeping local references
				// from piling up across repeated calls.
				JNIEnv.DeleteLocalRef (native_auID);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_captchaID);
				JNIEnv.DeleteLocalRef (native_captchaAnswer);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the auIDLogout marshaller, which takes a java.util.List and a
		/// Context.
		/// </summary>
		static Delegate cb_auIDLogout_Ljava_util_List_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AuIDLogout; builds the marshalling delegate on first
		/// use.
		/// </summary>
		static Delegate GetAuIDLogout_Ljava_util_List_Landroid_content_Context_Handler ()
		{
			if (cb_auIDLogout_Ljava_util_List_Landroid_content_Context_ == null)
				cb_auIDLogout_Ljava_util_List_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AuIDLogout_Ljava_util_List_Landroid_content_Context_);
			return cb_auIDLogout_Ljava_util_List_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry for auIDLogout: wraps the borrowed list and context handles and
		/// calls the virtual AuIDLogout.
		/// </summary>
		static IntPtr n_AuIDLogout_Ljava_util_List_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packages, IntPtr native_context)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the incoming Java list as an IList<string> whose elements are strings; a
			// zero handle gives null.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packages, JniHandleOwnership.DoNotTransfer);
			// Resolves the borrowed context handle to its managed Context wrapper, or null when
			// the handle is zero.
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuIDLogout (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTCoreImpl']/method[@name='auIDLogout' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='android.content.Context']]"
		[Register ("auIDLogout", "(Ljava/util/List;Landroid/content/Context;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetAuIDLogout_Ljava_util_List_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult AuIDLogout (global::System.Collections.Generic.IList<string> packages, global::Android.Content.Context context)
		{
			// Descriptor: a raw java.util.List and a Context, returning aSTCoreResult; the element
			// type is not part of the JNI signature.
			const string __id = "auIDLogout.(Ljava/util/List;Landroid/content/Context;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// Produces a local reference to a Java list holding the managed items, building a new
			// Java list when packages is not already Java-backed; this method owns the reference.
			IntPtr native_packages = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packages);
				// The context handle is borrowed the same way as in the constructor; null becomes
				// a null Java reference.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the list reference created above; the context handle was borrowed
				// and is left alone.
				JNIEnv.DeleteLocalRef (native_packages);
				// Keeps both managed arguments reachable until the Java call has completed.
				GC.KeepAlive (packages);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the auIDOneClickLogin marshaller: three strings, an int, and an
		/// astCoreCallback.
		/// </summary>
		static Delegate cb_auIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the auIDOneClickLogin marshalling delegate on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetAuIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			if (cb_auIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_auIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_L) n_AuIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_auIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Java-to-managed entry: maps the three string handles to p0–p2 in the order
		/// OneTimeTicket, sk, ts, passes procType unchanged, wraps the callback, and returns the
		/// virtual AuIDOneClickLogin result as a new local reference.
		/// </summary>
		static IntPtr n_AuIDOneClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OneTimeTicket, IntPtr native_sk, IntPtr native_ts, int procType, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTCoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_OneTimeTicket, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_sk, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_ts, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuIDOneClickLogin (p0, p1, p2, procType, p4));
		}
#pragma warning restore 0169

		static Delegate cb_auIDToken_resolver_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate cb_elleLiaClickLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate cb_changeParent_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		/// <summary>
		/// Suffix ILcom_…_aSTLoginInfo_ reads as two parameters: an int followed by an aSTLoginInfo
		/// object.
		/// </summary>
		static Delegate cb_changeServiceType_ILcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_;
		static Delegate cb_checkIdExist_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate cb_checkSecurityPassword_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate cb_checkSecurityPasswordByNetwork_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate cb_custEmailDeliveryConfirmAndChangeAliasId_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate cb_custEmailSendReserve_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate cb_delete_aSTAuthTokenInfo_Ljava_lang_String_;
		static Delegate cb_get2stepVerificationURL_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreVerificationUrlCallback_;
		static Delegate cb_getAccountLoginAgreement_Ljava_lang_String_;
		static Delegate cb_getApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_;
		static Delegate cb_getAuTokenFromSmsAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		/// <summary>
		/// Suffix ZLjava_lang_String_Ljava_lang_String_L…authTokenCallback_ decodes to a boolean,
		/// two strings and an authTokenCallback, in that order.
		/// </summary>
		static Delegate cb_getAuthToken_ZLjava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenCallback_;
		static Delegate cb_getBarcodeImg_Lcom_drarinix_android_ast_ASTaCore_interfaces_BarcodeCallback_;
		static Delegate cb_getCaptchaInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		/// <summary>
		/// This field and the one after it share the Java name getIDAttribute and the first two
		/// parameter types; they differ only in the callback type, which is why the full descriptor
		/// is part of each name.
		/// </summary>
		static Delegate cb_getIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate cb_getIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ZLcom_drarinix_android_ast_ASTaCore_interfaces_IDAttributeCallback_;
		static Delegate cb_getLoginInfo_ILcom_drarinix_android_ast_ASTaCore_interfaces_astLoginStateCallback_;
		static Delegate cb_getMdnByIP_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate cb_getRulesAcptStat_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate cb_getSmsAuthTicketNoCMail_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate cb_getUserMDN_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate cb_get_aSTAuthTokenInfo_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_getiAstElleLiaTokenOIDC_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate cb_initWithParent_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_;
		static Delegate cb_linkIdToCntrct_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		/// <summary>
		/// Suffix Z alone means loginConfirm takes exactly one boolean parameter.
		/// </summary>
		static Delegate cb_loginConfirm_Z;
		static Delegate cb_registerAuIDFromAuToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate cb_remoteLoginBySMS_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		/// <summary>
		/// No suffix after the Java name means remoteLoginCancel takes no parameters;
		/// remoteLoginManualCheck has the same form.
		/// </summary>
		static Delegate cb_remoteLoginCancel;
		static Delegate cb_remoteLoginCheck_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate cb_remoteLoginManualCheck;
		static Delegate cb_remoteLoginStart_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate cb_saveAuIDTokenFromWebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Six Ljava_lang_String_ groups mean saveCPAuthToken takes six string parameters.
		/// </summary>
		static Delegate cb_saveCPAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_sendSmsAuthTicket_Ljava_lang_String_Landroid_app_PendingIntent_Landroid_app_PendingIntent_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate cb_setAccountLoginAgreement_Ljava_lang_String_Z;
		static Delegate cb_setApplicationInfo_Ljava_lang_String_Lorg_json_JSONObject_;
		static Delegate cb_setIDAttribute_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDSecretInfo_Lcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate cb_setRequestAgent_Ljava_lang_String_;
		static Delegate cb_updateCsPWd_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate cb_userLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate cb_userLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		static Delegate cb_userLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate cb_wowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		static Delegate cb_wowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		/// <summary>
		/// Suffix decodes to String, int, CaptchaAnswer, int and an EmailAuthenticationCallback,
		/// showing ints and objects interleaved in descriptor order.
		/// </summary>
		static Delegate cb_wowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_;
		/// <summary>
		/// Suffix IILjava_lang_String_Ljava_lang_String_ZL…GenericCallback_ decodes to two ints,
		/// two strings, a boolean and a GenericCallback.
		/// </summary>
		static Delegate cb_wowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
	}
}
