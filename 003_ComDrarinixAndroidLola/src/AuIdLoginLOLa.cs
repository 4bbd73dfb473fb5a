/*
 * Wraps the Java class auIdLoginLOLa so managed code can create it and call its methods, and maps
 * its nested types: three parameter or button holders, a Result with a code and message, a
 * SecureString with data, and two callback interfaces with their invokers. Every outbound call
 * follows one path: build an id string from the method name and JNI signature, and turn arguments
 * into JNI values. Strings become local references freed in finally; peers pass their Handle, or
 * zero for null. The call is then made nonvirtually through _members, and the returned local
 * reference is wrapped with ownership taken. Callbacks run the other way: Java calls the invokers'
 * n_ methods, which find the managed implementation and forward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Lola {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa']"
	[global::Android.Runtime.Register ("com/drarinix/android/lola/auIdLoginLOLa", DoNotGenerateAcw=true)]
	public sealed class AuIdLoginLOLa : global::Java.Lang.Object {
		/// <summary>
		/// Resolves each __id string below to a method or constructor of the Java class
		/// auIdLoginLOLa. The nested types keep their own tables.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/auIdLoginLOLa", typeof (AuIdLoginLOLa));

		/// <summary>
		/// Internal handle of the auIdLoginLOLa class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java reference. Outside callers
		/// create new objects with the public parameterless constructor.
		/// </summary>
		internal AuIdLoginLOLa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa']/constructor[@name='auIdLoginLOLa' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuIdLoginLOLa () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, used as the lookup key below.
			const string __id = "()V";

			// If a Java object is already bound to this peer, nothing more is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating the Java object for the peer's runtime type and returns a local
				// reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands that local reference to the wrapper, which takes over its
				// lifetime, so it is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the peer whose handle was just set. Keep this after
				// SetHandle, because it operates on the bound peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa']/method[@name='deleteData' and count(parameter)=0]"
		[Register ("deleteData", "()Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "")]
		public unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result DeleteData ()
		{
			// Method name plus JNI signature, the key _members uses to find deleteData. It must
			// match the Java declaration exactly, or the lookup fails when the call is made.
			const string __id = "deleteData.()Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
			try {
				// A nonvirtual call with no arguments. The C# class is sealed, so no managed
				// override exists to intercept it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as a Result and takes ownership of it. The !
				// only silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa']/method[@name='getAuthToken' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.lola.auIdLoginLOLa.AuthTokenParam'] and parameter[2][@type='com.drarinix.android.lola.auIdLoginLOLa.AuthTokenCallback']]"
		[Register ("getAuthToken", "(Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenParam;Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "")]
		public unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result GetAuthToken (global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.AuthTokenParam? optionParam, global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback? callback)
		{
			// The key for getAuthToken: an AuthTokenParam and an AuthTokenCallback in, a Result
			// out.
			const string __id = "getAuthToken.(Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenParam;Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A peer is passed by its current Handle. A null argument becomes a zero handle,
				// which Java receives as null.
				__args [0] = new JniArgumentValue ((optionParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionParam).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Both argument slots are read by Java during this call, so their handles must
				// stay valid until it returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both managed peers reachable until the Java call has finished, so a
				// finalizer cannot release their handles while Java still uses them.
				global::System.GC.KeepAlive (optionParam);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa']/method[@name='getSecureString' and count(parameter)=0]"
		[Register ("getSecureString", "()Lcom/drarinix/android/lola/auIdLoginLOLa$SecureString;", "")]
		public unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.SecureString GetSecureString ()
		{
			// Key for getSecureString, which takes nothing and returns a SecureString object.
			const string __id = "getSecureString.()Lcom/drarinix/android/lola/auIdLoginLOLa$SecureString;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns a SecureString peer that owns the local reference. Its Data property
				// fetches the string from Java.
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.SecureString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa']/method[@name='importAstCredential' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.drarinix.android.lola.auIdLoginLOLa.AuthTokenCallback']]"
		[Register ("importAstCredential", "(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "")]
		public unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result ImportAstCredential (string? tokenType, string? token, global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback? callback)
		{
			const string __id = "importAstCredential.(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
			// Each managed string becomes a new Java string held as a local reference. The finally
			// block deletes both whether the call succeeds or throws.
			IntPtr native_tokenType = JNIEnv.NewString (tokenType);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tokenType);
				__args [1] = new JniArgumentValue (native_token);
				// The callback goes by its handle, or zero when null. For a managed implementation
				// that handle belongs to its Java-side peer.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The string references are released after the Java call, because Java reads them
				// during it.
				JNIEnv.DeleteLocalRef (native_tokenType);
				JNIEnv.DeleteLocalRef (native_token);
				// Only the callback needs KeepAlive; the two strings are already plain JNI
				// references.
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "")]
		public unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result Init (global::Android.Content.Context? context, string? clientId)
		{
			const string __id = "init.(Landroid/content/Context;Ljava/lang/String;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
			// The client id becomes a local Java string, released in finally.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context goes by handle, or zero when null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_clientId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if Init throws: it deletes the local string and keeps the Context
				// reachable until this point.
				JNIEnv.DeleteLocalRef (native_clientId);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa']/method[@name='refreshAuthToken' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.lola.auIdLoginLOLa.AuthTokenCallback']]"
		[Register ("refreshAuthToken", "(Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "")]
		public unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result RefreshAuthToken (global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback? callback)
		{
			// Key for refreshAuthToken, which takes only a callback and returns a Result.
			const string __id = "refreshAuthToken.(Lcom/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds the callback peer until Java has returned from refreshAuthToken.
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa']/method[@name='refreshTokenExists' and count(parameter)=0]"
		[Register ("refreshTokenExists", "()Z", "")]
		public unsafe bool RefreshTokenExists ()
		{
			// refreshTokenExists returns a Java boolean (Z), so there is no object to wrap.
			const string __id = "refreshTokenExists.()Z";
			try {
				// The boolean comes back as a plain value, so no reference needs freeing
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa']/method[@name='requestAuthentication' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.drarinix.android.lola.auIdLoginLOLa.OidcParam'] and parameter[3][@type='com.drarinix.android.lola.auIdLoginLOLa.OidcCallback']]"
		[Register ("requestAuthentication", "(Landroid/app/Activity;Lcom/drarinix/android/lola/auIdLoginLOLa$OidcParam;Lcom/drarinix/android/lola/auIdLoginLOLa$OidcCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "")]
		public unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result RequestAuthentication (global::Android.App.Activity? activity, global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.OidcParam? optionParam, global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IOidcCallback? callback)
		{
			// Key for requestAuthentication: an Activity, an OidcParam and an OidcCallback in, a
			// Result out.
			const string __id = "requestAuthentication.(Landroid/app/Activity;Lcom/drarinix/android/lola/auIdLoginLOLa$OidcParam;Lcom/drarinix/android/lola/auIdLoginLOLa$OidcCallback;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each of the three peers goes by handle, and a null one becomes zero.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((optionParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionParam).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All three managed peers stay reachable until Java has returned, so none of their
				// handles is released mid-call.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (optionParam);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa']/method[@name='storeSecureString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("storeSecureString", "(Ljava/lang/String;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;", "")]
		public unsafe global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result StoreSecureString (string? data)
		{
			// Key for storeSecureString, which takes one String and returns a Result.
			const string __id = "storeSecureString.(Ljava/lang/String;)Lcom/drarinix/android/lola/auIdLoginLOLa$Result;";
			// The data string becomes a local Java reference, freed in finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The only reference this method creates is deleted, whether or not the call
				// throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa.AuthTokenParam']"
		[global::Android.Runtime.Register ("com/drarinix/android/lola/auIdLoginLOLa$AuthTokenParam", DoNotGenerateAcw=true)]
		public sealed class AuthTokenParam : global::Java.Lang.Object {
			/// <summary>
			/// This field shadows the outer _members, so this nested type resolves against
			/// auIdLoginLOLa$AuthTokenParam. The class has no methods here, and its only
			/// constructor wraps an existing Java reference.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/auIdLoginLOLa$AuthTokenParam", typeof (AuthTokenParam));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and reference-taking, so managed code outside the assembly cannot create an
			/// AuthTokenParam.
			/// </summary>
			internal AuthTokenParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa.ImageButton']"
		[global::Android.Runtime.Register ("com/drarinix/android/lola/auIdLoginLOLa$ImageButton", DoNotGenerateAcw=true)]
		public sealed class ImageButton : global::Java.Lang.Object {
			/// <summary>
			/// A handle-only wrapper for auIdLoginLOLa$ImageButton, using its own table. It is a
			/// separate type from the Android widget of the same simple name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/auIdLoginLOLa$ImageButton", typeof (ImageButton));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only way to obtain this wrapper is from an existing Java reference.
			/// </summary>
			internal ImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa.OidcParam']"
		[global::Android.Runtime.Register ("com/drarinix/android/lola/auIdLoginLOLa$OidcParam", DoNotGenerateAcw=true)]
		public sealed class OidcParam : global::Java.Lang.Object {
			/// <summary>
			/// A handle-only wrapper for auIdLoginLOLa$OidcParam, the option type that
			/// RequestAuthentication accepts.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/auIdLoginLOLa$OidcParam", typeof (OidcParam));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal like the other nested constructors, so instances are made only by wrapping
			/// Java references.
			/// </summary>
			internal OidcParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa.Result']"
		[global::Android.Runtime.Register ("com/drarinix/android/lola/auIdLoginLOLa$Result", DoNotGenerateAcw=true)]
		public sealed class Result : global::Java.Lang.Object {
			/// <summary>
			/// The return type of every outer method except GetSecureString and RefreshTokenExists,
			/// and the argument passed to both OnFailure callbacks. It has its own table for
			/// getCode and getMessage.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/auIdLoginLOLa$Result", typeof (Result));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Invoked when Result handles from the outer methods or callbacks are wrapped.
			/// </summary>
			internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa.Result']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				// Each read calls Java again, and nothing is cached on the managed side.
				[Register ("getCode", "()I", "")]
				get {
					const string __id = "getCode.()I";
					try {
						// getCode returns a plain int, so nothing is wrapped or freed.
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa.Result']/method[@name='getMessage' and count(parameter)=0]"
			public unsafe string? Message {
				[Register ("getMessage", "()Ljava/lang/String;", "")]
				get {
					// Key for getMessage, which returns a String.
					const string __id = "getMessage.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Builds a managed string from the returned Java string. TransferLocalRef
						// gives GetString ownership, so the local reference is released
						// afterwards.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa.SecureString']"
		[global::Android.Runtime.Register ("com/drarinix/android/lola/auIdLoginLOLa$SecureString", DoNotGenerateAcw=true)]
		public sealed class SecureString : global::Java.Lang.Object {
			/// <summary>
			/// Wrapper for auIdLoginLOLa$SecureString, returned by GetSecureString. It has its own
			/// table for getData.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/auIdLoginLOLa$SecureString", typeof (SecureString));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wrapping of existing Java references is possible.
			/// </summary>
			internal SecureString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola']/class[@name='auIdLoginLOLa.SecureString']/method[@name='getData' and count(parameter)=0]"
			public unsafe string? Data {
				// Each read of Data is a fresh call to getData on the Java object.
				[Register ("getData", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getData.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Same conversion as Result.Message: the local reference is released once
						// the managed string is built.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.lola']/interface[@name='auIdLoginLOLa.AuthTokenCallback']"
		[Register ("com/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback", "", "Com.Drarinix.Android.Lola.AuIdLoginLOLa/IAuthTokenCallbackInvoker")]
		public interface IAuthTokenCallback : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The third Register argument names the handler method and the invoker type. The
			/// runtime uses it to find the delegate that routes a Java onFailure call to a managed
			/// implementation.
			/// </summary>
			[Register ("onFailure", "(Lcom/drarinix/android/lola/auIdLoginLOLa$Result;)V", "GetOnFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_Handler:Com.Drarinix.Android.Lola.AuIdLoginLOLa/IAuthTokenCallbackInvoker, LOLaCore.Android")]
			void OnFailure (global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result p0);

			/// <summary>
			/// Java signature: a String, a long (J), then three Strings, returning void. The
			/// managed parameters keep that order.
			/// </summary>
			[Register ("onSuccess", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Drarinix.Android.Lola.AuIdLoginLOLa/IAuthTokenCallbackInvoker, LOLaCore.Android")]
			void OnSuccess (string? p0, long p1, string? p2, string? p3, string? p4);

		}

		/// <summary>
		/// Lets managed code call a Java object that implements AuthTokenCallback. Calls on this
		/// invoker go back to Java through JNI with per-instance method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback", DoNotGenerateAcw=true)]
		internal sealed class IAuthTokenCallbackInvoker : global::Java.Lang.Object, IAuthTokenCallback {
			/// <summary>
			/// Keyed to the Java interface name, so java_class_ref is the interface, not the
			/// object's class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/auIdLoginLOLa$AuthTokenCallback", typeof (IAuthTokenCallbackInvoker));

			/// <summary>
			/// The interface handle. Validate uses it to test incoming objects.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class held in class_ref rather than the interface handle.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is set in the
			/// constructor and zeroed by Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Looks up or creates the managed object for a handle, typed as IAuthTokenCallback.
			/// transfer controls who deletes the reference.
			/// </summary>
			public static IAuthTokenCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAuthTokenCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so an object that does not implement
			/// AuthTokenCallback throws InvalidCastException naming its real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.lola.auIdLoginLOLa.AuthTokenCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, zeroes it, then lets the base class
			/// release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated and bound by the base constructor before the body runs.
			/// </summary>
			public IAuthTokenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the object's class from a local to a global reference so it stays valid
				// across calls, then frees the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static and shared by all AuthTokenCallback invokers; it is built on first use.
			/// </summary>
			static Delegate? cb_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_;

			/// <summary>
			/// Returns the same delegate every time after the first call. It wraps n_OnFailure...
			/// with a shape of two pointers and one reference, returning void.
			/// </summary>
			static Delegate GetOnFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_Handler ()
			{
				if (cb_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_ == null)
					cb_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_);
				return cb_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_;
			}

			/// <summary>
			/// Runs when Java calls onFailure on a managed implementation. It resolves the managed
			/// object from native__this without taking ownership.
			/// </summary>
			static void n_OnFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Result argument is wrapped with DoNotTransfer, because the reference belongs
				// to the Java caller's frame.
				global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFailure (p0);
			}

			/// <summary>
			/// Per-instance method ID for onFailure. It is zero until first used.
			/// </summary>
			IntPtr id_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_;
			public unsafe void OnFailure (global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result p0)
			{
				// Resolved against the concrete class, with signature
				// (Lcom/drarinix/android/lola/auIdLoginLOLa$Result;)V.
				if (id_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_ == IntPtr.Zero)
					id_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/drarinix/android/lola/auIdLoginLOLa$Result;)V");
				JValue* __args = stackalloc JValue [1];
				// The Result peer is passed as its JNI handle inside a JValue.
				__args [0] = new JValue (p0);
				// JNI's CallVoidMethod dispatches virtually, so the Java object's own onFailure
				// runs.
				JNIEnv.CallVoidMethod (base.Handle, id_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_, __args);
			}

			/// <summary>
			/// Delegate cache for the five-argument onSuccess handler.
			/// </summary>
			static Delegate? cb_onSuccess_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;

			/// <summary>
			/// Wraps n_OnSuccess... with a shape of two pointers, one reference, a long and three
			/// references, returning void.
			/// </summary>
			static Delegate GetOnSuccess_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onSuccess_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onSuccess_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLLL_V) n_OnSuccess_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_onSuccess_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The long arrives as a plain value and needs no conversion. Only the four string
			/// references are turned into managed strings, without taking ownership.
			/// </summary>
			static void n_OnSuccess_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
			{
				global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IAuthTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0, p1, p2, p3, p4);
			}

			/// <summary>
			/// Per-instance method ID for onSuccess, resolved on first use.
			/// </summary>
			IntPtr id_onSuccess_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnSuccess (string? p0, long p1, string? p2, string? p3, string? p4)
			{
				// Lookup uses the full signature, so the overload with String, long and three
				// Strings is the one found.
				if (id_onSuccess_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onSuccess_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// The four strings become local Java references; the long needs none.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				// Five slots in signature order. Slot 1 holds the long directly, and the others
				// hold string references.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				// Virtual JNI call on the wrapped object through the cached onSuccess ID.
				JNIEnv.CallVoidMethod (base.Handle, id_onSuccess_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Frees the four local string references after Java returns. There is nothing to
				// free for the long.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.lola']/interface[@name='auIdLoginLOLa.OidcCallback']"
		[Register ("com/drarinix/android/lola/auIdLoginLOLa$OidcCallback", "", "Com.Drarinix.Android.Lola.AuIdLoginLOLa/IOidcCallbackInvoker")]
		public interface IOidcCallback : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// Registers onFailure with the same Result signature as AuthTokenCallback, but the
			/// handler comes from IOidcCallbackInvoker.
			/// </summary>
			[Register ("onFailure", "(Lcom/drarinix/android/lola/auIdLoginLOLa$Result;)V", "GetOnFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_Handler:Com.Drarinix.Android.Lola.AuIdLoginLOLa/IOidcCallbackInvoker, LOLaCore.Android")]
			void OnFailure (global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result p0);

			/// <summary>
			/// onSuccess here takes a single android.net.Uri and returns void.
			/// </summary>
			[Register ("onSuccess", "(Landroid/net/Uri;)V", "GetOnSuccess_Landroid_net_Uri_Handler:Com.Drarinix.Android.Lola.AuIdLoginLOLa/IOidcCallbackInvoker, LOLaCore.Android")]
			void OnSuccess (global::Android.Net.Uri p0);

		}

		/// <summary>
		/// Same structure as IAuthTokenCallbackInvoker, for Java objects that implement
		/// auIdLoginLOLa$OidcCallback.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/lola/auIdLoginLOLa$OidcCallback", DoNotGenerateAcw=true)]
		internal sealed class IOidcCallbackInvoker : global::Java.Lang.Object, IOidcCallback {
			/// <summary>
			/// Keyed to the OidcCallback interface name, for the instance check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/auIdLoginLOLa$OidcCallback", typeof (IOidcCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns this instance's concrete class, not the interface handle.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference for this invoker. It is created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Finds or creates the managed object for a handle, typed as IOidcCallback. transfer
			/// sets ownership.
			/// </summary>
			public static IOidcCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOidcCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects, before construction, any object that does not implement OidcCallback, with
			/// its actual class name in the message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.lola.auIdLoginLOLa.OidcCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and zeroes it before the base Dispose runs.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation and handle binding happen in the base call. The body then caches the
			/// concrete class.
			/// </summary>
			public IOidcCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass is promoted to a global one and
				// then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// A separate field from the one with the same name in IAuthTokenCallbackInvoker, so
			/// each invoker caches its own delegate.
			/// </summary>
			static Delegate? cb_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_;

			/// <summary>
			/// Built once; it wraps n_OnFailure... of this invoker, not the AuthTokenCallback one.
			/// </summary>
			static Delegate GetOnFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_Handler ()
			{
				if (cb_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_ == null)
					cb_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_);
				return cb_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_;
			}

			/// <summary>
			/// Resolves the managed IOidcCallback from native__this and wraps the Result without
			/// taking ownership before forwarding.
			/// </summary>
			static void n_OnFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IOidcCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IOidcCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFailure (p0);
			}

			IntPtr id_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_;
			public unsafe void OnFailure (global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.Result p0)
			{
				// Method ID lookup for onFailure against this object's class. It is cached after
				// the first call.
				if (id_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_ == IntPtr.Zero)
					id_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/drarinix/android/lola/auIdLoginLOLa$Result;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (base.Handle, id_onFailure_Lcom_drarinix_android_lola_auIdLoginLOLa_Result_, __args);
			}

			/// <summary>
			/// Delegate cache for the Uri onSuccess handler.
			/// </summary>
			static Delegate? cb_onSuccess_Landroid_net_Uri_;

			/// <summary>
			/// Wraps n_OnSuccess_Landroid_net_Uri_ with a shape of two pointers and one reference,
			/// returning void.
			/// </summary>
			static Delegate GetOnSuccess_Landroid_net_Uri_Handler ()
			{
				if (cb_onSuccess_Landroid_net_Uri_ == null)
					cb_onSuccess_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Landroid_net_Uri_);
				return cb_onSuccess_Landroid_net_Uri_;
			}

			/// <summary>
			/// Runs when Java delivers onSuccess to a managed OidcCallback implementation.
			/// </summary>
			static void n_OnSuccess_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IOidcCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.AuIdLoginLOLa.IOidcCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Uri arrives as a JNI reference and is wrapped as an Android.Net.Uri peer
				// without taking ownership.
				global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSuccess (p0);
			}

			IntPtr id_onSuccess_Landroid_net_Uri_;
			/// <summary>
			/// Outbound call to Java onSuccess with the Uri passed by handle.
			/// </summary>
			public unsafe void OnSuccess (global::Android.Net.Uri p0)
			{
				// Looked up against this object's class with signature (Landroid/net/Uri;)V, then
				// cached.
				if (id_onSuccess_Landroid_net_Uri_ == IntPtr.Zero)
					id_onSuccess_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Landroid/net/Uri;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// No local references were made here, so nothing is freed after the call.
				JNIEnv.CallVoidMethod (base.Handle, id_onSuccess_Landroid_net_Uri_, __args);
			}
		}
	}
}
