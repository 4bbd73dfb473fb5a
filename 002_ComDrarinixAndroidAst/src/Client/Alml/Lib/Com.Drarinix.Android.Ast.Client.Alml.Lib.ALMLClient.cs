/*
 * Bridges a Java client class and its nested service-connection class to C# over JNI, with calls
 * going in both directions. Each bound Java method has three parts. A public virtual C# method
 * marshals its arguments and calls into Java. A static n_ entry point lets Java reach a managed
 * override. A Get…Handler lazily builds and caches the delegate for that entry point. The Register
 * attributes tie each C# member to its Java name, JNI signature and handler name, so those strings
 * must stay consistent with one another and with the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Alml.Lib
{
	public partial class ALMLClient : global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClientBase
	{

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of issueReceipt
		/// for managed subclasses. The runtime finds this method by the handler name given as the
		/// third Register argument on IssueReceipt, so renaming it breaks that lookup.
		/// </summary>
		static Delegate GetIssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and cached in a static field, so every registration
			// reuses it and it stays reachable. CreateDelegate wraps n_IssueReceipt so a managed
			// exception is handled by the runtime instead of unwinding through native frames. In
			// the cast type, PP stands for the env and this pointers, each L for one object
			// argument (five here), and V for the void return.
			if (cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_IssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_issueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: it receives raw handles for the receiver and five arguments,
		/// converts each, and calls the virtual IssueReceipt so that a managed override runs.
		/// </summary>
		static void n_IssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback, IntPtr native_itemId, IntPtr native_commodityId, IntPtr native_summary)
		{
			// DoNotTransfer because these references belong to the JNI call frame: the wrapper
			// neither deletes them nor takes ownership. GetObject returns the managed peer for
			// this Java instance.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning; it does not check, so a null Java string
			// still arrives as null.
			var n_packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the handle to a managed object implementing IItemReceiptCallback, or null
			// when Java passed null.
			var n__callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var n_itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer)!;
			var n_commodityId = JNIEnv.GetString (native_commodityId, JniHandleOwnership.DoNotTransfer)!;
			var n_summary = JNIEnv.GetString (native_summary, JniHandleOwnership.DoNotTransfer)!;
			// The order must follow the Java signature: packageName, callback, itemId,
			// commodityId, summary.
			__this.IssueReceipt (n_packageName, n__callback, n_itemId, n_commodityId, n_summary);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists String, the nested IItemReceiptCallback ($ marks the nesting), three
		/// more Strings, and V for void. It must match the Java declaration exactly, or the method
		/// lookup fails on first call.
		/// </summary>
		[Register ("issueReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IItemReceiptCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetIssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void IssueReceipt (string? packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback? callback, string? itemId, string? commodityId, string? summary)
		{
			// Each string becomes a new JNI local reference, and a null string becomes a zero
			// handle. These are created before the try so the finally can release each of them.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			IntPtr native_commodityId = JNIEnv.NewString (commodityId);
			IntPtr native_summary = JNIEnv.NewString (summary);
			try {
				// The argument array lives on the stack for this call only. Its length must equal
				// the parameter count in the signature, five here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_packageName);
				// The callback goes across as its existing Java handle, not a new reference, so
				// there is nothing to delete afterwards. Null becomes a Java null.
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (native_itemId);
				__args [3] = new JniArgumentValue (native_commodityId);
				__args [4] = new JniArgumentValue (native_summary);
				// The member key is the name, a dot, then the signature. Dispatch is virtual when
				// this object is exactly ALMLClient. For a managed subclass the Java
				// implementation is called non-virtually, so an override that calls base does not
				// loop back through n_IssueReceipt.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("issueReceipt.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IItemReceiptCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// JNI local references are limited per frame, so each one made above is freed
				// here, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_itemId);
				JNIEnv.DeleteLocalRef (native_commodityId);
				JNIEnv.DeleteLocalRef (native_summary);
				// Only the raw handle of callback went to Java. Keeping the managed object
				// reachable until this point stops the collector from finalizing it and releasing
				// that handle while Java still uses it.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for joinMonthlyAccount: it converts the package name and the
		/// IMonthlyAccountCallback handle the same way n_IssueReceipt does.
		/// </summary>
		static void n_JoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var n_packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			var n__callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IMonthlyAccountCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.JoinMonthlyAccount (n_packageName, n__callback);
		}

		/// <summary>
		/// Caches the delegate for n_JoinMonthlyAccount. PPLL_V matches two object arguments and a
		/// void return.
		/// </summary>
		static Delegate GetJoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_Handler ()
		{
			if (cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_ == null)
				cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_JoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_);
			return cb_joinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the package name and an IMonthlyAccountCallback to the Java joinMonthlyAccount.
		/// Only the string needs a local reference freed afterwards; the callback crosses by its
		/// existing handle.
		/// </summary>
		[Register ("joinMonthlyAccount", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IMonthlyAccountCallback;)V", "GetJoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_Handler")]
		public virtual unsafe void JoinMonthlyAccount (string? packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IMonthlyAccountCallback? callback)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("joinMonthlyAccount.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IMonthlyAccountCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Entry for resignMonthlyAccount, matching n_JoinMonthlyAccount in arguments and
		/// conversion; it differs only in the method it forwards to.
		/// </summary>
		static void n_ResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var n_packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			var n__callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IMonthlyAccountCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ResignMonthlyAccount (n_packageName, n__callback);
		}

		/// <summary>
		/// Builds the delegate for n_ResignMonthlyAccount on first request and returns the cached
		/// one after that.
		/// </summary>
		static Delegate GetResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_Handler ()
		{
			if (cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_ == null)
				cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_);
			return cb_resignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals exactly like JoinMonthlyAccount; only the Java method name differs. Copying one
		/// method into the other means changing the name in the attribute, the handler name and the
		/// member key.
		/// </summary>
		[Register ("resignMonthlyAccount", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IMonthlyAccountCallback;)V", "GetResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IMonthlyAccountCallback_Handler")]
		public virtual unsafe void ResignMonthlyAccount (string? packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IMonthlyAccountCallback? callback)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resignMonthlyAccount.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IMonthlyAccountCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Looks up and caches the Java class and its method IDs by this JNI class name. Every
		/// InvokeVirtualVoidMethod call in ALMLClient resolves its name-and-signature key through
		/// this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/alml/lib/ALMLClient", typeof (ALMLClient));

#pragma warning disable 0169
		/// <summary>
		/// Handler for unbind. It takes no arguments, hence the PP_V delegate shape.
		/// </summary>
		static Delegate GetUnbindHandler ()
		{
			if (cb_unbind == null)
				cb_unbind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unbind);
			return cb_unbind;
		}

		/// <summary>
		/// Forwards a Java call of unbind to the managed Unbind, so an override in a managed
		/// subclass runs.
		/// </summary>
		static void n_Unbind (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unbind ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base class's Unbind, so code holding an ALMLClientBase reference reaches
		/// this Java binding.
		/// </summary>
		[Register ("unbind", "()V", "GetUnbindHandler")]
		public override unsafe void Unbind ()
		{
			// With no arguments to pass, the argument pointer is null rather than an empty array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unbind.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for updateReceipt. PPLLLLLLL_V covers its seven object arguments.
		/// </summary>
		static Delegate GetUpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_V) n_UpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the seven argument handles in signature order and forwards them to
		/// UpdateReceipt.
		/// </summary>
		static void n_UpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback, IntPtr native_itemId, IntPtr native_payInfoId, IntPtr native_commodityId, IntPtr native_summary, IntPtr native_count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var n_packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			var n__callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var n_itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer)!;
			var n_payInfoId = JNIEnv.GetString (native_payInfoId, JniHandleOwnership.DoNotTransfer)!;
			var n_commodityId = JNIEnv.GetString (native_commodityId, JniHandleOwnership.DoNotTransfer)!;
			var n_summary = JNIEnv.GetString (native_summary, JniHandleOwnership.DoNotTransfer)!;
			// count crosses as a Java String like the other text fields, not as a number, so
			// callers supply its text form.
			var n_count = JNIEnv.GetString (native_count, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateReceipt (n_packageName, n__callback, n_itemId, n_payInfoId, n_commodityId, n_summary, n_count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Seven parameters: packageName, callback, itemId, payInfoId, commodityId, summary and
		/// count. All except the callback are strings, so six local references are made and freed.
		/// </summary>
		[Register ("updateReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IItemReceiptCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateReceipt (string? packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback? callback, string? itemId, string? payInfoId, string? commodityId, string? summary, string? count)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			IntPtr native_payInfoId = JNIEnv.NewString (payInfoId);
			IntPtr native_commodityId = JNIEnv.NewString (commodityId);
			IntPtr native_summary = JNIEnv.NewString (summary);
			IntPtr native_count = JNIEnv.NewString (count);
			try {
				// Seven slots, one per parameter. The callback takes slot 1 and the strings fill
				// the rest, in the order the signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (native_itemId);
				__args [3] = new JniArgumentValue (native_payInfoId);
				__args [4] = new JniArgumentValue (native_commodityId);
				__args [5] = new JniArgumentValue (native_summary);
				__args [6] = new JniArgumentValue (native_count);
				// Java sees the string arguments only by position, so swapping two of them still
				// matches the signature but passes the wrong values.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateReceipt.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IItemReceiptCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_itemId);
				JNIEnv.DeleteLocalRef (native_payInfoId);
				JNIEnv.DeleteLocalRef (native_commodityId);
				JNIEnv.DeleteLocalRef (native_summary);
				JNIEnv.DeleteLocalRef (native_count);
				// Runs after all six local references are deleted, keeping the callback's handle
				// valid for the whole Java call.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Entry for invalidateItem. Its JNI shape is identical to issueReceipt's, but the last two
		/// strings are payInfoId and commodityId rather than commodityId and summary.
		/// </summary>
		static void n_InvalidateItem_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native__callback, IntPtr native_itemId, IntPtr native_payInfoId, IntPtr native_commodityId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var n_packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			var n__callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var n_itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer)!;
			var n_payInfoId = JNIEnv.GetString (native_payInfoId, JniHandleOwnership.DoNotTransfer)!;
			var n_commodityId = JNIEnv.GetString (native_commodityId, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateItem (n_packageName, n__callback, n_itemId, n_payInfoId, n_commodityId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends itemId, payInfoId and commodityId in that order after the package name and
		/// callback. Four strings need local references.
		/// </summary>
		[Register ("invalidateItem", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IItemReceiptCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetInvalidateItem_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_IItemReceiptCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void InvalidateItem (string? packageName, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback? callback, string? itemId, string? payInfoId, string? commodityId)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			IntPtr native_payInfoId = JNIEnv.NewString (payInfoId);
			IntPtr native_commodityId = JNIEnv.NewString (commodityId);
			try {
				// Five slots, matching the five parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue (native_itemId);
				__args [3] = new JniArgumentValue (native_payInfoId);
				__args [4] = new JniArgumentValue (native_commodityId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("invalidateItem.(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$IItemReceiptCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_itemId);
				JNIEnv.DeleteLocalRef (native_payInfoId);
				JNIEnv.DeleteLocalRef (native_commodityId);
				GC.KeepAlive (callback);
			}
		}

		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$AuthServiceConnection", DoNotGenerateAcw=true)]
		protected internal unsafe partial class AuthServiceConnection : global::Java.Lang.Object, global::Android.Content.IServiceConnection
		{
			/// <summary>
			/// The nested connection type has its own lookup, keyed by the Java inner-class name
			/// with its $ separator. It is independent of the outer class's _members, so its
			/// methods resolve against the inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/alml/lib/ALMLClient$AuthServiceConnection", typeof (AuthServiceConnection));

			/// <summary>
			/// Raw JNI class handle, taken from the same cached lookup as _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this type's lookup rather than the outer class's, so Java.Lang.Object
			/// resolves members against the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return AuthServiceConnection._members; }
			}

			/// <summary>
			/// Reports the Java class this binding covers. It is taken from _members, so it cannot
			/// diverge from the class used for method calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return AuthServiceConnection._members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with the Java class above, also taken from _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return AuthServiceConnection._members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java instance that already exists. transfer says
			/// whether the wrapper takes ownership of the passed reference.
			/// </summary>
			protected AuthServiceConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java AuthServiceConnection tied to the given outer client.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/drarinix/android/ast/client/alml/lib/ALMLClient;)V", "")]
			public unsafe AuthServiceConnection (global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java type is an inner class, so its constructor takes the outer ALMLClient
				// as its only argument, giving
				// "(Lcom/drarinix/android/ast/client/alml/lib/ALMLClient;)V". This must match the
				// signature in the Register attribute above.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A nonzero handle means the Java object already exists, for example when Java
				// constructed it and is activating this managed peer. Returning here avoids
				// creating a second Java object.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Allocates the Java object for the runtime type from GetType(), so a managed
					// subclass gets the Java class registered for it.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Takes ownership of the returned local reference. The handle is recorded
					// before FinishCreateInstance, so that when the Java constructor runs as a
					// separate step, calls it makes into managed overrides reach this object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self reachable until its handle has been used by the Java
					// constructor.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Cached delegate for the onServiceConnected handler; it stays null until first
			/// requested.
			/// </summary>
			static Delegate? cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the onServiceConnected delegate. PPLL_V matches its two object
			/// arguments.
			/// </summary>
			static Delegate GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler ()
			{
				if (cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ == null)
					cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_);
				return cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Android calls onServiceConnected on the Java object. For a managed subclass this
			/// converts the component name and binder handles and runs the managed override. Either
			/// argument may be null and is passed on unchanged.
			/// </summary>
			static void n_OnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_service)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.AuthServiceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, JniHandleOwnership.DoNotTransfer);
				var service = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_service, JniHandleOwnership.DoNotTransfer);
				__this.OnServiceConnected (name, service);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onServiceConnected with both objects passed by their existing
			/// handles. No reference is created, so the finally only keeps them alive.
			/// </summary>
			[global::Android.Runtime.Register ("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", "GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler")]
			public virtual unsafe void OnServiceConnected (global::Android.Content.ComponentName? name, global::Android.OS.IBinder? service)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
					__args [1] = new JniArgumentValue (service == null ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onServiceConnected.(Landroid/content/ComponentName;Landroid/os/IBinder;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (name);
					global::System.GC.KeepAlive (service);
				}
			}


			/// <summary>
			/// Cached delegate for onServiceDisconnected. Its PPL_V shape covers the single object
			/// argument.
			/// </summary>
			static Delegate? cb_onServiceDisconnected_Landroid_content_ComponentName_;

#pragma warning disable 0169
			static Delegate GetOnServiceDisconnected_Landroid_content_ComponentName_Handler ()
			{
				if (cb_onServiceDisconnected_Landroid_content_ComponentName_ == null)
					cb_onServiceDisconnected_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnServiceDisconnected_Landroid_content_ComponentName_);
				return cb_onServiceDisconnected_Landroid_content_ComponentName_;
			}

			/// <summary>
			/// Forwards a Java onServiceDisconnected, with its single ComponentName, to the managed
			/// method.
			/// </summary>
			static void n_OnServiceDisconnected_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.AuthServiceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, JniHandleOwnership.DoNotTransfer);
				__this.OnServiceDisconnected (name);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the component name by its handle. The finally only keeps it alive, since no
			/// local reference was made.
			/// </summary>
			[global::Android.Runtime.Register ("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "GetOnServiceDisconnected_Landroid_content_ComponentName_Handler")]
			public virtual unsafe void OnServiceDisconnected (global::Android.Content.ComponentName? name)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onServiceDisconnected.(Landroid/content/ComponentName;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (name);
				}
			}


			/// <summary>
			/// Cached delegate for setConnectionCallback, created on first request.
			/// </summary>
			static Delegate? cb_setConnectionCallback_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ExecuteCallback_;

#pragma warning disable 0169
			static Delegate GetSetConnectionCallback_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ExecuteCallback_Handler ()
			{
				if (cb_setConnectionCallback_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ExecuteCallback_ == null)
					cb_setConnectionCallback_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ExecuteCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionCallback_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ExecuteCallback_);
				return cb_setConnectionCallback_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ExecuteCallback_;
			}

			/// <summary>
			/// The Java type is ALMLClient$ExecuteCallback while the C# interface is
			/// IExecuteCallback. The signature strings must keep the Java name, not the C# one.
			/// </summary>
			static void n_SetConnectionCallback_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ExecuteCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.AuthServiceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var n__callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IExecuteCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				__this.SetConnectionCallback (n__callback);
			}
#pragma warning restore 0169

			/// <summary>
			/// Nothing is stored on the managed side. The callback crosses by its existing handle,
			/// and a null callback is sent as a Java null.
			/// </summary>
			[global::Android.Runtime.Register ("setConnectionCallback", "(Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$ExecuteCallback;)V", "GetSetConnectionCallback_Lcom_drarinix_android_ast_client_alml_lib_ALMLClient_ExecuteCallback_Handler")]
			public virtual unsafe void SetConnectionCallback (global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IExecuteCallback? callback)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionCallback.(Lcom/drarinix/android/ast/client/alml/lib/ALMLClient$ExecuteCallback;)V", this, __args);
				} finally {
					// Keeps the callback alive until Java has received its handle, for the same
					// reason as in IssueReceipt.
					global::System.GC.KeepAlive (callback);
				}
			}
		}
	}
}
