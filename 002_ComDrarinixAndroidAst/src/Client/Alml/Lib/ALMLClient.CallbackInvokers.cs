/*
 * Connects Java callback interfaces nested in the Java ALMLClient class with .NET code, in both
 * directions. For Java-to-.NET calls, a static handler getter hands the runtime a cached delegate
 * over an n_ method. That method resolves the managed object behind the Java reference, converts
 * JNI strings and Map references, and calls the interface method. For .NET-to-Java calls, an
 * invoker wraps a Java object: its constructor checks the type and keeps a global class reference,
 * and each method resolves its Java method ID once, passes arguments as local references and
 * deletes them after the call. Dispose frees the class reference before base disposal.
 */
using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.Client.Alml.Lib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.lib']/class[@name='ALMLClient']"
	public partial class ALMLClient : global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClientBase {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.lib']/class[@name='ALMLClient']/interface[@name='IItemReceiptCallback']"
		internal partial class IItemReceiptCallbackInvoker : global::Java.Lang.Object, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback {

			/// <summary>
			/// Returns the delegate the runtime binds as the native implementation of
			/// onUpdateReceiptResult, creating it on the first request and reusing the static cache
			/// afterwards. The _JniMarshal_PPILLL_V shape must match n_OnUpdateReceiptResult
			/// exactly: environment, receiver, one int, three object references, and no return
			/// value.
			/// </summary>
			static Delegate GetOnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
			{
				// The wrapper is built only when the cache is null, so every request shares one
				// delegate instance.
				if (cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
					cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_V (n_OnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_));
				return cb_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
			}

			/// <summary>
			/// Entry point Java reaches when it calls onUpdateReceiptResult on an object whose
			/// implementation is managed. jnienv and native__this are the JNI environment and the
			/// Java receiver. The int arrives by value, and the two strings and the Map arrive as
			/// JNI references.
			/// </summary>
			static void n_OnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// DoNotTransfer is used because the receiver reference belongs to this JNI call
				// and not to the managed peer; taking ownership would let the peer delete a
				// reference the caller still holds.
				global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IItemReceiptCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Each string reference is read into a .NET string without taking ownership, for
				// the same reason as the receiver.
				string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The Map reference is surfaced as IDictionary<string, Java.Lang.Object>, so the
				// handler receives the values as Java objects and must convert them itself.
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Arguments reach the managed method in Java parameter order: int, first String,
				// second String, Map.
				__this.OnUpdateReceiptResult (p0, p1, p2, p3);
			}

			/// <summary>
			/// Managed-to-Java direction: calling this on the invoker forwards the call to the
			/// wrapped Java object's own onUpdateReceiptResult.
			/// </summary>
			public unsafe void OnUpdateReceiptResult (int p0, string? p1, string? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3)
			{
				// The method ID is looked up on first use and reused afterwards. The name and
				// descriptor must match the Java declaration exactly (int, String, String, Map,
				// returning void), or GetMethodID finds no method.
				if (id_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
					id_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onUpdateReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
				// NewString creates one local reference per string, and each one is deleted after
				// the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// The dictionary becomes a local reference to a java.util.Map for the duration of
				// the call.
				IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
				// Four JValue slots, one per Java parameter in declaration order; stackalloc keeps
				// the array on the stack for this call only, which is why the method is unsafe.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// The call targets Handle, the wrapped Java object, so that object's own
				// implementation runs.
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
				// Local references are freed right after the call because each one holds a slot in
				// the thread's local reference table until the enclosing native frame ends.
				// Repeated calls from a long-running managed thread would otherwise keep consuming
				// slots.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

			/// <summary>
			/// Static peer-member table that names the Java interface by its JNI name, with $
			/// separating the nested interface from ALMLClient, and records this invoker as the
			/// managed peer type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IItemReceiptCallback", typeof (IItemReceiptCallbackInvoker));
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.lib']/class[@name='ALMLClient']/interface[@name='IMonthlyAccountCallback']"
		[Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IMonthlyAccountCallback", DoNotGenerateAcw=true)]
		internal partial class IMonthlyAccountCallbackInvoker : global::Java.Lang.Object, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IMonthlyAccountCallback {
			/// <summary>
			/// Handle to the Java interface class, resolved through _members. Only Validate uses
			/// it, to test a handle before construction.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose; every method ID of this invoker is looked up against it. It
			/// must be global because it has to outlive the constructor's native frame.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the shared static table, so every instance of this invoker reports the
				// same peer members.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns class_ref, which is IntPtr.Zero once Dispose has run.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed peer type recorded in _members, which is
				// IMonthlyAccountCallbackInvoker.
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Not marked as protected", "CS0628", Justification = "foo")]
			public static new global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IMonthlyAccountCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Returns the managed object for a Java handle, typed as the callback interface;
				// transfer states whether ownership of handle passes to the returned object. The
				// new modifier hides the inherited GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IMonthlyAccountCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle whose Java object does
			/// not implement the interface is rejected before any peer is created. The exception
			/// message names the object's actual Java class next to the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.alml.lib.ALMLClient.IMonthlyAccountCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check, together with the reset after it, means a second Dispose call
				// finds IntPtr.Zero and does not delete the global reference again. class_ref is
				// released before base.Dispose, which handles the object's own Handle.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor stores handle according to transfer, so
			/// when the type check fails, construction throws without wrapping anything.
			/// </summary>
			public IMonthlyAccountCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference to the runtime class. It is promoted to
				// a global reference for class_ref, and the local one is deleted at once so it
				// does not keep holding a table slot.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Static delegate cache shared by all instances; it stays null until the runtime first
			/// requests the handler.
			/// </summary>
			static Delegate cb_onJoinMonthlyAccountResult_ILjava_util_Map_;
#pragma warning restore 0169

			/// <summary>
			/// Same lazy pattern as the other handler getters; _JniMarshal_PPIL_V matches
			/// n_OnJoinMonthlyAccountResult: environment, receiver, one int and one object
			/// reference.
			/// </summary>
			static Delegate GetOnJoinMonthlyAccountResult_ILjava_util_Map_Handler ()
			{
				if (cb_onJoinMonthlyAccountResult_ILjava_util_Map_ == null)
					cb_onJoinMonthlyAccountResult_ILjava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnJoinMonthlyAccountResult_ILjava_util_Map_));
				return cb_onJoinMonthlyAccountResult_ILjava_util_Map_;
			}

			/// <summary>
			/// Java-to-managed entry for onJoinMonthlyAccountResult. It resolves the receiver
			/// without taking ownership and converts only the Map, since the int needs no
			/// conversion.
			/// </summary>
			static void n_OnJoinMonthlyAccountResult_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IMonthlyAccountCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IMonthlyAccountCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnJoinMonthlyAccountResult (p0, p1);
			}

			/// <summary>
			/// Per-instance method ID cache, zero until the first OnJoinMonthlyAccountResult call
			/// on this invoker; each new invoker repeats the lookup once.
			/// </summary>
			IntPtr id_onJoinMonthlyAccountResult_ILjava_util_Map_;
			/// <summary>
			/// Only the Map needs a JNI reference; the int travels by value inside a JValue and
			/// needs no cleanup.
			/// </summary>
			public unsafe void OnJoinMonthlyAccountResult (int p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
			{
				if (id_onJoinMonthlyAccountResult_ILjava_util_Map_ == IntPtr.Zero)
					id_onJoinMonthlyAccountResult_ILjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onJoinMonthlyAccountResult", "(ILjava/util/Map;)V");
				IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
				// Two JValue slots: the int first, then the Map reference, matching the descriptor
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onJoinMonthlyAccountResult_ILjava_util_Map_, __args);
				// The Map's local reference is the only one created, so it is the only one freed.
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Static delegate cache for the resign handler. It is kept separate from the join
			/// cache so each Java method binds its own wrapper.
			/// </summary>
			static Delegate cb_onResignMonthlyAccountResult_ILjava_util_Map_;
#pragma warning restore 0169

			/// <summary>
			/// Resign and join share one descriptor, (ILjava/util/Map;)V, so only the Java method
			/// name tells them apart, both when the handler is bound and when the method ID is
			/// looked up.
			/// </summary>
			static Delegate GetOnResignMonthlyAccountResult_ILjava_util_Map_Handler ()
			{
				if (cb_onResignMonthlyAccountResult_ILjava_util_Map_ == null)
					cb_onResignMonthlyAccountResult_ILjava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnResignMonthlyAccountResult_ILjava_util_Map_));
				return cb_onResignMonthlyAccountResult_ILjava_util_Map_;
			}

			/// <summary>
			/// Mirrors the join entry point: the receiver and the Map are resolved without
			/// ownership, then the managed resign method is called.
			/// </summary>
			static void n_OnResignMonthlyAccountResult_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IMonthlyAccountCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IMonthlyAccountCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnResignMonthlyAccountResult (p0, p1);
			}

			/// <summary>
			/// Separate per-instance cache; a join lookup does not fill it.
			/// </summary>
			IntPtr id_onResignMonthlyAccountResult_ILjava_util_Map_;
			public unsafe void OnResignMonthlyAccountResult (int p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
			{
				if (id_onResignMonthlyAccountResult_ILjava_util_Map_ == IntPtr.Zero)
					id_onResignMonthlyAccountResult_ILjava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onResignMonthlyAccountResult", "(ILjava/util/Map;)V");
				IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onResignMonthlyAccountResult_ILjava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Peer table for the monthly-account interface; java_class_ref and ThresholdType both
			/// read from it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IMonthlyAccountCallback", typeof (IMonthlyAccountCallbackInvoker));
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.lib']/class[@name='ALMLClient']/interface[@name='IOpenIDTokenCallback']"
		[Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IOpenIDTokenCallback", DoNotGenerateAcw=true)]
		internal partial class IOpenIDTokenCallbackInvoker : global::Java.Lang.Object, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IOpenIDTokenCallback {
			/// <summary>
			/// Interface class handle, used only by Validate's instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this invoker until
			/// Dispose; method IDs are looked up against it.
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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Not marked as protected", "CS0628", Justification = "foo")]
			public static new global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IOpenIDTokenCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IOpenIDTokenCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement IOpenIDTokenCallback; the
			/// message gives the dotted Java interface name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.alml.lib.ALMLClient.IOpenIDTokenCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference at most once, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same construction order as the other invokers: validate the handle, let the base
			/// store it, then keep a global reference to the object's class.
			/// </summary>
			public IOpenIDTokenCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Static delegate cache for the OpenID result handler, shared by all instances.
			/// </summary>
			static Delegate cb_onGetOpenIDResult_ILjava_lang_String_Ljava_util_Map_;
#pragma warning restore 0169

			/// <summary>
			/// _JniMarshal_PPILL_V fits n_OnGetOpenIDResult: environment, receiver, one int, and
			/// two references for the String and the Map.
			/// </summary>
			static Delegate GetOnGetOpenIDResult_ILjava_lang_String_Ljava_util_Map_Handler ()
			{
				if (cb_onGetOpenIDResult_ILjava_lang_String_Ljava_util_Map_ == null)
					cb_onGetOpenIDResult_ILjava_lang_String_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_OnGetOpenIDResult_ILjava_lang_String_Ljava_util_Map_));
				return cb_onGetOpenIDResult_ILjava_lang_String_Ljava_util_Map_;
			}

			/// <summary>
			/// The String and the Map are converted separately: the String becomes a .NET string,
			/// while the Map is surfaced as a dictionary of Java objects.
			/// </summary>
			static void n_OnGetOpenIDResult_ILjava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IOpenIDTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IOpenIDTokenCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnGetOpenIDResult (p0, p1, p2);
			}

			/// <summary>
			/// Per-instance method ID cache, filled on the first forwarded call.
			/// </summary>
			IntPtr id_onGetOpenIDResult_ILjava_lang_String_Ljava_util_Map_;
			/// <summary>
			/// Forwards the call to the Java object's onGetOpenIDResult and needs two local
			/// references, one for the String and one for the Map.
			/// </summary>
			public unsafe void OnGetOpenIDResult (int p0, string? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2)
			{
				if (id_onGetOpenIDResult_ILjava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
					id_onGetOpenIDResult_ILjava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onGetOpenIDResult", "(ILjava/lang/String;Ljava/util/Map;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
				// Three JValue slots in descriptor order: int, String, Map.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onGetOpenIDResult_ILjava_lang_String_Ljava_util_Map_, __args);
				// Both local references are deleted once the call returns.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Peer table under the JNI name ALMLClient$IOpenIDTokenCallback, recording this
			/// invoker as the managed peer type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IOpenIDTokenCallback", typeof (IOpenIDTokenCallbackInvoker));
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.lib']/class[@name='ALMLClient']/interface[@name='IALMLClientCallback']"
		[Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IALMLClientCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IALMLClientCallbackInvoker")]
		public partial interface IALMLClientCallback : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The three Register arguments give the Java method name, its JNI descriptor, and a
			/// connector naming the handler getter together with the type and assembly that hold
			/// it. The runtime uses the connector to bind Java calls of onAuthorizeLicenseResult to
			/// a managed implementation of this interface.
			/// </summary>
			[global::Android.Runtime.Register ("onAuthorizeLicenseResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IALMLClientCallbackInvoker, aSTCore.Android")]
			void OnAuthorizeLicenseResult (int p0, string? p1, string? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.lib']/class[@name='ALMLClient']/interface[@name='ITokenCallback']"
		[Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$ITokenCallback", DoNotGenerateAcw=true)]
		internal partial class ITokenCallbackInvoker : global::Java.Lang.Object, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.ITokenCallback {
			/// <summary>
			/// Interface class handle, used only by Validate to check handles before construction.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Global reference to the wrapped object's runtime class; it backs ThresholdClass and
			/// every method ID lookup in this invoker.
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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Not marked as protected", "CS0628", Justification = "foo")]
			public static new global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.ITokenCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.ITokenCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the actual Java class when the handle's object
			/// does not implement ITokenCallback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.alml.lib.ALMLClient.ITokenCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference only while it is non-zero, then zeroes it so a repeated
			/// Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first; the class lookup then uses Handle, which the base constructor
			/// has already set.
			/// </summary>
			public ITokenCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Static delegate cache for the token result handler, null until the runtime first
			/// asks for it.
			/// </summary>
			static Delegate cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning restore 0169

			/// <summary>
			/// Same shape as the receipt-update handler: _JniMarshal_PPILLL_V, for an int followed
			/// by three references.
			/// </summary>
			static Delegate GetOnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
			{
				if (cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
					cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_V (n_OnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_));
				return cb_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
			}

			/// <summary>
			/// Resolves the receiver, reads both strings and surfaces the Map, all without taking
			/// ownership, then calls the managed token result method.
			/// </summary>
			static void n_OnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.ITokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.ITokenCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnGetElleLiaTokenResult (p0, p1, p2, p3);
			}

			/// <summary>
			/// Per-instance method ID cache for the token result method.
			/// </summary>
			IntPtr id_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_;
			/// <summary>
			/// Two Strings and a Map give three local references, and all three are deleted after
			/// CallVoidMethod.
			/// </summary>
			public unsafe void OnGetElleLiaTokenResult (int p0, string? p1, string? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3)
			{
				if (id_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
					id_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onGetElleLiaTokenResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
				// Four JValue slots in descriptor order: int, String, String, Map.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

			/// <summary>
			/// Peer table under the JNI name ALMLClient$ITokenCallback.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/client/alml/lib/ALMLClient$ITokenCallback", typeof (ITokenCallbackInvoker));
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.lib']/class[@name='ALMLClient']/interface[@name='ServiceConnectionCallback']"
		[Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$ServiceConnectionCallback", DoNotGenerateAcw=true)]
		internal partial class IServiceConnectionCallbackInvoker : global::Java.Lang.Object, global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IServiceConnectionCallback {
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Global reference to the wrapped object's runtime class, released in Dispose.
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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Not marked as protected", "CS0628", Justification = "foo")]
			public static new global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IServiceConnectionCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IServiceConnectionCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object does not implement the Java ServiceConnectionCallback
				// interface fails here, before the base constructor runs.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.alml.lib.ALMLClient.ServiceConnectionCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps a global reference to the object's class for the
			/// method lookups below.
			/// </summary>
			public IServiceConnectionCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Static delegate cache for the connect handler.
			/// </summary>
			static Delegate cb_onConnect;
#pragma warning restore 0169

			/// <summary>
			/// _JniMarshal_PP_V takes only the environment and the receiver, matching the
			/// parameterless onConnect.
			/// </summary>
			static Delegate GetOnConnectHandler ()
			{
				if (cb_onConnect == null)
					cb_onConnect = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnConnect));
				return cb_onConnect;
			}

			/// <summary>
			/// With no arguments to convert, the entry point only resolves the receiver and calls
			/// OnConnect.
			/// </summary>
			static void n_OnConnect (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IServiceConnectionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IServiceConnectionCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnConnect ();
			}

			IntPtr id_onConnect;
			/// <summary>
			/// With no parameters, the descriptor is ()V and CallVoidMethod is called without an
			/// argument array, so there is no stackalloc, no unsafe context and no reference to
			/// delete.
			/// </summary>
			public void OnConnect ()
			{
				if (id_onConnect == IntPtr.Zero)
					id_onConnect = JNIEnv.GetMethodID (class_ref, "onConnect", "()V");
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onConnect);
			}

#pragma warning disable 0169
			/// <summary>
			/// Static delegate cache for the error handler.
			/// </summary>
			static Delegate cb_onError_I;
#pragma warning restore 0169

			/// <summary>
			/// _JniMarshal_PPI_V adds a single int to the environment and receiver.
			/// </summary>
			static Delegate GetOnError_IHandler ()
			{
				if (cb_onError_I == null)
					cb_onError_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnError_I));
				return cb_onError_I;
			}

			/// <summary>
			/// The int error value is passed through unchanged.
			/// </summary>
			static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IServiceConnectionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient.IServiceConnectionCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0);
			}

			IntPtr id_onError_I;
			/// <summary>
			/// One JValue carries the int; no object reference is created, so nothing is deleted
			/// after the call.
			/// </summary>
			public unsafe void OnError (int p0)
			{
				if (id_onError_I == IntPtr.Zero)
					id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onError_I, __args);
			}

			/// <summary>
			/// Peer table under the JNI name ALMLClient$ServiceConnectionCallback, matching the
			/// Register attribute on this invoker.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/client/alml/lib/ALMLClient$ServiceConnectionCallback", typeof (IServiceConnectionCallbackInvoker));
		}
	}
}
