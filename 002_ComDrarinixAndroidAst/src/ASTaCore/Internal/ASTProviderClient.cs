/*
 * Exposes the Java aSTProviderClient class to managed code. Static wrappers forward to Java static
 * methods, while GetTargetAstInfo, SaveIntentFilterEnabled and SaveLoginInfo are virtual and
 * forward to Java instance methods. Each wrapper converts managed strings and lists to local JNI
 * references and packs the arguments into a stack array in the order of the Java descriptor. It
 * then invokes the method by its name plus descriptor, wraps any returned object while taking
 * ownership of its local reference, and deletes the locals it created in a finally block. For the
 * three virtual methods, cached delegates and n_ trampolines carry calls made from Java back into
 * managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Drarinix.Android.Ast.ASTaCore;
using Com.Drarinix.Android.Ast.ASTaCore.Internal;

namespace Com.Drarinix.Android.Ast.ASTaCore.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTProviderClient']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/internal/aSTProviderClient", DoNotGenerateAcw=true)]
	public class ASTProviderClient : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class resolved through _members. It hides the inherited member of the
		/// same name, and ThresholdClass returns the same handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer tells the base class whether this wrapper takes
		/// over that reference.
		/// </summary>
		protected ASTProviderClient (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds all constructor and method lookups in this class to the Java class name and to
		/// this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/internal/aSTProviderClient", typeof (ASTProviderClient));
		/// <summary>
		/// Delegate for the Java-to-managed path of GetTargetAstInfo. It stays null until the
		/// handler method below is first asked for it.
		/// </summary>
		static Delegate? cb_getTargetAstInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetTargetAstInfo names this method, which is how the delegate
		/// is found and how Java calls reach a managed override.
		/// </summary>
		static Delegate GetGetTargetAstInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getTargetAstInfo_Ljava_lang_String_ is null)
				cb_getTargetAstInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTargetAstInfo_Ljava_lang_String_);
			return cb_getTargetAstInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the receiver without taking ownership and converts the package string. It then
		/// calls the possibly overridden GetTargetAstInfo.
		/// </summary>
		static nint n_GetTargetAstInfo_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_targetPackage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTProviderClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var targetPackage = global::Android.Runtime.JNIEnv.GetString (native_targetPackage, JniHandleOwnership.DoNotTransfer)!;
			// The returned object goes back to Java as a new local handle; a null result becomes a
			// null handle.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetTargetAstInfo (targetPackage));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTProviderClient']/constructor[@name='aSTProviderClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ASTProviderClient (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already assigned, construction stops here so that no second Java
			// object is created for this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference instead of throwing on the
				// managed side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance receives this.GetType(), so a managed subclass is created
				// with its own peer type. SetHandle must take ownership of the returned local
				// reference before FinishCreateInstance is called with this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until Java has used its handle, even
				// if construction throws.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTProviderClient']/method[@name='delAuthToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("delAuthToken", "(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "")]
		public unsafe static global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? DelAuthToken (string? pkg)
		{
			// The Register attribute above has an empty connector, so this static method has no
			// Java-to-managed path. A null pkg becomes a null Java string, and its local reference
			// is deleted in the finally block even if the call throws.
			IntPtr native_pkg = JNIEnv.NewString (pkg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkg);
				// The returned local reference is passed to GetObject with TransferLocalRef, so
				// the wrapper owns it. A null handle yields a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("delAuthToken.(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkg);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of SaveIntentFilterEnabled, created on first
		/// request by the handler below.
		/// </summary>
		static Delegate? cb_saveIntentFilterEnabled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveIntentFilterEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_saveIntentFilterEnabled_Ljava_lang_String_ is null)
				cb_saveIntentFilterEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SaveIntentFilterEnabled_Ljava_lang_String_);
			return cb_saveIntentFilterEnabled_Ljava_lang_String_;
		}

		/// <summary>
		/// Has the same shape as n_GetTargetAstInfo: it forwards a Java call to the managed
		/// SaveIntentFilterEnabled and returns the result as a local handle.
		/// </summary>
		static nint n_SaveIntentFilterEnabled_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_rootPkg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTProviderClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rootPkg = global::Android.Runtime.JNIEnv.GetString (native_rootPkg, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.SaveIntentFilterEnabled (rootPkg));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTProviderClient']/method[@name='getTargetAstInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTargetAstInfo", "(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Info;", "GetGetTargetAstInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Info? GetTargetAstInfo (string? targetPackage)
		{
			// The string reference is released in the finally block whether or not the Java call
			// succeeds.
			IntPtr native_targetPackage = JNIEnv.NewString (targetPackage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_targetPackage);
				// The descriptor names the nested Java class aSTLibrary$Info, which the result is
				// wrapped as through the managed ASTLibrary.Info.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTargetAstInfo.(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Info;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Info> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_targetPackage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTProviderClient']/method[@name='loadAgree' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadAgree", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public unsafe static bool LoadAgree (global::Android.Content.Context? context, string? pkg)
		{
			// Arguments follow the descriptor order, context first and then the package string.
			IntPtr native_pkg = JNIEnv.NewString (pkg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_pkg);
				// The Java boolean is returned directly, so there is no handle to wrap; afterwards
				// only the string reference is deleted.
				return _members.StaticMethods.InvokeBooleanMethod ("loadAgree.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkg);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTProviderClient']/method[@name='loadAppinfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("loadAppinfo", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "")]
		public unsafe static global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? LoadAppinfo (string? pkg, global::Org.Json.JSONObject? json)
		{
			IntPtr native_pkg = JNIEnv.NewString (pkg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pkg);
				// The JSON object is passed by its existing handle and is not deleted here.
				// KeepAlive in the finally block only keeps its wrapper reachable until the call
				// returns.
				__args [1] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadAppinfo.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkg);
				global::System.GC.KeepAlive (json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTProviderClient']/method[@name='loadAuthTokenInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.drarinix.android.ast.ASTaCore.aSTAuthTokenInfo&gt;']]"
		[global::Android.Runtime.Register ("loadAuthTokenInfo", "(Ljava/lang/String;Ljava/util/List;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "")]
		public unsafe static global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? LoadAuthTokenInfo (string? pkg, global::System.Collections.Generic.IList<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo?>? @out)
		{
			IntPtr native_pkg = JNIEnv.NewString (pkg);
			// Converts @out to a local JNI handle for a java.util.List. Like the package string,
			// it is deleted in the finally block.
			IntPtr native__out = global::Android.Runtime.JavaList<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo?>.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pkg);
				__args [1] = new JniArgumentValue (native__out);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadAuthTokenInfo.(Ljava/lang/String;Ljava/util/List;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkg);
				JNIEnv.DeleteLocalRef (native__out);
				// Keeps the managed list reachable until the Java call has finished with its
				// converted handle.
				global::System.GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTProviderClient']/method[@name='loadLoginInfo' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.aSTLoginInfo']]"
		[global::Android.Runtime.Register ("loadLoginInfo", "(Landroid/content/Context;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "")]
		public unsafe static global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? LoadLoginInfo (global::Android.Content.Context? context, string? targetPackage, global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo? info)
		{
			IntPtr native_targetPackage = JNIEnv.NewString (targetPackage);
			try {
				// Three arguments in descriptor order: context, package string, login info.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_targetPackage);
				// A null info is sent as a null reference, and the call still goes ahead.
				__args [2] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadLoginInfo.(Landroid/content/Context;Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_targetPackage);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTProviderClient']/method[@name='logout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logout", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe static void Logout (global::Android.Content.Context? context, string? rootPkg)
		{
			IntPtr native_rootPkg = JNIEnv.NewString (rootPkg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_rootPkg);
				// A void static call leaves no result to wrap, so only the string reference and
				// the context need handling afterwards.
				_members.StaticMethods.InvokeVoidMethod ("logout.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootPkg);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTProviderClient']/method[@name='saveAgree' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("saveAgree", "(Landroid/content/Context;Ljava/lang/String;Z)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "")]
		public unsafe static global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? SaveAgree (global::Android.Content.Context? context, string? pkg, bool agree)
		{
			IntPtr native_pkg = JNIEnv.NewString (pkg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_pkg);
				// The bool is stored as the JNI boolean that the Z in the descriptor expects.
				__args [2] = new JniArgumentValue (agree);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("saveAgree.(Landroid/content/Context;Ljava/lang/String;Z)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkg);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTProviderClient']/method[@name='saveAppinfo' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveAppinfo", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "")]
		public unsafe static global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? SaveAppinfo (global::Android.Content.Context? context, string? pkg, string? obj)
		{
			IntPtr native_pkg = JNIEnv.NewString (pkg);
			// Both strings are created as local references before the call and deleted together in
			// the finally block.
			IntPtr native_obj = JNIEnv.NewString (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_pkg);
				__args [2] = new JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("saveAppinfo.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkg);
				JNIEnv.DeleteLocalRef (native_obj);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTProviderClient']/method[@name='saveIntentFilterEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveIntentFilterEnabled", "(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSaveIntentFilterEnabled_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? SaveIntentFilterEnabled (string? rootPkg)
		{
			IntPtr native_rootPkg = JNIEnv.NewString (rootPkg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootPkg);
				// This goes through InstanceMethods with this as the receiver, not through
				// StaticMethods, matching the virtual declaration and its Register handler.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("saveIntentFilterEnabled.(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootPkg);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of SaveLoginInfo; it stays null until the handler
		/// below is first asked for it.
		/// </summary>
		static Delegate? cb_saveLoginInfo_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_;
#pragma warning disable 0169
		static Delegate GetSaveLoginInfo_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler ()
		{
			if (cb_saveLoginInfo_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ is null)
				cb_saveLoginInfo_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SaveLoginInfo_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_);
			return cb_saveLoginInfo_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_;
		}

		/// <summary>
		/// Converts the string and wraps the login info without taking ownership of Java's
		/// reference. It then calls the managed SaveLoginInfo and returns the result as a local
		/// handle.
		/// </summary>
		static nint n_SaveLoginInfo_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_ (nint jnienv, nint native__this, nint native_targetPackage, nint native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Internal.ASTProviderClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var targetPackage = global::Android.Runtime.JNIEnv.GetString (native_targetPackage, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.SaveLoginInfo (targetPackage, info));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTProviderClient']/method[@name='saveLoginInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.drarinix.android.ast.ASTaCore.aSTLoginInfo']]"
		[global::Android.Runtime.Register ("saveLoginInfo", "(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetSaveLoginInfo_Ljava_lang_String_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? SaveLoginInfo (string? targetPackage, global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo? info)
		{
			// Only the string is a newly created reference; the login info is passed by the handle
			// it already has.
			IntPtr native_targetPackage = JNIEnv.NewString (targetPackage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_targetPackage);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("saveLoginInfo.(Ljava/lang/String;Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_targetPackage);
				// The info wrapper is kept reachable until the instance call returns, while the
				// string reference is deleted just before.
				global::System.GC.KeepAlive (info);
			}
		}

	}
}
