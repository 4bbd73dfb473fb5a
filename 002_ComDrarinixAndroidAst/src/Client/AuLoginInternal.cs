/*
 * Exposes a Java login client class to .NET as a managed peer, so C# code can call its methods and
 * managed subclasses can override them. Each Java method appears here as a virtual member. The
 * member packs its arguments into JNI values, calls through the shared _members table with a
 * "name.signature" key, and wraps the local reference that comes back. Each member also has a
 * static n_ callback and a lazily cached delegate, named in its Register attribute, that carry
 * calls made on the Java side into a managed override. String arguments become Java strings before
 * a call and their local references are deleted in finally blocks, while object arguments are kept
 * reachable until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client {


	/// <java-name>com/drarinix/android/ast/client/auLoginInternal</java-name>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/auLoginInternal", DoNotGenerateAcw=true)]
	public class AuLoginInternal : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute ties this constant to the Java static field of that name. Because
		/// it is a C# const, its value is copied into every assembly that reads it, so changing it
		/// here takes effect in callers only after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("TOKEN_TYPE_ELLELIA")]
		public const string TokenTypeEllelia = "ellelia_token";

		/// <summary>
		/// The one member table for this Java class, shared by every call in the type. Each call
		/// hands it a key such as "isCore.()Z" (method name, a dot, then the JNI signature), and it
		/// resolves the method ID on first use and reuses it afterwards. If a key does not match a
		/// method that exists in Java, the lookup fails at run time, not at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/client/auLoginInternal", typeof (AuLoginInternal));

		/// <summary>
		/// Raw handle of the Java class reference owned by _members. The getter hands back the
		/// existing handle without making a new reference, so callers must not delete it. The new
		/// keyword hides the member of the same name on the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same table as _members, so that code in the Java.Lang.Object base resolves
		/// members against this Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base object compares this class handle and ThresholdType with the instance's real
		/// type to tell whether the instance is exactly this class or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members. InvokeVirtual calls dispatch virtually
		/// only when the instance's own type is this one. For a managed subclass they call the Java
		/// method non-virtually, so an override that calls base reaches the Java body instead of
		/// looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the given reference or leaves it with the
		/// caller, who then stays responsible for deleting it.
		/// </summary>
		protected AuLoginInternal (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Exposes the Java constructor that takes no arguments, whose JNI signature is "()V" (no
		/// parameters, void return).
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AuLoginInternal () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The same key is used for both the start and the finish of creation below, so both
			// steps refer to the same Java constructor.
			const string __id = "()V";

			// A handle is already present when the Java side created the object first and this
			// managed peer is only being attached to it. Returning here avoids creating a second,
			// separate Java object for the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is keyed on the runtime type, not on this class. For a managed subclass,
			// the object made is an instance of that subclass's Java wrapper, so Java calls on it
			// can route back to the managed overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Hands the new local reference to this peer. TransferLocalRef makes the peer keep its
			// own reference and release the temporary local one, so nothing leaks when the
			// constructor returns.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// For a subclass, the object is allocated first and its Java constructor runs in this
			// step, after SetHandle. Any callback made during Java construction therefore already
			// finds this peer attached. For this exact class the constructor ran at start and this
			// step has nothing more to run.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each cb_ field caches one delegate for one Java method. The matching Get...Handler
		/// method fills it on first request and returns the same delegate after that.
		/// </summary>
		static Delegate cb_getASTLoginState;
		static Delegate cb_getASTVersion;
		static Delegate cb_getAuidAlias;
		static Delegate cb_isALMLEnabled;
		static Delegate cb_isActiveId;
		static Delegate cb_isCore;
		/// <summary>
		/// The runtime looks up this method by the name given in the property's Register attribute
		/// when it registers native methods for a managed subclass. JNINativeWrapper.CreateDelegate
		/// wraps n_GetASTLoginState so that an exception thrown by a managed override is handled at
		/// the boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetASTLoginStateHandler ()
		{
			// The cast picks the marshaling shape by name. PP stands for the JNI environment and
			// the Java this pointer, and the part after the underscore is the return kind, so
			// _JniMarshal_PP_L means no further parameters and a reference returned.
			if (cb_getASTLoginState == null)
				cb_getASTLoginState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetASTLoginState);
			return cb_getASTLoginState;
		}

		/// <summary>
		/// Entry point when Java calls getASTLoginState on an instance of a managed subclass.
		/// DoNotTransfer finds or creates the managed peer without taking ownership of the
		/// reference, because that reference belongs to the JNI caller. Reading the virtual
		/// property runs the managed override, and ToLocalJniHandle turns the managed result into a
		/// new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetASTLoginState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ASTLoginState);
		}

		/// <summary>
		/// Not cached. Each read crosses JNI and asks the Java object again, so two reads can
		/// return different state objects.
		/// </summary>
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState ASTLoginState {
			[global::Android.Runtime.Register ("getASTLoginState", "()Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;", "GetGetASTLoginStateHandler")]
			get {
				// TransferLocalRef lets the wrapper take the returned local reference and free it,
				// so the caller has nothing to release. A null result from Java comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getASTLoginState.()Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as the other handlers. It is built only if a managed subclass's Java
		/// wrapper registers getASTVersion.
		/// </summary>
		static Delegate GetGetASTVersionHandler ()
		{
			if (cb_getASTVersion == null)
				cb_getASTVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetASTVersion);
			return cb_getASTVersion;
		}

		/// <summary>
		/// When Java calls getASTVersion on a managed subclass, the override's C# string is copied
		/// into a new Java string. The local reference made by NewString is what Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_GetASTVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ASTVersion);
		}

		/// <summary>
		/// The value is read from Java on every access, not stored in this wrapper.
		/// </summary>
		public unsafe virtual string ASTVersion {
			[global::Android.Runtime.Register ("getASTVersion", "()Ljava/lang/String;", "GetGetASTVersionHandler")]
			get {
				// GetString copies the characters into a managed string and, because of
				// TransferLocalRef, deletes the Java local reference afterwards. Without that,
				// each read would add a local reference to the current JNI frame.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getASTVersion.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Registered under the name in the AuidAlias getter's Register attribute.
		/// </summary>
		static Delegate GetGetAuidAliasHandler ()
		{
			if (cb_getAuidAlias == null)
				cb_getAuidAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuidAlias);
			return cb_getAuidAlias;
		}

		/// <summary>
		/// Same string return path as n_GetASTVersion. The Java this reference is borrowed with
		/// DoNotTransfer, and the returned string is a new local reference for Java.
		/// </summary>
		static IntPtr n_GetAuidAlias (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuidAlias);
		}

		/// <summary>
		/// A fresh Java call on each read. The string comes back through the same copy-then-delete
		/// path as ASTVersion.
		/// </summary>
		public unsafe virtual string AuidAlias {
			[global::Android.Runtime.Register ("getAuidAlias", "()Ljava/lang/String;", "GetGetAuidAliasHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuidAlias.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_Z marks a boolean return. A primitive needs no reference handling on the
		/// way back to Java.
		/// </summary>
		static Delegate GetIsALMLEnabledHandler ()
		{
			if (cb_isALMLEnabled == null)
				cb_isALMLEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsALMLEnabled);
			return cb_isALMLEnabled;
		}

		/// <summary>
		/// The managed bool is returned as is and becomes the Java boolean result. No local
		/// reference is made, unlike the object and string getters above.
		/// </summary>
		static bool n_IsALMLEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsALMLEnabled;
		}

		/// <summary>
		/// Each read performs a Java call, so the value reflects the Java object at that moment.
		/// </summary>
		public unsafe virtual bool IsALMLEnabled {
			[global::Android.Runtime.Register ("isALMLEnabled", "()Z", "GetIsALMLEnabledHandler")]
			get {
				// Passes null for the arguments because the Java method takes none. The signature
				// key ends in Z, which tells the table to expect a boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isALMLEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Same boolean shape as the IsALMLEnabled handler, with its own cache field because each
		/// Java method is registered separately.
		/// </summary>
		static Delegate GetIsActiveIdHandler ()
		{
			if (cb_isActiveId == null)
				cb_isActiveId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActiveId);
			return cb_isActiveId;
		}

		/// <summary>
		/// Routes a Java call of isActiveId on a managed subclass to the managed override and
		/// returns the bool unchanged.
		/// </summary>
		static bool n_IsActiveId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsActiveId;
		}

		/// <summary>
		/// Not cached. Each access asks the Java object again.
		/// </summary>
		public unsafe virtual bool IsActiveId {
			[global::Android.Runtime.Register ("isActiveId", "()Z", "GetIsActiveIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isActiveId.()Z", this, null);
			}
		}

		/// <summary>
		/// Shares the _JniMarshal_PP_Z shape with the other boolean getters. The shape describes
		/// only the parameter and return kinds, not which method is meant.
		/// </summary>
		static Delegate GetIsCoreHandler ()
		{
			if (cb_isCore == null)
				cb_isCore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCore);
			return cb_isCore;
		}

		/// <summary>
		/// Routes a Java call of isCore to the managed override of IsCore.
		/// </summary>
		static bool n_IsCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsCore;
		}

		/// <summary>
		/// Reads the Java value on each access. This Java call takes no arguments and returns a
		/// boolean.
		/// </summary>
		public unsafe virtual bool IsCore {
			[global::Android.Runtime.Register ("isCore", "()Z", "GetIsCoreHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCore.()Z", this, null);
			}
		}

		/// <summary>
		/// The field name spells out the JNI parameter type, so each Java method and each overload
		/// gets its own delegate cache.
		/// </summary>
		static Delegate cb_addASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L: the environment and this pointers, one reference parameter (the
		/// listener), and a reference return.
		/// </summary>
		static Delegate GetAddASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_Handler ()
		{
			if (cb_addASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_ == null)
				cb_addASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_);
			return cb_addASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_;
		}

		/// <summary>
		/// Both Java references are borrowed with DoNotTransfer. The listener is wrapped in a
		/// managed peer, and the result of the managed override goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AddASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// If the listener object came from managed code, GetObject returns its existing peer.
			// If it is a plain Java implementation, a managed wrapper is made for it.
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTListener listener = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddASTListener (listener));
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute ties this method to the Java method name and signature, and names
		/// the handler used when a managed subclass overrides it.
		/// </summary>
		[global::Android.Runtime.Register ("addASTListener", "(Lcom/drarinix/android/ast/auIdLogin$IASTListener;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetAddASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult AddASTListener (global::Com.Drarinix.Android.Ast.AuIdLogin.IASTListener listener)
		{
			// The key is the Java name, a dot, then the signature. Here it has one object
			// parameter, the listener interface type, and an ASTResult object return. It must
			// match the Java method exactly or the lookup fails.
			const string __id = "addASTListener.(Lcom/drarinix/android/ast/auIdLogin$IASTListener;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			try {
				// One JniArgumentValue for each Java parameter, in signature order. The array is
				// on the stack, so it is freed when the method returns and costs no heap
				// allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, which Java receives as null. A non-null
				// listener must derive from Java.Lang.Object, otherwise this cast throws
				// InvalidCastException before any Java call happens.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Dispatches virtually when the instance is exactly this type, and non-virtually
				// for a managed subclass, as described at ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned ASTResult and takes ownership of its local reference. A null
				// result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the listener wrapper reachable until after the Java call returns. Without
				// it, the wrapper could be collected while its handle is still being used as an
				// argument.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for cancelLoginSequence, filled the first time its handler is requested.
		/// </summary>
		static Delegate cb_cancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same one-reference-in, reference-out shape as the listener handler. Only the
		/// wrapped method differs.
		/// </summary>
		static Delegate GetCancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_Handler ()
		{
			if (cb_cancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_ == null)
				cb_cancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_);
			return cb_cancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_;
		}

		/// <summary>
		/// Borrows both Java references, wraps the callback in a managed peer, and returns the
		/// managed override's result to Java as a new local reference.
		/// </summary>
		static IntPtr n_CancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallbackCancelLoginSequence _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallbackCancelLoginSequence> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CancelLoginSequence (_callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java cancelLoginSequence method, which takes a callback object and returns
		/// an ASTResult.
		/// </summary>
		[global::Android.Runtime.Register ("cancelLoginSequence", "(Lcom/drarinix/android/ast/auIdLogin$IASTCallbackCancelLoginSequence;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetCancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult CancelLoginSequence (global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallbackCancelLoginSequence callback)
		{
			// Key made of the method name and its JNI signature: one object parameter, an object
			// return.
			const string __id = "cancelLoginSequence.(Lcom/drarinix/android/ast/auIdLogin$IASTCallbackCancelLoginSequence;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback reaches Java as null. Otherwise the wrapper's current handle is
				// passed, which stays valid because of the KeepAlive in finally.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Dispatch follows the rule at ThresholdType. A managed override that calls base
				// reaches the Java body.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback wrapper alive until the Java call has finished with its
				// handle.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for checkASTLoginState, which has no parameters and no return value.
		/// </summary>
		static Delegate cb_checkASTLoginState;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: only the environment and this pointers, and a void return.
		/// </summary>
		static Delegate GetCheckASTLoginStateHandler ()
		{
			if (cb_checkASTLoginState == null)
				cb_checkASTLoginState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckASTLoginState);
			return cb_checkASTLoginState;
		}

		/// <summary>
		/// Nothing goes back to Java, so no local reference is made. The managed override simply
		/// runs.
		/// </summary>
		static void n_CheckASTLoginState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CheckASTLoginState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()V" means no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("checkASTLoginState", "()V", "GetCheckASTLoginStateHandler")]
		public unsafe virtual void CheckASTLoginState ()
		{
			const string __id = "checkASTLoginState.()V";
			try {
				// InvokeVirtualVoidMethod passes null for the arguments and has no result to wrap.
				// The finally block has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// First of three getAuidToken overloads. Each overload has a different JNI signature and
		/// therefore its own cache field, handler and key.
		/// </summary>
		static Delegate cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLZLL_L traced against n_ below: P and P are the environment and this, L
		/// activity, L cpId, Z refresh, L authType, L callback, and the final L is the returned
		/// ASTResult reference.
		/// </summary>
		static Delegate GetGetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler ()
		{
			if (cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ == null)
				cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLL_L) n_GetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_);
			return cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
		}

		/// <summary>
		/// refresh arrives as a plain bool and needs no conversion. Every reference parameter is
		/// borrowed from the JNI caller, so none of them is deleted here.
		/// </summary>
		static IntPtr n_GetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, bool refresh, IntPtr native_authType, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string's characters into a C# string
			// and leaves the Java reference for the caller to manage.
			string cpId = JNIEnv.GetString (native_cpId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The auth type object gets a managed wrapper. Which managed wrapper type is used
			// comes from the generic argument.
			global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType authType = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType> (native_authType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument overload, so a managed override of that overload is what
			// Java reaches here.
			return JNIEnv.ToLocalJniHandle (__this.GetAuidToken (activity, cpId, refresh, authType, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java getAuidToken that takes an activity, a string, a boolean, an auth type
		/// and a token callback, and returns an ASTResult.
		/// </summary>
		[global::Android.Runtime.Register ("getAuidToken", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$ASTAuthType;Lcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult GetAuidToken (global::Android.App.Activity activity, string cpId, bool refresh, global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType authType, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback callback)
		{
			// Differs from the other getAuidToken keys only in its signature. That difference is
			// what makes the table resolve a separate Java method ID.
			const string __id = "getAuidToken.(Landroid/app/Activity;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$ASTAuthType;Lcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			// The Java string is made before the try. The DeleteLocalRef in finally then runs only
			// once this local reference exists.
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			try {
				// Five slots, filled in the exact order of the Java parameters. Swapping two
				// entries would pass values to the wrong Java parameters, and mixing a bool with a
				// reference could crash the runtime.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				// The bool is stored directly as a JNI boolean value.
				__args [2] = new JniArgumentValue (refresh);
				// A null authType is sent as a Java null. Whether Java accepts that is decided by
				// the Java method.
				__args [3] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The call blocks until the Java method returns, and then the result is wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference made for cpId once Java is done with it. Without
				// this, each call would leave one more local reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_cpId);
				// The three wrapper objects are held reachable to this point, so their handles
				// stay valid for the whole call.
				GC.KeepAlive (activity);
				GC.KeepAlive (authType);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the four-argument getAuidToken, which has no auth type parameter.
		/// </summary>
		static Delegate cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLZL_L: environment, this, activity, cpId, refresh, callback, then a
		/// reference return.
		/// </summary>
		static Delegate GetGetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler ()
		{
			if (cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ == null)
				cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_GetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_);
			return cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
		}

		/// <summary>
		/// Same conversions as the five-argument entry point, without the auth type. It goes to the
		/// four-argument managed overload.
		/// </summary>
		static IntPtr n_GetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, bool refresh, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string cpId = JNIEnv.GetString (native_cpId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument managed overload, so overriding only the five-argument one
			// does not change what Java reaches through this path.
			return JNIEnv.ToLocalJniHandle (__this.GetAuidToken (activity, cpId, refresh, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same Java method name as the five-argument form, but a different signature, so the two
		/// are separate Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("getAuidToken", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult GetAuidToken (global::Android.App.Activity activity, string cpId, bool refresh, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback callback)
		{
			const string __id = "getAuidToken.(Landroid/app/Activity;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			// One Java string for cpId, released in finally after the call.
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			try {
				// Four slots: activity, cpId, refresh, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				__args [2] = new JniArgumentValue (refresh);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the cpId string reference. The activity and callback handles belong to
				// their wrappers and are not deleted here.
				JNIEnv.DeleteLocalRef (native_cpId);
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the getAuidToken form that takes no activity.
		/// </summary>
		static Delegate cb_getAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZL_L: one reference, a boolean, then another reference. verifyCustomerId
		/// uses the same shape, because the shape records only parameter kinds.
		/// </summary>
		static Delegate GetGetAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler ()
		{
			if (cb_getAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ == null)
				cb_getAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_GetAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_);
			return cb_getAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
		}

		/// <summary>
		/// The string and the callback are borrowed, refresh is used as is, and the three-argument
		/// managed overload runs.
		/// </summary>
		static IntPtr n_GetAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId, bool refresh, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string cpId = JNIEnv.GetString (native_cpId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAuidToken (cpId, refresh, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the three-parameter Java getAuidToken: string, boolean, callback.
		/// </summary>
		[global::Android.Runtime.Register ("getAuidToken", "(Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult GetAuidToken (string cpId, bool refresh, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback callback)
		{
			const string __id = "getAuidToken.(Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			// Converts cpId to a Java string that lives only until the finally block.
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			try {
				// Three slots, with cpId first because this form has no activity.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cpId);
				__args [1] = new JniArgumentValue (refresh);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the cpId reference. Only the callback wrapper needs KeepAlive, since
				// the string was passed as a raw local reference.
				JNIEnv.DeleteLocalRef (native_cpId);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// First of three getAuthToken overloads, the one that takes both an activity and an auth
		/// type.
		/// </summary>
		static Delegate cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLZLL_L traced: environment, this, activity, cpId, authTokenType,
		/// refresh, authType, callback, then the returned reference.
		/// </summary>
		static Delegate GetGetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler ()
		{
			if (cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ == null)
				cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZLL_L) n_GetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_);
			return cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
		}

		/// <summary>
		/// Two string parameters, each copied into a C# string without taking its Java reference.
		/// The object parameters get managed wrappers.
		/// </summary>
		static IntPtr n_GetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, IntPtr native_authTokenType, bool refresh, IntPtr native_authType, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string cpId = JNIEnv.GetString (native_cpId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string authTokenType = JNIEnv.GetString (native_authTokenType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType authType = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType> (native_authType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes to the six-argument managed overload with the arguments in their Java order.
			return JNIEnv.ToLocalJniHandle (__this.GetAuthToken (activity, cpId, authTokenType, refresh, authType, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java getAuthToken whose parameters are activity, cpId, authTokenType,
		/// refresh, auth type and callback.
		/// </summary>
		[global::Android.Runtime.Register ("getAuthToken", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$ASTAuthType;Lcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult GetAuthToken (global::Android.App.Activity activity, string cpId, string authTokenType, bool refresh, global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType authType, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback callback)
		{
			const string __id = "getAuthToken.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$ASTAuthType;Lcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			// cpId and authTokenType each get their own Java string, and both are released in
			// finally.
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_authTokenType = JNIEnv.NewString (authTokenType);
			try {
				// Six slots, one for each Java parameter, with the two strings next to each other
				// as in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				__args [2] = new JniArgumentValue (native_authTokenType);
				// refresh sits after both strings, matching the Z in the key.
				__args [3] = new JniArgumentValue (refresh);
				__args [4] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted after the call, in the same order they were
				// made.
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_authTokenType);
				// Keeps the three wrapped objects reachable for the length of the call.
				GC.KeepAlive (activity);
				GC.KeepAlive (authType);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the getAuthToken form with an activity but no auth type.
		/// </summary>
		static Delegate cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLZL_L: environment, this, activity, two strings, refresh, callback, then
		/// a reference return.
		/// </summary>
		static Delegate GetGetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler ()
		{
			if (cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ == null)
				cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZL_L) n_GetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_);
			return cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
		}

		/// <summary>
		/// Borrows every Java reference and goes to the five-argument managed overload.
		/// </summary>
		static IntPtr n_GetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, IntPtr native_authTokenType, bool refresh, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string cpId = JNIEnv.GetString (native_cpId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string authTokenType = JNIEnv.GetString (native_authTokenType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAuthToken (activity, cpId, authTokenType, refresh, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the five-parameter Java getAuthToken, which has no auth type.
		/// </summary>
		[global::Android.Runtime.Register ("getAuthToken", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult GetAuthToken (global::Android.App.Activity activity, string cpId, string authTokenType, bool refresh, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback callback)
		{
			const string __id = "getAuthToken.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			// The two strings are converted before the try. Their local references are released
			// once the call returns.
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_authTokenType = JNIEnv.NewString (authTokenType);
			try {
				// Five slots: activity, cpId, authTokenType, refresh, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				__args [2] = new JniArgumentValue (native_authTokenType);
				__args [3] = new JniArgumentValue (refresh);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both string references. Object handles stay with their wrappers.
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_authTokenType);
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the getAuthToken form without an activity.
		/// </summary>
		static Delegate cb_getAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLZL_L: environment, this, two strings, refresh, callback. This is the
		/// same shape as the four-argument getAuidToken, though the two methods are unrelated.
		/// </summary>
		static Delegate GetGetAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler ()
		{
			if (cb_getAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ == null)
				cb_getAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_GetAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_);
			return cb_getAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
		}

		/// <summary>
		/// Converts both strings and the callback, then runs the four-argument managed overload.
		/// </summary>
		static IntPtr n_GetAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId, IntPtr native_authTokenType, bool refresh, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string cpId = JNIEnv.GetString (native_cpId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string authTokenType = JNIEnv.GetString (native_authTokenType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAuthToken (cpId, authTokenType, refresh, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java getAuthToken whose parameters are two strings, a boolean and a
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("getAuthToken", "(Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult GetAuthToken (string cpId, string authTokenType, bool refresh, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback callback)
		{
			const string __id = "getAuthToken.(Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			// Each string becomes a local reference that exists only for this call.
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_authTokenType = JNIEnv.NewString (authTokenType);
			try {
				// Four slots, with the two strings first because there is no activity.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_cpId);
				__args [1] = new JniArgumentValue (native_authTokenType);
				__args [2] = new JniArgumentValue (refresh);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both string references after the Java call has returned.
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_authTokenType);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for getRequiredPermissions.
		/// </summary>
		static Delegate cb_getRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_;
#pragma warning disable 0169
		/// <summary>
		/// One reference in (the permission callback) and a reference out.
		/// </summary>
		static Delegate GetGetRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_Handler ()
		{
			if (cb_getRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_ == null)
				cb_getRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_);
			return cb_getRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_;
		}

		/// <summary>
		/// Borrows the callback reference and returns the managed override's result to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTPermissionCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTPermissionCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRequiredPermissions (_callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method that takes a permission callback and returns an ASTResult.
		/// </summary>
		[global::Android.Runtime.Register ("getRequiredPermissions", "(Lcom/drarinix/android/ast/auIdLogin$IASTPermissionCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult GetRequiredPermissions (global::Com.Drarinix.Android.Ast.AuIdLogin.IASTPermissionCallback callback)
		{
			const string __id = "getRequiredPermissions.(Lcom/drarinix/android/ast/auIdLogin$IASTPermissionCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as Java null. Otherwise the handle of its
				// Java.Lang.Object wrapper is used.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the callback wrapper alive until the call has finished.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the init form that takes a context and three strings.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLL_L: environment, this, context, masterCpId, schemeId, clientId, then a
		/// reference return.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the three strings into C# strings and wraps the context, all borrowed, then runs
		/// the four-argument managed Init.
		/// </summary>
		static IntPtr n_Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_masterCpId, IntPtr native_schemeId, IntPtr native_clientId)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string masterCpId = JNIEnv.GetString (native_masterCpId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string schemeId = JNIEnv.GetString (native_schemeId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string clientId = JNIEnv.GetString (native_clientId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Init (context, masterCpId, schemeId, clientId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java init that takes a Context and three strings and returns an ASTResult.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetInit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult Init (global::Android.Content.Context context, string masterCpId, string schemeId, string clientId)
		{
			const string __id = "init.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			// Three Java strings are made up front, one for each string argument. All three are
			// released in finally.
			IntPtr native_masterCpId = JNIEnv.NewString (masterCpId);
			IntPtr native_schemeId = JNIEnv.NewString (schemeId);
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			try {
				// Four slots in signature order: context, then the three strings as given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_masterCpId);
				__args [2] = new JniArgumentValue (native_schemeId);
				__args [3] = new JniArgumentValue (native_clientId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the three string references after the call. Keeping them would fill the
				// local reference table when Init is called often.
				JNIEnv.DeleteLocalRef (native_masterCpId);
				JNIEnv.DeleteLocalRef (native_schemeId);
				JNIEnv.DeleteLocalRef (native_clientId);
				// Only context is a wrapper object here, so it is the only one kept alive.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for the init form that adds a fifth parameter, resourcePath.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLLL_L: environment, this, context, four strings, then a reference
		/// return.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter is named schmeId here and in the managed overload. Its value is passed
		/// through in the third position as in the four-argument form.
		/// </summary>
		static IntPtr n_Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_masterCpId, IntPtr native_schmeId, IntPtr native_clientId, IntPtr native_resourcePath)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string masterCpId = JNIEnv.GetString (native_masterCpId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string schmeId = JNIEnv.GetString (native_schmeId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string clientId = JNIEnv.GetString (native_clientId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string resourcePath = JNIEnv.GetString (native_resourcePath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes to the five-argument managed Init, so an override of the four-argument form is
			// not reached from this Java signature.
			return JNIEnv.ToLocalJniHandle (__this.Init (context, masterCpId, schmeId, clientId, resourcePath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java init that adds a trailing string parameter for the resource path.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetInit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult Init (global::Android.Content.Context context, string masterCpId, string schmeId, string clientId, string resourcePath)
		{
			const string __id = "init.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			// Four Java strings are made before the try, one for each string argument.
			IntPtr native_masterCpId = JNIEnv.NewString (masterCpId);
			IntPtr native_schmeId = JNIEnv.NewString (schmeId);
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_resourcePath = JNIEnv.NewString (resourcePath);
			try {
				// Five slots: context, masterCpId, schmeId, clientId, resourcePath.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_masterCpId);
				__args [2] = new JniArgumentValue (native_schmeId);
				__args [3] = new JniArgumentValue (native_clientId);
				__args [4] = new JniArgumentValue (native_resourcePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes all four string references once Java has returned.
				JNIEnv.DeleteLocalRef (native_masterCpId);
				JNIEnv.DeleteLocalRef (native_schmeId);
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_resourcePath);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for logoutByUserAction, which takes nothing and returns nothing.
		/// </summary>
		static Delegate cb_logoutByUserAction;
		static Delegate GetLogoutByUserActionHandler ()
		{
			if (cb_logoutByUserAction == null)
				cb_logoutByUserAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LogoutByUserAction);
			return cb_logoutByUserAction;
		}

		/// <summary>
		/// Runs the managed override when Java calls logoutByUserAction on a managed subclass. No
		/// value goes back to Java.
		/// </summary>
		static void n_LogoutByUserAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LogoutByUserAction ();
		}

		/// <summary>
		/// The signature "()V" means no parameters and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("logoutByUserAction", "()V", "GetLogoutByUserActionHandler")]
		public unsafe virtual void LogoutByUserAction ()
		{
			const string __id = "logoutByUserAction.()V";
			try {
				// A void call with no arguments, so there is nothing to convert or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for onLogin, with the same void, no-argument shape.
		/// </summary>
		static Delegate cb_onLogin;
		static Delegate GetOnLoginHandler ()
		{
			if (cb_onLogin == null)
				cb_onLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLogin);
			return cb_onLogin;
		}

		/// <summary>
		/// Carries a Java call of onLogin into the managed override when the instance's Java object
		/// is a managed subclass's wrapper.
		/// </summary>
		static void n_OnLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLogin ();
		}

		/// <summary>
		/// Calling this from C# runs the Java body, or the override if a subclass provides one and
		/// the call is virtual.
		/// </summary>
		[global::Android.Runtime.Register ("onLogin", "()V", "GetOnLoginHandler")]
		public unsafe virtual void OnLogin ()
		{
			const string __id = "onLogin.()V";
			try {
				// No arguments and no result. The key alone selects the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for onLogout.
		/// </summary>
		static Delegate cb_onLogout;
		static Delegate GetOnLogoutHandler ()
		{
			if (cb_onLogout == null)
				cb_onLogout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLogout);
			return cb_onLogout;
		}

		/// <summary>
		/// Routes a Java call of onLogout to the managed override.
		/// </summary>
		static void n_OnLogout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLogout ();
		}

		/// <summary>
		/// Same void, no-argument binding as onLogin, but to a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("onLogout", "()V", "GetOnLogoutHandler")]
		public unsafe virtual void OnLogout ()
		{
			const string __id = "onLogout.()V";
			try {
				// Invokes onLogout through the shared member table. There is nothing to clean up
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for onReLogin.
		/// </summary>
		static Delegate cb_onReLogin;
		static Delegate GetOnReLoginHandler ()
		{
			if (cb_onReLogin == null)
				cb_onReLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReLogin);
			return cb_onReLogin;
		}

		/// <summary>
		/// Routes a Java call of onReLogin to the managed override.
		/// </summary>
		static void n_OnReLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnReLogin ();
		}

		/// <summary>
		/// Bound to the Java onReLogin, which takes no parameters and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onReLogin", "()V", "GetOnReLoginHandler")]
		public unsafe virtual void OnReLogin ()
		{
			const string __id = "onReLogin.()V";
			try {
				// Same call path as onLogin and onLogout. Only the key differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for registerId, which takes an activity and a callback.
		/// </summary>
		static Delegate cb_registerId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L: two reference parameters and a reference return. showSettingMenu
		/// uses the same shape.
		/// </summary>
		static Delegate GetRegisterId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_Handler ()
		{
			if (cb_registerId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_ == null)
				cb_registerId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RegisterId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_);
			return cb_registerId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_;
		}

		/// <summary>
		/// Borrows the activity and callback references, wraps each, and returns the managed result
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_RegisterId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RegisterId (activity, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java registerId that takes an Activity and a callback and returns an
		/// ASTResult.
		/// </summary>
		[global::Android.Runtime.Register ("registerId", "(Landroid/app/Activity;Lcom/drarinix/android/ast/auIdLogin$IASTCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetRegisterId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult RegisterId (global::Android.App.Activity activity, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallback callback)
		{
			const string __id = "registerId.(Landroid/app/Activity;Lcom/drarinix/android/ast/auIdLogin$IASTCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			try {
				// Two slots: activity first, then callback, as in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers alive until the Java call has returned.
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for RemoveAllGoogleAnalyticsTracker, which takes no arguments but returns an
		/// object.
		/// </summary>
		static Delegate cb_removeAllGoogleAnalyticsTracker;
		static Delegate GetRemoveAllGoogleAnalyticsTrackerHandler ()
		{
			if (cb_removeAllGoogleAnalyticsTracker == null)
				cb_removeAllGoogleAnalyticsTracker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RemoveAllGoogleAnalyticsTracker);
			return cb_removeAllGoogleAnalyticsTracker;
		}

		/// <summary>
		/// There are no parameters to convert. The returned ASTResult goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_RemoveAllGoogleAnalyticsTracker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveAllGoogleAnalyticsTracker ());
		}

		/// <summary>
		/// The signature "()L...ASTResult;" means no parameters and an object return.
		/// </summary>
		[global::Android.Runtime.Register ("removeAllGoogleAnalyticsTracker", "()Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetRemoveAllGoogleAnalyticsTrackerHandler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult RemoveAllGoogleAnalyticsTracker ()
		{
			const string __id = "removeAllGoogleAnalyticsTracker.()Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			try {
				// Passes null for the arguments because the Java method takes none. The result is
				// wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for setAstMode.
		/// </summary>
		static Delegate cb_setAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_;
#pragma warning disable 0169
		/// <summary>
		/// One reference parameter, the mode object, and a reference return.
		/// </summary>
		static Delegate GetSetAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_Handler ()
		{
			if (cb_setAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_ == null)
				cb_setAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_);
			return cb_setAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_;
		}

		/// <summary>
		/// Wraps the mode object in a managed peer without taking its reference, then runs the
		/// managed override.
		/// </summary>
		static IntPtr n_SetAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_astMode)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode astMode = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode> (native_astMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAstMode (astMode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java setAstMode that takes an ASTMode and returns an ASTResult.
		/// </summary>
		[global::Android.Runtime.Register ("setAstMode", "(Lcom/drarinix/android/ast/auIdLogin$ASTMode;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetSetAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult SetAstMode (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode astMode)
		{
			const string __id = "setAstMode.(Lcom/drarinix/android/ast/auIdLogin$ASTMode;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode is sent as Java null. Otherwise the wrapper's handle is passed
				// through.
				__args [0] = new JniArgumentValue ((astMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) astMode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the mode wrapper reachable until the call returns.
				GC.KeepAlive (astMode);
			}
		}

		/// <summary>
		/// Cache for SetGoogleAnalyticsEnabled, whose only parameter is a boolean.
		/// </summary>
		static Delegate cb_setGoogleAnalyticsEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_L: environment, this, one boolean, then a reference return.
		/// </summary>
		static Delegate GetSetGoogleAnalyticsEnabled_ZHandler ()
		{
			if (cb_setGoogleAnalyticsEnabled_Z == null)
				cb_setGoogleAnalyticsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetGoogleAnalyticsEnabled_Z);
			return cb_setGoogleAnalyticsEnabled_Z;
		}

		/// <summary>
		/// The bool needs no conversion, and nothing passed in is a reference that has to be
		/// wrapped.
		/// </summary>
		static IntPtr n_SetGoogleAnalyticsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetGoogleAnalyticsEnabled (enabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Z)L...ASTResult;" means one boolean parameter and an object return.
		/// </summary>
		[global::Android.Runtime.Register ("setGoogleAnalyticsEnabled", "(Z)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetSetGoogleAnalyticsEnabled_ZHandler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult SetGoogleAnalyticsEnabled (bool enabled)
		{
			const string __id = "setGoogleAnalyticsEnabled.(Z)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored directly as the single JNI argument.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// No managed object was passed in, so no KeepAlive is needed. Only the result
				// needs wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for setScreenOrientation, whose single parameter is an int.
		/// </summary>
		static Delegate cb_setScreenOrientation_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L: environment, this, one int, then a reference return.
		/// </summary>
		static Delegate GetSetScreenOrientation_IHandler ()
		{
			if (cb_setScreenOrientation_I == null)
				cb_setScreenOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScreenOrientation_I);
			return cb_setScreenOrientation_I;
		}

		/// <summary>
		/// The int is forwarded to the managed override unchanged.
		/// </summary>
		static IntPtr n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int screenOrientation)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetScreenOrientation (screenOrientation));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(I)L...ASTResult;" means one int parameter and an object return.
		/// </summary>
		[global::Android.Runtime.Register ("setScreenOrientation", "(I)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetSetScreenOrientation_IHandler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult SetScreenOrientation (int screenOrientation)
		{
			const string __id = "setScreenOrientation.(I)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any int value is forwarded unchanged, with no range check on this side. Which
				// values are accepted is up to the Java method.
				__args [0] = new JniArgumentValue (screenOrientation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for showSettingMenu, which takes an activity and a callback.
		/// </summary>
		static Delegate cb_showSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same two-reference shape as registerId, with its own cache field.
		/// </summary>
		static Delegate GetShowSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_Handler ()
		{
			if (cb_showSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_ == null)
				cb_showSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ShowSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_);
			return cb_showSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_;
		}

		/// <summary>
		/// Borrows the activity and callback references and runs the managed ShowSettingMenu
		/// override.
		/// </summary>
		static IntPtr n_ShowSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowSettingMenu (activity, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java showSettingMenu that takes an Activity and a callback and returns an
		/// ASTResult.
		/// </summary>
		[global::Android.Runtime.Register ("showSettingMenu", "(Landroid/app/Activity;Lcom/drarinix/android/ast/auIdLogin$IASTCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetShowSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult ShowSettingMenu (global::Android.App.Activity activity, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallback callback)
		{
			const string __id = "showSettingMenu.(Landroid/app/Activity;Lcom/drarinix/android/ast/auIdLogin$IASTCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			try {
				// Two slots in signature order: activity, then callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until Java has returned.
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for verifyCustomerId, which takes an activity, a boolean and a callback.
		/// </summary>
		static Delegate cb_verifyCustomerId_Landroid_app_Activity_ZLcom_drarinix_android_ast_auIdLogin_IASTVerifyCustomerIdCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZL_L: environment, this, activity, pinPrefer, callback, then a reference
		/// return.
		/// </summary>
		static Delegate GetVerifyCustomerId_Landroid_app_Activity_ZLcom_drarinix_android_ast_auIdLogin_IASTVerifyCustomerIdCallback_Handler ()
		{
			if (cb_verifyCustomerId_Landroid_app_Activity_ZLcom_drarinix_android_ast_auIdLogin_IASTVerifyCustomerIdCallback_ == null)
				cb_verifyCustomerId_Landroid_app_Activity_ZLcom_drarinix_android_ast_auIdLogin_IASTVerifyCustomerIdCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_VerifyCustomerId_Landroid_app_Activity_ZLcom_drarinix_android_ast_auIdLogin_IASTVerifyCustomerIdCallback_);
			return cb_verifyCustomerId_Landroid_app_Activity_ZLcom_drarinix_android_ast_auIdLogin_IASTVerifyCustomerIdCallback_;
		}

		/// <summary>
		/// pinPrefer arrives as a plain bool between two borrowed references, in the same order as
		/// the Java signature.
		/// </summary>
		static IntPtr n_VerifyCustomerId_Landroid_app_Activity_ZLcom_drarinix_android_ast_auIdLogin_IASTVerifyCustomerIdCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, bool pinPrefer, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.AuLoginInternal __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.AuLoginInternal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTVerifyCustomerIdCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTVerifyCustomerIdCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VerifyCustomerId (activity, pinPrefer, _callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java verifyCustomerId with parameters Activity, boolean and callback,
		/// returning an ASTResult.
		/// </summary>
		[global::Android.Runtime.Register ("verifyCustomerId", "(Landroid/app/Activity;ZLcom/drarinix/android/ast/auIdLogin$IASTVerifyCustomerIdCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetVerifyCustomerId_Landroid_app_Activity_ZLcom_drarinix_android_ast_auIdLogin_IASTVerifyCustomerIdCallback_Handler")]
		public unsafe virtual global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult VerifyCustomerId (global::Android.App.Activity activity, bool pinPrefer, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTVerifyCustomerIdCallback callback)
		{
			const string __id = "verifyCustomerId.(Landroid/app/Activity;ZLcom/drarinix/android/ast/auIdLogin$IASTVerifyCustomerIdCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
			try {
				// Three slots, with the boolean in the middle to match the Z in the key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// pinPrefer is stored directly as a JNI boolean.
				__args [1] = new JniArgumentValue (pinPrefer);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the activity and callback wrappers alive through the call. The bool needs
				// no such care.
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}
	}
}
