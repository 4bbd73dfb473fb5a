/*
 * Wraps a Java options object that carries an auth type for a token request. The auth type is
 * given to the constructor, which builds the Java object in two steps. After that it can be read
 * or replaced directly through the Java field authType, with no Java method call. HasAuthType asks
 * the Java side whether one is set, and a managed subclass can override it through n_HasAuthType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Command {
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/command/GetTokenOption", DoNotGenerateAcw=true)]
	public class GetTokenOption : global::Java.Lang.Object {
		/// <summary>
		/// Accesses the Java field itself by its name-and-type key rather than calling a Java
		/// method.
		/// </summary>
		[Register ("authType")]
		public AuIdLogin.ASTAuthType? AuthType {
			get {
				const string __id = "authType.Lcom/drarinix/android/ast/auIdLogin$ASTAuthType;";
				// Reading the field yields a new local reference, which TransferLocalRef hands to
				// the returned wrapper.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<AuIdLogin.ASTAuthType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "authType.Lcom/drarinix/android/ast/auIdLogin$ASTAuthType;";
				// A temporary local reference to the value is stored into the field and then
				// deleted; the Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lookup table for this class, used by both the field accessors and the methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/command/GetTokenOption", typeof (GetTokenOption));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GetTokenOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/drarinix/android/ast/auIdLogin$ASTAuthType;)V", "")]
		public unsafe GetTokenOption (AuIdLogin.ASTAuthType authType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this wrapper, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				// StartCreateInstance allocates the Java object for the actual managed type,
				// SetHandle binds it to this wrapper, and FinishCreateInstance then runs the Java
				// constructor with authType.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/drarinix/android/ast/auIdLogin$ASTAuthType;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/drarinix/android/ast/auIdLogin$ASTAuthType;)V", this, __args);
			} finally {
				// Keeps the authType wrapper alive until the Java constructor has used its handle.
				GC.KeepAlive (authType);
			}
		}

		static Delegate cb_hasAuthType;
#pragma warning disable 0169
		static Delegate GetHasAuthTypeHandler ()
		{
			if (cb_hasAuthType == null)
				cb_hasAuthType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAuthType);
			return cb_hasAuthType;
		}

		/// <summary>
		/// Java's entry into an overridden hasAuthType; it reads the managed property and returns
		/// its bool.
		/// </summary>
		static bool n_HasAuthType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.Client.Command.GetTokenOption __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.GetTokenOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasAuthType;
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasAuthType {
			[Register ("hasAuthType", "()Z", "GetHasAuthTypeHandler")]
			get {
				const string __id = "hasAuthType.()Z";
				try {
					// The result is the Java method's own answer; nothing is derived from AuthType
					// on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
