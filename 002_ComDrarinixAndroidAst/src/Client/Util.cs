/*
 * Static helpers that forward each call to a static method of a Java utility class and convert the
 * result back to .NET types. Each wrapper follows the same steps: create Java strings or arrays
 * for the arguments, pack them into a JniArgumentValue buffer, invoke the method by its
 * name-and-signature string, convert the result, and then in a finally block release the local
 * references it created and keep managed arguments alive. Array arguments work in both directions:
 * after the call, their Java contents are copied back into the caller's array, which is how the
 * …AndGetName methods hand back a name. Boolean results pass through unchanged, and string or list
 * results are wrapped with TransferLocalRef so the JNI reference is released.
 */
#pragma warning disable 1591


namespace Com.Drarinix.Android.Ast.Client {
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/Util", DoNotGenerateAcw=true)]
	public class Util : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference and the static-method lookups used by every wrapper below;
		/// the class path must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/client/Util", typeof (Util));
		
		
		/// <summary>
		/// Raw handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer decides who owns the JNI
		/// reference.
		/// </summary>
		protected Util (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Util () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle here means a Java
			// object is already bound to this peer, and creating another would leave two Java
			// objects for one managed peer.
			if (((global::Java.Lang.Object) (this)).Handle != global::System.IntPtr.Zero)
				return;

			// The three steps must run in this order: create the Java object for the actual
			// runtime type (so a subclass gets its own Java class), bind its handle to this peer,
			// then run the no-argument Java constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		[global::Android.Runtime.Register ("bytes2hexString", "([B)Ljava/lang/String;", "")]
		public unsafe static string? Bytes2hexString (byte[]? input)
		{
			// Creates a Java byte[] holding a copy of input; the local reference it returns is
			// deleted in the finally block.
			global::System.IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
				// Static call on the class with no receiver; the result is a local reference to a
				// Java String, or to null.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("bytes2hexString.([B)Ljava/lang/String;", __args);
				// Builds a .NET string from the Java string and, because of TransferLocalRef,
				// frees the local reference in the same step.
				global::System.String? __return = global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __return;
			} finally {
				// Copies any bytes Java changed back into input before deleting the Java array;
				// when input is null there is no array to copy or release.
				if (input != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				}
				global::System.GC.KeepAlive (input);
			}
		}


