/*
 * Binds a Java client class so managed code can call its methods (authorizeLicense,
 * confirmReceipt, the token getters and others), and so Java can call back into managed overrides
 * of them. Each bound method is a set of four parts: a cached static Delegate field, a Get…Handler
 * that fills that field on first use, an n_… static method that turns JNI handles into managed
 * objects and calls the public method, and the public virtual method. The public method works the
 * other way: it makes Java local references for strings, packs the arguments into a stack array in
 * signature order, invokes the Java method through _members, and deletes the references in a
 * finally block. Every bridge looks up the Java class and its methods through the same _members
 * table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Drarinix.Android.Ast.Client.Alml.Lib
{
    [Register("com/drarinix/android/ast/client/alml/lib/ALMLClient", DoNotGenerateAcw = true)]
    public partial class ALMLClient : ALMLClientBase
    {
		/// <summary>
		/// Each field caches a delegate for one Java method. The field name spells out the method
		/// name and its JNI parameter types, so the fields stay distinct when a method has
		/// overloads.
		/// </summary>
		static Delegate cb_getElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_Z;
		static Delegate cb_getAuOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuOtherTokenCallback_Ljava_lang_String_Z;
		static Delegate cb_getAuToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_Z;
		static Delegate cb_getAuTokenSilent_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IAuTokenCallback_Z;
		static Delegate cb_getEZNO_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNOTokenCallback_Z;
		static Delegate cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IEZNumberCallback_;
		static Delegate cb_getOpenID_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IOpenIDTokenCallback_Z;
		static Delegate cb_invalidateItem_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_;
		static Delegate cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_;
		static Delegate cb_unbind;
		static Delegate cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// The new modifier hides any inherited class_ref, so code that goes through ALMLClient
		/// gets this class's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from _members, so it is the same class reference that
				// ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table, through which every Invoke… call below looks up its
		/// Java method.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override unsafe JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. A subclass instance whose type differs is then seen as a managed
		/// subclass, and calls are dispatched to match.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes over the JNI reference it is given.
		/// </summary>
		protected ALMLClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base gets IntPtr.Zero with DoNotTransfer, so no Java object exists yet and the body
		/// must create one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ALMLClient ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the runtime has already attached a Java object to this
			// instance, as when Java itself constructs it, so a second Java instance must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than a fixed type, so a managed subclass gets an instance
			// of its own Java class. The result holds a local reference.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets SetHandle take ownership and release the local reference. The
			// handle must be set before FinishCreateInstance, so that any Java callback made
			// during construction maps to this instance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the three-argument authorizeLicense overload. It stays null until
		/// its handler first runs.
		/// </summary>
		static Delegate cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AuthorizeLicense names this handler, and the runtime calls it
		/// to route authorizeLicense from Java to managed code. The marshal type encodes the shape:
		/// PP for the JNI env and this, LLL for packageName, callback and seed, and _V for void.
		/// </summary>
		static Delegate GetAuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and then reused. JNINativeWrapper.CreateDelegate wraps
			// the target so a managed exception does not unwind across the JNI boundary.
			if (cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_Ljava_lang_String_ == null)
				cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_Ljava_lang_String_);
			return cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. Every IntPtr argument is a JNI reference owned by the calling
		/// frame.
		/// </summary>
		static void n_AuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback, IntPtr native_seed)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller. GetObject
			// returns the managed peer for this instance, so the virtual call below reaches any
			// managed override.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null callback, which is passed on unchanged.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IALMLClientCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IALMLClientCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			string seed = global::Android.Runtime.JNIEnv.GetString (native_seed, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override runs if one exists. Otherwise the
			// public method below calls back into Java.
			__this.AuthorizeLicense (packageName, callback, seed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this method to its Java name and JNI signature, and names the connector handler
		/// above.
		/// </summary>
		[Register ("authorizeLicense", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IALMLClientCallback;Ljava/lang/String;)V", "GetAuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_Ljava_lang_String_Handler")]
		public virtual unsafe void AuthorizeLicense (string packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IALMLClientCallback callback, string seed)
		{
			// NewString creates a Java local reference. A null string gives IntPtr.Zero, so Java
			// receives null.
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			IntPtr native_seed = global::Android.Runtime.JNIEnv.NewString (seed);
			try {
				// Three slots, one per Java parameter, in signature order. JNI matches them by
				// position only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_packageName);
				// The callback is cast to Java.Lang.Object to reach its handle, so it must be a
				// Java-bound object. A null callback passes Java null.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (native_seed);
				// The key is the method name plus its JNI signature. InvokeVirtualVoidMethod calls
				// through Java dispatch for this exact type, and calls non-virtually when this is
				// a managed subclass, so an override that calls base does not loop.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeLicense.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IALMLClientCallback;Ljava/lang/String;)V", this, __args);
			} finally {
				// The finally block frees the local references even when the Java call throws. The
				// JNI local reference table is limited, so leaked references could fill it up over
				// repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_seed);
			// KeepAlive keeps the callback's managed peer reachable until the Java call returns,
			// so finalization cannot release its handle while Java still uses it.
			global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that adds cacheTime. The J in its name is the JNI code
		/// for long.
		/// </summary>
		static Delegate cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type PPLLJL_V puts the long cacheTime between the callback and the seed.
		/// </summary>
		static Delegate GetAuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_JLjava_lang_String_Handler ()
		{
			if (cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_JLjava_lang_String_ == null)
				cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJL_V) n_AuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_JLjava_lang_String_);
			return cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// cacheTime arrives as a plain long, not a reference, so it needs no conversion.
		/// </summary>
		static void n_AuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback, long cacheTime, IntPtr native_seed)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IALMLClientCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IALMLClientCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			string seed = global::Android.Runtime.JNIEnv.GetString (native_seed, JniHandleOwnership.DoNotTransfer);
			// The long argument selects the four-argument overload.
			__this.AuthorizeLicense (packageName, callback, cacheTime, seed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java overloads are told apart only by the signature string. This one has J between the
		/// callback and the seed.
		/// </summary>
		[Register ("authorizeLicense", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IALMLClientCallback;JLjava/lang/String;)V", "GetAuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IALMLClientCallback_JLjava_lang_String_Handler")]
		public virtual unsafe void AuthorizeLicense (string packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IALMLClientCallback callback, long cacheTime, string seed)
		{
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			IntPtr native_seed = global::Android.Runtime.JNIEnv.NewString (seed);
			try {
				// Four slots: packageName, callback, cacheTime and seed, matching the order in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The long is stored by value, so there is nothing to delete for it in the finally
				// block.
				__args [2] = new JniArgumentValue (cacheTime);
				__args [3] = new JniArgumentValue (native_seed);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeLicense.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IALMLClientCallback;JLjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_seed);
			global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for bind. It returns a value, so its marshal type ends in _I instead of
		/// _V.
		/// </summary>
		static Delegate cb_bind_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Bind overrides a base-class member, yet it still registers its own handler, so Java can
		/// reach an override in a managed subclass of ALMLClient.
		/// </summary>
		static Delegate GetBind_Landroid_content_Context_Handler ()
		{
			if (cb_bind_Landroid_content_Context_ == null)
				cb_bind_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Bind_Landroid_content_Context_);
			return cb_bind_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns the int from the managed Bind straight back to Java.
		/// </summary>
		static int n_Bind_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Bind (context);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared as override because Bind comes from the base class. It forwards to the Java
		/// bind method.
		/// </summary>
		[Register ("bind", "(Landroid/content/Context;)I", "GetBind_Landroid_content_Context_Handler")]
		public override unsafe int Bind (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The context is passed as an existing handle. No string is created, so the
				// finally block only has to keep the context alive.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The int is passed back from Java as is, and this code gives its value no
				// meaning.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("bind.(Landroid/content/Context;)I", this, __args);
				return __rm;
			} finally {
			global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for clearCache. It follows the same bridge pattern as bind, but returns
		/// void (PPL_V).
		/// </summary>
		static Delegate cb_clearCache_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetClearCache_Landroid_content_Context_Handler ()
		{
			if (cb_clearCache_Landroid_content_Context_ == null)
				cb_clearCache_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearCache_Landroid_content_Context_);
			return cb_clearCache_Landroid_content_Context_;
		}

		static void n_ClearCache_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of ClearCache receives the Java call.
			__this.ClearCache (context);
		}
#pragma warning restore 0169

		[Register ("clearCache", "(Landroid/content/Context;)V", "GetClearCache_Landroid_content_Context_Handler")]
		public virtual unsafe void ClearCache (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// No local references are made here, so only the context needs KeepAlive.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearCache.(Landroid/content/Context;)V", this, __args);
			} finally {
			global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type PPLLLLLI_V has five references (packageName, callback, itemId,
		/// payInfoId, commodityId), then an int, with a void return.
		/// </summary>
		static Delegate GetConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_ConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The four strings are converted and the callback is wrapped. validity arrives as a plain
		/// int.
		/// </summary>
		static void n_ConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback, IntPtr native_itemId, IntPtr native_payInfoId, IntPtr native_commodityId, int validity)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			string itemId = global::Android.Runtime.JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			string payInfoId = global::Android.Runtime.JNIEnv.GetString (native_payInfoId, JniHandleOwnership.DoNotTransfer);
			string commodityId = global::Android.Runtime.JNIEnv.GetString (native_commodityId, JniHandleOwnership.DoNotTransfer);
			// The arguments are passed in the same order as the Java signature.
			__this.ConfirmReceipt (packageName, callback, itemId, payInfoId, commodityId, validity);
		}
#pragma warning restore 0169

		[Register ("confirmReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IItemReceiptCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void ConfirmReceipt (string packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback callback, string itemId, string payInfoId, string commodityId, int validity)
		{
			// Each string argument gets its own local reference. Each one is independent, and each
			// is deleted in the finally block below.
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			IntPtr native_itemId = global::Android.Runtime.JNIEnv.NewString (itemId);
			IntPtr native_payInfoId = global::Android.Runtime.JNIEnv.NewString (payInfoId);
			IntPtr native_commodityId = global::Android.Runtime.JNIEnv.NewString (commodityId);
			try {
				// Six slots in signature order. Swapping two of them would hand Java a value in
				// the wrong parameter, because the order is only checked by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (native_itemId);
				__args [3] = new JniArgumentValue (native_payInfoId);
				__args [4] = new JniArgumentValue (native_commodityId);
				// validity is copied as an int and needs no cleanup.
				__args [5] = new JniArgumentValue (validity);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("confirmReceipt.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IItemReceiptCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payInfoId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commodityId);
			// Only the callback needs KeepAlive; the strings are freed by DeleteLocalRef above.
			global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for getElleLiaOther, whose signature ends with a String and a boolean.
		/// </summary>
		static Delegate cb_getElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IElleLiaOtherTokenCallback_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type PPLLLLLZ_V has activity, cpId, cpKey, callback and authTokenType as
		/// references, then refresh as the Z boolean.
		/// </summary>
		static Delegate GetGetElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IElleLiaOtherTokenCallback_Ljava_lang_String_ZHandler ()
		{
			if (cb_getElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IElleLiaOtherTokenCallback_Ljava_lang_String_Z == null)
				cb_getElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IElleLiaOtherTokenCallback_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZ_V) n_GetElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IElleLiaOtherTokenCallback_Ljava_lang_String_Z);
			return cb_getElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IElleLiaOtherTokenCallback_Ljava_lang_String_Z;
		}

		static void n_GetElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IElleLiaOtherTokenCallback_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, IntPtr native_cpKey, IntPtr native__callback, IntPtr native_authTokenType, bool refresh)
		{
			// The activity, like the callback, is resolved to its existing managed peer rather
			// than copied.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string cpId = global::Android.Runtime.JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			string cpKey = global::Android.Runtime.JNIEnv.GetString (native_cpKey, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IElleLiaOtherTokenCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IElleLiaOtherTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			string authTokenType = global::Android.Runtime.JNIEnv.GetString (native_authTokenType, JniHandleOwnership.DoNotTransfer);
			// The boolean refresh is passed through unchanged.
			__this.GetElleLiaOther (activity, cpId, cpKey, callback, authTokenType, refresh);
		}
#pragma warning restore 0169

		/// <summary>
		/// The callback for this method is IElleLiaOtherTokenCallback, not ITokenCallback. Passing an
		/// object that implements only the other interface gives it the wrong Java type.
		/// </summary>
		[Register ("getElleLiaOther", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IElleLiaOtherTokenCallback;Ljava/lang/String;Z)V", "GetGetElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IElleLiaOtherTokenCallback_Ljava_lang_String_ZHandler")]
		public virtual unsafe void GetElleLiaOther (global::Android.App.Activity activity, string cpId, string cpKey, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IElleLiaOtherTokenCallback callback, string authTokenType, bool refresh)
		{
			// The activity is already a Java object, so only the three strings need new local
			// references.
			IntPtr native_cpId = global::Android.Runtime.JNIEnv.NewString (cpId);
			IntPtr native_cpKey = global::Android.Runtime.JNIEnv.NewString (cpKey);
			IntPtr native_authTokenType = global::Android.Runtime.JNIEnv.NewString (authTokenType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null activity passes Java null.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				__args [2] = new JniArgumentValue (native_cpKey);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [4] = new JniArgumentValue (native_authTokenType);
				// The bool fills the Z slot as a JNI boolean.
				__args [5] = new JniArgumentValue (refresh);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getElleLiaOther.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IElleLiaOtherTokenCallback;Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cpId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cpKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authTokenType);
			// Both Java-bound arguments are kept alive until the call returns. The strings are
			// covered by their explicit DeleteLocalRef calls.
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for getElleLiaToken, whose callback parameter is ITokenCallback.
		/// </summary>
		static Delegate cb_getElleLiaToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_Z;
#pragma warning disable 0169
		/// <summary>
		/// The handler is built lazily on first request, like the others, and then reused.
		/// </summary>
		static Delegate GetGetElleLiaToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_ZHandler ()
		{
			if (cb_getElleLiaToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_Z == null)
				cb_getElleLiaToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_V) n_GetElleLiaToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_Z);
			return cb_getElleLiaToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_Z;
		}

		/// <summary>
		/// This has the same shape as GetElleLiaOther but without authTokenType. The marshal type
		/// drops one reference to PPLLLLZ_V.
		/// </summary>
		static void n_GetElleLiaToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, IntPtr native_cpKey, IntPtr native__callback, bool refresh)
		{
			// Each argument handle is resolved without taking ownership, as in the other bridges.
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string cpId = global::Android.Runtime.JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			string cpKey = global::Android.Runtime.JNIEnv.GetString (native_cpKey, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.ITokenCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.ITokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// A subclass override of GetElleLiaToken receives this call.
			__this.GetElleLiaToken (activity, cpId, cpKey, callback, refresh);
		}
#pragma warning restore 0169

		/// <summary>
		/// This signature differs from getElleLiaOther's by the missing authTokenType and by the
		/// callback type, and JNI relies on these to tell the two methods apart.
		/// </summary>
		[Register ("getElleLiaToken", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$ITokenCallback;Z)V", "GetGetElleLiaToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ITokenCallback_ZHandler")]
		public virtual unsafe void GetElleLiaToken (global::Android.App.Activity activity, string cpId, string cpKey, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.ITokenCallback callback, bool refresh)
		{
			// Only cpId and cpKey become local references.
			IntPtr native_cpId = global::Android.Runtime.JNIEnv.NewString (cpId);
			IntPtr native_cpKey = global::Android.Runtime.JNIEnv.NewString (cpKey);
			try {
				// Five slots: activity, cpId, cpKey, callback and refresh.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				__args [2] = new JniArgumentValue (native_cpKey);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [4] = new JniArgumentValue (refresh);
				// The key string must match the Register signature exactly, or the method lookup
				// fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getElleLiaToken.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$ITokenCallback;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cpId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cpKey);
			// The activity and callback stay reachable until Java has returned.
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (callback);
			}
		}
	}
}
