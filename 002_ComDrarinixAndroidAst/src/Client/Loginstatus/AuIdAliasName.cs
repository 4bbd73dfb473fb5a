/*
 * Wraps a Java singleton that reads, writes and compares a member alias name and a package name,
 * and runs a stored-data restore step, forwarding every call across JNI. Callers first obtain the
 * Java object through Instance, then call the getters, setters, comparisons or the restore step on
 * it, passing an Android Context each time. All calls share one static _members table, which
 * resolves the Java class and its methods by JNI name and signature. Each method turns string
 * arguments into Java local references and deletes them in a finally block, and keeps the context
 * wrapper alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Loginstatus
{
	/// <summary>
	/// <para>会員別名称情報の取り扱いを行うクラス</para>
	/// </summary>
	/// <java-name>com/drarinix/android/ast/client/loginstatus/auIdAliasName</java-name>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/loginstatus/auIdAliasName", DoNotGenerateAcw=true)]
	public sealed class AuIdAliasName : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name and caches method IDs looked up
		/// from the "name.signature" strings used below; a signature that does not match the Java
		/// method exactly fails only when that method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/loginstatus/auIdAliasName", typeof (AuIdAliasName));

		internal static IntPtr class_ref {
			get {
				// ThresholdClass below returns this same class handle.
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
			// Java.Lang.Object compares the runtime type with ThresholdType to decide how to
			// dispatch; because this class is sealed, the runtime type is always this binding
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, for example by GetObject in Instance;
		/// transfer says whether this wrapper takes over the incoming reference and later releases
		/// it.
		/// </summary>
		internal AuIdAliasName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>シングルトンオブジェクトを生成します。</para>
		/// </summary>
		/// <returns>The instance.</returns>
		/// <java-name>getInstance</java-name>
		public static unsafe global::Com.Drarinix.Android.Ast.Client.Loginstatus.AuIdAliasName Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/drarinix/android/ast/client/loginstatus/auIdAliasName;", "")]
			get {
				// The key joins the Java method name and its JNI signature: no parameters,
				// returning the auIdAliasName class.
				const string __id = "getInstance.()Lcom/drarinix/android/ast/client/loginstatus/auIdAliasName;";
				// Every read of Instance makes a new static Java call; the null argument array
				// matches the empty parameter list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it once the managed wrapper is obtained; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Loginstatus.AuIdAliasName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>会員別名称を取得します。</para>
		/// </summary>
		/// <returns>取得した会員別名称</returns>
		/// <param name="context">コンテキスト</param>
		/// <java-name>getAliasName</java-name>
		[global::Android.Runtime.Register ("getAliasName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe string? GetAliasName (global::Android.Content.Context? context)
		{
			try {
				// One stack slot for the single Context argument, so nothing has to be allocated
				// or freed on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as IntPtr.Zero, which Java receives as null; the Java
				// method decides whether that is accepted.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Abstract variant calls through the Java object's own class, so an override
				// in a Java subclass would run.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAliasName.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string to a .NET string and frees its local
				// reference; a Java null becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>パッケージ名を取得します。</para>
		/// </summary>
		/// <returns>取得したパッケージ名</returns>
		/// <param name="context">コンテキスト</param>
		/// <java-name>getPackageName</java-name>
		[global::Android.Runtime.Register ("getPackageName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe string? GetPackageName (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPackageName.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>会員別名称が一致するかどうか判定します。</para>
		/// </summary>
		/// <returns>true = 一致 / false = 不一致</returns>
		/// <param name="context">コンテキスト</param>
		/// <param name="aliasName">確認する会員別名称</param>
		/// <java-name>isSameAliasName</java-name>
		[global::Android.Runtime.Register ("isSameAliasName", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public unsafe bool IsSameAliasName (global::Android.Content.Context? context, string? aliasName)
		{
			// The Java string is created before the try, so the finally only ever deletes a
			// reference that exists; a null aliasName gives IntPtr.Zero.
			IntPtr native_aliasName = JNIEnv.NewString (aliasName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_aliasName);
				// The Java boolean comes back as a plain value, with no reference to free.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSameAliasName.(Landroid/content/Context;Ljava/lang/String;)Z", this, __args);
			} finally {
				// Deleted only after the call, because Java reads the string during it; without
				// this, repeated calls on one thread would fill the limited local reference table.
				JNIEnv.DeleteLocalRef (native_aliasName);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>パッケージ名が一致するかどうか判定します。</para>
		/// </summary>
		/// <returns>true = 一致 / false = 不一致</returns>
		/// <param name="context">コンテキスト</param>
		/// <param name="packageName">パッケージ名</param>
		/// <java-name>isSamePackageName</java-name>
		[global::Android.Runtime.Register ("isSamePackageName", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public unsafe bool IsSamePackageName (global::Android.Content.Context? context, string? packageName)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_packageName);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSamePackageName.(Landroid/content/Context;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>会員別名称情報をバージョン0から1に復元します。</para>
		/// </summary>
		/// <param name="context">コンテキスト</param>
		/// <java-name>restoreAuidAliasVersion0to1</java-name>
		[global::Android.Runtime.Register ("restoreAuidAliasVersion0to1", "(Landroid/content/Context;)V", "")]
		public unsafe void RestoreAuidAliasVersion0to1 (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Nothing is returned, so completion shows only as the absence of an exception; a
				// Java exception from the restore step reaches the caller as a managed exception.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("restoreAuidAliasVersion0to1.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>会員別名称を設定します。</para>
		/// </summary>
		/// <param name="context">コンテキスト</param>
		/// <param name="aliasName">設定する会員別名称</param>
		/// <java-name>setAliasName</java-name>
		[global::Android.Runtime.Register ("setAliasName", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe void SetAliasName (global::Android.Content.Context? context, string? aliasName)
		{
			// Same argument layout as IsSameAliasName, but the Java method is void and stores the
			// value instead of comparing it.
			IntPtr native_aliasName = JNIEnv.NewString (aliasName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_aliasName);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAliasName.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_aliasName);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>パッケージ名を設定します。</para>
		/// </summary>
		/// <param name="context">コンテキスト</param>
		/// <param name="packageName">パッケージ名</param>
		/// <java-name>setPackageName</java-name>
		[global::Android.Runtime.Register ("setPackageName", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe void SetPackageName (global::Android.Content.Context? context, string? packageName)
		{
			// Follows SetAliasName exactly, with the package name as the Java string argument.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_packageName);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPackageName.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