		[global::Android.Runtime.Register ("closeQuietly", "(Ljava/io/Closeable;)V", "")]
		public unsafe static void CloseQuietly (global::Java.IO.ICloseable? input)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null input is sent as a Java null. The managed object stays alive until the
				// finally block.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) input)?.Handle ?? global::System.IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod ("closeQuietly.(Ljava/io/Closeable;)V", __args);
			} finally {
				global::System.GC.KeepAlive (input);
			}
		}

		[global::Android.Runtime.Register ("getAuIdAliasHash", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? GetAuIdAliasHash (string? auidAlias)
		{
			// The Java string copy of auidAlias is a local reference, so it is deleted in the
			// finally block even when the call throws.
			global::System.IntPtr native_auidAlias = global::Android.Runtime.JNIEnv.NewString (auidAlias);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_auidAlias);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getAuIdAliasHash.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Returns null when Java returns null; otherwise the result is a new .NET string.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_auidAlias);
			}
		}


		[global::Android.Runtime.Register ("getAuIdAliasHashForVersion0", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? GetAuIdAliasHashForVersion0 (string? auidAlias)
		{
			// Same conversion and cleanup as GetAuIdAliasHash, but it calls the separate Java
			// method named for version 0.
			global::System.IntPtr native_auidAlias = global::Android.Runtime.JNIEnv.NewString (auidAlias);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_auidAlias);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getAuIdAliasHashForVersion0.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_auidAlias);
			}
		}


		[global::Android.Runtime.Register ("getAuidAliasForALML", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe static string? GetAuidAliasForALML (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the context handle is passed, so KeepAlive in the finally block is what
				// keeps the context valid during the call.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getAuidAliasForALML.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("getErrorForGA", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)Ljava/lang/String;", "")]
		public unsafe static string? GetErrorForGA (AuIdLogin.ASTResult? err)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// err is sent as the handle of its Java object, and a null err is sent as a Java
				// null.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) err)?.Handle ?? global::System.IntPtr.Zero);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getErrorForGA.(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (err);
			}
		}


		[global::Android.Runtime.Register ("getErrorForGAEasyLogin", "(I)Ljava/lang/String;", "")]
		public unsafe static string? GetErrorForGAEasyLogin (int astCoreResultCode)
		{
			// There is no try/finally here: the only argument is an int, so there is no JNI
			// reference to release and no managed object to keep alive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (astCoreResultCode);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getErrorForGAEasyLogin.(I)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}


		[global::Android.Runtime.Register ("getFirstPriorityDisabledParents", "(Landroid/content/Context;)Ljava/util/ArrayList;", "")]
		public unsafe static global::System.Collections.Generic.IList<string>? GetFirstPriorityDisabledParents (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getFirstPriorityDisabledParents.(Landroid/content/Context;)Ljava/util/ArrayList;", __args);
				// Wraps the returned Java ArrayList as an IList<string> and takes ownership of its
				// local reference; the declared Java return type is ArrayList, not List.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("isALMLStatic", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool IsALMLStatic (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				// The Java boolean comes back as a bool and is returned unchanged; the remaining
				// context-only predicates below follow the same pattern.
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isALMLStatic.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("isAppEnabledAndGetName", "(Landroid/content/Context;Ljava/lang/String;[Ljava/lang/String;)Z", "")]
		public unsafe static bool IsAppEnabledAndGetName (global::Android.Content.Context? context, string? packageName, string?[]? appName)
		{
			// Both conversions happen before the try block, so if the second one throws, the
			// string reference from the first is not deleted by the finally block.
			global::System.IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			// appName is an output buffer. Java receives a String[] copy of it and may write into
			// it. For example, passing new string[1] lets the caller read appName[0] after the
			// call, holding whatever Java stored in element 0.
			global::System.IntPtr native_appName = global::Android.Runtime.JNIEnv.NewArray (appName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packageName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_appName);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isAppEnabledAndGetName.(Landroid/content/Context;Ljava/lang/String;[Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				// Copying back happens before the array reference is deleted, because afterwards
				// the handle is no longer usable; a null appName skips both steps.
				if (appName != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_appName, appName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
				}
				global::System.GC.KeepAlive (context);
				// The context and the output array both stay reachable until the Java call and the
				// copy-back are finished.
				global::System.GC.KeepAlive (appName);
			}
		}


		[global::Android.Runtime.Register ("isAstCoreMode", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool IsAstCoreMode (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isAstCoreMode.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("isBackgroundCommEnabled", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool IsBackgroundCommEnabled (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isBackgroundCommEnabled.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("isContentProviderExist", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public unsafe static bool IsContentProviderExist (global::Android.Content.Context? context, string? packageName)
		{
			// The package name becomes a Java string local reference, which the finally block
			// deletes once the boolean result has been read.
			global::System.IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packageName);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isContentProviderExist.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("isCore", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool IsCore (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isCore.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("isCoreInALMLByManifest", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool IsCoreInALMLByManifest (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isCoreInALMLByManifest.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("isFirstPriorityParentEnabledAndGetName", "(Landroid/content/Context;Ljava/lang/String;[Ljava/lang/String;)Z", "")]
		public unsafe static bool IsFirstPriorityParentEnabledAndGetName (global::Android.Content.Context? context, string? packageName, string?[]? appName)
		{
			global::System.IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			// Same output-buffer contract as IsAppEnabledAndGetName: Java may fill the String[]
			// copy, and its contents are copied back into appName after the call.
			global::System.IntPtr native_appName = global::Android.Runtime.JNIEnv.NewArray (appName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packageName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_appName);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isFirstPriorityParentEnabledAndGetName.(Landroid/content/Context;Ljava/lang/String;[Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				if (appName != null) {
					// Elements written by Java are visible in the caller's appName array only
					// after this copy.
					global::Android.Runtime.JNIEnv.CopyArray (native_appName, appName);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
				}
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (appName);
			}
		}


		[global::Android.Runtime.Register ("isPackageInstalled", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public unsafe static bool IsPackageInstalled (global::Android.Content.Context? context, string? packageName)
		{
			// Same two-argument pattern as IsContentProviderExist: a context handle plus a Java
			// string that is deleted after the call.
			global::System.IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packageName);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isPackageInstalled.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("isParentSelf", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool IsParentSelf (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isParentSelf.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("isPermissionAcquired", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public unsafe static bool IsPermissionAcquired (global::Android.Content.Context? context, string? permissionName)
		{
			// permissionName goes to Java unchanged as a string; any check on its format happens
			// on the Java side.
			global::System.IntPtr native_permissionName = global::Android.Runtime.JNIEnv.NewString (permissionName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_permissionName);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isPermissionAcquired.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_permissionName);
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("isStringValid", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsStringValid (string? str)
		{
			// A null str is converted and sent like any other value; the result is whatever the
			// Java method decides for it.
			global::System.IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isStringValid.(Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				// Deleting the local reference here keeps repeated calls from filling the JNI
				// local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}


		[global::Android.Runtime.Register ("isSystemApp", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public unsafe static bool IsSystemApp (global::Android.Content.Context? context, string? packageName)
		{
			// The package name's Java string is released in the finally block; the context is only
			// kept alive, because this method did not create its reference.
			global::System.IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packageName);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isSystemApp.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("isTestEnvironment", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool IsTestEnvironment (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isTestEnvironment.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("isauPhone", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool IsauPhone (global::Android.Content.Context? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) context)?.Handle ?? global::System.IntPtr.Zero);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isauPhone.(Landroid/content/Context;)Z", __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("showDialogInAllCapsFalse", "(Landroid/app/AlertDialog;)V", "")]
		public unsafe static void ShowDialogInAllCapsFalse (global::Android.App.AlertDialog? alertDialog)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null alertDialog is sent as a Java null. The method returns nothing, so any
				// effect of the call is on the dialog object itself.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) alertDialog)?.Handle ?? global::System.IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod ("showDialogInAllCapsFalse.(Landroid/app/AlertDialog;)V", __args);
			} finally {
				global::System.GC.KeepAlive (alertDialog);
			}
		}

	}
}
