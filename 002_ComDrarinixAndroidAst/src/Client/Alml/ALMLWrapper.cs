/*
 * Binds a Java class with three token-request methods, plus its two nested Java callback
 * interfaces, so managed code can call them and Java can call back into managed overrides. Calls
 * from managed code turn strings into JNI local references, pack every argument into a stack array
 * in signature order, and invoke the Java virtual method through the static _members table shared
 * by all instances. Calls from Java enter through the static n_ methods, whose delegates the
 * Get…Handler methods create on first request and then reuse. The Invoker classes wrap a Java
 * object that implements a callback interface but has no managed class, so managed code can call
 * its single result method. Each Register attribute pairs a managed member with a Java name and
 * JNI signature, and the strings passed to the invoke calls repeat that signature, so a change to
 * one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Alml {
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists, so no Android callable wrapper is
	/// generated for it; the string must match the Java class's package path exactly.
	/// </summary>
	[Register ("com/drarinix/android/ast/client/alml/ALMLWrapper", DoNotGenerateAcw=true)]
	public class ALMLWrapper : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI handle of the Java class resolved by _members. Inside the nested Invoker
		/// classes the name class_ref refers to their own instance field instead, which holds a
		/// different class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object members look up methods on
		/// this Java class rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Padding", "HAA601:Value type to reference type conversion causing boxing allocation", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Padding", "HAA601:Value type to reference type conversion causing boxing allocation", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime which Java class and managed
			// type this binding stands for, so it can recognise an instance whose managed type is
			// a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Padding", "HAA601:Value type to reference type conversion causing boxing allocation", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is made for a Java object that already exists; transfer says
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected ALMLWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ALMLWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of a constructor with no parameters and a void return.
			const string __id = "()V";

			// A handle is already set when the Java object was created first and this managed peer
			// is being attached to it; creating a second Java object would then be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own
			// generated Java type instead of plain ALMLWrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new wrapper takes ownership of the local reference returned above, so the caller
			// must not delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, so Java code that calls back
			// into managed methods during construction finds this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the marshalling delegate for getElleLiaOther; it stays null until the runtime asks
		/// for the handler.
		/// </summary>
		static Delegate cb_getElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLElleLiaOtherTokenCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on GetElleLiaOther, and calls it when registering a managed override; the
		/// delegate is built on the first call and reused after that.
		/// </summary>
		static Delegate GetGetElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLElleLiaOtherTokenCallback_Handler ()
		{
			if (cb_getElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLElleLiaOtherTokenCallback_ == null)
				cb_getElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLElleLiaOtherTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZL_V) n_GetElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLElleLiaOtherTokenCallback_);
			return cb_getElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLElleLiaOtherTokenCallback_;
		}

		/// <summary>
		/// Java calls this when getElleLiaOther runs on an object whose managed type overrides the
		/// method. It unwraps each argument without taking ownership and dispatches to the virtual
		/// method. The ! operators only silence nullable warnings, so a null from Java arrives as
		/// null.
		/// </summary>
		static void n_GetElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLElleLiaOtherTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, IntPtr native_authTokenType, bool refresh, IntPtr native__callback)
		{
			// The jnienv overload looks up the managed peer of the Java object that received the
			// call; DoNotTransfer leaves every incoming reference owned by the Java caller, so
			// nothing is freed here.
			global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			string? authTokenType = JNIEnv.GetString (native_authTokenType, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper.IALMLElleLiaOtherTokenCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper.IALMLElleLiaOtherTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetElleLiaOther (activity!, cpId!, authTokenType!, refresh, callback!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The first string is the Java method name and the second is its JNI signature: an
		/// Activity, two Strings, a boolean (Z), the nested callback type, and a void return. The
		/// third string names the handler method above.
		/// </summary>
		[Register ("getElleLiaOther", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/client/alml/ALMLWrapper$IALMLElleLiaOtherTokenCallback;)V", "GetGetElleLiaOther_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLElleLiaOtherTokenCallback_Handler")]
		public virtual unsafe void GetElleLiaOther (global::Android.App.Activity activity, string cpId, string authTokenType, bool refresh, global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper.IALMLElleLiaOtherTokenCallback callback)
		{
			// Both strings become JNI local references, and the finally block releases them after
			// the call.
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			IntPtr native_authTokenType = JNIEnv.NewString (authTokenType);
			try {
				// Five slots, one for each Java parameter, filled in the order the signature lists
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null activity is passed to Java as a null reference rather than throwing here;
				// the same applies to callback.
				__args [0] = new JniArgumentValue ((activity is null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				__args [2] = new JniArgumentValue (native_authTokenType);
				__args [3] = new JniArgumentValue (refresh);
				__args [4] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The key is "name.signature", resolved through _members. A virtual invoke means
				// that an override in a Java subclass runs instead of the base method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getElleLiaOther.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/client/alml/ALMLWrapper$IALMLElleLiaOtherTokenCallback;)V", this, __args);
			} finally {
				// Local references are freed right away because the JNI local reference table is
				// limited, and this thread may not return to Java soon.
				JNIEnv.DeleteLocalRef (native_cpId);
				JNIEnv.DeleteLocalRef (native_authTokenType);
				// Keeps the managed wrappers reachable until the Java call has returned, so their
				// handles stay valid while Java uses them.
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for getElleLiaToken, built on the first request from the runtime.
		/// </summary>
		static Delegate cb_getElleLiaToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the getElleLiaOther handler, but with the delegate shape for four
		/// Java parameters.
		/// </summary>
		static Delegate GetGetElleLiaToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_Handler ()
		{
			if (cb_getElleLiaToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_ == null)
				cb_getElleLiaToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V) n_GetElleLiaToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_);
			return cb_getElleLiaToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_;
		}

		/// <summary>
		/// Entry point from Java for getElleLiaToken; it unwraps the arguments without taking
		/// ownership and calls the virtual method, so a managed override receives the call.
		/// </summary>
		static void n_GetElleLiaToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, bool refresh, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper.IALMLTokenCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper.IALMLTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings, so a null argument from Java arrives
			// as null.
			__this.GetElleLiaToken (activity!, cpId!, refresh, callback!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike getElleLiaOther this signature has no second String; its parameters are an
		/// Activity, a String, a boolean and an IALMLTokenCallback.
		/// </summary>
		[Register ("getElleLiaToken", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/drarinix/android/ast/client/alml/ALMLWrapper$IALMLTokenCallback;)V", "GetGetElleLiaToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_Handler")]
		public virtual unsafe void GetElleLiaToken (global::Android.App.Activity activity, string cpId, bool refresh, global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper.IALMLTokenCallback callback)
		{
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			try {
				// Four slots in signature order: activity, cpId, refresh, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity is null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				__args [2] = new JniArgumentValue (refresh);
				__args [3] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The signature string must match the Register attribute above character for
				// character, or the method lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getElleLiaToken.(Landroid/app/Activity;Ljava/lang/String;ZLcom/drarinix/android/ast/client/alml/ALMLWrapper$IALMLTokenCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cpId);
				GC.KeepAlive (activity);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for getElleLiaTokenSilent, built on first use.
		/// </summary>
		static Delegate cb_getElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_;
#pragma warning disable 0169
		static Delegate GetGetElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_Handler ()
		{
			if (cb_getElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_ == null)
				cb_getElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V) n_GetElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_);
			return cb_getElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_;
		}

		/// <summary>
		/// Entry point from Java for getElleLiaTokenSilent; its first argument is resolved as a
		/// Context instead of an Activity.
		/// </summary>
		static void n_GetElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_cpId, bool refresh, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper.IALMLTokenCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper.IALMLTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetElleLiaTokenSilent (context!, cpId!, refresh, callback!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes any android.content.Context where the other two methods require an Activity, and
		/// reports through the same IALMLTokenCallback as GetElleLiaToken.
		/// </summary>
		[Register ("getElleLiaTokenSilent", "(Landroid/content/Context;Ljava/lang/String;ZLcom/drarinix/android/ast/client/alml/ALMLWrapper$IALMLTokenCallback;)V", "GetGetElleLiaTokenSilent_Landroid_content_Context_Ljava_lang_String_ZLcom_drarinix_android_ast_client_alml_ALMLWrapper_IALMLTokenCallback_Handler")]
		public virtual unsafe void GetElleLiaTokenSilent (global::Android.Content.Context context, string cpId, bool refresh, global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper.IALMLTokenCallback callback)
		{
			IntPtr native_cpId = JNIEnv.NewString (cpId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_cpId);
				__args [2] = new JniArgumentValue (refresh);
				__args [3] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Java method is invoked virtually, so a Java subclass override runs if one
				// exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getElleLiaTokenSilent.(Landroid/content/Context;Ljava/lang/String;ZLcom/drarinix/android/ast/client/alml/ALMLWrapper$IALMLTokenCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cpId);
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// One table for the whole class: it resolves the Java class by the given name and looks up
		/// the method and constructor IDs that the calls above request with their "name.signature"
		/// keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/alml/ALMLWrapper", typeof (ALMLWrapper));
		/// <summary>
		/// Wraps a Java object that implements IALMLElleLiaOtherTokenCallback but has no managed
		/// peer; the Register attribute on the interface names this class as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/ALMLWrapper$IALMLElleLiaOtherTokenCallback", DoNotGenerateAcw=true)]
		internal class IALMLElleLiaOtherTokenCallbackInvoker : global::Java.Lang.Object, IALMLElleLiaOtherTokenCallback {
			/// <summary>
			/// Refers to the interface type itself, not to the concrete class of any wrapped
			/// object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/alml/ALMLWrapper$IALMLElleLiaOtherTokenCallback", typeof (IALMLElleLiaOtherTokenCallbackInvoker));

			/// <summary>
			/// The interface class, used only by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Padding", "HAA601:Value type to reference type conversion causing boxing allocation", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Padding", "HAA601:Value type to reference type conversion causing boxing allocation", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete Java class of the wrapped object, which was captured in the
				// constructor, not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Padding", "HAA601:Value type to reference type conversion causing boxing allocation", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class; this invoker owns it
			/// and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited GetObject so the result is typed as the interface; the ! only
			/// silences the nullable warning, so a zero handle still yields null.
			/// </summary>
			public static new IALMLElleLiaOtherTokenCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IALMLElleLiaOtherTokenCallback> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the interface
			/// throws InvalidCastException before the wrapper takes ownership of it; the message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.alml.ALMLWrapper.IALMLElleLiaOtherTokenCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference, then sets the field to zero so a second Dispose
			/// does not delete the reference again; base disposal comes last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is only valid during the current JNI
			/// call; it is promoted to a global reference so it lasts as long as the invoker, and
			/// the local reference is deleted at once.
			/// </summary>
			public IALMLElleLiaOtherTokenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onGetElleLiaOtherResult, used when a managed class implements
			/// the interface and Java calls into it.
			/// </summary>
			static Delegate cb_onGetElleLiaOtherResult_ILjava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
			static Delegate GetOnGetElleLiaOtherResult_ILjava_lang_String_Ljava_util_Map_Handler ()
			{
				if (cb_onGetElleLiaOtherResult_ILjava_lang_String_Ljava_util_Map_ == null)
					cb_onGetElleLiaOtherResult_ILjava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnGetElleLiaOtherResult_ILjava_lang_String_Ljava_util_Map_);
				return cb_onGetElleLiaOtherResult_ILjava_lang_String_Ljava_util_Map_;
			}

			/// <summary>
			/// Incoming call from Java: the int arrives directly, the String is read without taking
			/// ownership, and the Map is wrapped as an IDictionary over the Java map.
			/// </summary>
			static void n_OnGetElleLiaOtherResult_ILjava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper.IALMLElleLiaOtherTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper.IALMLElleLiaOtherTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnGetElleLiaOtherResult (p0, p1!, p2!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker, because it is looked up on that instance's concrete
			/// class; it stays zero until the first call.
			/// </summary>
			IntPtr id_onGetElleLiaOtherResult_ILjava_lang_String_Ljava_util_Map_;
			/// <summary>
			/// Outgoing call to the Java implementation: the string and the dictionary become local
			/// references, which are deleted after the call returns.
			/// </summary>
			public unsafe void OnGetElleLiaOtherResult (int p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
			{
				if (id_onGetElleLiaOtherResult_ILjava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
					id_onGetElleLiaOtherResult_ILjava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onGetElleLiaOtherResult", "(ILjava/lang/String;Ljava/util/Map;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Turns the dictionary into a local reference to a java.util.Map so it can be
				// passed as the third argument.
				IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
				// Three JValue slots in the order of the signature
				// "(ILjava/lang/String;Ljava/util/Map;)V": int, String, Map.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Calls the method through the ID found on the concrete class, so the object's own
				// implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onGetElleLiaOtherResult_ILjava_lang_String_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}
		/// <summary>
		/// Invoker for IALMLTokenCallback, the callback that the GetElleLiaToken and
		/// GetElleLiaTokenSilent methods accept; it is built like the other invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/ALMLWrapper$IALMLTokenCallback", DoNotGenerateAcw=true)]
		internal class IALMLTokenCallbackInvoker : global::Java.Lang.Object, IALMLTokenCallback {
			/// <summary>
			/// Table for the IALMLTokenCallback interface class, used by java_class_ref for the
			/// type check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/alml/ALMLWrapper$IALMLTokenCallback", typeof (IALMLTokenCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Padding", "HAA601:Value type to reference type conversion causing boxing allocation", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Padding", "HAA601:Value type to reference type conversion causing boxing allocation", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The concrete class of the wrapped object, captured when the invoker was
				// constructed.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Padding", "HAA601:Value type to reference type conversion causing boxing allocation", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Owned global reference to the concrete class, released and set to zero in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IALMLTokenCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IALMLTokenCallback> (handle, transfer)!;
			}

			/// <summary>
			/// Rejects a handle whose object does not implement IALMLTokenCallback before the base
			/// constructor can take ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.alml.ALMLWrapper.IALMLTokenCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the class reference to a global reference so that the lazy method-ID lookup
			/// in OnGetElleLiaTokenResult can use it later.
			/// </summary>
			public IALMLTokenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
			static Delegate GetOnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
			{
				if (cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
					cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_);
				return cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
			}

			/// <summary>
			/// Incoming call from Java with an int, two Strings and a Map, all read without taking
			/// ownership before the managed implementation is called.
			/// </summary>
			static void n_OnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper.IALMLTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper.IALMLTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnGetElleLiaTokenResult (p0, p1!, p2!, p3!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up once per invoker on its concrete class, at the first call.
			/// </summary>
			IntPtr id_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
			/// <summary>
			/// Marshals two strings and a dictionary into three local references, makes the call,
			/// then deletes all three.
			/// </summary>
			public unsafe void OnGetElleLiaTokenResult (int p0, string p1, string p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
			{
				if (id_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
					id_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onGetElleLiaTokenResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
				// Four slots matching "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V".
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

		}

		/// <summary>
		/// The third argument names the invoker type that the runtime uses when a Java object
		/// implementing this interface arrives without a managed peer.
		/// </summary>
		[Register ("com/drarinix/android/ast/client/alml/ALMLWrapper$IALMLElleLiaOtherTokenCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper/IALMLElleLiaOtherTokenCallbackInvoker")]
		public interface IALMLElleLiaOtherTokenCallback : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The handler string includes the invoker type and its assembly, so the runtime can
			/// find the marshalling method when a managed class implements this interface.
			/// </summary>
			[global::Android.Runtime.Register ("onGetElleLiaOtherResult", "(ILjava/lang/String;Ljava/util/Map;)V", "GetOnGetElleLiaOtherResult_ILjava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper/IALMLElleLiaOtherTokenCallbackInvoker, aSTCore.Android")]
			void OnGetElleLiaOtherResult (int p0, string p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2);

		}

		/// <summary>
		/// Callback type taken by both GetElleLiaToken and GetElleLiaTokenSilent; GetElleLiaOther
		/// uses IALMLElleLiaOtherTokenCallback instead.
		/// </summary>
		[Register ("com/drarinix/android/ast/client/alml/ALMLWrapper$IALMLTokenCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper/IALMLTokenCallbackInvoker")]
		public interface IALMLTokenCallback : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// Its result carries one more String than onGetElleLiaOtherResult; the int comes first
			/// and the Map last in both signatures.
			/// </summary>
			[global::Android.Runtime.Register ("onGetElleLiaTokenResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.ALMLWrapper/IALMLTokenCallbackInvoker, aSTCore.Android")]
			void OnGetElleLiaTokenResult (int p0, string p1, string p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3);

		}
	}
}
