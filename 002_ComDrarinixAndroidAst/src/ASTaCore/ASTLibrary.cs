/*
 * Exposes a Java class and its two nested types to C# through JNI. Each managed member looks up
 * its Java counterpart by a "name.signature" string in the class's shared JniPeerMembers table,
 * invokes it, and wraps any returned local reference as a managed peer. Static members call Java
 * statics directly. Virtual instance members also get a native callback path (an n_* method plus a
 * lazily built delegate), so Java can reach a C# override in a managed subclass. Env wraps a Java
 * enum and exposes three of its constants, and Info wraps a Parcelable object whose properties
 * read and write Java fields directly, caching nothing in managed memory.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.ASTaCore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/aSTLibrary", DoNotGenerateAcw=true)]
	public class ASTLibrary : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for this Java class, shared by every static and instance member below. Each
		/// member finds its Java method or field id here by the exact "name.(signature)" string it
		/// passes, so a string that does not match the Java class only shows up when that member is
		/// used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/ASTaCore/aSTLibrary", typeof (ASTLibrary));

		/// <summary>
		/// Register ties this constant to the Java field isDebug. Because it is a C# const, its
		/// value is compiled into callers and never read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("isDebug")]
		public const bool IsDebug = false;
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the lookup table rather than looked up
		/// again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own lookup table, so shared base machinery
		/// resolves members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this type as the binding boundary. The invoke
		/// helpers use them to tell whether `this` is exactly this type or a managed subclass, and
		/// so whether a virtual call must dispatch through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object. transfer says whether this peer takes over and
		/// later releases the given reference; it is the path GetObject uses when a Java object
		/// first crosses into managed code.
		/// </summary>
		protected ASTLibrary (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/method[@name='isAvailable' and count(parameter)=0]"
		public static unsafe bool IsAvailable {
			[global::Android.Runtime.Register ("isAvailable", "()Z", "")]
			get {
				// Calls the static Java method with no arguments (null argument pointer) and
				// returns its boolean unchanged, with no object references to manage.
				return _members.StaticMethods.InvokeBooleanMethod ("isAvailable.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/method[@name='isReady' and count(parameter)=0]"
		static Delegate cb_isReady;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate for isReady once and caches it in cb_isReady. Its name
		/// is the third Register argument on IsReady, which is how native registration finds it
		/// when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Java calls this when isReady runs on an object that has a managed peer. It takes the JNI
		/// env and the Java `this`, then returns through the virtual C# property, so a subclass
		/// override is what Java sees.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the Java caller's frame; the
			// peer must look up or wrap it without releasing it. The `!` assumes a peer always
			// exists for `this`.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. InvokeVirtualBooleanMethod uses the
		/// Threshold members to pick a virtual or non-virtual Java call. The finally is empty
		/// because no argument references were created.
		/// </summary>
		public virtual unsafe bool IsReady {
			[global::Android.Runtime.Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				const string __id = "isReady.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/method[@name='getInfo' and count(parameter)=0]"
		static Delegate cb_getInfo;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as for isReady, here for the object-returning
		/// getInfo.
		/// </summary>
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfo);
			return cb_getInfo;
		}

		/// <summary>
		/// Callback for Java's getInfo. It runs the possibly overridden C# GetInfo and returns its
		/// result to Java.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Info into a new local reference that Java then
			// owns; a null result becomes IntPtr.Zero, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The returned Java object is an instance of the nested Info class, spelled with "$" in
		/// the signature string.
		/// </summary>
		[global::Android.Runtime.Register ("getInfo", "()Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Info;", "GetGetInfoHandler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Info? GetInfo ()
		{
			const string __id = "getInfo.()Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Info;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it, so nothing leaks per call. A null Java result yields a null Info.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Info> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/drarinix/android/ast/ASTaCore/aSTLibrary;", "")]
		public static unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary? GetInstance (global::Android.Content.Context? context)
		{
			// No handler name in Register because this is static and cannot be overridden from
			// Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context goes to Java as a JNI null (IntPtr.Zero). The cast to
				// Java.Lang.Object gives uniform access to the peer's Handle.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java result is whatever instance getInstance returns; any reuse of instances
				// is decided on the Java side, not here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/drarinix/android/ast/ASTaCore/aSTLibrary;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context, and with it the Java reference behind its Handle,
				// alive until the Java call has returned, so a collection cannot release that
				// reference mid-call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the overridable initSecureStorage, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_initSecureStorage_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInitSecureStorage_Landroid_content_Context_Handler ()
		{
			if (cb_initSecureStorage_Landroid_content_Context_ == null)
				cb_initSecureStorage_Landroid_content_Context_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InitSecureStorage_Landroid_content_Context_);
			return cb_initSecureStorage_Landroid_content_Context_;
		}

		/// <summary>
		/// Callback for Java's initSecureStorage, with native_context as the argument. Both the
		/// receiver and the context are looked up without taking ownership, since Java owns those
		/// references.
		/// </summary>
		static IntPtr n_InitSecureStorage_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike `this`, the context is not asserted non-null: a null Java argument reaches
			// the C# method as null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ASTCoreResult from the managed method goes back as a fresh local reference, or
			// IntPtr.Zero for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InitSecureStorage (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/method[@name='initSecureStorage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("initSecureStorage", "(Landroid/content/Context;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetInitSecureStorage_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? InitSecureStorage (global::Android.Content.Context? context)
		{
			// The signature string must match the Java method exactly: one Context argument,
			// returning the ASTCoreResult type.
			const string __id = "initSecureStorage.(Landroid/content/Context;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Virtual dispatch here lets a Java-side override run when `this` is a managed
				// subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same keep-alive reason as in GetInstance: the context's reference has to outlive
				// the Java call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/method[@name='loadLibrary' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadLibrary", "()Z", "")]
		public static unsafe bool LoadLibrary ()
		{
			// Static, no arguments, no references: the Java boolean is returned directly.
			return _members.StaticMethods.InvokeBooleanMethod ("loadLibrary.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/method[@name='setCocoaEnv' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTLibrary.Env']]"
		[global::Android.Runtime.Register ("setCocoaEnv", "(Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Env;)V", "")]
		public static unsafe void SetCocoaEnv (global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Env? env)
		{
			// Passes the Env constant to a static Java setter. A null env becomes a JNI null and
			// its handling is left to Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (env == null ? IntPtr.Zero : ((global::Java.Lang.Object) env).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setCocoaEnv.(Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Env;)V", __args);
			} finally {
				// Keeps the Env peer alive until the Java call is done, so its Handle stays valid
				// throughout.
				GC.KeepAlive (env);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/class[@name='aSTLibrary$Env']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/aSTLibrary$Env", DoNotGenerateAcw=true)]
		public sealed class Env : global::Java.Lang.Enum {
			/// <summary>
			/// Env's own lookup table, keyed by the nested Java class name with "$". It is separate
			/// from the outer class's table, so Env members resolve against the enum class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/ASTaCore/aSTLibrary$Env", typeof (Env));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime creates Env peers, wrapping enum constants that
			/// already exist in Java; user code cannot make new values.
			/// </summary>
			internal Env (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/class[@name='aSTLibrary$Env']/field[@name='Release']"
			public static global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Env Release {
				[global::Android.Runtime.Register ("Release")]
				get {
					// Each read fetches the static Java field anew and wraps the returned local
					// reference. The `!` assumes the enum constant is never null.
					const string __id = "Release.Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Env;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Env> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/class[@name='aSTLibrary$Env']/field[@name='Test_k1']"
			public static global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Env TestK1 {
				[global::Android.Runtime.Register ("Test_k1")]
				get {
					// Same per-read static field fetch as Release, for the Test_k1 constant.
					const string __id = "Test_k1.Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Env;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Env> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/class[@name='aSTLibrary$Env']/field[@name='Test_k3']"
			public static global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Env TestK3 {
				[global::Android.Runtime.Register ("Test_k3")]
				get {
					// Same per-read static field fetch, for the Test_k3 constant.
					const string __id = "Test_k3.Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Env;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Env> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/class[@name='aSTLibrary$Env']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Env;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Env? ValueOf (string? name)
			{
				// Turns the managed name into a new Java string local reference, IntPtr.Zero for
				// null. The finally deletes it whether or not valueOf throws. Java enum valueOf
				// rejects a null name or a name matching no constant by throwing, and that Java
				// exception reaches the caller.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Env;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Env> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/class[@name='aSTLibrary$Env']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Env;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Env?[]? Values ()
			{
				// Calls the static values method and converts the returned Java array into a
				// managed Env array. TransferLocalRef gives up the array's local reference once
				// converted.
				return (global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Env?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/drarinix/android/ast/ASTaCore/aSTLibrary$Env;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Env));
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/class[@name='aSTLibrary$Info']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/aSTLibrary$Info", DoNotGenerateAcw=true)]
		public class Info : global::Java.Lang.Object, global::Android.OS.IParcelable {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/class[@name='aSTLibrary$Info']/field[@name='CREATOR']"
			public static global::Android.OS.IParcelableCreator? Creator {
				[global::Android.Runtime.Register ("CREATOR")]
				get {
					// CREATOR is the static Parcelable.Creator field that Android reads to rebuild
					// an Info from a Parcel. The `!` suppresses the nullable warning even though
					// the property is declared nullable.
					const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// No managed backing field. Every get reads the Java field and builds a new string,
			/// and every set writes straight to the Java object, so values set from Java are seen
			/// at once.
			/// </summary>
			[global::Android.Runtime.Register ("architectures")]
			public string? Architectures {
				get {
					const string __id = "architectures.Ljava/lang/String;";

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString takes ownership of the field's local reference and returns null
					// when the Java field is null, despite the `!`.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "architectures.Ljava/lang/String;";

					// A null value becomes IntPtr.Zero, so setting null stores a Java null in the
					// field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// Deleting the local reference is correct once SetValue has run, because
						// the Java field now holds its own reference to the string.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Same read-through and write-through string pattern as Architectures, for the
			/// bindInfo field.
			/// </summary>
			[global::Android.Runtime.Register ("bindInfo")]
			public string? BindInfo {
				get {
					const string __id = "bindInfo.Ljava/lang/String;";

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "bindInfo.Ljava/lang/String;";

					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Same read-through and write-through string pattern, for the buildMode field.
			/// </summary>
			[global::Android.Runtime.Register ("buildMode")]
			public string? BuildMode {
				get {
					const string __id = "buildMode.Ljava/lang/String;";

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "buildMode.Ljava/lang/String;";

					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Same read-through and write-through string pattern, for the currentArchitecture
			/// field.
			/// </summary>
			[global::Android.Runtime.Register ("currentArchitecture")]
			public string? CurrentArchitecture {
				get {
					const string __id = "currentArchitecture.Ljava/lang/String;";

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "currentArchitecture.Ljava/lang/String;";

					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Primitive int field: get and set go straight to the Java field, with no references
			/// to create or delete.
			/// </summary>
			[global::Android.Runtime.Register ("kslVersion")]
			public int KslVersion {
				get {
					const string __id = "kslVersion.I";
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				}
				set {
					const string __id = "kslVersion.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Same read-through and write-through string pattern, for the libraryInfo field.
			/// </summary>
			[global::Android.Runtime.Register ("libraryInfo")]
			public string? LibraryInfo {
				get {
					const string __id = "libraryInfo.Ljava/lang/String;";

					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "libraryInfo.Ljava/lang/String;";

					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Primitive int field accessed directly, like KslVersion.
			/// </summary>
			[global::Android.Runtime.Register ("version")]
			public int Version {
				get {
					const string __id = "version.I";
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				}
				set {
					const string __id = "version.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Declared after the properties that use it. It is static, so it is still set up
			/// before any Info member runs.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/ASTaCore/aSTLibrary$Info", typeof (Info));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Info. This is the constructor the runtime uses when Info
			/// objects come back from GetInfo, CREATOR or JNI callbacks.
			/// </summary>
			protected Info (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/class[@name='aSTLibrary$Info']/constructor[@name='aSTLibrary.Info' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe Info (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when Java itself created this object and is activating its
				// managed peer. In that case a second Java object must not be made.
				if (Handle != IntPtr.Zero)
					return;

				// Creating the Java object takes three steps. Start allocates it using the runtime
				// type, so a managed subclass gets its Java counterpart. SetHandle then binds this
				// peer. Finish runs the Java constructor with the Parcel.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", (((object) this).GetType ()), __args);
					// Binding the handle before FinishCreateInstance matters: if the Java
					// constructor calls a virtual method, the callback must already find this
					// managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Keeps the Parcel peer alive through both creation calls, since its Handle
					// was passed as the argument.
					GC.KeepAlive (@in);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/class[@name='aSTLibrary$Info']/constructor[@name='aSTLibrary.Info' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
			protected unsafe Info (global::Org.Json.JSONObject? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same activation check as the Parcel constructor: an existing handle means Java
				// already built the object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
					// Same three-step creation, with the JSONObject signature. A null json is
					// passed on as a JNI null.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", (((object) this).GetType ()), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
				} finally {
					// The JSON object must stay reachable until the Java constructor has finished
					// reading it.
					GC.KeepAlive (json);
				}
			}

			/// <summary>
			/// Cached delegate for describeContents, part of the IParcelable implementation.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Callback that lets Java's describeContents reach a managed override and return its
			/// int unchanged.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Info __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Info> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/class[@name='aSTLibrary$Info']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// Goes through InvokeVirtualInt32Method, so Java's own describeContents runs
				// unless this is a managed subclass.
				const string __id = "describeContents.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the overridable toJson.
			/// </summary>
			static Delegate cb_toJson;
#pragma warning disable 0169
			static Delegate GetToJsonHandler ()
			{
				if (cb_toJson == null)
					cb_toJson = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
				return cb_toJson;
			}

			/// <summary>
			/// Callback for Java's toJson. The JSONObject from the managed method goes back as a
			/// new local reference, or IntPtr.Zero for null.
			/// </summary>
			static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Info __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Info> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToJson ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/class[@name='aSTLibrary$Info']/method[@name='toJson' and count(parameter)=0]"
			[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
			public virtual unsafe global::Org.Json.JSONObject? ToJson ()
			{
				// The returned JSONObject's local reference is taken over by its wrapper; a null
				// result gives null.
				const string __id = "toJson.()Lorg/json/JSONObject;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for writeToParcel, the other half of the IParcelable contract used
			/// when Android serializes an Info.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Callback from Java when Android asks this object to write itself into a Parcel.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Info __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTLibrary.Info> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The raw int flags are cast to ParcelableWriteFlags, so bits without a named
				// member still pass through unchanged.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				// The `!` assumes Java always passes a non-null Parcel.
				__this.WriteToParcel (dest!, flags);
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTLibrary']/class[@name='aSTLibrary$Info']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// The argument order must follow the signature string: the Parcel first, then the
				// int flags.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					// Passes the flags back to Java as their plain int value, undoing the enum
					// cast made in the callback.
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Parcel peer alive until Java has finished writing into it.
					GC.KeepAlive (dest);
				}
			}

		}
		
	}
}
