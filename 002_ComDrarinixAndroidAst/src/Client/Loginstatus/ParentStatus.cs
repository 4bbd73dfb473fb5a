/*
 * Wraps a Java singleton that stores and reads a parent registration status string and a
 * parent-registration role for an Android Context, together with the Java enum that lists those
 * roles. Callers obtain the Java object through Instance, then read or write the status with
 * GetParent and SetParent, or the role with GetRoleType and SetRoleType. The nested RoleType class
 * reads each constant from a static field of the Java enum and offers ValueOf and Values for
 * lookup by name and for listing. Each class resolves its own Java class through its own static
 * _members table. String arguments become Java local references that are deleted once the call
 * returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Drarinix.Android.Ast.Client.Loginstatus
{
	/// <summary>
	/// <para>親登録ステータス情報の取り扱いを行うクラス</para>
	/// </summary>
	/// <java-name>com/drarinix/android/ast/client/loginstatus/ParentStatus</java-name>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/loginstatus/ParentStatus", DoNotGenerateAcw=true)]
	public sealed class ParentStatus : global::Java.Lang.Object {
		/// <summary>
		/// Keyed on the outer Java class; RoleType declares its own _members, so code inside
		/// RoleType resolves fields and methods on the $RoleType class instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/loginstatus/ParentStatus", typeof (ParentStatus));

		internal static IntPtr class_ref {
			get {
				// JNI handle of the ParentStatus Java class; ThresholdClass returns the same
				// handle.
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
		protected override IntPtr ThresholdClass {
			// Java.Lang.Object compares the runtime type with ThresholdType to pick its dispatch
			// path; because the class is sealed, the runtime type always matches it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject to wrap an existing Java reference; transfer says whether this wrapper
		/// takes over and later releases that reference.
		/// </summary>
		internal ParentStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>インスタンスを生成します。 ParentStatusの操作に使用してください。</para>
		/// </summary>
		/// <returns>The instance.</returns>
		/// <java-name>getInstance</java-name>
		public static unsafe global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/drarinix/android/ast/client/loginstatus/ParentStatus;", "")]
			get {
				const string __id = "getInstance.()Lcom/drarinix/android/ast/client/loginstatus/ParentStatus;";
				// A fresh static Java call is made on every read of Instance; the null argument
				// array matches getInstance's empty parameter list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject takes over the local reference through TransferLocalRef and releases
				// it once the wrapper exists; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>親登録ステータスを取得する。</para>
		/// </summary>
		/// <returns>取得した親登録ステータス</returns>
		/// <param name="context">コンテキスト</param>
		/// <java-name>getParent</java-name>
		[global::Android.Runtime.Register ("getParent", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe string? GetParent (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls through the Java object's own class; the result is a local reference to a
				// Java string, or null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getParent.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				// Copies the Java string into a .NET string and frees the local reference, so the
				// caller owns nothing native.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>親登録ロールを取得する。</para>
		/// </summary>
		/// <returns>RoleType</returns>
		/// <param name="context">Context</param>
		/// <java-name>getRoleType</java-name>
		[global::Android.Runtime.Register ("getRoleType", "(Landroid/content/Context;)Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;", "")]
		public unsafe global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType GetRoleType (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The return type in the signature names the nested enum with a $ separator, the
				// JNI form for a nested Java class; a mismatch fails when the method is first
				// called.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRoleType.(Landroid/content/Context;)Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;", this, __args);
				// Wraps the returned enum constant as a RoleType and releases the local reference;
				// a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>親登録ステータスを設定する。</para>
		/// </summary>
		/// <param name="context">コンテキスト</param>
		/// <param name="name">ステータスにセットする名称</param>
		/// <java-name>setParent</java-name>
		[global::Android.Runtime.Register ("setParent", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe void SetParent (global::Android.Content.Context? context, string? name)
		{
			// Created before the try, so the finally deletes only a reference that exists; a null
			// name becomes IntPtr.Zero, which Java receives as null.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setParent.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted after the call, because Java reads the string during it; skipping this
				// would fill the limited local reference table on repeated calls.
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>親登録ロールをセットする。</para>
		/// </summary>
		/// <param name="context">Context</param>
		/// <param name="type">RoleType</param>
		/// <java-name>setRoleType</java-name>
		[global::Android.Runtime.Register ("setRoleType", "(Landroid/content/Context;Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;)V", "")]
		public unsafe void SetRoleType (global::Android.Content.Context? context, global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The role is cast to Java.Lang.Object to read its handle; a null role is passed
				// to Java as null.
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRoleType.(Landroid/content/Context;Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// The role wrapper must also stay reachable, since only its raw handle sits in the
				// argument array.
				global::System.GC.KeepAlive (type);
			}
		}
		
		/// <summary>
		/// Managed view of the Java enum ParentStatus$RoleType; its constants are obtained only
		/// from the Java side, through the static properties, ValueOf or Values, because the single
		/// constructor wraps an existing reference.
		/// </summary>
		[Register ("com/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType", DoNotGenerateAcw=true)]
		public sealed class RoleType : global::Java.Lang.Enum {
			/// <summary>
			/// Shadows the outer _members inside this class, so every field and method lookup below
			/// targets the $RoleType Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType", typeof (RoleType));

			/// <summary>
			/// <para>初期状態（親子登録なし）</para>
			/// </summary>
			/// <java-name>INIT</java-name>
			[Register ("INIT")]
			public static global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType Init {
				get {
					// The key joins the Java field name with its type signature, here the RoleType
					// class itself.
					const string __id = "INIT.Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;";
					// Reads the static field on every access, so each read crosses JNI and returns
					// a new local reference.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant and releases the local reference; if the field does not
					// exist on the Java enum, the failure shows on the first access, not at
					// startup.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static IntPtr class_ref {
				get {
					// Handle of the $RoleType Java class, not the outer ParentStatus class,
					// because the nearest _members is RoleType's own.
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
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType describe RoleType itself, which is sealed, so
				// the runtime type is always this binding type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by GetObject whenever a Java constant is wrapped; transfer says whether the
			/// incoming reference is taken over.
			/// </summary>
			internal RoleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// <para>親登録なし（親単独）</para>
			/// </summary>
			/// <java-name>PARENT_SELF</java-name>
			[Register ("PARENT_SELF")]
			public static global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType ParentSelf {
				get {
					const string __id = "PARENT_SELF.Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;";
					// Same static-field read as Init, with only the field name changed; every
					// constant property below repeats it.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.loginstatus']/class[@name='ParentStatus.RoleType']/field[@name='ALML']"
			[Register ("ALML")]
			public static global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType Alml {
				get {
					// Needs a matching public static ALML field on the Java enum, looked up by the
					// name in the key.
					const string __id = "ALML.Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.loginstatus']/class[@name='ParentStatus.RoleType']/field[@name='CHILD']"
			[Register ("CHILD")]
			public static global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType Child {
				get {
					// Reads the CHILD constant the same way; the returned wrapper stands for that
					// Java enum constant.
					const string __id = "CHILD.Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.loginstatus']/class[@name='ParentStatus.RoleType']/field[@name='CHILD_IN_ALML']"
			[Register ("CHILD_IN_ALML")]
			public static global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType ChildInAlml {
				get {
					// CHILD_IN_ALML is resolved by its exact Java field name, so renaming it on
					// the Java side breaks only this property.
					const string __id = "CHILD_IN_ALML.Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.loginstatus']/class[@name='ParentStatus.RoleType']/field[@name='PARENT']"
			[Register ("PARENT")]
			public static global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType Parent {
				get {
					// PARENT follows the same lookup; a missing field fails when this property is
					// first read.
					const string __id = "PARENT.Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.loginstatus']/class[@name='ParentStatus.RoleType']/field[@name='PARENT_IN_ALML']"
			[Register ("PARENT_IN_ALML")]
			public static global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType ParentInAlml {
				get {
					// PARENT_IN_ALML is read the same way as the other constants above.
					const string __id = "PARENT_IN_ALML.Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.loginstatus']/class[@name='ParentStatus.RoleType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType ValueOf (string? name)
			{
				// The Java string is created before the try so the finally can always delete it; a
				// null name becomes IntPtr.Zero.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's Enum.valueOf needs an exact constant name such as "CHILD"; an unknown
					// name or null makes the Java side throw, and the exception reaches the
					// caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the name's local reference is never left
					// behind.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.loginstatus']/class[@name='ParentStatus.RoleType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType[] Values ()
			{
				const string __id = "values.()[Lcom/drarinix/android/ast/client/loginstatus/ParentStatus$RoleType;";
				// Calls the static values(), then JNIEnv.GetArray copies the Java array into a
				// managed RoleType array, wraps each element and frees the array's local
				// reference; elements come in the Java enum's declaration order.
				return (global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Drarinix.Android.Ast.Client.Loginstatus.ParentStatus.RoleType));
			}
		}

	}
}
