/*
 * Wraps a Java token-info object so managed code can read and write its token type, CPID string,
 * login date and cached flag by calling the matching Java getter or setter through JNI. Outbound
 * calls go through the property accessors and SetCache, which look up Java methods by
 * name-plus-signature strings in the shared static _members table. Inbound calls arrive at the
 * static n_ callbacks, the entry points Java uses to reach managed overrides. Each Register
 * attribute names a Get...Handler method that builds the callback's delegate once and caches it in
 * a static cb_ field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace Com.Drarinix.Android.Ast.ASTaCore {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTAuthTokenInfo']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/aSTAuthTokenInfo", DoNotGenerateAcw=true)]
	public class ASTAuthTokenInfo : Java.Lang.Object {

		/// <summary>
		/// Hides the base class_ref so code in this assembly gets the JNI class handle for this
		/// exact Java class rather than java.lang.Object; the handle comes from _members, so it is
		/// resolved on first use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returning this class's own _members makes the base Java.Lang.Object route its JNI
		/// lookups to this Java class instead of a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class, which compares it with the
		/// runtime type when deciding how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; the two must describe the same binding, or
		/// dispatch decisions made from them disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning restore 0169

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ASTAuthTokenInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTAuthTokenInfo']/constructor[@name='aSTAuthTokenInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ASTAuthTokenInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists and is bound to this object, so
			// creating another would leave a second, orphaned Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class means a managed subclass gets a Java
			// instance of its own Java type, so overrides stay reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java ()V constructor, so
			// any call the constructor makes back into managed code already finds this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		/// <summary>
		/// Holds the delegate Java calls for getAuthTokenType; it stays null until
		/// GetGetAuthTokenTypeHandler is first asked for it, and is shared by all instances.
		/// </summary>
		static Delegate cb_getAuthTokenType;
		public virtual unsafe string AuthTokenType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTAuthTokenInfo']/method[@name='getAuthTokenType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAuthTokenType", "()Ljava/lang/String;", "GetGetAuthTokenTypeHandler")]
			get {
				// The id must match the Java name and JNI signature exactly; a mismatch fails the
				// method lookup at runtime rather than at compile time.
				const string __id = "getAuthTokenType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the local reference Java returned,
				// so repeated reads do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTAuthTokenInfo']/method[@name='setAuthTokenType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAuthTokenType", "(Ljava/lang/String;)V", "GetSetAuthTokenType_Ljava_lang_String_Handler")]
			set {
				// The managed string is copied into a new Java string whose local reference this
				// setter owns and must release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single argument slot lives on the stack, so no heap allocation is made
					// per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthTokenType.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs in finally so the local reference is released even when the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate constructor usage is intended.")]
		static Delegate GetGetAuthTokenTypeHandler ()
		{
			// Created on first request only; later requests return the cached delegate, which also
			// keeps it from being garbage collected while Java still holds it.
			if (cb_getAuthTokenType == null)
				cb_getAuthTokenType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthTokenType);
			return cb_getAuthTokenType;
		}

		static IntPtr n_GetAuthTokenType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling JNI frame; the
			// wrapper only borrows it.
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh Java string built from the managed property, which can be a subclass
			// override.
			return JNIEnv.NewString (__this.AuthTokenType);
		}

		static Delegate cb_setAuthTokenType_Ljava_lang_String_;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate constructor usage is intended.")]
		static Delegate GetSetAuthTokenType_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthTokenType_Ljava_lang_String_ == null)
				cb_setAuthTokenType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthTokenType_Ljava_lang_String_);
			return cb_setAuthTokenType_Ljava_lang_String_;
		}

		static void n_SetAuthTokenType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authTokenType)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is borrowed from the call frame, so it is converted without
			// being released here.
			string authTokenType = JNIEnv.GetString (native_authTokenType, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a managed subclass override of the setter run.
			__this.AuthTokenType = authTokenType;
		}

		/// <summary>
		/// Same lazily created callback cache as cb_getAuthTokenType, serving getCPID.
		/// </summary>
		static Delegate cb_getCPID;
		public virtual unsafe string CPID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTAuthTokenInfo']/method[@name='getCPID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCPID", "()Ljava/lang/String;", "GetGetCPIDHandler")]
			get {
				const string __id = "getCPID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Local reference handling matches AuthTokenType: the returned reference is
				// released once the managed string is built.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTAuthTokenInfo']/method[@name='setCPID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCPID", "(Ljava/lang/String;)V", "GetSetCPID_Ljava_lang_String_Handler")]
			set {
				// Same ownership rule as the AuthTokenType setter: this string reference is
				// created here and released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCPID.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released even when setCPID throws, so failed writes leave no local reference
					// behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate constructor usage is intended.")]
		static Delegate GetGetCPIDHandler ()
		{
			if (cb_getCPID == null)
				cb_getCPID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCPID);
			return cb_getCPID;
		}

		static IntPtr n_GetCPID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The newly created Java string is handed back to Java as the method's return value.
			return JNIEnv.NewString (__this.CPID);
		}

		static Delegate cb_setCPID_Ljava_lang_String_;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate constructor usage is intended.")]
		static Delegate GetSetCPID_Ljava_lang_String_Handler ()
		{
			if (cb_setCPID_Ljava_lang_String_ == null)
				cb_setCPID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCPID_Ljava_lang_String_);
			return cb_setCPID_Ljava_lang_String_;
		}

		static void n_SetCPID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CPID)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cPID = JNIEnv.GetString (native_CPID, JniHandleOwnership.DoNotTransfer);
			// Routes Java's setCPID call through the managed property so a subclass override takes
			// effect.
			__this.CPID = cPID;
		}

		static Delegate cb_isCached;
		/// <summary>
		/// Only a getter is bound for this flag here; SetCache is bound separately as a plain
		/// method.
		/// </summary>
		public virtual unsafe bool IsCached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTAuthTokenInfo']/method[@name='isCached' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCached", "()Z", "GetIsCachedHandler")]
			get {
				const string __id = "isCached.()Z";
				// A JNI boolean needs no conversion or reference cleanup, unlike the string and
				// Date accessors.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate constructor usage is intended.")]
		static Delegate GetIsCachedHandler ()
		{
			if (cb_isCached == null)
				cb_isCached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCached);
			return cb_isCached;
		}

		static bool n_IsCached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool result goes straight back to Java as the JNI return value.
			return __this.IsCached;
		}

		static Delegate cb_getLoginDate;
		public virtual unsafe global::Java.Util.Date LoginDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTAuthTokenInfo']/method[@name='getLoginDate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoginDate", "()Ljava/util/Date;", "GetGetLoginDateHandler")]
			get {
				const string __id = "getLoginDate.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference in a Java.Util.Date and releases the local
				// reference; a Java null gives a null Date.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTAuthTokenInfo']/method[@name='setLoginDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[global::Android.Runtime.Register ("setLoginDate", "(Ljava/util/Date;)V", "GetSetLoginDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setLoginDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Date is passed to Java as a null reference (IntPtr.Zero) rather than
					// dereferenced.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Date wrapper alive until the Java call returns, so its handle
					// cannot be released while Java is still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate constructor usage is intended.")]
		static Delegate GetGetLoginDateHandler ()
		{
			if (cb_getLoginDate == null)
				cb_getLoginDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoginDate);
			return cb_getLoginDate;
		}

		static IntPtr n_GetLoginDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Date's Java object for Java to receive as the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.LoginDate);
		}

		static Delegate cb_setLoginDate_Ljava_util_Date_;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate constructor usage is intended.")]
		static Delegate GetSetLoginDate_Ljava_util_Date_Handler ()
		{
			if (cb_setLoginDate_Ljava_util_Date_ == null)
				cb_setLoginDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoginDate_Ljava_util_Date_);
			return cb_setLoginDate_Ljava_util_Date_;
		}

		static void n_SetLoginDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loginDate)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed reference in a Date wrapper without taking ownership of it.
			global::Java.Util.Date loginDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_loginDate, JniHandleOwnership.DoNotTransfer);
			__this.LoginDate = loginDate;
		}

		static Delegate cb_setCache_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTAuthTokenInfo']/method[@name='setCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCache", "(Z)V", "GetSetCache_ZHandler")]
		public virtual unsafe void SetCache (bool cache)
		{
			const string __id = "setCache.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed into the one stack-allocated argument slot as a JNI boolean.
			__args [0] = new JniArgumentValue (cache);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate constructor usage is intended.")]
		static Delegate GetSetCache_ZHandler ()
		{
			if (cb_setCache_Z == null)
				cb_setCache_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCache_Z);
			return cb_setCache_Z;
		}

		static void n_SetCache_Z (IntPtr jnienv, IntPtr native__this, bool cache)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTAuthTokenInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed SetCache, which can be an override in a subclass.
			__this.SetCache (cache);
		}

		/// <summary>
		/// Built once per type from the JNI class name and managed type; every accessor, callback,
		/// constructor and override above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/aSTAuthTokenInfo", typeof (ASTAuthTokenInfo));
	}
}
