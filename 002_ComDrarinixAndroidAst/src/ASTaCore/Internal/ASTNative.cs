/*
 * Exposes a Java class and eleven nested Java exception classes to managed code through JNI, so C#
 * can create the outer class and catch or inspect the exceptions by type. Each type keeps one
 * static JniPeerMembers table, keyed by its JNI class name. Its class handle, the runtime's peer
 * lookups and every field access go through that table. The outer type's public constructor
 * creates its Java object in a fixed start, bind-handle, finish order. Each exception type has
 * only a wrapping constructor and one int property, which reads or writes the Java object's field
 * on every access instead of keeping a managed copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.ASTaCore.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/internal/aSTNative", DoNotGenerateAcw=true)]
	public class ASTNative : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from its registered
		/// name; the type initializer sets _members before any static getter can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own member table, so lookups made through the
		/// Java.Lang.Object base resolve against aSTNative rather than java/lang/Object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime uses when deciding how to dispatch calls for instances of
		/// this type or its subclasses; it is the same handle class_ref returns.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the pair marks where this binding's own Java
		/// class sits in the inheritance chain.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ASTNative (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One table per type, built from the JNI class name and the managed type; the name must
		/// match the Java class exactly or JNI cannot find the class when the table is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/internal/aSTNative", typeof (ASTNative));

		/// <summary>
		/// Passing a null handle with DoNotTransfer makes the base constructor bind nothing, so the
		/// body below can create the Java object itself.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ASTNative () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor: empty parameter list, void
			// return.
			const string __id = "()V";
			// Passing GetType() rather than typeof(ASTNative) lets a managed subclass get an
			// instance of its own Java class instead of aSTNative.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new Java object to this peer before the Java constructor runs;
			// TransferLocalRef gives the peer ownership of the local reference returned by the
			// start call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that is already bound, so the managed peer
			// is registered for the whole of Java construction; this call must stay after
			// SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='AppNotFoundException']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$AppNotFoundException", DoNotGenerateAcw=true)]
		public class AppNotFoundException : global::Java.Lang.RuntimeException {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='AppNotFoundException']/field[@name='code']"
			[Register ("code")]
			public int Code {
				// Reads the int field from the Java exception on each access, so the value tracks
				// changes made on the Java side after wrapping; no managed copy is kept.
				get {
					// Field key in name.signature form: the field code with JNI type I, a 32-bit
					// int, looked up on this class through _members.
					const string __id = "code.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				// Writes straight into the Java exception object, so Java code holding the same
				// instance sees the new value.
				set {
					const string __id = "code.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// new hides any inherited member of the same name, so this nested type reports its own
			/// Java class handle rather than its base's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime this nested class's table, so lookups through the base resolve
			/// against aSTNative$AppNotFoundException rather than java/lang/RuntimeException.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is protected, so other code cannot create this exception with
			/// new; a managed instance exists only by wrapping a Java reference, such as one raised
			/// in Java and mapped here through the Register name.
			/// </summary>
			protected AppNotFoundException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The $ in the JNI name marks a Java class nested inside aSTNative; this string and
			/// the Register attribute must name the same class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$AppNotFoundException", typeof (AppNotFoundException));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='ChangeParentException']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$ChangeParentException", DoNotGenerateAcw=true)]
		public class ChangeParentException : global::Java.Lang.RuntimeException {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='ChangeParentException']/field[@name='code']"
			[Register ("code")]
			public int Code {
				// Same live read as in the other exception types, but the field ID comes from this
				// type's own table, because each Java class declares its own code field.
				get {
					const string __id = "code.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				// Changes only this Java instance's field; other exceptions of the same class are
				// untouched.
				set {
					const string __id = "code.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Handle of aSTNative$ChangeParentException itself, independent of the outer class's
			/// class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping-only constructor; all eleven exception types derive directly from
			/// Java.Lang.RuntimeException, so a catch for this type does not catch the others,
			/// while a catch for RuntimeException catches all of them.
			/// </summary>
			protected ChangeParentException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$ChangeParentException", typeof (ChangeParentException));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='InternalException']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$InternalException", DoNotGenerateAcw=true)]
		public class InternalException : global::Java.Lang.RuntimeException {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='InternalException']/field[@name='statusCode']"
			[Register ("statusCode")]
			public int StatusCode {
				// This type keeps its number in statusCode, not code, so it exposes StatusCode;
				// code that handles several of these exceptions has to read the right property for
				// each.
				get {
					// Key for the field statusCode of JNI type I; if the name or signature did not
					// match the Java field, the lookup would fail the first time the property is
					// used.
					const string __id = "statusCode.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				// Sets the Java field in place, with the same visibility rules as the getter.
				set {
					const string __id = "statusCode.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same wrapping-only construction as the other nested exceptions; ownership of
			/// javaReference follows transfer.
			/// </summary>
			protected InternalException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$InternalException", typeof (InternalException));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='InvalidMdnException']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$InvalidMdnException", DoNotGenerateAcw=true)]
		public class InvalidMdnException : global::Java.Lang.RuntimeException {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='InvalidMdnException']/field[@name='code']"
			[Register ("code")]
			public int Code {
				// Live read of the Java code field for InvalidMdnException, resolved through this
				// class's own table.
				get {
					const string __id = "code.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "code.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Hides any inherited class_ref so JNI calls that need this class get
			/// aSTNative$InvalidMdnException.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// No public constructor, so this exception reaches managed code only as a wrapper
			/// around a Java object.
			/// </summary>
			protected InvalidMdnException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Table for the nested Java class InvalidMdnException; its code field is resolved
			/// through this entry and no other.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$InvalidMdnException", typeof (InvalidMdnException));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='NotAuthorizedException']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$NotAuthorizedException", DoNotGenerateAcw=true)]
		public class NotAuthorizedException : global::Java.Lang.RuntimeException {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='NotAuthorizedException']/field[@name='code']"
			[Register ("code")]
			public int Code {
				// Returns the current Java-side value of code for this NotAuthorizedException
				// instance.
				get {
					const string __id = "code.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				// Setting the value changes the Java exception object itself, not a managed field.
				set {
					const string __id = "code.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor only; the runtime picks this type for Java instances of
			/// aSTNative$NotAuthorizedException through the Register attribute above.
			/// </summary>
			protected NotAuthorizedException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$NotAuthorizedException", typeof (NotAuthorizedException));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='NotConnectException']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$NotConnectException", DoNotGenerateAcw=true)]
		public class NotConnectException : global::Java.Lang.RuntimeException {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='NotConnectException']/field[@name='code']"
			[Register ("code")]
			public int Code {
				// Reads code from the Java object through JNI on each call, so repeated reads in a
				// loop each cost a JNI transition.
				get {
					const string __id = "code.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "code.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Class handle for aSTNative$NotConnectException, taken from this type's table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so only the runtime or a subclass can create a managed wrapper for this
			/// exception.
			/// </summary>
			protected NotConnectException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$NotConnectException", typeof (NotConnectException));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='PermissionException']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$PermissionException", DoNotGenerateAcw=true)]
		public class PermissionException : global::Java.Lang.RuntimeException {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='PermissionException']/field[@name='code']"
			[Register ("code")]
			public int Code {
				// Live read of the Java code field for PermissionException; the key below must
				// match the Java field name and type.
				get {
					const string __id = "code.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				// Writes through JNI to this Java instance's code field.
				set {
					const string __id = "code.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PermissionException; transfer decides who releases
			/// javaReference.
			/// </summary>
			protected PermissionException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$PermissionException", typeof (PermissionException));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='RequestException']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$RequestException", DoNotGenerateAcw=true)]
		public class RequestException : global::Java.Lang.RuntimeException {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='RequestException']/field[@name='statusCode']"
			[Register ("statusCode")]
			public int StatusCode {
				// Second type that uses statusCode rather than code; the value is read from the
				// Java object on every access.
				get {
					// statusCode of JNI type I, resolved on aSTNative$RequestException through
					// this type's own table.
					const string __id = "statusCode.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "statusCode.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping-only constructor, as for every nested exception here.
			/// </summary>
			protected RequestException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$RequestException", typeof (RequestException));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='SecurityException1']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$SecurityException1", DoNotGenerateAcw=true)]
		public class SecurityException1 : global::Java.Lang.RuntimeException {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='SecurityException1']/field[@name='code']"
			[Register ("code")]
			public int Code {
				// Reads code from the Java SecurityException1 object; SecurityException1 and
				// SecurityException2 are separate Java classes, so each resolves its own field.
				get {
					const string __id = "code.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "code.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only way to get a managed SecurityException1 is to wrap a Java reference.
			/// </summary>
			protected SecurityException1 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// JNI name ends in SecurityException1; it must stay distinct from SecurityException2's
			/// or both types would bind to one Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$SecurityException1", typeof (SecurityException1));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='SecurityException2']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$SecurityException2", DoNotGenerateAcw=true)]
		public class SecurityException2 : global::Java.Lang.RuntimeException {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='SecurityException2']/field[@name='code']"
			[Register ("code")]
			public int Code {
				// Live read of code on the Java SecurityException2 object through this type's
				// table.
				get {
					const string __id = "code.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "code.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// SecurityException2 does not derive from SecurityException1; both derive directly
			/// from RuntimeException, so catching one never catches the other.
			/// </summary>
			protected SecurityException2 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Table keyed to aSTNative$SecurityException2, used by every member of this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$SecurityException2", typeof (SecurityException2));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='ServiceMismatchException']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$ServiceMismatchException", DoNotGenerateAcw=true)]
		public class ServiceMismatchException : global::Java.Lang.RuntimeException {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.internal']/class[@name='aSTNative']/class[@name='ServiceMismatchException']/field[@name='code']"
			[Register ("code")]
			public int Code {
				// Reads the Java code field of ServiceMismatchException on each access, with no
				// managed copy.
				get {
					const string __id = "code.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "code.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// new keeps this handle specific to aSTNative$ServiceMismatchException rather than an
			/// inherited one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor; a Java ServiceMismatchException reaches managed code through
			/// it.
			/// </summary>
			protected ServiceMismatchException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Last nested table; like the others it is static and readonly, so one table per type
			/// serves every instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/internal/aSTNative$ServiceMismatchException", typeof (ServiceMismatchException));
		}
	}
}
