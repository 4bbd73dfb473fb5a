/*
 * Exposes a Java class to managed code as a .NET type. Each public method turns its arguments into
 * JNI values and calls the Java method of the same name through the shared _members table. Each n_
 * method does the reverse: it turns JNI handles coming from Java back into managed objects and
 * calls the managed virtual method. The Get...Handler methods build the delegates for those n_
 * entry points once and cache them in the matching cb_ fields; the runtime finds each handler by
 * the name given in the member's Register attribute. Every method but AsBinder returns void, and
 * all of those but ClearCache take a callback object. String arguments become JNI local
 * references, which each method deletes in a finally block, and the callback is kept alive until
 * the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Alml.Service
{
	/// <java-name>
	/// com/drarinix/android/ast/client/alml/service/IAppAuthorizeService$Default
	/// </java-name>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/service/IAppAuthorizeService$Default", DoNotGenerateAcw=true)]
	public class AppAuthorizeServiceDefault : global::Java.Lang.Object, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeService, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// JNI handle of the Java class that _members resolved from the registered class name. The
		/// new modifier hides the inherited member of the same name, so code in this assembly that
		/// asks this type for class_ref gets this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads through the shared member table, so every use returns the same class
				// reference and no lookup is repeated here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code the member table for this Java class, so calls it routes through
		/// JniPeerMembers use this class's name and cached method IDs. It is hidden from the
		/// debugger and the editor because callers have no reason to use it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table itself, so every instance shares one cache of method IDs.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding stands for. The runtime compares them with an instance's own type when
		/// deciding how to route a call, so both must describe the same pair that _members was
		/// built with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; the two members must stay in step because both read from
			// _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is taken from the typeof argument given to
		/// XAPeerMembers, so it reports AppAuthorizeServiceDefault even for instances of a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given JNI reference and must release it, or leaves it with the caller. The runtime
		/// uses this constructor when it needs a managed peer for an instance created on the Java
		/// side.
		/// </summary>
		protected AppAuthorizeServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppAuthorizeServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer was already bound before this body ran, for
			// instance when Java created the object and the runtime is building its managed side.
			// Creating a second Java instance at that point would leave this wrapper pointing at a
			// different object, so the constructor stops early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(AppAuthorizeServiceDefault) lets a
			// managed subclass get an instance of its own Java class. The "()V" signature picks
			// the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new object's local reference to this peer. TransferLocalRef makes the peer
			// own that reference, so the peer swaps it for one that lives beyond this call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor body runs in this second step, after the handle is set. Any
			// Java code that calls back into managed code during construction therefore already
			// finds this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached marshaling delegate for asBinder, null until GetAsBinderHandler first runs. There
		/// is one such static field per Java method, shared by every instance, and each is read and
		/// written only by its own handler getter.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// The third Register argument names the static method the runtime calls to get the native
		/// entry point when a managed type overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls the Java asBinder method on this object and wraps the local reference it
			// returns. TransferLocalRef gives that reference to the wrapper so it is not leaked,
			// and a Java null comes back as a null IBinder.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for authorizeLicense, filled in by its Get...Handler method on first
		/// use.
		/// </summary>
		static Delegate cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_;
		/// <summary>
		/// The JNI signature lists the parameters in order: a String, the callback, a long (J) and
		/// a String, returning void (V). It must match both the Java method and the four-slot
		/// argument array built below.
		/// </summary>
		[global::Android.Runtime.Register ("authorizeLicense", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;JLjava/lang/String;)V", "GetAuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_Handler")]
		public virtual unsafe void AuthorizeLicense (string packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback, long cache, string seed)
		{
			// NewString creates JNI local references that stay valid only during this call and on
			// this thread. A null string gives IntPtr.Zero, which Java receives as null.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_seed = JNIEnv.NewString (seed);
			try {
				// stackalloc puts the argument block on the stack, so no heap memory is used. Its
				// size and slot order must follow the signature exactly, because JNI reads the
				// values by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_packageName);
				// A null callback is sent as a Java null. Otherwise the cast requires the callback
				// to derive from Java.Lang.Object; any other implementation throws
				// InvalidCastException here, before the Java call, and the finally block still
				// frees the strings.
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The long value is passed to Java unchanged as a 64-bit jlong, matching the J in
				// the signature.
				__args [2] = new JniArgumentValue (cache);
				__args [3] = new JniArgumentValue (native_seed);
				// The key is the Java method name, a dot, and the JNI signature. _members caches
				// the method ID under that key, so a mismatch with the Java class only shows up
				// when the call runs, as a missing-method error.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeLicense.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;JLjava/lang/String;)V", this, __args);
			} finally {
				// The local references are deleted in finally, so they are freed even if the Java
				// call throws. A thread that keeps calling these methods without returning to Java
				// would otherwise fill its local reference table.
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_seed);
				// Keeps the managed callback reachable until the Java call ends. Without it, the
				// collector could finalize the callback once its Handle had been read, which would
				// invalidate the reference Java is still using.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for authorizeLicenseNoCache.
		/// </summary>
		static Delegate cb_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_;
		/// <summary>
		/// Same as authorizeLicense without the long argument, so the array below has three slots
		/// and the signature has no J.
		/// </summary>
		[global::Android.Runtime.Register ("authorizeLicenseNoCache", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;)V", "GetAuthorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Handler")]
		public virtual unsafe void AuthorizeLicenseNoCache (string packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback, string seed)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_seed = JNIEnv.NewString (seed);
			try {
				// Three slots match the String, callback and String in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (native_seed);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeLicenseNoCache.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_seed);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for clearCache.
		/// </summary>
		static Delegate cb_clearCache_Ljava_lang_String_;
		/// <summary>
		/// Takes only a package name and no callback. There is nothing to keep alive, and the
		/// finally block has a single local reference to free.
		/// </summary>
		[global::Android.Runtime.Register ("clearCache", "(Ljava/lang/String;)V", "GetClearCache_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearCache (string packageName)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// One slot for the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearCache.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cached delegate for confirmReceipt.
		/// </summary>
		static Delegate cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Six arguments: the package name, the callback in second place, three strings and a
		/// trailing int (I). The array below mirrors this order, with the callback at index 1.
		/// </summary>
		[global::Android.Runtime.Register ("confirmReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void ConfirmReceipt (string packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callabck, string itemId, string payInfoId, string commodityId, int validity)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			IntPtr native_payInfoId = JNIEnv.NewString (payInfoId);
			IntPtr native_commodityId = JNIEnv.NewString (commodityId);
			try {
				// Six slots. Indexes 2 to 4 carry itemId, payInfoId and commodityId in the same
				// order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (callabck == null ? IntPtr.Zero : ((global::Java.Lang.Object) callabck).Handle);
				__args [2] = new JniArgumentValue (native_itemId);
				__args [3] = new JniArgumentValue (native_payInfoId);
				__args [4] = new JniArgumentValue (native_commodityId);
				// validity is sent as a Java int without change.
				__args [5] = new JniArgumentValue (validity);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("confirmReceipt.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_itemId);
				JNIEnv.DeleteLocalRef (native_payInfoId);
				JNIEnv.DeleteLocalRef (native_commodityId);
				// The callback parameter here is named callabck, and the keep-alive must name that
				// same variable.
				GC.KeepAlive (callabck);
			}
		}

		/// <summary>
		/// Cached delegate for getElleLiaToken.
		/// </summary>
		static Delegate cb_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z;
		/// <summary>
		/// Unlike the other calls, the callback comes third, after two strings, and the last
		/// argument is a boolean (Z). Slot order in the array below follows this layout, not the
		/// layout of the other methods.
		/// </summary>
		[global::Android.Runtime.Register ("getElleLiaToken", "(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Z)V", "GetGetElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ZHandler")]
		public virtual unsafe void GetElleLiaToken (string cpId, string cpKey, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback, bool refresh)
		{
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_cpKey = JNIEnv.NewString (cpKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_cpId);
				__args [1] = new JniArgumentValue (native_cpKey);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The bool overload of JniArgumentValue turns refresh into a JNI jboolean, as the
				// Z in the signature requires.
				__args [3] = new JniArgumentValue (refresh);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getElleLiaToken.(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_cpKey);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for getEZNumber.
		/// </summary>
		static Delegate cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		/// <summary>
		/// Two arguments, a String and the callback. joinMonthlyAccount and resignMonthlyAccount
		/// share this shape.
		/// </summary>
		[global::Android.Runtime.Register ("getEZNumber", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V", "GetGetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler")]
		public virtual unsafe void GetEZNumber (string packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getEZNumber.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for issueReceipt.
		/// </summary>
		static Delegate cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Same shape as confirmReceipt, but the three strings after the callback are itemId,
		/// commodityId and summary, with no payInfoId. Mixing the two layouts would still match the
		/// signature by type, yet would send values to the wrong Java parameters.
		/// </summary>
		[global::Android.Runtime.Register ("issueReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetIssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void IssueReceipt (string packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback, string itemId, string commodityId, string summary, int validityFlg)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			IntPtr native_commodityId = JNIEnv.NewString (commodityId);
			IntPtr native_summary = JNIEnv.NewString (summary);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (native_itemId);
				__args [3] = new JniArgumentValue (native_commodityId);
				__args [4] = new JniArgumentValue (native_summary);
				// validityFlg is the trailing int (I) of the signature.
				__args [5] = new JniArgumentValue (validityFlg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("issueReceipt.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_itemId);
				JNIEnv.DeleteLocalRef (native_commodityId);
				JNIEnv.DeleteLocalRef (native_summary);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for joinMonthlyAccount.
		/// </summary>
		static Delegate cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		/// <summary>
		/// Package name and callback only, marshaled exactly like getEZNumber.
		/// </summary>
		[global::Android.Runtime.Register ("joinMonthlyAccount", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V", "GetJoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler")]
		public virtual unsafe void JoinMonthlyAccount (string packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("joinMonthlyAccount.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for resignMonthlyAccount.
		/// </summary>
		static Delegate cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		/// <summary>
		/// Same two-argument shape as joinMonthlyAccount; the two differ only in the Java method
		/// they reach.
		/// </summary>
		[global::Android.Runtime.Register ("resignMonthlyAccount", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V", "GetResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler")]
		public virtual unsafe void ResignMonthlyAccount (string packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resignMonthlyAccount.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for setItemValidity.
		/// </summary>
		static Delegate cb_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Argument layout is identical to confirmReceipt: package name, callback, itemId,
		/// payInfoId, commodityId and an int validity.
		/// </summary>
		[global::Android.Runtime.Register ("setItemValidity", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetSetItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetItemValidity (string packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callabck, string itemId, string payInfoId, string commodityId, int validity)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			IntPtr native_payInfoId = JNIEnv.NewString (payInfoId);
			IntPtr native_commodityId = JNIEnv.NewString (commodityId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (callabck == null ? IntPtr.Zero : ((global::Java.Lang.Object) callabck).Handle);
				__args [2] = new JniArgumentValue (native_itemId);
				__args [3] = new JniArgumentValue (native_payInfoId);
				__args [4] = new JniArgumentValue (native_commodityId);
				__args [5] = new JniArgumentValue (validity);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setItemValidity.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_itemId);
				JNIEnv.DeleteLocalRef (native_payInfoId);
				JNIEnv.DeleteLocalRef (native_commodityId);
				GC.KeepAlive (callabck);
			}
		}

		/// <summary>
		/// Cached delegate for updateItemReceipt.
		/// </summary>
		static Delegate cb_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Seven arguments, the most of any method here: the package name, the callback and five
		/// strings, one of which is count. Because count is a String and not an int, its value is
		/// passed as text.
		/// </summary>
		[global::Android.Runtime.Register ("updateItemReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateItemReceipt (string packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback, string itemId, string payInfoId, string commodityId, string summary, string count)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			IntPtr native_payInfoId = JNIEnv.NewString (payInfoId);
			IntPtr native_commodityId = JNIEnv.NewString (commodityId);
			IntPtr native_summary = JNIEnv.NewString (summary);
			IntPtr native_count = JNIEnv.NewString (count);
			try {
				// Seven slots, one per parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (native_itemId);
				__args [3] = new JniArgumentValue (native_payInfoId);
				__args [4] = new JniArgumentValue (native_commodityId);
				__args [5] = new JniArgumentValue (native_summary);
				__args [6] = new JniArgumentValue (native_count);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateItemReceipt.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_itemId);
				JNIEnv.DeleteLocalRef (native_payInfoId);
				JNIEnv.DeleteLocalRef (native_commodityId);
				JNIEnv.DeleteLocalRef (native_summary);
				JNIEnv.DeleteLocalRef (native_count);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for updateReceipt.
		/// </summary>
		static Delegate cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Like updateItemReceipt without count: the package name, the callback and four strings,
		/// with no numeric argument.
		/// </summary>
		[global::Android.Runtime.Register ("updateReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateReceipt (string packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callabck, string itemId, string payInfoId, string commodityId, string summary)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			IntPtr native_payInfoId = JNIEnv.NewString (payInfoId);
			IntPtr native_commodityId = JNIEnv.NewString (commodityId);
			IntPtr native_summary = JNIEnv.NewString (summary);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (callabck == null ? IntPtr.Zero : ((global::Java.Lang.Object) callabck).Handle);
				__args [2] = new JniArgumentValue (native_itemId);
				__args [3] = new JniArgumentValue (native_payInfoId);
				__args [4] = new JniArgumentValue (native_commodityId);
				__args [5] = new JniArgumentValue (native_summary);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateReceipt.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_itemId);
				JNIEnv.DeleteLocalRef (native_payInfoId);
				JNIEnv.DeleteLocalRef (native_commodityId);
				JNIEnv.DeleteLocalRef (native_summary);
				GC.KeepAlive (callabck);
			}
		}

		/// <summary>
		/// Single member table for every Java call in this class, keyed by the Java class name. It
		/// is static readonly, so it is created once during type initialization, before any member
		/// reads it. The typeof argument is what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/drarinix/android/ast/client/alml/service/IAppAuthorizeService$Default", typeof (AppAuthorizeServiceDefault));
		/// <summary>
		/// The runtime calls this, by the name in the Register attribute, when it registers native
		/// methods for a managed type that overrides AsBinder. It wraps n_AsBinder the first time
		/// and returns the cached delegate afterward.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The null check takes no lock, so two threads may each build a delegate; the field
			// keeps whichever one was stored last.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java into managed code. It finds the managed peer for the Java object
		/// without taking over the reference, calls the virtual AsBinder so a managed override
		/// runs, and returns the result as a new local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}


		/// <summary>
		/// The cast chooses the delegate type whose letters follow the Java signature: PP for the
		/// JNI environment and this, then L, L, J and L for the four arguments, and V for void.
		/// </summary>
		static Delegate GetAuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_Handler ()
		{
			if (cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_ == null)
				cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJL_V) n_AuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_);
			return cb_authorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_;
		}

		/// <summary>
		/// Every JNI argument is unwrapped with DoNotTransfer, because the references belong to the
		/// Java caller and are released when this native call returns. The string handles are
		/// copied into managed strings.
		/// </summary>
		static void n_AuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback, long cache, IntPtr native_seed)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing managed peer for the Java callback or creates a
			// wrapper for it. A Java null gives a null callback.
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			string seed = JNIEnv.GetString (native_seed, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so an override in a managed subclass receives
			// the call.
			__this.AuthorizeLicense (packageName, callback, cache, seed);
		}


		/// <summary>
		/// The marshal type has three L slots after PP: the package name, the callback and seed.
		/// </summary>
		static Delegate GetAuthorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Handler ()
		{
			if (cb_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_ == null)
				cb_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AuthorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_);
			return cb_authorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three JNI arguments the same way n_AuthorizeLicense does, minus the long.
		/// </summary>
		static void n_AuthorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback, IntPtr native_seed)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			string seed = JNIEnv.GetString (native_seed, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeLicenseNoCache (packageName, callback, seed);
		}


		/// <summary>
		/// A single L after PP, for the package name.
		/// </summary>
		static Delegate GetClearCache_Ljava_lang_String_Handler ()
		{
			if (cb_clearCache_Ljava_lang_String_ == null)
				cb_clearCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearCache_Ljava_lang_String_);
			return cb_clearCache_Ljava_lang_String_;
		}

		/// <summary>
		/// There is no callback to unwrap here, only the package name.
		/// </summary>
		static void n_ClearCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.ClearCache (packageName);
		}


		/// <summary>
		/// ConfirmReceipt, IssueReceipt and SetItemValidity all use the same delegate type,
		/// PPLLLLLI_V, because their JNI shapes match. Only the target n_ method differs.
		/// </summary>
		static Delegate GetConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_ConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_confirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// validity arrives as a plain int and is passed on without conversion.
		/// </summary>
		static void n_ConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_callabck, IntPtr native_itemId, IntPtr native_payInfoId, IntPtr native_commodityId, int validity)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callabck = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_callabck, JniHandleOwnership.DoNotTransfer);
			string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			string payInfoId = JNIEnv.GetString (native_payInfoId, JniHandleOwnership.DoNotTransfer);
			string commodityId = JNIEnv.GetString (native_commodityId, JniHandleOwnership.DoNotTransfer);
			__this.ConfirmReceipt (packageName, callabck, itemId, payInfoId, commodityId, validity);
		}


		/// <summary>
		/// The delegate type ends in LLLZ: two strings, the callback and a boolean.
		/// </summary>
		static Delegate GetGetElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ZHandler ()
		{
			if (cb_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z == null)
				cb_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_GetElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z);
			return cb_getElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z;
		}

		/// <summary>
		/// refresh arrives already converted to a managed bool.
		/// </summary>
		static void n_GetElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId, IntPtr native_cpKey, IntPtr native__callback, bool refresh)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			string cpKey = JNIEnv.GetString (native_cpKey, JniHandleOwnership.DoNotTransfer);
			// The callback is the third JNI argument here, so it is read from native__callback
			// after both strings.
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetElleLiaToken (cpId, cpKey, callback, refresh);
		}


		/// <summary>
		/// GetEZNumber, JoinMonthlyAccount and ResignMonthlyAccount all use the PPLL_V delegate
		/// type.
		/// </summary>
		static Delegate GetGetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler ()
		{
			if (cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ == null)
				cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_);
			return cb_getEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		}

		/// <summary>
		/// Unwraps the package name and the callback, then forwards both.
		/// </summary>
		static void n_GetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetEZNumber (packageName, callback);
		}


		/// <summary>
		/// Shares its delegate type with confirmReceipt; the difference in parameter meaning is
		/// handled entirely by n_IssueReceipt.
		/// </summary>
		static Delegate GetIssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_IssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The three strings after the callback are itemId, commodityId and summary, in that order,
		/// matching IssueReceipt.
		/// </summary>
		static void n_IssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback, IntPtr native_itemId, IntPtr native_commodityId, IntPtr native_summary, int validityFlg)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			string commodityId = JNIEnv.GetString (native_commodityId, JniHandleOwnership.DoNotTransfer);
			string summary = JNIEnv.GetString (native_summary, JniHandleOwnership.DoNotTransfer);
			__this.IssueReceipt (packageName, callback, itemId, commodityId, summary, validityFlg);
		}


		/// <summary>
		/// The delegate is created once and reused for every later registration.
		/// </summary>
		static Delegate GetJoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler ()
		{
			if (cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ == null)
				cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_JoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_);
			return cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		}

		/// <summary>
		/// Same unwrapping as n_GetEZNumber, forwarded to JoinMonthlyAccount.
		/// </summary>
		static void n_JoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.JoinMonthlyAccount (packageName, callback);
		}


		/// <summary>
		/// Lazily caches the delegate for resignMonthlyAccount.
		/// </summary>
		static Delegate GetResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler ()
		{
			if (cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ == null)
				cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_);
			return cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_;
		}

		/// <summary>
		/// Same unwrapping as n_JoinMonthlyAccount, forwarded to ResignMonthlyAccount.
		/// </summary>
		static void n_ResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ResignMonthlyAccount (packageName, callback);
		}


		/// <summary>
		/// Same delegate type as confirmReceipt and issueReceipt.
		/// </summary>
		static Delegate GetSetItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_SetItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Unwraps the callback from native_callabck, keeping the parameter name of
		/// SetItemValidity.
		/// </summary>
		static void n_SetItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_callabck, IntPtr native_itemId, IntPtr native_payInfoId, IntPtr native_commodityId, int validity)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callabck = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_callabck, JniHandleOwnership.DoNotTransfer);
			string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			string payInfoId = JNIEnv.GetString (native_payInfoId, JniHandleOwnership.DoNotTransfer);
			string commodityId = JNIEnv.GetString (native_commodityId, JniHandleOwnership.DoNotTransfer);
			__this.SetItemValidity (packageName, callabck, itemId, payInfoId, commodityId, validity);
		}


		/// <summary>
		/// Seven L slots after PP: the package name, the callback and five strings.
		/// </summary>
		static Delegate GetUpdateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_V) n_UpdateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// count is unwrapped as a string like the other text arguments.
		/// </summary>
		static void n_UpdateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback, IntPtr native_itemId, IntPtr native_payInfoId, IntPtr native_commodityId, IntPtr native_summary, IntPtr native_count)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			string payInfoId = JNIEnv.GetString (native_payInfoId, JniHandleOwnership.DoNotTransfer);
			string commodityId = JNIEnv.GetString (native_commodityId, JniHandleOwnership.DoNotTransfer);
			string summary = JNIEnv.GetString (native_summary, JniHandleOwnership.DoNotTransfer);
			string count = JNIEnv.GetString (native_count, JniHandleOwnership.DoNotTransfer);
			__this.UpdateItemReceipt (packageName, callback, itemId, payInfoId, commodityId, summary, count);
		}


		/// <summary>
		/// Six L slots after PP, with no trailing primitive.
		/// </summary>
		static Delegate GetUpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_UpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the package name, the callback and four strings to UpdateReceipt.
		/// </summary>
		static void n_UpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_callabck, IntPtr native_itemId, IntPtr native_payInfoId, IntPtr native_commodityId, IntPtr native_summary)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.AppAuthorizeServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback callabck = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback> (native_callabck, JniHandleOwnership.DoNotTransfer);
			string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			string payInfoId = JNIEnv.GetString (native_payInfoId, JniHandleOwnership.DoNotTransfer);
			string commodityId = JNIEnv.GetString (native_commodityId, JniHandleOwnership.DoNotTransfer);
			string summary = JNIEnv.GetString (native_summary, JniHandleOwnership.DoNotTransfer);
			__this.UpdateReceipt (packageName, callabck, itemId, payInfoId, commodityId, summary);
		}

		/// <summary>
		/// Holds the Java interface's constant. Register maps Descriptor to the DESCRIPTOR field,
		/// and its value is the dotted interface name. Because it is a const, its value is compiled
		/// into every caller that uses it.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("DESCRIPTOR")]
			public const string Descriptor = "com.drarinix.android.ast.client.alml.service.IAppAuthorizeService";
		}
	}
}
