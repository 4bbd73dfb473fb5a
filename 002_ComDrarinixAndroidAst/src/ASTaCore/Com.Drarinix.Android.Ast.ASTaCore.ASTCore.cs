/*
 * Lets C# code and Java code call each other for a Java class's web-view and login methods, with
 * one group of members for each Java method. Each group has three parts. A public virtual C#
 * method packs its arguments into JNI argument values and calls the Java method. A static n_
 * method is what Java invokes; it wraps the raw handles and calls back into that virtual method,
 * so a C# override runs. A static getter, named in the Register attribute, builds the delegate for
 * n_ once and caches it. Every call, in either direction, returns an ASTCoreResult.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.ASTaCore {
	public partial class ASTCore : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the third Register argument for setWebView, used when Java's
		/// native method is wired to C#. It builds the marshalling delegate on first use and keeps
		/// it in the cb_ field, so later calls return the same delegate.
		/// </summary>
		static Delegate GetSetWebView_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Lcom_drarinix_android_ast_ASTaCore_interfaces_astWebViewCallback_Handler ()
		{
			// The null check takes no lock, so two threads may each build a delegate and the last
			// write wins. Both wrap the same n_ method, so either delegate works. The cast type's
			// letters follow n_'s parameters: PP for the environment and this pointers, LLLL for
			// the four object references, and _L for the returned reference.
			if (cb_setWebView_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Lcom_drarinix_android_ast_ASTaCore_interfaces_astWebViewCallback_ == null)
				cb_setWebView_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Lcom_drarinix_android_ast_ASTaCore_interfaces_astWebViewCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SetWebView_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Lcom_drarinix_android_ast_ASTaCore_interfaces_astWebViewCallback_);
			// Hands back the cached delegate on every call after the first.
			return cb_setWebView_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Lcom_drarinix_android_ast_ASTaCore_interfaces_astWebViewCallback_;
		}

		/// <summary>
		/// Entry point for a Java call to setWebView on an object with a C# peer. Every IntPtr here
		/// is a JNI reference that belongs to the calling Java frame.
		/// </summary>
		static IntPtr n_SetWebView_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Lcom_drarinix_android_ast_ASTaCore_interfaces_astWebViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientView, IntPtr native_coreView, IntPtr native_url, IntPtr native__callback)
		{
			// DoNotTransfer is used because the calling frame still owns these references, so the
			// wrappers must not delete them. Only the lookup of this needs jnienv.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle yields null, so a Java null argument reaches the C# method as null.
			global::Android.Webkit.WebView clientView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_clientView, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView coreView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_coreView, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URL url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstWebViewCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstWebViewCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual C# method, so an override in a C# subclass takes effect
			// here.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.SetWebView (clientView, coreView, url, _callback);
			// Java receives a new local reference to the result, separate from the reference the
			// managed wrapper holds.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='setWebView' and count(parameter)=4 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='android.webkit.WebView'] and parameter[3][@type='java.net.URL'] and parameter[4][@type='com.drarinix.android.ast.ASTaCore.interfaces.astWebViewCallback']]"
		[Register ("setWebView", "(Landroid/webkit/WebView;Landroid/webkit/WebView;Ljava/net/URL;Lcom/drarinix/android/ast/ASTaCore/interfaces/astWebViewCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSetWebView_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Lcom_drarinix_android_ast_ASTaCore_interfaces_astWebViewCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SetWebView (global::Android.Webkit.WebView clientView, global::Android.Webkit.WebView coreView, global::Java.Net.URL url, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstWebViewCallback callback)
		{
			// JNI name plus descriptor. Inside the parentheses, each L...; is one object
			// parameter: WebView, WebView, URL, then the callback interface, followed by the
			// aSTCoreResult return type. The order and count of these entries must match the
			// argument slots below.
			const string __id = "setWebView.(Landroid/webkit/WebView;Landroid/webkit/WebView;Ljava/net/URL;Lcom/drarinix/android/ast/ASTaCore/interfaces/astWebViewCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				// One slot for each descriptor parameter. stackalloc places the slots on the
				// stack, so they need no freeing once the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is passed as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing Handle is lent, and no new reference is created.
				__args [0] = new JniArgumentValue ((clientView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientView).Handle);
				__args [1] = new JniArgumentValue ((coreView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coreView).Handle);
				__args [2] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls the Java method virtually on this object's handle, so a Java override of
				// setWebView is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument slots hold raw handles, which the GC cannot see. Keeping each
				// wrapper reachable until the Java call returns stops its handle from being
				// released while Java still uses it.
				GC.KeepAlive (clientView);
				GC.KeepAlive (coreView);
				GC.KeepAlive (url);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setWebViewForCPToken, with the same lazy caching as the setWebView
		/// getter.
		/// </summary>
		static Delegate GetSetWebViewForCPToken_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenWebViewCallback_Handler ()
		{
			// PPLLLLLL matches six reference parameters, because the two strings also cross as
			// references and not as managed values.
			if (cb_setWebViewForCPToken_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenWebViewCallback_ == null)
				cb_setWebViewForCPToken_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenWebViewCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_SetWebViewForCPToken_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenWebViewCallback_);
			return cb_setWebViewForCPToken_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenWebViewCallback_;
		}

		/// <summary>
		/// Entry point for a Java call to setWebViewForCPToken. The two string handles are copied
		/// into managed strings, and the other handles become wrappers.
		/// </summary>
		static IntPtr n_SetWebViewForCPToken_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenWebViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientView, IntPtr native_coreView, IntPtr native_url, IntPtr native_authTokenType, IntPtr native_CPID, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView clientView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_clientView, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView coreView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_coreView, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URL url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a new managed string and leaves
			// the JNI reference with the caller.
			string authTokenType = JNIEnv.GetString (native_authTokenType, JniHandleOwnership.DoNotTransfer);
			string CPID = JNIEnv.GetString (native_CPID, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenWebViewCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenWebViewCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Argument order matches the public method: three objects, authTokenType, CPID, then
			// the callback.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.SetWebViewForCPToken (clientView, coreView, url, authTokenType, CPID, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='setWebViewForCPToken' and count(parameter)=6 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='android.webkit.WebView'] and parameter[3][@type='java.net.URL'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.drarinix.android.ast.ASTaCore.interfaces.authTokenWebViewCallback']]"
		[Register ("setWebViewForCPToken", "(Landroid/webkit/WebView;Landroid/webkit/WebView;Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/authTokenWebViewCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSetWebViewForCPToken_Landroid_webkit_WebView_Landroid_webkit_WebView_Ljava_net_URL_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_authTokenWebViewCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult SetWebViewForCPToken (global::Android.Webkit.WebView clientView, global::Android.Webkit.WebView coreView, global::Java.Net.URL url, string authTokenType, string CPID, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenWebViewCallback callback)
		{
			// The descriptor lists WebView, WebView, URL, two java/lang/String parameters and the
			// token callback. That makes six entries, matching the six slots below.
			const string __id = "setWebViewForCPToken.(Landroid/webkit/WebView;Landroid/webkit/WebView;Ljava/net/URL;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/authTokenWebViewCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// A managed string has no Java handle, so each one is copied into a new Java string.
			// This method owns these local references and deletes them in finally.
			var native_authTokenType = JNIEnv.NewString (authTokenType);
			var native_CPID = JNIEnv.NewString (CPID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((clientView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientView).Handle);
				__args [1] = new JniArgumentValue ((coreView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coreView).Handle);
				__args [2] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				// The string slots take the new local references directly instead of a wrapper's
				// Handle.
				__args [3] = new JniArgumentValue (native_authTokenType);
				__args [4] = new JniArgumentValue (native_CPID);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is taken over by the ASTCoreResult wrapper, just as in
				// setWebView.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each string copy is deleted whether the Java call returned or threw. Without
				// this, local references would pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_authTokenType);
				JNIEnv.DeleteLocalRef (native_CPID);
				// Only the four arguments backed by wrappers need KeepAlive; the string copies are
				// dealt with above.
				GC.KeepAlive (clientView);
				GC.KeepAlive (coreView);
				GC.KeepAlive (url);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for userLoginByNetwork, caching its delegate in the same way.
		/// </summary>
		static Delegate GetUserLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			// PPLZL matches the MDN string reference, a boolean passed by value as Z, then the
			// callback reference.
			if (cb_userLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_userLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_UserLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_userLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// useCachedMdn arrives as a plain bool, so it needs no conversion or cleanup.
		/// </summary>
		static IntPtr n_UserLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MDN, bool useCachedMdn, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string MDN = JNIEnv.GetString (native_MDN, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a fresh local reference, as in the other entry
			// points.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.UserLoginByNetwork (MDN, useCachedMdn, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='userLoginByNetwork' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[Register ("userLoginByNetwork", "(Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetUserLoginByNetwork_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult UserLoginByNetwork (string MDN, bool useCachedMdn, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
		{
			// The descriptor (Ljava/lang/String;ZL...astCoreCallback;) reads as String, boolean,
			// callback, giving three slots in that order.
			const string __id = "userLoginByNetwork.(Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// MDN is copied into a Java string whose local reference is deleted in finally.
			var native_MDN = JNIEnv.NewString (MDN);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_MDN);
				// The bool is stored directly in the argument value; there is no handle and
				// nothing to free.
				__args [1] = new JniArgumentValue (useCachedMdn);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the MDN copy after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_MDN);
				// callback is the only argument backed by a wrapper, so it is the only one kept
				// alive.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for userLoginByReceiveSMS, with the same lazy delegate cache.
		/// </summary>
		static Delegate GetUserLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler ()
		{
			// PPLLLZZL matches three string references, two booleans and then the callback
			// reference, in n_'s parameter order.
			if (cb_userLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ == null)
				cb_userLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZZL_L) n_UserLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_);
			return cb_userLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_;
		}

		/// <summary>
		/// Entry point for a Java call to userLoginByReceiveSMS. The three strings are copied into
		/// managed strings, and the two booleans pass through unchanged.
		/// </summary>
		static IntPtr n_UserLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smsformat, IntPtr native_mdn, IntPtr native_formatpayload, bool useCachedMdn, bool tkt_type, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string smsformat = JNIEnv.GetString (native_smsformat, JniHandleOwnership.DoNotTransfer);
			string mdn = JNIEnv.GetString (native_mdn, JniHandleOwnership.DoNotTransfer);
			string formatpayload = JNIEnv.GetString (native_formatpayload, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in the same order as the descriptor: smsformat, mdn,
			// formatpayload, useCachedMdn, tkt_type, callback.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.UserLoginByReceiveSMS (smsformat, mdn, formatpayload, useCachedMdn, tkt_type, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='userLoginByReceiveSMS' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='com.drarinix.android.ast.ASTaCore.interfaces.astCoreCallback']]"
		[Register ("userLoginByReceiveSMS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZLcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetUserLoginByReceiveSMS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_astCoreCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult UserLoginByReceiveSMS (string smsformat, string mdn, string formatpayload, bool useCachedMdn, bool tkt_type, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallback callback)
		{
			// Six slots in descriptor order. The two booleans are both Z, so swapping them would
			// still compile and would pass each flag in the other's position.
			const string __id = "userLoginByReceiveSMS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZLcom/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// Three Java string copies are made, each a local reference owned by this method until
			// finally.
			var native_smsformat = JNIEnv.NewString (smsformat);
			var native_mdn = JNIEnv.NewString (mdn);
			var native_formatpayload = JNIEnv.NewString (formatpayload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_smsformat);
				__args [1] = new JniArgumentValue (native_mdn);
				__args [2] = new JniArgumentValue (native_formatpayload);
				// useCachedMdn goes in slot 3 and tkt_type in slot 4, matching the two Z entries
				// of the descriptor.
				__args [3] = new JniArgumentValue (useCachedMdn);
				__args [4] = new JniArgumentValue (tkt_type);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three copies are deleted once the call ends, whether it returned normally or
				// threw.
				JNIEnv.DeleteLocalRef (native_smsformat);
				JNIEnv.DeleteLocalRef (native_mdn);
				JNIEnv.DeleteLocalRef (native_formatpayload);
				// The strings need no KeepAlive, because their managed values are never read after
				// the copies are made.
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for userLoginBySMS, with the same lazy delegate cache.
		/// </summary>
		static Delegate GetUserLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// PPLL matches the MDN string reference and the GenericCallback reference.
			if (cb_userLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_userLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UserLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_userLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Entry point for a Java call to userLoginBySMS. It takes a GenericCallback, while the
		/// network and receive-SMS paths take an astCoreCallback.
		/// </summary>
		static IntPtr n_UserLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_MDN, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string MDN = JNIEnv.GetString (native_MDN, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method, so an override runs in place of the Java call made by
			// the base version.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.UserLoginBySMS (MDN, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='userLoginBySMS' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[Register ("userLoginBySMS", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetUserLoginBySMS_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult UserLoginBySMS (string MDN, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback)
		{
			// The descriptor has two parameters, a String and a GenericCallback, which gives the
			// two-slot array below.
			const string __id = "userLoginBySMS.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// MDN is copied into a Java string local reference, which is released in finally.
			var native_MDN = JNIEnv.NewString (MDN);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_MDN);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the MDN copy, then keeps the callback wrapper alive past the Java call.
				JNIEnv.DeleteLocalRef (native_MDN);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for userLoginBySMSFromAuthTicket, with the same lazy delegate cache.
		/// </summary>
		static Delegate GetUserLoginBySMSFromAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// PPLLZZL matches two string references, two booleans and the callback reference.
			if (cb_userLoginBySMSFromAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_userLoginBySMSFromAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZL_L) n_UserLoginBySMSFromAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_userLoginBySMSFromAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Entry point for a Java call to userLoginBySMSFromAuthTicket. It shares the flags
		/// useCachedMdn and tkt_type with userLoginByReceiveSMS, but takes smsAuthTkt in place of
		/// the two format strings.
		/// </summary>
		static IntPtr n_UserLoginBySMSFromAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smsAuthTkt, IntPtr native_mdn, bool useCachedMdn, bool tkt_type, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string smsAuthTkt = JNIEnv.GetString (native_smsAuthTkt, JniHandleOwnership.DoNotTransfer);
			string mdn = JNIEnv.GetString (native_mdn, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The flags are forwarded in the same positions they arrived in.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.UserLoginBySMSFromAuthTicket (smsAuthTkt, mdn, useCachedMdn, tkt_type, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='userLoginBySMSFromAuthTicket' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[Register ("userLoginBySMSFromAuthTicket", "(Ljava/lang/String;Ljava/lang/String;ZZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetUserLoginBySMSFromAuthTicket_Ljava_lang_String_Ljava_lang_String_ZZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult UserLoginBySMSFromAuthTicket (string smsAuthTkt, string mdn, bool useCachedMdn, bool tkt_type, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback)
		{
			// Five slots: smsAuthTkt, mdn, useCachedMdn, tkt_type, callback.
			const string __id = "userLoginBySMSFromAuthTicket.(Ljava/lang/String;Ljava/lang/String;ZZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			// Both strings become Java local references, and finally deletes them in the order
			// they were created.
			var native_smsAuthTkt = JNIEnv.NewString (smsAuthTkt);
			var native_mdn = JNIEnv.NewString (mdn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_smsAuthTkt);
				__args [1] = new JniArgumentValue (native_mdn);
				// The two booleans go in slots 2 and 3, and only their order tells them apart.
				__args [2] = new JniArgumentValue (useCachedMdn);
				__args [3] = new JniArgumentValue (tkt_type);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both string copies after the call; the callback alone is kept alive.
				JNIEnv.DeleteLocalRef (native_smsAuthTkt);
				JNIEnv.DeleteLocalRef (native_mdn);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for wowGetIdAttribute, with the same lazy delegate cache.
		/// </summary>
		static Delegate GetWowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			// PPZL means only a boolean and the callback reference follow the two pointers.
			if (cb_wowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_wowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_WowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_wowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		/// <summary>
		/// Entry point for a Java call to wowGetIdAttribute. There are no string arguments, so
		/// nothing is copied.
		/// </summary>
		static IntPtr n_WowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, bool useCachedToken, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// useCachedToken is passed on unchanged, and the callback wrapper comes from the
			// caller's reference.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult __ret = __this.WowGetIdAttribute (useCachedToken, _callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='wowGetIdAttribute' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[Register ("wowGetIdAttribute", "(ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetWowGetIdAttribute_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult WowGetIdAttribute (bool useCachedToken, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback callback)
		{
			// There are no strings to copy, so no local references are created here, and finally
			// only keeps the callback alive.
			const string __id = "wowGetIdAttribute.(ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The boolean goes into slot 0 by value, matching the leading Z in the descriptor.
				__args [0] = new JniArgumentValue (useCachedToken);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As in every method here, the wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (callback);
			}
		}

	}
}
