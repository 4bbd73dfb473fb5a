/*
 * Wraps a Java object that implements ALMLClient$IItemReceiptCallback so managed code can call it,
 * and routes Java calls on that interface to a managed implementation. For calls from managed code
 * to Java, each On... method looks up and caches its Java method ID against the per-instance
 * class_ref. It then turns strings and the dictionary into local JNI references, calls the Java
 * method and frees those references. For calls from Java, each Get...Handler builds one static
 * delegate around an n_... method, which rebuilds managed arguments from the raw JNI values and
 * forwards them. class_ref is a global reference owned by the instance: it is created in the
 * constructor and released in Dispose, so the outbound methods need it alive.
 */
using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.Client.Alml.Lib
{
	public partial class ALMLClient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.lib']/class[@name='ALMLClient']/interface[@name='IItemReceiptCallback']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IItemReceiptCallback", DoNotGenerateAcw=true)]
		internal partial class IItemReceiptCallbackInvoker {
			/// <summary>
			/// Handle of the Java interface type itself, taken from _members. In this class it is
			/// read only by Validate, to check that an incoming object implements the interface;
			/// class_ref instead holds the object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. Method IDs are
			/// looked up against it, and it is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance concrete class rather than the interface handle held by
				// _members.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runs as an argument to the base constructor, before any wrapper state exists. A
			/// handle whose object does not implement the interface therefore throws
			/// InvalidCastException, and the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.alml.lib.ALMLClient.IItemReceiptCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before handing off to the base Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check plus the reset on the next line make a repeated Dispose skip the
				// delete, so the reference is never released twice.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor has already validated and bound the handle, so Handle is usable
			/// on the next line.
			/// </summary>
			public IItemReceiptCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. Promoting it to a global reference keeps the class usable in later calls.
				// The local one is then deleted so it does not occupy the frame's local reference
				// table.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning restore 0169
			IntPtr id_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;

#pragma warning disable 0169
			/// <summary>
			/// Static, so one delegate serves every invoker instance. It stays null until the
			/// handler getter below first runs.
			/// </summary>
			static Delegate cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning restore 0169

			/// <summary>
			/// Builds the delegate on the first call and returns the same one afterwards. The
			/// delegate wraps n_OnConfirmReceiptResult... with a shape matching that method:
			/// environment and this pointers, an int, three object references, and no return value.
			/// </summary>
			static Delegate GetOnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
			{
				if (cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
					cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_V (n_OnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_));
				return cb_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
			}

			/// <summary>
			/// Runs when Java calls onConfirmReceiptResult on an object backed by managed code.
			/// native__this is resolved to its managed peer. The arguments are converted with
			/// DoNotTransfer because the references belong to the caller's JNI frame, not to this
			/// method.
			/// </summary>
			static void n_OnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The Java map handle is turned into an IDictionary keyed by string, with
				// Java.Lang.Object values.
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed implementation with arguments in the same order as the
				// Java signature.
				__this.OnConfirmReceiptResult (p0, p1, p2, p3);
			}

			/// <summary>
			/// Zero until the first outbound call on this instance. After that it holds the method
			/// ID for onConfirmReceiptResult on class_ref.
			/// </summary>
			IntPtr id_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
			public unsafe void OnConfirmReceiptResult (int p0, string? p1, string? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3)
			{
				// Looks up the method by name and JNI signature: int, String, String, Map,
				// returning void. The lookup happens only once per instance.
				if (id_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
					id_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onConfirmReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
				// Each managed string becomes a new Java string held as a local reference, and the
				// dictionary becomes a local map reference. All three must be deleted after the
				// call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
				// Four argument slots on the stack. Their order must match the signature, with the
				// int first and the three references after it.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// Calls through the wrapped object's Handle, using the cached method ID.
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
				// Frees the local references made above, after the Java method has returned.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

#pragma warning disable 0169
			/// <summary>
			/// Static delegate for onInvalidateItemResult, shared by all instances.
			/// </summary>
			static Delegate cb_onInvalidateItemResult_ILjava_util_Map_;
#pragma warning restore 0169

			/// <summary>
			/// Lazily wraps n_OnInvalidateItemResult... with a shape of two pointers, an int and
			/// one reference, returning void.
			/// </summary>
			static Delegate GetOnInvalidateItemResult_ILjava_util_Map_Handler ()
			{
				if (cb_onInvalidateItemResult_ILjava_util_Map_ == null)
					cb_onInvalidateItemResult_ILjava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnInvalidateItemResult_ILjava_util_Map_));
				return cb_onInvalidateItemResult_ILjava_util_Map_;
			}

			/// <summary>
			/// Resolves the managed peer for native__this and converts the map argument without
			/// taking ownership. It then forwards the int and the dictionary.
			/// </summary>
			static void n_OnInvalidateItemResult_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnInvalidateItemResult (p0, p1);
			}

			/// <summary>
			/// Method ID cache for onInvalidateItemResult. It is zero until the first outbound
			/// call.
			/// </summary>
			IntPtr id_onInvalidateItemResult_ILjava_util_Map_;
			/// <summary>
			/// Outbound call to Java onInvalidateItemResult with signature (ILjava/util/Map;)V.
			/// </summary>
			public unsafe void OnInvalidateItemResult (int p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
			{
				if (id_onInvalidateItemResult_ILjava_util_Map_ == IntPtr.Zero)
					id_onInvalidateItemResult_ILjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onInvalidateItemResult", "(ILjava/util/Map;)V");
				// Only the dictionary needs a JNI reference; the int goes straight into its slot.
				IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onInvalidateItemResult_ILjava_util_Map_, __args);
				// Releases the local map reference once the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Static delegate for onIssueReceiptResult. The method has the same argument shape as
			/// onConfirmReceiptResult.
			/// </summary>
			static Delegate cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning restore 0169

			/// <summary>
			/// Same lazy pattern as the confirm handler, but it wraps n_OnIssueReceiptResult....
			/// </summary>
			static Delegate GetOnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
			{
				if (cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
					cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_V (n_OnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_));
				return cb_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
			}

			/// <summary>
			/// Rebuilds the int, the two strings and the map from JNI values without taking
			/// ownership, then forwards them to the managed OnIssueReceiptResult.
			/// </summary>
			static void n_OnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnIssueReceiptResult (p0, p1, p2, p3);
			}

			/// <summary>
			/// Per-instance method ID for onIssueReceiptResult, resolved on first use.
			/// </summary>
			IntPtr id_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
			/// <summary>
			/// Mirrors OnConfirmReceiptResult: it resolves the ID, makes local references for both
			/// strings and the map, calls Java, then frees the references.
			/// </summary>
			public unsafe void OnIssueReceiptResult (int p0, string? p1, string? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3)
			{
				if (id_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
					id_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onIssueReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// The JNI call uses this wrapper's Handle and the onIssueReceiptResult method ID
				// cached above.
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
				// The three local references are deleted in creation order once the call has
				// returned.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	}
}
