/*
 * Wraps a Java helper that managed code obtains only through its getInstance factory, since there
 * is no public constructor here. Its three virtual methods take an Android Context or Activity and
 * forward the call over JNI. Each also has a cached delegate, a handler and an n_ method, so that
 * Java can reach an override written in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Login.Oidc {
	/// <java-name>
	/// com/drarinix/android/ast/client/login/oidc/OidcCustomTabsHelper
	/// </java-name>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/login/oidc/OidcCustomTabsHelper", DoNotGenerateAcw=true)]
	public class OidcCustomTabsHelper : global::Java.Lang.Object {
		/// <summary>
		/// Calls the static Java getInstance on every read and wraps the result; the managed side
		/// keeps no copy of its own.
		/// </summary>
		public static unsafe global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcCustomTabsHelper Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/drarinix/android/ast/client/login/oidc/OidcCustomTabsHelper;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcCustomTabsHelper> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/drarinix/android/ast/client/login/oidc/OidcCustomTabsHelper;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for canChromeUseForCustomTabs, left null until the runtime asks for the
		/// handler and reused after that.
		/// </summary>
		static Delegate cb_canChromeUseForCustomTabs_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCanChromeUseForCustomTabs_Landroid_content_Context_Handler ()
		{
			if (cb_canChromeUseForCustomTabs_Landroid_content_Context_ == null)
				cb_canChromeUseForCustomTabs_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanChromeUseForCustomTabs_Landroid_content_Context_);
			return cb_canChromeUseForCustomTabs_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry: both the object and the context are wrapped without taking
		/// ownership, and the virtual call lets a subclass override give the answer.
		/// </summary>
		static bool n_CanChromeUseForCustomTabs_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcCustomTabsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcCustomTabsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanChromeUseForCustomTabs (context);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isChromeEnabled, built on the first request like the one above.
		/// </summary>
		static Delegate cb_isChromeEnabled_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsChromeEnabled_Landroid_content_Context_Handler ()
		{
			if (cb_isChromeEnabled_Landroid_content_Context_ == null)
				cb_isChromeEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsChromeEnabled_Landroid_content_Context_);
			return cb_isChromeEnabled_Landroid_content_Context_;
		}

		static bool n_IsChromeEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcCustomTabsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcCustomTabsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsChromeEnabled (context);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for lunchCustomTabs, built on the first request like the others.
		/// </summary>
		static Delegate cb_lunchCustomTabs_Ljava_lang_String_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetLunchCustomTabs_Ljava_lang_String_Landroid_app_Activity_Handler ()
		{
			if (cb_lunchCustomTabs_Ljava_lang_String_Landroid_app_Activity_ == null)
				cb_lunchCustomTabs_Ljava_lang_String_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LunchCustomTabs_Ljava_lang_String_Landroid_app_Activity_);
			return cb_lunchCustomTabs_Ljava_lang_String_Landroid_app_Activity_;
		}

		static void n_LunchCustomTabs_Ljava_lang_String_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_activity)
		{
			global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcCustomTabsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Login.Oidc.OidcCustomTabsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string; the reference stays with Java's call
			// frame.
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.LunchCustomTabs (url, activity);
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap the existing Java instance, such as the one getInstance
		/// returns.
		/// </summary>
		protected OidcCustomTabsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties the Java class name to this type; every lookup below uses the "name.signature"
		/// strings against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/login/oidc/OidcCustomTabsHelper", typeof (OidcCustomTabsHelper));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Passes the context to the Java method and returns its boolean. For a managed subclass
		/// the call goes non-virtually to this Java class's code, so a base call from an override
		/// does not recurse.
		/// </summary>
		[global::Android.Runtime.Register ("canChromeUseForCustomTabs", "(Landroid/content/Context;)Z", "GetCanChromeUseForCustomTabs_Landroid_content_Context_Handler")]
		public virtual unsafe bool CanChromeUseForCustomTabs (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canChromeUseForCustomTabs.(Landroid/content/Context;)Z", this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI call has returned.
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("isChromeEnabled", "(Landroid/content/Context;)Z", "GetIsChromeEnabled_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsChromeEnabled (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isChromeEnabled.(Landroid/content/Context;)Z", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Sends the url as a new Java string together with the activity, and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("lunchCustomTabs", "(Ljava/lang/String;Landroid/app/Activity;)V", "GetLunchCustomTabs_Ljava_lang_String_Landroid_app_Activity_Handler")]
		public virtual unsafe void LunchCustomTabs (string url, global::Android.App.Activity activity)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lunchCustomTabs.(Ljava/lang/String;Landroid/app/Activity;)V", this, __args);
			} finally {
				// The string's local reference is deleted even if the Java method throws; the
				// activity only needs to stay reachable until here.
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (activity);
			}
		}

	}
}
