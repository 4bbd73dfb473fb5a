/*
 * Wraps a Java worker class and its two nested Java types so managed code can construct the worker
 * and call its methods, and so Java can call managed overrides of those methods. Each managed call
 * converts its arguments to JNI handles, then calls the Java method through the class's static
 * _members by its name and signature. Local references are released and managed arguments kept
 * alive in finally blocks. In the other direction, the handler getter named in each Register
 * attribute builds a delegate, once, for an n_ method. That method turns raw JNI pointers back
 * into managed objects and calls the virtual managed method. The object must first get a Java
 * handle from the public constructor or from the wrapping constructor before any instance method
 * is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Nativeapirequest {
	/// <java-name>
	/// com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker
	/// </java-name>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker", DoNotGenerateAcw=true)]
	public class NativeAPIRequestWorker : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its JNI name, and the fields and methods below by name plus
		/// signature; it is shared by every instance and tied to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker", typeof (NativeAPIRequestWorker));

		/// <summary>
		/// Raw JNI handle of the Java class, exposed internally to other wrappers that need this
		/// class reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table so its own JNI calls resolve
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class to use when a call must
		/// be made non-virtually for a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// When an instance's runtime type equals this type, calls are dispatched virtually on the
		/// Java object; a managed subclass instead gets a non-virtual call on this class, so it
		/// does not loop back into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over, copies or ignores the given reference.
		/// </summary>
		protected NativeAPIRequestWorker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestInfo;)V", "")]
		public unsafe NativeAPIRequestWorker (global::Android.Content.Context context, global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestInfo requestInfo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and is now activating
			// its managed peer, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, one per constructor parameter, in the order of
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java receives as null; the
				// same pattern is used for every object argument below.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((requestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestInfo).Handle);
				// Passing GetType() lets a managed subclass have its own Java counterpart
				// instantiated instead of the base Java class; the constructor itself has not run
				// yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestInfo;)V", this.GetType (), __args);
				// The handle must be stored before the Java constructor runs, so callbacks made
				// from inside it already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestInfo;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI call is done, so their Java
				// handles cannot be freed while Java is still reading them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (requestInfo);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of cleanUp, built on first request and then reused.
		/// </summary>
		static Delegate cb_cleanUp;
#pragma warning disable 0169
		/// <summary>
		/// Named in CleanUp's Register attribute; the runtime calls it when registering an
		/// override, and JNINativeWrapper wraps n_CleanUp so managed exceptions are carried back
		/// across the JNI boundary.
		/// </summary>
		static Delegate GetCleanUpHandler ()
		{
			if (cb_cleanUp == null)
				cb_cleanUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanUp);
			return cb_cleanUp;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the Java this-pointer without taking
		/// ownership of it, then calls the virtual method so a managed override runs.
		/// </summary>
		static void n_CleanUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CleanUp ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// cleanUp
		/// </java-name>
		[global::Android.Runtime.Register ("cleanUp", "()V", "GetCleanUpHandler")]
		public virtual unsafe void CleanUp ()
		{
			// The lookup key is the method name followed by its JNI signature, here no arguments
			// and a void return.
			const string __id = "cleanUp.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getInfo, built once on first request.
		/// </summary>
		static Delegate cb_getInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getInfo_Ljava_lang_String_ == null)
				cb_getInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfo_Ljava_lang_String_);
			return cb_getInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string, calls GetInfo, and returns a new local Java string
		/// built from its result for Java to own.
		/// </summary>
		static IntPtr n_GetInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.GetInfo (key));
		}
#pragma warning restore 0169

		/// <java-name>
		/// getInfo
		/// </java-name>
		[global::Android.Runtime.Register ("getInfo", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetInfo_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetInfo (string? key)
		{
			// Creates a local Java string from key; a null key becomes a zero handle, so Java
			// receives null.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				const string __id = "getInfo.(Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the conversion take over the returned local reference and
				// release it, so the caller gets a plain managed string, or null if Java returned
				// null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the key's local reference is always freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getParamForArray, built once on first request.
		/// </summary>
		static Delegate cb_getParamForArray_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetParamForArray_Ljava_lang_String_Handler ()
		{
			if (cb_getParamForArray_Ljava_lang_String_ == null)
				cb_getParamForArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParamForArray_Ljava_lang_String_);
			return cb_getParamForArray_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key, calls GetParamForArray, and turns the managed string array into a new
		/// Java String array for the return value.
		/// </summary>
		static IntPtr n_GetParamForArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetParamForArray (key));
		}
#pragma warning restore 0169

		/// <java-name>
		/// getParamForArray
		/// </java-name>
		[global::Android.Runtime.Register ("getParamForArray", "(Ljava/lang/String;)[Ljava/lang/String;", "GetGetParamForArray_Ljava_lang_String_Handler")]
		public virtual unsafe string?[]? GetParamForArray (string? key)
		{
			// Same key handling as GetInfo: a null key reaches Java as null.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				const string __id = "getParamForArray.(Ljava/lang/String;)[Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java String array into a new managed string array and frees
				// the local reference; a null Java result yields null.
				return (string?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of handleNativeRequest, whose five arguments are
		/// marshaled by the n_ method below.
		/// </summary>
		static Delegate cb_handleNativeRequest_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTCore_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_loginrequestparam_LoginRequestParam_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestCallback_;
#pragma warning disable 0169
		static Delegate GetHandleNativeRequest_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTCore_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_loginrequestparam_LoginRequestParam_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestCallback_Handler ()
		{
			if (cb_handleNativeRequest_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTCore_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_loginrequestparam_LoginRequestParam_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestCallback_ == null)
				cb_handleNativeRequest_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTCore_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_loginrequestparam_LoginRequestParam_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_HandleNativeRequest_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTCore_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_loginrequestparam_LoginRequestParam_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestCallback_);
			return cb_handleNativeRequest_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTCore_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_loginrequestparam_LoginRequestParam_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestCallback_;
		}

		/// <summary>
		/// Entry point from Java carrying five raw handles after the environment and this-pointer.
		/// </summary>
		static void n_HandleNativeRequest_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTCore_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_loginrequestparam_LoginRequestParam_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loginRequest, IntPtr native_astCore, IntPtr native__params, IntPtr native_requestParam, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// None of these conversions takes ownership, because Java still owns the references it
			// passed in.
			string? loginRequest = global::Android.Runtime.JNIEnv.GetString (native_loginRequest, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore? astCore = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (native_astCore, JniHandleOwnership.DoNotTransfer)!;
			// The Java Map is wrapped as a managed string-to-string dictionary without being
			// copied here.
			global::System.Collections.Generic.IDictionary<string, string?>? @params = global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.Loginrequestparam.LoginRequestParam? requestParam = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.Loginrequestparam.LoginRequestParam> (native_requestParam, JniHandleOwnership.DoNotTransfer)!;
			// The callback is exposed through its managed interface, so calls on it go back to the
			// Java object.
			global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.INativeAPIRequestCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.INativeAPIRequestCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Argument order matches the Java signature: string, core object, map, login
			// parameter, callback.
			__this.HandleNativeRequest (loginRequest, astCore, @params, requestParam, callback);
		}
#pragma warning restore 0169

		/// <java-name>
		/// handleNativeRequest
		/// </java-name>
		[global::Android.Runtime.Register ("handleNativeRequest", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/aSTCore;Ljava/util/Map;Lcom/drarinix/android/ast/client/nativeapirequest/loginrequestparam/LoginRequestParam;Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestCallback;)V", "GetHandleNativeRequest_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTCore_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_loginrequestparam_LoginRequestParam_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestCallback_Handler")]
		public virtual unsafe void HandleNativeRequest (string? loginRequest, global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore? astCore, global::System.Collections.Generic.IDictionary<string, string?>? @params, global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.Loginrequestparam.LoginRequestParam? requestParam, global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.INativeAPIRequestCallback? callback)
		{
			// Only the string and the map need new local references; the other three arguments
			// already have handles from their wrappers.
			IntPtr native_loginRequest = global::Android.Runtime.JNIEnv.NewString (loginRequest);
			// Converts the dictionary to a local Java Map reference; a null dictionary is passed
			// as null.
			IntPtr native__params = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_loginRequest);
				// Slot order must follow the JNI signature exactly, since Java reads the arguments
				// by position.
				__args [1] = new JniArgumentValue ((astCore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) astCore).Handle);
				__args [2] = new JniArgumentValue (native__params);
				__args [3] = new JniArgumentValue ((requestParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestParam).Handle);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				const string __id = "handleNativeRequest.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/aSTCore;Ljava/util/Map;Lcom/drarinix/android/ast/client/nativeapirequest/loginrequestparam/LoginRequestParam;Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestCallback;)V";
				try {
					// Blocks until the Java method returns; any callback work it starts is not
					// awaited by this wrapper.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Both local references created above are freed whether or not the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_loginRequest);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__params);
				// The four wrapper arguments stay reachable until the call ends so their handles
				// remain valid during it.
				global::System.GC.KeepAlive (astCore);
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (requestParam);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of setGaTrackerID, built once on first request.
		/// </summary>
		static Delegate cb_setGaTrackerID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGaTrackerID_Ljava_lang_String_Handler ()
		{
			if (cb_setGaTrackerID_Ljava_lang_String_ == null)
				cb_setGaTrackerID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGaTrackerID_Ljava_lang_String_);
			return cb_setGaTrackerID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership and passes it to the managed setter.
		/// </summary>
		static void n_SetGaTrackerID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gaTrackerID)
		{
			global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? gaTrackerID = global::Android.Runtime.JNIEnv.GetString (native_gaTrackerID, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGaTrackerID (gaTrackerID);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setGaTrackerID
		/// </java-name>
		[global::Android.Runtime.Register ("setGaTrackerID", "(Ljava/lang/String;)V", "GetSetGaTrackerID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetGaTrackerID (string? gaTrackerID)
		{
			// A null ID reaches Java as null; the local reference is freed in the finally block.
			IntPtr native_gaTrackerID = global::Android.Runtime.JNIEnv.NewString (gaTrackerID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_gaTrackerID);
				const string __id = "setGaTrackerID.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gaTrackerID);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of setNativeAPIRequestInfoForActiveIdInfo.
		/// </summary>
		static Delegate cb_setNativeAPIRequestInfoForActiveIdInfo_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_;
#pragma warning disable 0169
		static Delegate GetSetNativeAPIRequestInfoForActiveIdInfo_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_Handler ()
		{
			if (cb_setNativeAPIRequestInfoForActiveIdInfo_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ == null)
				cb_setNativeAPIRequestInfoForActiveIdInfo_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNativeAPIRequestInfoForActiveIdInfo_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_);
			return cb_setNativeAPIRequestInfoForActiveIdInfo_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_;
		}

		/// <summary>
		/// Wraps both Java arguments as managed peers, the second one being a nested type of the
		/// core class, and calls the managed method.
		/// </summary>
		static void n_SetNativeAPIRequestInfoForActiveIdInfo_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loginInfo, IntPtr native_info)
		{
			global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo? loginInfo = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo> (native_loginInfo, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AuIDAttributeInfo? info = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AuIDAttributeInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNativeAPIRequestInfoForActiveIdInfo (loginInfo, info);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setNativeAPIRequestInfoForActiveIdInfo
		/// </java-name>
		[global::Android.Runtime.Register ("setNativeAPIRequestInfoForActiveIdInfo", "(Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;Lcom/drarinix/android/ast/ASTaCore/aSTCore$auIDAttributeInfo;)V", "GetSetNativeAPIRequestInfoForActiveIdInfo_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Lcom_drarinix_android_ast_ASTaCore_aSTCore_auIDAttributeInfo_Handler")]
		public virtual unsafe void SetNativeAPIRequestInfoForActiveIdInfo (global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo? loginInfo, global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AuIDAttributeInfo? info)
		{
			// No local references are created here, since both arguments are passed by their
			// existing handles, so only KeepAlive is needed afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null login info or attribute info is passed to Java as null.
				__args [0] = new JniArgumentValue ((loginInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loginInfo).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				const string __id = "setNativeAPIRequestInfoForActiveIdInfo.(Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;Lcom/drarinix/android/ast/ASTaCore/aSTCore$auIDAttributeInfo;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Keeps both wrappers alive until the Java call has finished with their handles.
				global::System.GC.KeepAlive (loginInfo);
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of setPpmAllDisagreeInfoArray.
		/// </summary>
		static Delegate cb_setPpmAllDisagreeInfoArray_arrayLcom_drarinix_android_ast_ASTaCore_aSTCore_allDisagreeInfo_;
#pragma warning disable 0169
		static Delegate GetSetPpmAllDisagreeInfoArray_arrayLcom_drarinix_android_ast_ASTaCore_aSTCore_allDisagreeInfo_Handler ()
		{
			if (cb_setPpmAllDisagreeInfoArray_arrayLcom_drarinix_android_ast_ASTaCore_aSTCore_allDisagreeInfo_ == null)
				cb_setPpmAllDisagreeInfoArray_arrayLcom_drarinix_android_ast_ASTaCore_aSTCore_allDisagreeInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPpmAllDisagreeInfoArray_arrayLcom_drarinix_android_ast_ASTaCore_aSTCore_allDisagreeInfo_);
			return cb_setPpmAllDisagreeInfoArray_arrayLcom_drarinix_android_ast_ASTaCore_aSTCore_allDisagreeInfo_;
		}

		/// <summary>
		/// Entry point from Java with an array argument that is copied into managed memory before
		/// the managed method sees it.
		/// </summary>
		static void n_SetPpmAllDisagreeInfoArray_arrayLcom_drarinix_android_ast_ASTaCore_aSTCore_allDisagreeInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allDisagreeInfoArray)
		{
			global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed array holding a wrapper for each Java element; a null Java array
			// gives null.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AllDisagreeInfo[]? allDisagreeInfoArray = (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AllDisagreeInfo[]?) global::Android.Runtime.JNIEnv.GetArray (native_allDisagreeInfoArray, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AllDisagreeInfo));
			__this.SetPpmAllDisagreeInfoArray (allDisagreeInfoArray);
			// Any element the managed method replaced is written back into the caller's Java
			// array, so the change is visible in Java after the call.
			if (allDisagreeInfoArray != null) {
				global::Android.Runtime.JNIEnv.CopyArray (allDisagreeInfoArray, native_allDisagreeInfoArray);
			}
		}
#pragma warning restore 0169

		/// <java-name>
		/// setPpmAllDisagreeInfoArray
		/// </java-name>
		[global::Android.Runtime.Register ("setPpmAllDisagreeInfoArray", "([Lcom/drarinix/android/ast/ASTaCore/aSTCore$allDisagreeInfo;)V", "GetSetPpmAllDisagreeInfoArray_arrayLcom_drarinix_android_ast_ASTaCore_aSTCore_allDisagreeInfo_Handler")]
		public virtual unsafe void SetPpmAllDisagreeInfoArray (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AllDisagreeInfo[]? allDisagreeInfoArray)
		{
			// Copies the managed array into a new local Java array; a null array yields a zero
			// handle.
			IntPtr native_allDisagreeInfoArray = global::Android.Runtime.JNIEnv.NewArray (allDisagreeInfoArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_allDisagreeInfoArray);
				const string __id = "setPpmAllDisagreeInfoArray.([Lcom/drarinix/android/ast/ASTaCore/aSTCore$allDisagreeInfo;)V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// The copy-back and the delete happen only for a non-null array, because a null
				// array produced no Java array to read or free.
				if (allDisagreeInfoArray != null) {
					// Copies the Java array's elements back into the managed array, so any element
					// Java replaced during the call shows up for the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_allDisagreeInfoArray, allDisagreeInfoArray);
					// Freed only after the copy-back, which still needs to read from this
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_allDisagreeInfoArray);
				}
				// Keeps the managed array alive until the Java array built from it is no longer in
				// use.
				global::System.GC.KeepAlive (allDisagreeInfoArray);
			}
		}

		/// <java-name>
		/// com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$NativeAPIRequest
		/// </java-name>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$NativeAPIRequest", DoNotGenerateAcw=true)]
		public class NativeAPIRequest : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the nested Java class, separate from the outer worker's table, so
			/// lookups resolve against this nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$NativeAPIRequest", typeof (NativeAPIRequest));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, so instances come only from wrapping Java objects the runtime
			/// hands over.
			/// </summary>
			protected NativeAPIRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <java-name>
		/// com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$RequestOperation
		/// </java-name>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$RequestOperation", DoNotGenerateAcw=true)]
		public sealed class RequestOperation : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for a Java enum that has three constants; the managed type is sealed
			/// and exposes the constants as static properties.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$RequestOperation", typeof (RequestOperation));

			/// <java-name>
			/// LINK_ID_TO_CONTRACT
			/// </java-name>
			[global::Android.Runtime.Register ("LINK_ID_TO_CONTRACT")]
			public static global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker.RequestOperation LinkIdToContract {
				// Each read fetches the Java static field again and wraps the returned local
				// reference, taking ownership of it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker.RequestOperation> (_members.StaticFields.GetObjectValue ("LINK_ID_TO_CONTRACT.Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$RequestOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>
			/// NONE
			/// </java-name>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker.RequestOperation None {
				get {
					// Read the same way as LinkIdToContract, from the NONE static field.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker.RequestOperation> (_members.StaticFields.GetObjectValue ("NONE.Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$RequestOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>
			/// REGISTRATION_ID
			/// </java-name>
			[global::Android.Runtime.Register ("REGISTRATION_ID")]
			public static global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker.RequestOperation RegistrationId {
				get {
					// Read the same way as the other constants, from the REGISTRATION_ID static
					// field.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker.RequestOperation> (_members.StaticFields.GetObjectValue ("REGISTRATION_ID.Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$RequestOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Convention for this class")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code gets instances only from the static properties, ValueOf or
			/// Values.
			/// </summary>
			internal RequestOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the Java getType() method on the constant and returns its int; what each
			/// number means is set by the Java enum.
			/// </summary>
			public unsafe int Type {
				[Register ("getType", "()I", "")]
				get {
					const string __id = "getType.()I";
					try {
						// Dispatched through the abstract-method path, so the Java implementation
						// on this constant's class is the one that answers.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$RequestOperation;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker.RequestOperation ValueOf (string? name)
			{
				// A null name is passed to Java as a null string.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call with no receiver; a Java enum's valueOf throws
					// IllegalArgumentException for a name that matches no constant, and that error
					// reaches the caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$RequestOperation;", __args);
					// Wraps the returned constant and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker.RequestOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The name's local reference is freed even when valueOf throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register ("values", "()[Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$RequestOperation;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker.RequestOperation[] Values ()
			{
				// A Java enum's values() returns a new array of all constants in declaration
				// order.
				const string __id = "values.()[Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestWorker$RequestOperation;";
				try {
					// The returned local array is copied into a managed array of wrappers and then
					// released.
					return (global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker.RequestOperation[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestWorker.RequestOperation));
				} finally {
				}
			}
		}
	}
}
