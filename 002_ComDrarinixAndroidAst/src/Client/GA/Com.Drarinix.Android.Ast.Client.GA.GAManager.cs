/*
 * Forwards C# calls to a Java object whose methods take a cpId string and report screen info, API
 * start and end, permission request start and end, setting types and web operations. Init,
 * SetGAEnabled and the Instance getter call Java static methods directly. The instance reporting
 * methods call Java methods on the object that Instance returns. Each of them converts managed
 * strings, dictionaries and contexts to JNI references, invokes the Java method, then releases
 * only the references it created. Each one also has a cached delegate and an n_ callback, named in
 * its Register attribute, through which Java calls reach an override in a managed subclass.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.GA {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/ga/GAManager", DoNotGenerateAcw=true)]
	public class GAManager : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class com/drarinix/android/ast/client/ga/GAManager, resolved by name
		/// through _members. Renaming or moving the Java class breaks every member of this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-type _members table, so base-class lookups resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Comes from the same _members table as JniPeerMembers, so the runtime sees one
			// consistent Java class for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, also read from _members so the pair
			// cannot drift apart.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The (IntPtr, JniHandleOwnership) constructor is the one the runtime uses to wrap a Java
		/// object that has no wrapper yet, such as the result of Instance.
		/// </summary>
		protected GAManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type. Every static and instance call below is resolved through this table
		/// by its name-and-signature key, so the class path must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/ga/GAManager", typeof (GAManager));

		/// <summary>
		/// These are C# consts, so their values are built into calling assemblies; a change here
		/// needs those callers rebuilt, and each value must stay equal to the Java field named in
		/// its Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("AUTH_TYPE_EMAIL_AUTH")]
		public const string AuthTypeEmailAuth = (string) "EmailAuth";
		[global::Android.Runtime.Register ("AUTH_TYPE_IPDB_AUTH")]
		public const string AuthTypeIpdbAuth = (string) "IPDBAuth";
		[global::Android.Runtime.Register ("AUTH_TYPE_MANUAL_AUTH")]
		public const string AuthTypeManualAuth = (string) "ManualAuth";
		[global::Android.Runtime.Register ("AUTH_TYPE_RECEIVE_SMS_AUTH")]
		public const string AuthTypeReceiveSmsAuth = (string) "ReceiveSMSAuth";
		[global::Android.Runtime.Register ("AUTH_TYPE_SEND_SMS_AUTH")]
		public const string AuthTypeSendSmsAuth = (string) "SendSMSAuth";
		/// <summary>
		/// Nothing in this class checks that a permissionType or action argument is one of these
		/// strings; any string is forwarded to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("PERMISSION_ALLOW")]
		public const string PermissionAllow = (string) "Allow";
		[global::Android.Runtime.Register ("PERMISSION_CANCEL")]
		public const string PermissionCancel = (string) "Cancel";
		[global::Android.Runtime.Register ("PERMISSION_DENY")]
		public const string PermissionDeny = (string) "Deny";
		[global::Android.Runtime.Register ("PERMISSION_DENY_DO_NOT_ASK_AGAIN")]
		public const string PermissionDenyDoNotAskAgain = (string) "Deny(Don't ask again)";
		[global::Android.Runtime.Register ("PERMISSION_READ_PHONE_STATE")]
		public const string PermissionReadPhoneState = (string) "READ_PHONE_STATE";
		[global::Android.Runtime.Register ("PERMISSION_SEND_SMS")]
		public const string PermissionSendSms = (string) "SEND_SMS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/field[@name='AUTH_TYPE_EMAIL_AUTH']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/field[@name='AUTH_TYPE_IPDB_AUTH']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/field[@name='AUTH_TYPE_MANUAL_AUTH']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/field[@name='AUTH_TYPE_RECEIVE_SMS_AUTH']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/field[@name='AUTH_TYPE_SEND_SMS_AUTH']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/field[@name='PERMISSION_ALLOW']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/field[@name='PERMISSION_CANCEL']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/field[@name='PERMISSION_DENY']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/field[@name='PERMISSION_DENY_DO_NOT_ASK_AGAIN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/field[@name='PERMISSION_READ_PHONE_STATE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/field[@name='PERMISSION_SEND_SMS']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Drarinix.Android.Ast.Client.GA.GAManager Instance {
			// Each read calls the Java getInstance method. Nothing is cached on the C# side, so
			// every read crosses JNI again.
			[Register ("getInstance", "()Lcom/drarinix/android/ast/client/ga/GAManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/drarinix/android/ast/client/ga/GAManager;";
				// TransferLocalRef makes GetObject take ownership of the returned local reference,
				// which is why no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.GA.GAManager> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "")]
		public unsafe static void Init (global::Android.Content.Context? context)
		{
			// Static and returns nothing; whatever it sets up lives on the Java side.
			const string __id = "init.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's own handle is borrowed, so nothing has to be deleted afterwards.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/method[@name='removeTracker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeTracker", "(Ljava/lang/String;)V", "GetRemoveTracker_Ljava_lang_String_Handler")]
		public unsafe virtual void RemoveTracker (string cpId)
		{
			// The key joins the Java name with its JNI signature and must match the Register
			// attribute exactly, or the method lookup fails.
			const string __id = "removeTracker.(Ljava/lang/String;)V";
			// Creates a Java string local reference that this method owns until the finally block.
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cpId);
				// Picks a virtual or non-virtual Java call from this object's managed type, so an
				// override in a managed subclass that calls base reaches the Java code instead of
				// looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so the local reference is released even when Java throws.
				JNIEnv.DeleteLocalRef (native_cpId);
			}
		}

		/// <summary>
		/// Holds the delegate handed to the runtime. Keeping it in a static field stops it from
		/// being collected while native code can still call through it.
		/// </summary>
		static Delegate? cb_removeTracker_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third Register argument when a managed subclass is registered
		/// with Java. No C# code calls it, which is why the warning suppression surrounds it.
		/// </summary>
		static Delegate GetRemoveTracker_Ljava_lang_String_Handler ()
		{
			// Created lazily on the first request and then returned unchanged on every later
			// request.
			if (cb_removeTracker_Ljava_lang_String_ == null)
				cb_removeTracker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTracker_Ljava_lang_String_);
			return cb_removeTracker_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. The references belong to the Java caller, so they are
		/// read with DoNotTransfer and never deleted here.
		/// </summary>
		static void n_RemoveTracker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.GA.GAManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only quiets nullability warnings; a null Java string still arrives as null.
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual C# method, so a subclass override is the code that actually runs.
			__this.RemoveTracker (cpId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/method[@name='sendApiEndEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendApiEndEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendApiEndEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SendApiEndEvent (string? cpId, string? methodName, string? errorCode)
		{
			const string __id = "sendApiEndEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_errorCode = JNIEnv.NewString (errorCode);
			try {
				// Slot order must follow the signature: cpId, then methodName, then errorCode;
				// swapping slots would silently swap the values Java receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cpId);
				__args [1] = new JniArgumentValue (native_methodName);
				__args [2] = new JniArgumentValue (native_errorCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Three deletions, one for each NewString call above; the finally block runs them
				// even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_errorCode);
			}
		}

		static Delegate? cb_sendApiEndEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the RemoveTracker handler, with a three-argument delegate type.
		/// </summary>
		static Delegate GetSendApiEndEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendApiEndEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendApiEndEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendApiEndEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendApiEndEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback shape as RemoveTracker's: borrow the Java references, convert each one,
		/// then dispatch to the virtual method.
		/// </summary>
		static void n_SendApiEndEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId, IntPtr native_methodName, IntPtr native_errorCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.GA.GAManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer)!;
			string? methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer)!;
			string? errorCode = JNIEnv.GetString (native_errorCode, JniHandleOwnership.DoNotTransfer)!;
			__this.SendApiEndEvent (cpId, methodName, errorCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/method[@name='sendApiStartEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context']]"
		[Register ("sendApiStartEvent", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", "GetSendApiStartEvent_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
		public unsafe virtual void SendApiStartEvent (string? cpId, string? methodName, global::Android.Content.Context? context)
		{
			// Only the two strings get new references; the Context is passed by its existing
			// handle and protected with GC.KeepAlive instead.
			const string __id = "sendApiStartEvent.(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V";
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cpId);
				__args [1] = new JniArgumentValue (native_methodName);
				// A null context becomes a zero handle, as in Init.
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_methodName);
				// The context handle is borrowed, so only the two strings are deleted; KeepAlive
				// stands in for its cleanup.
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_sendApiStartEvent_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSendApiStartEvent_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_sendApiStartEvent_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_sendApiStartEvent_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendApiStartEvent_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
			return cb_sendApiStartEvent_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		}

		static void n_SendApiStartEvent_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId, IntPtr native_methodName, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.GA.GAManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer)!;
			string? methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer)!;
			// A Java null context becomes a null Context here; unlike the string lines, this line
			// carries no ! operator.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SendApiStartEvent (cpId, methodName, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/method[@name='sendAuIdSettingType' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendAuIdSettingType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendAuIdSettingType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SendAuIdSettingType (string? cpId, string? methodName, string? type)
		{
			// Marshalled like SendApiEndEvent, with type in the third slot.
			const string __id = "sendAuIdSettingType.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cpId);
				__args [1] = new JniArgumentValue (native_methodName);
				__args [2] = new JniArgumentValue (native_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		static Delegate? cb_sendAuIdSettingType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendAuIdSettingType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazily cached like the other handlers, so the same delegate is returned on every
			// request after the first.
			if (cb_sendAuIdSettingType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendAuIdSettingType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendAuIdSettingType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendAuIdSettingType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SendAuIdSettingType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId, IntPtr native_methodName, IntPtr native_type)
		{
			// Same callback pattern: the borrowed references are converted, then the virtual
			// method runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.GA.GAManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer)!;
			string? methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer)!;
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.SendAuIdSettingType (cpId, methodName, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/method[@name='sendPermissionRequestEnd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendPermissionRequestEnd", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendPermissionRequestEnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SendPermissionRequestEnd (string? cpId, string? permissionType, string? action)
		{
			// Marshalled like SendApiEndEvent: three strings, three local references, all deleted
			// in finally.
			const string __id = "sendPermissionRequestEnd.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_permissionType = JNIEnv.NewString (permissionType);
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cpId);
				__args [1] = new JniArgumentValue (native_permissionType);
				__args [2] = new JniArgumentValue (native_action);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_permissionType);
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		static Delegate? cb_sendPermissionRequestEnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendPermissionRequestEnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendPermissionRequestEnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendPermissionRequestEnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendPermissionRequestEnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendPermissionRequestEnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SendPermissionRequestEnd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId, IntPtr native_permissionType, IntPtr native_action)
		{
			// Borrowed references again, so permissionType and action are converted without being
			// freed here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.GA.GAManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer)!;
			string? permissionType = JNIEnv.GetString (native_permissionType, JniHandleOwnership.DoNotTransfer)!;
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
			__this.SendPermissionRequestEnd (cpId, permissionType, action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/method[@name='sendPermissionRequestStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendPermissionRequestStart", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendPermissionRequestStart_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SendPermissionRequestStart (string? cpId, string? permissionType)
		{
			// Two-argument form: two stack slots and two local references, both deleted in
			// finally.
			const string __id = "sendPermissionRequestStart.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_permissionType = JNIEnv.NewString (permissionType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cpId);
				__args [1] = new JniArgumentValue (native_permissionType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_permissionType);
			}
		}

		static Delegate? cb_sendPermissionRequestStart_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendPermissionRequestStart_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendPermissionRequestStart_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendPermissionRequestStart_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendPermissionRequestStart_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendPermissionRequestStart_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SendPermissionRequestStart_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId, IntPtr native_permissionType)
		{
			// Same callback pattern as the other instance methods, with two string arguments.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.GA.GAManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer)!;
			string? permissionType = JNIEnv.GetString (native_permissionType, JniHandleOwnership.DoNotTransfer)!;
			__this.SendPermissionRequestStart (cpId, permissionType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/method[@name='sendScreenInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendScreenInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendScreenInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SendScreenInfo (string? cpId, string? title)
		{
			// Same two-string marshalling as SendPermissionRequestStart, with title in the second
			// slot.
			const string __id = "sendScreenInfo.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cpId);
				__args [1] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		static Delegate? cb_sendScreenInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendScreenInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendScreenInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendScreenInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendScreenInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendScreenInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SendScreenInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId, IntPtr native_title)
		{
			// Converts the borrowed references and dispatches to the virtual SendScreenInfo.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.GA.GAManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer)!;
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
			__this.SendScreenInfo (cpId, title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/method[@name='sendWebOperationEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("sendWebOperationEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "GetSendWebOperationEvent_Ljava_lang_String_Ljava_util_Map_Handler")]
		public unsafe virtual void SendWebOperationEvent (string? cpId, global::System.Collections.Generic.IDictionary<string, string>? @params)
		{
			// The map is converted differently from the string, but it is freed the same way.
			const string __id = "sendWebOperationEvent.(Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			// ToLocalJniHandle turns the dictionary into a local reference to a java.util.Map for
			// this call; that reference is deleted in finally like the string.
			IntPtr native__params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cpId);
				__args [1] = new JniArgumentValue (native__params);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native__params);
				// Keeps @params reachable until after the call, in case it is itself backed by a
				// Java object whose handle was passed.
				GC.KeepAlive (@params);
			}
		}

		static Delegate? cb_sendWebOperationEvent_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSendWebOperationEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_sendWebOperationEvent_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_sendWebOperationEvent_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendWebOperationEvent_Ljava_lang_String_Ljava_util_Map_);
			return cb_sendWebOperationEvent_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_SendWebOperationEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.GA.GAManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer reads the caller's map without taking over its
			// reference.
			global::System.Collections.Generic.IDictionary<string, string>? @params = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer)!;
			__this.SendWebOperationEvent (cpId, @params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.ga']/class[@name='GAManager']/method[@name='setGAEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGAEnabled", "(Z)V", "")]
		public unsafe static void SetGAEnabled (bool enabled)
		{
			// Static and takes a plain boolean, so no local references are made and no try/finally
			// is needed.
			const string __id = "setGAEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool goes straight into the argument slot, matching the "(Z)V" signature.
			__args [0] = new JniArgumentValue (enabled);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}
