/*
 * Lets C# code drive a Java login class, read its enum constants and result objects, and receive
 * its callbacks, all through JNI. A call from C# fills a stack array of JNI arguments and finds
 * the Java member in the class's _members cache by a "name.signature" id. It then invokes the
 * member, wraps any returned reference in a managed peer that takes over the local reference, and
 * in finally frees temporary strings and keeps argument peers alive. Calls from Java into C#
 * overrides run the other way: each Register attribute names a handler getter that lazily builds
 * and caches a delegate to a static n_ method, which rebuilds managed objects from borrowed
 * handles, calls the virtual member and returns a fresh local reference. Java objects that
 * implement the nested callback interfaces reach C# through Invoker classes that cache their
 * runtime class and method IDs, and IASTListenerImplementor turns onLogin and onLogout calls into
 * .NET event handler calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/auIdLogin", DoNotGenerateAcw=true)]
	public class AuIdLogin : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='getASTVersion' and count(parameter)=0]"
	public virtual unsafe string ASTVersion {
		// Binds this getter to the Java method getASTVersion with JNI signature
		// ()Ljava/lang/String;, meaning no arguments and a String result. The third argument names
		// GetGetASTVersionHandler further down, which is how Java reaches a C# subclass that
		// overrides ASTVersion.
		[global::Android.Runtime.Register ("getASTVersion", "()Ljava/lang/String;", "GetGetASTVersionHandler")]
		get {
			// The id is the Java method name, a dot, then its JNI signature, here "getASTVersion"
			// + "." + "()Ljava/lang/String;". _members resolves it to a method ID and reuses it on
			// later calls, so both halves must match the Java class exactly or the lookup fails at
			// run time.
			const string __id = "getASTVersion.()Ljava/lang/String;";
			// The finally block is empty because the call takes no arguments and creates no
			// temporary reference that would need releasing or keeping alive.
			try {
				// Passes null for the argument array because the Java method takes none. The
				// result is a raw JNI reference to a java.lang.String, still owned by this native
				// frame until it is handed to GetString.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString copy the Java string into a C# string and then
				// delete the local reference, so repeated reads do not accumulate references. The
				// ! only silences the nullable warning and performs no check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='getAuidAlias' and count(parameter)=0]"
	public virtual unsafe string AuidAlias {
		// Maps the getter to getAuidAlias, ()Ljava/lang/String;, with GetGetAuidAliasHandler as
		// the route for a C# override called from Java.
		[global::Android.Runtime.Register ("getAuidAlias", "()Ljava/lang/String;", "GetGetAuidAliasHandler")]
		get {
			// Looked up through the same _members cache as every other AuIdLogin member; the
			// signature half must stay identical to the one in the Register attribute above.
			const string __id = "getAuidAlias.()Ljava/lang/String;";
			try {
				// Follows the same path as ASTVersion: no arguments, a String reference back,
				// which is handed straight to GetString on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is consumed here. Keeping __rm.Handle and using it after
				// this line would touch a reference that has already been deleted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='isALMLEnabled' and count(parameter)=0]"
	public virtual unsafe bool IsALMLEnabled {
		// ()Z is the JNI signature for a method with no arguments that returns a Java boolean;
		// GetIsALMLEnabledHandler lets Java reach a C# override.
		[global::Android.Runtime.Register ("isALMLEnabled", "()Z", "GetIsALMLEnabledHandler")]
		get {
			// Id built as name, dot, signature, so "isALMLEnabled.()Z".
			const string __id = "isALMLEnabled.()Z";
			try {
				// InvokeVirtualBooleanMethod returns a C# bool directly, so unlike the String
				// getters there is no reference to convert or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='isActiveId' and count(parameter)=0]"
	public virtual unsafe bool IsActiveId {
		// Binds to isActiveId, ()Z; the handler named here is GetIsActiveIdHandler.
		[global::Android.Runtime.Register ("isActiveId", "()Z", "GetIsActiveIdHandler")]
		get {
			const string __id = "isActiveId.()Z";
			try {
				// Same boolean path as IsALMLEnabled; the value is returned unchanged, with no
				// caching between reads, so every read asks Java again.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='isCore' and count(parameter)=0]"
	public virtual unsafe bool IsCore {
		// Binds to isCore, ()Z, reached from Java through GetIsCoreHandler.
		[global::Android.Runtime.Register ("isCore", "()Z", "GetIsCoreHandler")]
		get {
			const string __id = "isCore.()Z";
			try {
				// Each read makes a fresh JNI call; callers that test IsCore repeatedly pay for
				// one Java call per read.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='addASTListener' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.auIdLogin.IASTListener']]"
	[global::Android.Runtime.Register ("addASTListener", "(Lcom/drarinix/android/ast/auIdLogin$IASTListener;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetAddASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_Handler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? AddASTListener (global::Com.Drarinix.Android.Ast.AuIdLogin.IASTListener? listener)
	{
		// Signature: one IASTListener argument, an ASTResult reference back. The $ marks the
		// nested Java types, so auIdLogin$IASTListener is the listener interface nested in the
		// login class.
		const string __id = "addASTListener.(Lcom/drarinix/android/ast/auIdLogin$IASTListener;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		try {
			// One JniArgumentValue slot on the stack for the single argument. It only has to live
			// for the duration of the JNI call below, which is why stack memory is enough.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as IntPtr.Zero, which Java receives as null. Otherwise the
			// listener's existing handle is passed without creating a new reference, and the cast
			// assumes the implementation derives from Java.Lang.Object; one that does not would
			// throw InvalidCastException here.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// For a plain AuIdLogin this is an ordinary virtual Java call. For a C# subclass,
			// ThresholdType and ThresholdClass below make it a nonvirtual call to this class's
			// Java implementation, so an override that calls base does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject finds or creates the managed ASTResult peer for the returned reference and
			// takes over that local reference. A null Java result gives null, matching the
			// nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='cancelLoginSequence' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.auIdLogin.IASTCallbackCancelLoginSequence']]"
	[global::Android.Runtime.Register ("cancelLoginSequence", "(Lcom/drarinix/android/ast/auIdLogin$IASTCallbackCancelLoginSequence;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetCancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_Handler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? CancelLoginSequence (global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallbackCancelLoginSequence? callback)
	{
		// One IASTCallbackCancelLoginSequence argument, ASTResult back; Java sees the callback
		// object itself, not a copy.
		const string __id = "cancelLoginSequence.(Lcom/drarinix/android/ast/auIdLogin$IASTCallbackCancelLoginSequence;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		try {
			// A single stack slot, filled in the Java parameter order given by the signature
			// above.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to a Java null; a non-null callback passes its current handle.
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Dispatch follows the same virtual-or-base rule as every other instance call in this
			// class.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned ASTResult takes ownership of the local reference, so nothing else here
			// has to free it.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the callback peer alive past the JNI call for the same reason as in
			// AddASTListener.
			global::System.GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='checkASTLoginState' and count(parameter)=0]"
	[global::Android.Runtime.Register ("checkASTLoginState", "()V", "GetCheckASTLoginStateHandler")]
	public virtual unsafe void CheckASTLoginState ()
	{
		// ()V means no arguments and a void result, so there is nothing to convert afterwards.
		const string __id = "checkASTLoginState.()V";
		try {
			// InvokeVirtualVoidMethod returns nothing; any Java exception thrown by the method
			// propagates out of this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='getASTLoginState' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getASTLoginState", "()Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;", "GetGetASTLoginStateHandler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState GetASTLoginState ()
	{
		// No arguments; the result is a reference to one of the ASTLoginState enum constants.
		const string __id = "getASTLoginState.()Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;";
		try {
			// Returns a JNI reference to the constant, which the next line wraps.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the constant as an ASTLoginState peer and takes over the local reference. The
			// ! asserts a non-null result to the compiler and does not test it.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='getAuidToken' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.drarinix.android.ast.auIdLogin.ASTAuthType'] and parameter[5][@type='com.drarinix.android.ast.auIdLogin.IASTTokenCallback']]"
	[global::Android.Runtime.Register ("getAuidToken", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$ASTAuthType;Lcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? GetAuidToken (global::Android.App.Activity? activity, string? cpId, bool refresh, global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType? authType, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback? callback)
	{
		// Signature in parameter order: Activity, String, Z (a Java boolean), ASTAuthType,
		// IASTTokenCallback, returning ASTResult. The argument slots below must follow exactly
		// this order.
		const string __id = "getAuidToken.(Landroid/app/Activity;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$ASTAuthType;Lcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		// Creates a Java string for cpId before the try, so the finally always has a value to
		// free. A null cpId yields IntPtr.Zero and reaches Java as null.
		IntPtr native_cpId = JNIEnv.NewString (cpId);
		try {
			// Five stack slots, one per Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Casting to object first makes the null test a plain reference comparison, bypassing
			// any == operator that Activity or its bases might define.
			__args [0] = new JniArgumentValue (((object) activity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue (native_cpId);
			// refresh is passed as a JNI boolean value, not as a reference.
			__args [2] = new JniArgumentValue (refresh);
			// authType is one of the ASTAuthType constant wrappers; its handle is passed as-is, or
			// IntPtr.Zero for null.
			__args [3] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
			// The token callback handle goes last, matching the final parameter in the signature.
			__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// The call runs while every handle in __args is still valid, which the finally below
			// guarantees.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The ASTResult wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_cpId);
			// The activity, authType and callback handles were borrowed rather than copied, so
			// their peers are kept reachable until Java is done with them.
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (authType);
			global::System.GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='getAuidToken' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.drarinix.android.ast.auIdLogin.IASTTokenCallback']]"
	[global::Android.Runtime.Register ("getAuidToken", "(Landroid/app/Activity;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? GetAuidToken (global::Android.App.Activity? activity, string? cpId, bool refresh, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback? callback)
	{
		// Same as the five-argument overload minus the ASTAuthType parameter: Activity, String,
		// boolean, IASTTokenCallback.
		const string __id = "getAuidToken.(Landroid/app/Activity;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		// Created before the try so the finally can always delete it; null again becomes a Java
		// null.
		IntPtr native_cpId = JNIEnv.NewString (cpId);
		try {
			// Four slots, because this Java overload has no ASTAuthType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Reference comparison for null, as in the five-argument overload.
			__args [0] = new JniArgumentValue (((object) activity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// cpId is in slot 1 after the activity, as the signature requires.
			__args [1] = new JniArgumentValue (native_cpId);
			// The boolean sits in slot 2 here, one position earlier than the authType overload's
			// layout would suggest for later slots.
			__args [2] = new JniArgumentValue (refresh);
			// The callback now fills slot 3 because there is no authType slot.
			__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Resolved by its own id, so this overload calls the four-parameter Java method and
			// never the five-parameter one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the ASTResult and takes over its reference.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_cpId);
			// Only activity and callback need keeping alive, as no authType is passed here.
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='getAuidToken' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.drarinix.android.ast.auIdLogin.IASTTokenCallback']]"
	[global::Android.Runtime.Register ("getAuidToken", "(Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? GetAuidToken (string? cpId, bool refresh, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback? callback)
	{
		// The shortest getAuidToken overload: String, boolean and IASTTokenCallback, with no
		// Activity.
		const string __id = "getAuidToken.(Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		// Temporary Java string for cpId, deleted in the finally.
		IntPtr native_cpId = JNIEnv.NewString (cpId);
		try {
			// Three slots, since there is no activity and no authType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// cpId moves to slot 0 because there is no leading Activity parameter.
			__args [0] = new JniArgumentValue (native_cpId);
			__args [1] = new JniArgumentValue (refresh);
			// Callback handle, or IntPtr.Zero for null, in the last slot.
			__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Java picks the overload by the exact signature inside __id, not by the count of
			// arguments supplied.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returned result wrapped with ownership transfer.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the cpId string reference.
			JNIEnv.DeleteLocalRef (native_cpId);
			// Only the callback peer was passed by handle here, so it is the only one kept alive.
			global::System.GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='getAuthToken' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='com.drarinix.android.ast.auIdLogin.ASTAuthType'] and parameter[6][@type='com.drarinix.android.ast.auIdLogin.IASTTokenCallback']]"
	[global::Android.Runtime.Register ("getAuthToken", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$ASTAuthType;Lcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? GetAuthToken (global::Android.App.Activity? activity, string? cpId, string? authTokenType, bool refresh, global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType? authType, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback? callback)
	{
		// Six parameters in this order: Activity, String cpId, String authTokenType, boolean,
		// ASTAuthType, IASTTokenCallback, with ASTResult returned.
		const string __id = "getAuthToken.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$ASTAuthType;Lcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		// Two temporary Java strings are needed here, one per String parameter, and both are
		// created before the try.
		IntPtr native_cpId = JNIEnv.NewString (cpId);
		// A null authTokenType reaches Java as null, just like cpId.
		IntPtr native_authTokenType = JNIEnv.NewString (authTokenType);
		try {
			// Six slots matching the six Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (((object) activity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// Slot 1 carries cpId and slot 2 authTokenType; swapping them would still compile
			// because both are Java strings, but Java would receive the two values in the wrong
			// places.
			__args [1] = new JniArgumentValue (native_cpId);
			__args [2] = new JniArgumentValue (native_authTokenType);
			// refresh follows both strings, at slot 3.
			__args [3] = new JniArgumentValue (refresh);
			// ASTAuthType constant handle, or null.
			__args [4] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
			// Callback handle in the final slot.
			__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned ASTResult and takes over its reference.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both temporary strings are freed in the finally so neither leaks when the Java call
			// throws.
			JNIEnv.DeleteLocalRef (native_cpId);
			JNIEnv.DeleteLocalRef (native_authTokenType);
			// Keeps the three peers whose handles were passed by reference alive until after the
			// call.
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (authType);
			global::System.GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='getAuthToken' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='com.drarinix.android.ast.auIdLogin.IASTTokenCallback']]"
	[global::Android.Runtime.Register ("getAuthToken", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? GetAuthToken (global::Android.App.Activity? activity, string? cpId, string? authTokenType, bool refresh, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback? callback)
	{
		// The same as the six-argument getAuthToken with no ASTAuthType: Activity, two Strings,
		// boolean, IASTTokenCallback.
		const string __id = "getAuthToken.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		// Java string for cpId, freed below.
		IntPtr native_cpId = JNIEnv.NewString (cpId);
		// Java string for authTokenType, freed below.
		IntPtr native_authTokenType = JNIEnv.NewString (authTokenType);
		try {
			// Five slots; the callback moves up to slot 4 because authType is absent.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Reference null check on the activity, as in the other Activity overloads.
			__args [0] = new JniArgumentValue (((object) activity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue (native_cpId);
			__args [2] = new JniArgumentValue (native_authTokenType);
			// The boolean stays at slot 3, directly after the two strings.
			__args [3] = new JniArgumentValue (refresh);
			// Callback handle in slot 4.
			__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Resolved by its own signature, which differs from the six-argument form only by the
			// missing ASTAuthType.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Result wrapped with ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees both temporary strings in the same order they were created.
			JNIEnv.DeleteLocalRef (native_cpId);
			JNIEnv.DeleteLocalRef (native_authTokenType);
			// The activity and callback peers are kept alive, as their handles were borrowed.
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='getAuthToken' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.drarinix.android.ast.auIdLogin.IASTTokenCallback']]"
	[global::Android.Runtime.Register ("getAuthToken", "(Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler")]
	[global::System.ObsoleteAttribute ("deprecated")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? GetAuthToken (string? cpId, string? authTokenType, bool refresh, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback? callback)
	{
		// The Java method behind this overload is marked deprecated, which is why the C# method
		// carries ObsoleteAttribute. It takes two Strings, a boolean and a callback, and no
		// Activity.
		const string __id = "getAuthToken.(Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/auIdLogin$IASTTokenCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		// Temporary cpId string.
		IntPtr native_cpId = JNIEnv.NewString (cpId);
		// Temporary authTokenType string.
		IntPtr native_authTokenType = JNIEnv.NewString (authTokenType);
		try {
			// Four slots: two strings, a boolean and a callback.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// cpId is first here because there is no Activity.
			__args [0] = new JniArgumentValue (native_cpId);
			__args [1] = new JniArgumentValue (native_authTokenType);
			// refresh is in slot 2.
			__args [2] = new JniArgumentValue (refresh);
			// Callback handle or null in slot 3.
			__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Calling this member raises an obsolete warning at the call site, but the JNI call
			// itself behaves like the other overloads.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the ASTResult and takes over its reference.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both strings are freed whether or not the call succeeded.
			JNIEnv.DeleteLocalRef (native_cpId);
			JNIEnv.DeleteLocalRef (native_authTokenType);
			// Only the callback was passed by handle, so only it needs KeepAlive.
			global::System.GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='getRequiredPermissions' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.auIdLogin.IASTPermissionCallback']]"
	[global::Android.Runtime.Register ("getRequiredPermissions", "(Lcom/drarinix/android/ast/auIdLogin$IASTPermissionCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_Handler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? GetRequiredPermissions (global::Com.Drarinix.Android.Ast.AuIdLogin.IASTPermissionCallback? callback)
	{
		// One IASTPermissionCallback argument, ASTResult back.
		const string __id = "getRequiredPermissions.(Lcom/drarinix/android/ast/auIdLogin$IASTPermissionCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		try {
			// A single stack slot for the callback.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null; otherwise the callback's own handle is passed.
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Dispatch uses the shared virtual-or-base rule.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The callback peer stays reachable until the Java call returns.
			global::System.GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='init' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetInit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? Init (global::Android.Content.Context? context, string? cpId, string? schemeId, string? clientId)
	{
		// Parameters: Context, then three Strings named cpId, schemeId and clientId, with
		// ASTResult returned.
		const string __id = "init.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		// One temporary Java string per String parameter; all three exist before the try starts.
		IntPtr native_cpId = JNIEnv.NewString (cpId);
		IntPtr native_schemeId = JNIEnv.NewString (schemeId);
		// A null clientId reaches Java as null, the same as the other two strings.
		IntPtr native_clientId = JNIEnv.NewString (clientId);
		try {
			// Four slots in Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// The Context null test compares references through object, so no overloaded operator
			// is involved.
			__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The three strings go in slots 1 to 3 in declaration order; because they share a
			// type, a wrong order would not be caught at compile time.
			__args [1] = new JniArgumentValue (native_cpId);
			__args [2] = new JniArgumentValue (native_schemeId);
			__args [3] = new JniArgumentValue (native_clientId);
			// The four-argument Java init is chosen by this exact signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the ASTResult and takes over its reference.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases all three temporary strings even when init throws.
			JNIEnv.DeleteLocalRef (native_cpId);
			JNIEnv.DeleteLocalRef (native_schemeId);
			JNIEnv.DeleteLocalRef (native_clientId);
			// The context peer stays alive until the call has returned.
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='init' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetInit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? Init (global::Android.Content.Context? context, string? cpId, string? schemeId, string? clientId, string? resourcePath)
	{
		// The five-argument init adds a fourth String, resourcePath, after clientId.
		const string __id = "init.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		// Four temporary Java strings this time, all deleted in the finally.
		IntPtr native_cpId = JNIEnv.NewString (cpId);
		IntPtr native_schemeId = JNIEnv.NewString (schemeId);
		IntPtr native_clientId = JNIEnv.NewString (clientId);
		// resourcePath is converted the same way; null passes as a Java null.
		IntPtr native_resourcePath = JNIEnv.NewString (resourcePath);
		try {
			// Five slots: the Context and four strings.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Context handle or IntPtr.Zero.
			__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_cpId);
			__args [2] = new JniArgumentValue (native_schemeId);
			__args [3] = new JniArgumentValue (native_clientId);
			// resourcePath takes the last slot, matching its place in the signature.
			__args [4] = new JniArgumentValue (native_resourcePath);
			// Resolved by the five-argument signature, so it never reaches the four-argument Java
			// init.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Result wrapped with ownership transfer.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees each of the four strings created above.
			JNIEnv.DeleteLocalRef (native_cpId);
			JNIEnv.DeleteLocalRef (native_schemeId);
			JNIEnv.DeleteLocalRef (native_clientId);
			JNIEnv.DeleteLocalRef (native_resourcePath);
			// Keeps the context peer alive past the call.
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='logoutByUserAction' and count(parameter)=0]"
	[global::Android.Runtime.Register ("logoutByUserAction", "()V", "GetLogoutByUserActionHandler")]
	public virtual unsafe void LogoutByUserAction ()
	{
		// ()V: no arguments and no result.
		const string __id = "logoutByUserAction.()V";
		try {
			// A void call; there is no ASTResult here to report failure, so any failure surfaces
			// only as a thrown Java exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='registerId' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.drarinix.android.ast.auIdLogin.IASTCallback']]"
	[global::Android.Runtime.Register ("registerId", "(Landroid/app/Activity;Lcom/drarinix/android/ast/auIdLogin$IASTCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetRegisterId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_Handler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? RegisterId (global::Android.App.Activity? activity, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallback? callback)
	{
		// Takes an Activity and an IASTCallback and returns an ASTResult.
		const string __id = "registerId.(Landroid/app/Activity;Lcom/drarinix/android/ast/auIdLogin$IASTCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		try {
			// Two slots, activity then callback.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Reference null check, then the activity handle.
			__args [0] = new JniArgumentValue (((object) activity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// Callback handle, or null.
			__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Same dispatch rule as the other instance calls.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned result and takes over its reference.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both peers were passed by handle, so both are kept alive.
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='removeAllGoogleAnalyticsTracker' and count(parameter)=0]"
	[global::Android.Runtime.Register ("removeAllGoogleAnalyticsTracker", "()Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetRemoveAllGoogleAnalyticsTrackerHandler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult RemoveAllGoogleAnalyticsTracker ()
	{
		// No arguments; an ASTResult comes back.
		const string __id = "removeAllGoogleAnalyticsTracker.()Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		try {
			// Called with a null argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The ! on the result asserts non-null to the compiler, matching the non-nullable
			// return type, and performs no check.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='setAstMode' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.auIdLogin.ASTMode']]"
	[global::Android.Runtime.Register ("setAstMode", "(Lcom/drarinix/android/ast/auIdLogin$ASTMode;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetSetAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_Handler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? SetAstMode (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode? astMode)
	{
		// One ASTMode constant in, ASTResult out.
		const string __id = "setAstMode.(Lcom/drarinix/android/ast/auIdLogin$ASTMode;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		try {
			// A single slot for the enum constant.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The ASTMode wrapper's handle, or null when astMode is null.
			__args [0] = new JniArgumentValue ((astMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) astMode).Handle);
			// Java receives the same enum object that ASTMode.AlmlMode or ASTMode.CoreMode
			// returned, not a copy.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the returned ASTResult reference.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the ASTMode peer alive until the call returns.
			global::System.GC.KeepAlive (astMode);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='setGoogleAnalyticsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setGoogleAnalyticsEnabled", "(Z)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetSetGoogleAnalyticsEnabled_ZHandler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? SetGoogleAnalyticsEnabled (bool enabled)
	{
		// (Z) means one Java boolean parameter; the result is an ASTResult.
		const string __id = "setGoogleAnalyticsEnabled.(Z)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		// With only a value-type argument there is no string to free and no peer to keep alive, so
		// this method needs no try or finally.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// enabled is passed as a JNI boolean value.
		__args [0] = new JniArgumentValue (enabled);
		// Dispatched through the same virtual-or-base rule as the other instance methods.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Wraps the returned ASTResult, taking over its reference.
		return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='setScreenOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setScreenOrientation", "(I)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetSetScreenOrientation_IHandler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? SetScreenOrientation (int screenOrientation)
	{
		// (I) is one Java int parameter, with an ASTResult returned.
		const string __id = "setScreenOrientation.(I)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		// A single stack slot holds the int.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Any int value reaches Java unchanged; nothing here checks its range.
		__args [0] = new JniArgumentValue (screenOrientation);
		// Like SetGoogleAnalyticsEnabled, only a value type is passed, so there is nothing to
		// clean up afterwards.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Returns the wrapped ASTResult.
		return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin']/method[@name='showSettingMenu' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.drarinix.android.ast.auIdLogin.IASTCallback']]"
	[global::Android.Runtime.Register ("showSettingMenu", "(Landroid/app/Activity;Lcom/drarinix/android/ast/auIdLogin$IASTCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetShowSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_Handler")]
	public virtual unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult? ShowSettingMenu (global::Android.App.Activity? activity, global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallback? callback)
	{
		// Activity and IASTCallback in, ASTResult out, with the same shape as RegisterId but a
		// different Java method.
		const string __id = "showSettingMenu.(Landroid/app/Activity;Lcom/drarinix/android/ast/auIdLogin$IASTCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;";
		try {
			// Two slots in the order activity, callback.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Activity handle or IntPtr.Zero after a reference null check.
			__args [0] = new JniArgumentValue (((object) activity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// Callback handle or IntPtr.Zero.
			__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// Looked up by its own id, separate from registerId even though the signatures match.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Result wrapped with ownership transfer.
			return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both argument peers stay reachable until after the Java call.
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (callback);
		}
	}


		/// <summary>
		/// Holds the delegate that Java calls when getASTVersion is invoked on a Java object whose
		/// C# class overrides ASTVersion. Because the field is static, the delegate cannot be
		/// collected while native code may still call it.
		/// </summary>
		static Delegate? cb_getASTVersion;

		/// <summary>
		/// Named by the third argument of the Register attribute on ASTVersion; the runtime calls
		/// it when it registers native methods for a Java class that overrides getASTVersion.
		/// </summary>
		static Delegate GetGetASTVersionHandler ()
		{
			// Created on first use and then reused. There is no lock, so two threads may each
			// build a delegate, but both wrap the same method and either one works.
			if (cb_getASTVersion == null)
				cb_getASTVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetASTVersion);
			return cb_getASTVersion;
		}

		/// <summary>
		/// Receives the JNI environment and the Java object that is calling; both handles belong to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetASTVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows native__this without taking ownership, so the Java caller's
			// reference stays valid and is not deleted here. The lookup returns the existing C#
			// peer for that object.
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the possibly overridden property and returns a new local reference to a Java
			// string, which Java owns after return; a null value returns null.
			return JNIEnv.NewString (__this.ASTVersion);
		}

		/// <summary>
		/// Cached delegate for Java calls to getAuidAlias on objects backed by a C# override.
		/// </summary>
		static Delegate? cb_getAuidAlias;

		/// <summary>
		/// Named by the Register attribute on AuidAlias.
		/// </summary>
		static Delegate GetGetAuidAliasHandler ()
		{
			// Built once on first registration.
			if (cb_getAuidAlias == null)
				cb_getAuidAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuidAlias);
			return cb_getAuidAlias;
		}

		/// <summary>
		/// Same shape as n_GetASTVersion: environment and caller handle in, a Java string reference
		/// out.
		/// </summary>
		static IntPtr n_GetAuidAlias (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the calling Java object to its C# peer without taking its reference.
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the C# string back to a new Java string for the caller.
			return JNIEnv.NewString (__this.AuidAlias);
		}

		/// <summary>
		/// Cached delegate for Java calls to isALMLEnabled.
		/// </summary>
		static Delegate? cb_isALMLEnabled;

		/// <summary>
		/// Named by the Register attribute on IsALMLEnabled.
		/// </summary>
		static Delegate GetIsALMLEnabledHandler ()
		{
			// Lazily created, then returned on every later registration.
			if (cb_isALMLEnabled == null)
				cb_isALMLEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsALMLEnabled);
			return cb_isALMLEnabled;
		}

		/// <summary>
		/// The boolean result crosses back to Java as a JNI boolean, so no reference is created.
		/// </summary>
		static bool n_IsALMLEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# object behind native__this.
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden property.
			return __this.IsALMLEnabled;
		}

		/// <summary>
		/// Cached delegate for isActiveId.
		/// </summary>
		static Delegate? cb_isActiveId;

		/// <summary>
		/// Named in the Register attribute on IsActiveId.
		/// </summary>
		static Delegate GetIsActiveIdHandler ()
		{
			// Created once.
			if (cb_isActiveId == null)
				cb_isActiveId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActiveId);
			return cb_isActiveId;
		}

		/// <summary>
		/// Returns the C# bool straight to Java.
		/// </summary>
		static bool n_IsActiveId (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed lookup of the calling object.
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActiveId;
		}

		/// <summary>
		/// Cached delegate for isCore.
		/// </summary>
		static Delegate? cb_isCore;

		/// <summary>
		/// Named in the Register attribute on IsCore.
		/// </summary>
		static Delegate GetIsCoreHandler ()
		{
			// Created once.
			if (cb_isCore == null)
				cb_isCore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCore);
			return cb_isCore;
		}

		/// <summary>
		/// Same bool-returning shape as n_IsActiveId.
		/// </summary>
		static bool n_IsCore (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the caller to its C# peer.
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCore;
		}

		/// <summary>
		/// Cached delegate for Java calls to addASTListener on objects whose C# class overrides
		/// AddASTListener.
		/// </summary>
		static Delegate? cb_addASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_;

		/// <summary>
		/// Returned for the connector named in AddASTListener's Register attribute.
		/// </summary>
		static Delegate GetAddASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_Handler ()
		{
			// Created on first request; the delegate takes the environment, this and one reference
			// argument and returns a reference.
			if (cb_addASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_ == null)
				cb_addASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_);
			return cb_addASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_;
		}

		/// <summary>
		/// native_listener is the Java listener the caller passed, borrowed for the length of this
		/// call.
		/// </summary>
		static IntPtr n_AddASTListener_Lcom_drarinix_android_ast_auIdLogin_IASTListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves native__this to the C# AuIdLogin peer.
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the listener has no C# peer yet, GetObject wraps it in the IASTListenerInvoker
			// named by the interface's Register attribute. A Java null gives null.
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTListener? listener = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method and converts the ASTResult into a new local reference for
			// Java; a null result becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.AddASTListener (listener));
		}

		/// <summary>
		/// Cached delegate for cancelLoginSequence.
		/// </summary>
		static Delegate? cb_cancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_;

		/// <summary>
		/// Named by the Register attribute on CancelLoginSequence.
		/// </summary>
		static Delegate GetCancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_Handler ()
		{
			// Built once on demand.
			if (cb_cancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_ == null)
				cb_cancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_);
			return cb_cancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_;
		}

		/// <summary>
		/// Receives the calling object and the callback as borrowed handles.
		/// </summary>
		static IntPtr n_CancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback as an IASTCallbackCancelLoginSequence, using its invoker when no
			// C# peer exists.
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallbackCancelLoginSequence? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallbackCancelLoginSequence> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method and returns its result as a Java local reference.
			return JNIEnv.ToLocalJniHandle (__this.CancelLoginSequence (callback));
		}

		/// <summary>
		/// Cached delegate for checkASTLoginState.
		/// </summary>
		static Delegate? cb_checkASTLoginState;

		/// <summary>
		/// Named by the Register attribute on CheckASTLoginState.
		/// </summary>
		static Delegate GetCheckASTLoginStateHandler ()
		{
			// The delegate returns nothing, matching ()V.
			if (cb_checkASTLoginState == null)
				cb_checkASTLoginState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckASTLoginState);
			return cb_checkASTLoginState;
		}

		/// <summary>
		/// Void callback: there is no value to send back to Java.
		/// </summary>
		static void n_CheckASTLoginState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the possibly overridden method; an exception here is handled by the wrapper
			// made in GetCheckASTLoginStateHandler.
			__this.CheckASTLoginState ();
		}

		/// <summary>
		/// Cached delegate for getASTLoginState.
		/// </summary>
		static Delegate? cb_getASTLoginState;

		/// <summary>
		/// Named by the Register attribute on GetASTLoginState.
		/// </summary>
		static Delegate GetGetASTLoginStateHandler ()
		{
			// Created on first request.
			if (cb_getASTLoginState == null)
				cb_getASTLoginState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetASTLoginState);
			return cb_getASTLoginState;
		}

		/// <summary>
		/// Returns a reference to the ASTLoginState constant chosen by the C# method.
		/// </summary>
		static IntPtr n_GetASTLoginState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the enum object, separate from
			// the handle held by the C# wrapper.
			return JNIEnv.ToLocalJniHandle (__this.GetASTLoginState ());
		}

		/// <summary>
		/// Cached delegate for the five-parameter getAuidToken.
		/// </summary>
		static Delegate? cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;

		/// <summary>
		/// Named by the Register attribute on the five-parameter GetAuidToken overload.
		/// </summary>
		static Delegate GetGetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler ()
		{
			// Each overload has its own field and handler, because the field names include the
			// full signature.
			if (cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ == null)
				cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLL_L) n_GetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_);
			return cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
		}

		/// <summary>
		/// The parameter list repeats the JNI signature after the environment and this: activity,
		/// cpId, refresh, authType, callback.
		/// </summary>
		static IntPtr n_GetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, bool refresh, IntPtr native_authType, IntPtr native__callback)
		{
			// Resolves the caller's C# peer.
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the activity without taking over its reference.
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string; with DoNotTransfer the caller's reference
			// is not deleted.
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			// Maps the authType handle to its ASTAuthType wrapper, or null.
			global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType? authType = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType> (native_authType, JniHandleOwnership.DoNotTransfer);
			// Callback wrapped, via its invoker if it is a pure Java object.
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the matching C# overload and returns its ASTResult as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAuidToken (activity, cpId, refresh, authType, callback));
		}

		/// <summary>
		/// Cached delegate for the four-parameter getAuidToken, which has no ASTAuthType.
		/// </summary>
		static Delegate? cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;

		/// <summary>
		/// Named by the four-parameter overload's Register attribute.
		/// </summary>
		static Delegate GetGetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler ()
		{
			// Created once.
			if (cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ == null)
				cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_GetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_);
			return cb_getAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
		}

		/// <summary>
		/// No authType argument appears here, because the Java overload has none.
		/// </summary>
		static IntPtr n_GetAuidToken_Landroid_app_Activity_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, bool refresh, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed wrap of the activity.
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// Copies cpId without releasing the caller's reference.
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the four-parameter C# overload.
			return JNIEnv.ToLocalJniHandle (__this.GetAuidToken (activity, cpId, refresh, callback));
		}

		/// <summary>
		/// Cached delegate for the three-parameter getAuidToken.
		/// </summary>
		static Delegate? cb_getAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;

		/// <summary>
		/// Named by the Register attribute on the three-parameter overload.
		/// </summary>
		static Delegate GetGetAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler ()
		{
			// Built on first request.
			if (cb_getAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ == null)
				cb_getAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_GetAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_);
			return cb_getAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
		}

		/// <summary>
		/// cpId directly follows this, since there is no activity here.
		/// </summary>
		static IntPtr n_GetAuidToken_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId, bool refresh, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string.
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the three-parameter C# overload and returns its result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAuidToken (cpId, refresh, callback));
		}

		/// <summary>
		/// Cached delegate for the six-parameter getAuthToken.
		/// </summary>
		static Delegate? cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;

		/// <summary>
		/// Named by the six-parameter overload's Register attribute.
		/// </summary>
		static Delegate GetGetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler ()
		{
			// Created once.
			if (cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ == null)
				cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZLL_L) n_GetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_);
			return cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
		}

		/// <summary>
		/// Both string parameters arrive as separate borrowed handles, in signature order.
		/// </summary>
		static IntPtr n_GetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_ASTAuthType_Lcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, IntPtr native_authTokenType, bool refresh, IntPtr native_authType, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Activity wrapped without taking ownership.
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// First copied string: cpId.
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			// Second copied string: authTokenType. Keeping the order matters because both have the
			// same type.
			string? authTokenType = JNIEnv.GetString (native_authTokenType, JniHandleOwnership.DoNotTransfer);
			// ASTAuthType wrapper or null.
			global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType? authType = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType> (native_authType, JniHandleOwnership.DoNotTransfer);
			// Callback wrapped, via its invoker if needed.
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Runs the six-parameter C# overload.
			return JNIEnv.ToLocalJniHandle (__this.GetAuthToken (activity, cpId, authTokenType, refresh, authType, callback));
		}

		/// <summary>
		/// Cached delegate for the five-parameter getAuthToken.
		/// </summary>
		static Delegate? cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;

		/// <summary>
		/// Named by the five-parameter overload's Register attribute.
		/// </summary>
		static Delegate GetGetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler ()
		{
			// Lazily created.
			if (cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ == null)
				cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZL_L) n_GetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_);
			return cb_getAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
		}

		/// <summary>
		/// Same as the six-parameter form without authType.
		/// </summary>
		static IntPtr n_GetAuthToken_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cpId, IntPtr native_authTokenType, bool refresh, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// Copies cpId.
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			// Copies authTokenType.
			string? authTokenType = JNIEnv.GetString (native_authTokenType, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the five-parameter C# overload.
			return JNIEnv.ToLocalJniHandle (__this.GetAuthToken (activity, cpId, authTokenType, refresh, callback));
		}

		/// <summary>
		/// Cached delegate for the deprecated four-parameter getAuthToken.
		/// </summary>
		static Delegate? cb_getAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete along with the C# overload it serves, so the obsolete member is only
		/// referenced from members that are themselves obsolete.
		/// </summary>
		[System.ObsoleteAttribute ()]
		static Delegate GetGetAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_Handler ()
		{
			// Created only if a Java class overriding this deprecated method is registered.
			if (cb_getAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ == null)
				cb_getAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_GetAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_);
			return cb_getAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_;
		}

		/// <summary>
		/// Also obsolete, because it calls the obsolete C# overload.
		/// </summary>
		[System.ObsoleteAttribute ()]
		static IntPtr n_GetAuthToken_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_auIdLogin_IASTTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cpId, IntPtr native_authTokenType, bool refresh, IntPtr native__callback)
		{
			// Resolves the caller's C# peer.
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies cpId.
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			// Copies authTokenType.
			string? authTokenType = JNIEnv.GetString (native_authTokenType, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the deprecated overload and returns its result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAuthToken (cpId, authTokenType, refresh, callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getRequiredPermissions.
		/// </summary>
		static Delegate? cb_getRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_;

		/// <summary>
		/// Named by the Register attribute on GetRequiredPermissions.
		/// </summary>
		static Delegate GetGetRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_Handler ()
		{
			// Created once.
			if (cb_getRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_ == null)
				cb_getRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_);
			return cb_getRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_;
		}

		/// <summary>
		/// The callback arrives as a borrowed handle.
		/// </summary>
		static IntPtr n_GetRequiredPermissions_Lcom_drarinix_android_ast_auIdLogin_IASTPermissionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as an IASTPermissionCallback, via IASTPermissionCallbackInvoker when no C#
			// peer exists.
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTPermissionCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTPermissionCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns the C# result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetRequiredPermissions (callback));
		}

		/// <summary>
		/// Cached delegate for the four-parameter init.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Named by the four-parameter Init's Register attribute.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created on first request.
			if (cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Context and three string handles, in signature order.
		/// </summary>
		static IntPtr n_Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_cpId, IntPtr native_schemeId, IntPtr native_clientId)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Context without taking its reference.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// cpId, schemeId and clientId are copied into C# strings in that order, mirroring the
			// Java parameters.
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			string? schemeId = JNIEnv.GetString (native_schemeId, JniHandleOwnership.DoNotTransfer);
			string? clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			// Calls the four-parameter Init and hands back its ASTResult.
			return JNIEnv.ToLocalJniHandle (__this.Init (context, cpId, schemeId, clientId));
		}

		/// <summary>
		/// Cached delegate for the five-parameter init.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Named by the five-parameter Init's Register attribute.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built once.
			if (cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Adds the resourcePath handle at the end.
		/// </summary>
		static IntPtr n_Init_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_cpId, IntPtr native_schemeId, IntPtr native_clientId, IntPtr native_resourcePath)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Context wrapped without ownership.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? cpId = JNIEnv.GetString (native_cpId, JniHandleOwnership.DoNotTransfer);
			string? schemeId = JNIEnv.GetString (native_schemeId, JniHandleOwnership.DoNotTransfer);
			string? clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			// resourcePath copied like the other strings; a Java null gives null.
			string? resourcePath = JNIEnv.GetString (native_resourcePath, JniHandleOwnership.DoNotTransfer);
			// Calls the five-parameter Init.
			return JNIEnv.ToLocalJniHandle (__this.Init (context, cpId, schemeId, clientId, resourcePath));
		}

		/// <summary>
		/// Cached delegate for logoutByUserAction.
		/// </summary>
		static Delegate? cb_logoutByUserAction;

		/// <summary>
		/// Named by the Register attribute on LogoutByUserAction.
		/// </summary>
		static Delegate GetLogoutByUserActionHandler ()
		{
			// Void delegate, matching ()V.
			if (cb_logoutByUserAction == null)
				cb_logoutByUserAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LogoutByUserAction);
			return cb_logoutByUserAction;
		}

		/// <summary>
		/// No arguments beyond the environment and this, and no result.
		/// </summary>
		static void n_LogoutByUserAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the possibly overridden C# method.
			__this.LogoutByUserAction ();
		}

		/// <summary>
		/// Cached delegate for registerId.
		/// </summary>
		static Delegate? cb_registerId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_;

		/// <summary>
		/// Named by the Register attribute on RegisterId.
		/// </summary>
		static Delegate GetRegisterId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_Handler ()
		{
			// Created once.
			if (cb_registerId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_ == null)
				cb_registerId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RegisterId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_);
			return cb_registerId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_;
		}

		/// <summary>
		/// Activity and callback arrive as borrowed handles.
		/// </summary>
		static IntPtr n_RegisterId_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Activity wrapper lookup.
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// IASTCallback wrapper, through IASTCallbackInvoker when necessary.
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns RegisterId's ASTResult as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.RegisterId (activity, callback));
		}

		/// <summary>
		/// Cached delegate for removeAllGoogleAnalyticsTracker.
		/// </summary>
		static Delegate? cb_removeAllGoogleAnalyticsTracker;

		/// <summary>
		/// Named by that method's Register attribute.
		/// </summary>
		static Delegate GetRemoveAllGoogleAnalyticsTrackerHandler ()
		{
			// Created on first use.
			if (cb_removeAllGoogleAnalyticsTracker == null)
				cb_removeAllGoogleAnalyticsTracker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RemoveAllGoogleAnalyticsTracker);
			return cb_removeAllGoogleAnalyticsTracker;
		}

		/// <summary>
		/// No arguments; an object reference is returned.
		/// </summary>
		static IntPtr n_RemoveAllGoogleAnalyticsTracker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned ASTResult to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.RemoveAllGoogleAnalyticsTracker ());
		}

		/// <summary>
		/// Cached delegate for setAstMode.
		/// </summary>
		static Delegate? cb_setAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_;

		/// <summary>
		/// Named by the Register attribute on SetAstMode.
		/// </summary>
		static Delegate GetSetAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_Handler ()
		{
			// Lazily created.
			if (cb_setAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_ == null)
				cb_setAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_);
			return cb_setAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_;
		}

		/// <summary>
		/// native_astMode is the enum constant Java passed in.
		/// </summary>
		static IntPtr n_SetAstMode_Lcom_drarinix_android_ast_auIdLogin_ASTMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_astMode)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates the ASTMode wrapper; null stays null.
			global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode? astMode = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode> (native_astMode, JniHandleOwnership.DoNotTransfer);
			// Calls SetAstMode and returns its result.
			return JNIEnv.ToLocalJniHandle (__this.SetAstMode (astMode));
		}

		/// <summary>
		/// Cached delegate for setGoogleAnalyticsEnabled.
		/// </summary>
		static Delegate? cb_setGoogleAnalyticsEnabled_Z;

		/// <summary>
		/// Named by that method's Register attribute.
		/// </summary>
		static Delegate GetSetGoogleAnalyticsEnabled_ZHandler ()
		{
			// The delegate takes a boolean after the environment and this.
			if (cb_setGoogleAnalyticsEnabled_Z == null)
				cb_setGoogleAnalyticsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetGoogleAnalyticsEnabled_Z);
			return cb_setGoogleAnalyticsEnabled_Z;
		}

		/// <summary>
		/// enabled arrives as a plain bool, so nothing needs wrapping.
		/// </summary>
		static IntPtr n_SetGoogleAnalyticsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# method and returns its ASTResult reference.
			return JNIEnv.ToLocalJniHandle (__this.SetGoogleAnalyticsEnabled (enabled));
		}

		/// <summary>
		/// Cached delegate for setScreenOrientation.
		/// </summary>
		static Delegate? cb_setScreenOrientation_I;

		/// <summary>
		/// Named by that method's Register attribute.
		/// </summary>
		static Delegate GetSetScreenOrientation_IHandler ()
		{
			// The delegate takes an int after the environment and this.
			if (cb_setScreenOrientation_I == null)
				cb_setScreenOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScreenOrientation_I);
			return cb_setScreenOrientation_I;
		}

		/// <summary>
		/// The int arrives by value, unchanged from Java.
		/// </summary>
		static IntPtr n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int screenOrientation)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# method and returns its result.
			return JNIEnv.ToLocalJniHandle (__this.SetScreenOrientation (screenOrientation));
		}

		/// <summary>
		/// Cached delegate for showSettingMenu.
		/// </summary>
		static Delegate? cb_showSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_;

		/// <summary>
		/// Named by the Register attribute on ShowSettingMenu.
		/// </summary>
		static Delegate GetShowSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_Handler ()
		{
			// Same delegate shape as registerId: two references in, one reference out.
			if (cb_showSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_ == null)
				cb_showSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ShowSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_);
			return cb_showSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_;
		}

		/// <summary>
		/// Borrowed activity and callback handles.
		/// </summary>
		static IntPtr n_ShowSettingMenu_Landroid_app_Activity_Lcom_drarinix_android_ast_auIdLogin_IASTCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.AuIdLogin __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Activity wrapper lookup.
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// Callback wrapper, via IASTCallbackInvoker when needed.
			global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns ShowSettingMenu's result to Java.
			return JNIEnv.ToLocalJniHandle (__this.ShowSettingMenu (activity, callback));
		}

		/// <summary>
		/// The new modifier hides the inherited class_ref, so AuIdLogin.class_ref yields this
		/// type's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members; callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One JniPeerMembers per type ties the JNI class name to typeof(AuIdLogin) and caches
		/// every method and field ID looked up by __id, both instance and static.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/drarinix/android/ast/auIdLogin", typeof (AuIdLogin));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Tells the runtime which member cache and Java class belong to this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
		protected override IntPtr ThresholdClass {
			// The Java class used for nonvirtual calls when the object is a C# subclass, so base
			// calls reach this class's Java code.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
		protected override global::System.Type ThresholdType {
			// typeof(AuIdLogin). When an instance's GetType() differs from this, as it does for a
			// C# subclass, instance calls are made nonvirtually against ThresholdClass instead of
			// through the object's own Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether javaReference
		/// is taken over or only borrowed.
		/// </summary>
		protected AuIdLogin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AuIdLogin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object is being created for an existing Java
			// instance; returning here avoids allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The finally is empty because the no-argument constructor creates no temporary
			// references.
			try {
				JniObjectReference o;
				// Allocates a Java object of the class registered for this.GetType(), so a C#
				// subclass gets an instance of its own Java class rather than of auIdLogin.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes over the local reference and ties this C# object to the Java object before
				// the Java constructor runs, so callbacks made during construction can find it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTAuthType']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/auIdLogin$ASTAuthType", DoNotGenerateAcw=true)]
		public sealed class ASTAuthType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTAuthType']/field[@name='AUTO']"
			[global::Android.Runtime.Register ("AUTO")]
			public static global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType Auto {
				// A static property over the Java enum constant AUTO; each read goes back to Java.
				get {
					// A field id is the field name, a dot, and the field's JNI type, here the
					// nested ASTAuthType class.
					const string __id = "AUTO.Lcom/drarinix/android/ast/auIdLogin$ASTAuthType;";
					// Reads the static field through this enum's own _members, not the outer
					// class's.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Looks up or creates the wrapper for the constant and takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTAuthType']/field[@name='MANUAL']"
			[global::Android.Runtime.Register ("MANUAL")]
			public static global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType Manual {
				// The MANUAL constant, read the same way as Auto.
				get {
					// The field name and type must match the Java enum exactly.
					const string __id = "MANUAL.Lcom/drarinix/android/ast/auIdLogin$ASTAuthType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wrapper lookup with ownership of the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}


			/// <summary>
			/// Hides the outer class_ref so this nested type yields the enum's own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Owned by the enum's _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A separate member cache keyed to the nested Java class name, so ids in this type
			/// resolve against the enum and not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/drarinix/android/ast/auIdLogin$ASTAuthType", typeof (ASTAuthType));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the enum's own member cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override IntPtr ThresholdClass {
				// The enum's Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override global::System.Type ThresholdType {
				// typeof(ASTAuthType). The class is sealed, so every instance matches it and calls
				// stay virtual.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so C# code outside this assembly cannot create an ASTAuthType; instances
			/// come only from Java handles.
			/// </summary>
			internal ASTAuthType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTAuthType']/method[@name='getInt' and count(parameter)=0]"
			public unsafe int Int {
				// The empty connector means Java cannot route getInt into C#, which fits a sealed
				// type that cannot be overridden.
				[global::Android.Runtime.Register ("getInt", "()I", "")]
				get {
					// ()I: no arguments, a Java int result.
					const string __id = "getInt.()I";
					try {
						// InvokeAbstractInt32Method always calls through the Java object itself
						// with no nonvirtual branch, so each constant's own getInt answers.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTAuthType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTAuthType;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType ValueOf (string name)
			{
				// A static method taking a String and returning one ASTAuthType.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTAuthType;";
				// A null name becomes a Java null, and standard Java enum valueOf throws
				// NullPointerException for it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One slot for the name.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call through _members.StaticMethods, with no instance involved. A
					// name that matches no constant makes Java's valueOf throw
					// IllegalArgumentException, which surfaces here as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the found constant and takes over its reference.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the temporary name string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTAuthType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/drarinix/android/ast/auIdLogin$ASTAuthType;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType[] Values ()
			{
				// values() returns a Java array of every constant in declaration order.
				const string __id = "values.()[Lcom/drarinix/android/ast/auIdLogin$ASTAuthType;";
				// GetArray takes over the array's local reference and builds a C# array whose
				// elements are ASTAuthType wrappers.
				return (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTAuthType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTLoginState']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/auIdLogin$ASTLoginState", DoNotGenerateAcw=true)]
		public sealed class ASTLoginState : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTLoginState']/field[@name='LOGINED']"
			[global::Android.Runtime.Register ("LOGINED")]
			public static global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState Logined {
				// The LOGINED constant, read from Java on every access.
				get {
					// Field id: name, dot, the ASTLoginState JNI type.
					const string __id = "LOGINED.Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Returns the wrapper for the constant and takes over the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTLoginState']/field[@name='NO_LOGIN']"
			[global::Android.Runtime.Register ("NO_LOGIN")]
			public static global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState NoLogin {
				// The NO_LOGIN constant.
				get {
					const string __id = "NO_LOGIN.Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wrapper lookup with ownership transfer.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTLoginState']/field[@name='USER_DID_LOGIN']"
			[global::Android.Runtime.Register ("USER_DID_LOGIN")]
			public static global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState UserDidLogin {
				// The USER_DID_LOGIN constant.
				get {
					const string __id = "USER_DID_LOGIN.Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wrapper lookup with ownership transfer.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTLoginState']/field[@name='USER_DID_LOGOUT']"
			[global::Android.Runtime.Register ("USER_DID_LOGOUT")]
			public static global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState UserDidLogout {
				// The USER_DID_LOGOUT constant.
				get {
					const string __id = "USER_DID_LOGOUT.Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wrapper lookup with ownership transfer.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}


			/// <summary>
			/// This enum's own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member cache for the ASTLoginState Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/drarinix/android/ast/auIdLogin$ASTLoginState", typeof (ASTLoginState));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns this enum's cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override IntPtr ThresholdClass {
				// The enum's Java class, used as the fixed threshold.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override global::System.Type ThresholdType {
				// typeof(ASTLoginState); the class is sealed, so calls always stay virtual.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only this assembly can construct wrappers from handles.
			/// </summary>
			internal ASTLoginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTLoginState']/method[@name='getInt' and count(parameter)=0]"
			public unsafe int Int {
				// No connector, so Java cannot reach a C# getInt.
				[global::Android.Runtime.Register ("getInt", "()I", "")]
				get {
					const string __id = "getInt.()I";
					try {
						// Always dispatched through the constant's own Java class.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTLoginState']/method[@name='getState' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getState", "(I)Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState GetState (int value)
			{
				// (I) followed by the enum type: an int in, one ASTLoginState out.
				const string __id = "getState.(I)Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;";
				try {
					// One slot for the int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is passed to Java unchanged; which constant it selects, and what
					// happens for an unmatched value, is decided by the Java method.
					__args [0] = new JniArgumentValue (value);
					// A static call, with no instance involved.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The ! asserts non-null to the compiler and adds no check.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTLoginState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState ValueOf (string name)
			{
				// The standard enum valueOf for ASTLoginState.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;";
				// Temporary Java string for name; null reaches Java as null.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static lookup by name; an unknown name throws from Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the name string in every case.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTLoginState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState[] Values ()
			{
				// Every ASTLoginState constant, in declaration order.
				const string __id = "values.()[Lcom/drarinix/android/ast/auIdLogin$ASTLoginState;";
				// Converts the Java array into a C# array of wrappers, taking over the array
				// reference.
				return (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTLoginState));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTMode']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/auIdLogin$ASTMode", DoNotGenerateAcw=true)]
		public sealed class ASTMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTMode']/field[@name='ALML_MODE']"
			[global::Android.Runtime.Register ("ALML_MODE")]
			public static global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode AlmlMode {
				// The ALML_MODE constant, passed to SetAstMode as one of the two modes shown here.
				get {
					// Field id: name, dot, the ASTMode JNI type.
					const string __id = "ALML_MODE.Lcom/drarinix/android/ast/auIdLogin$ASTMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wrapper for the constant, with ownership of the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTMode']/field[@name='CORE_MODE']"
			[global::Android.Runtime.Register ("CORE_MODE")]
			public static global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode CoreMode {
				// The CORE_MODE constant.
				get {
					const string __id = "CORE_MODE.Lcom/drarinix/android/ast/auIdLogin$ASTMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wrapper lookup with ownership transfer.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}


			/// <summary>
			/// This enum's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member cache keyed to the ASTMode Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/drarinix/android/ast/auIdLogin$ASTMode", typeof (ASTMode));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns that cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override IntPtr ThresholdClass {
				// The fixed threshold class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override global::System.Type ThresholdType {
				// typeof(ASTMode), a sealed type, so calls stay virtual.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapper constructor used by the runtime.
			/// </summary>
			internal ASTMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTMode']/method[@name='getInt' and count(parameter)=0]"
			public unsafe int Int {
				// No connector, so there is no Java-to-C# route for getInt.
				[global::Android.Runtime.Register ("getInt", "()I", "")]
				get {
					const string __id = "getInt.()I";
					try {
						// Dispatched through the constant's own class.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTMode']/method[@name='getState' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getState", "(I)Lcom/drarinix/android/ast/auIdLogin$ASTMode;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode GetState (int value)
			{
				// Static lookup from an int to an ASTMode.
				const string __id = "getState.(I)Lcom/drarinix/android/ast/auIdLogin$ASTMode;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is passed unchanged; how it maps to a constant is decided on the Java
					// side.
					__args [0] = new JniArgumentValue (value);
					// A static call through this enum's cache.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wrapper with ownership transfer; the ! is only a compiler assertion.
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTMode;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode ValueOf (string name)
			{
				// Standard enum valueOf for ASTMode.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/drarinix/android/ast/auIdLogin$ASTMode;";
				// Temporary name string.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static lookup; an unknown name throws from Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the name string.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/drarinix/android/ast/auIdLogin$ASTMode;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode[] Values ()
			{
				// All ASTMode constants in declaration order.
				const string __id = "values.()[Lcom/drarinix/android/ast/auIdLogin$ASTMode;";
				// Converts the returned array into C# wrappers.
				return (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTMode));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/auIdLogin$ASTResult", DoNotGenerateAcw=true)]
		public class ASTResult : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/field[@name='ERR_CANCEL_COMMAND']"
			[global::Android.Runtime.Register ("ERR_CANCEL_COMMAND")]
			public const int ErrCancelCommand = (int) 9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/field[@name='ERR_CANNOT_SET_ALML_MODE']"
			[global::Android.Runtime.Register ("ERR_CANNOT_SET_ALML_MODE")]
			public const int ErrCannotSetAlmlMode = (int) 13;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/field[@name='ERR_CANT_USE_CPID']"
			[global::Android.Runtime.Register ("ERR_CANT_USE_CPID")]
			public const int ErrCantUseCpid = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/field[@name='ERR_DISPLAY_TEXT']"
			[global::Android.Runtime.Register ("ERR_DISPLAY_TEXT")]
			public const int ErrDisplayText = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/field[@name='ERR_ILLEGAL_FUNCTION_CALL']"
			[global::Android.Runtime.Register ("ERR_ILLEGAL_FUNCTION_CALL")]
			public const int ErrIllegalFunctionCall = (int) 7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/field[@name='ERR_INVALID_ARGUMENT']"
			[global::Android.Runtime.Register ("ERR_INVALID_ARGUMENT")]
			public const int ErrInvalidArgument = (int) 6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/field[@name='ERR_NEED_CALL_GET_TOKEN']"
			[global::Android.Runtime.Register ("ERR_NEED_CALL_GET_TOKEN")]
			public const int ErrNeedCallGetToken = (int) 12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/field[@name='ERR_NEED_CALL_SHOW_SETTING_MENU']"
			[global::Android.Runtime.Register ("ERR_NEED_CALL_SHOW_SETTING_MENU")]
			public const int ErrNeedCallShowSettingMenu = (int) 11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/field[@name='ERR_NEED_VERSION_UP']"
			[global::Android.Runtime.Register ("ERR_NEED_VERSION_UP")]
			public const int ErrNeedVersionUp = (int) 10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/field[@name='ERR_NOT_AUTHENTICATED']"
			[global::Android.Runtime.Register ("ERR_NOT_AUTHENTICATED")]
			public const int ErrNotAuthenticated = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/field[@name='ERR_UNDEFINED_PARAM']"
			[global::Android.Runtime.Register ("ERR_UNDEFINED_PARAM")]
			public const int ErrUndefinedParam = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/field[@name='ERR_UNEXPECTED']"
			[global::Android.Runtime.Register ("ERR_UNEXPECTED")]
			public const int ErrUnexpected = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/field[@name='ERR_USER_CANCEL']"
			[global::Android.Runtime.Register ("ERR_USER_CANCEL")]
			public const int ErrUserCancel = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/field[@name='SUCCESS']"
			[global::Android.Runtime.Register ("SUCCESS")]
			public const int Success = (int) 0;


			/// <summary>
			/// ASTResult is not sealed and its getters are virtual with connectors, so Java reading
			/// getCode on a C# subclass reaches that subclass's Code override through this cached
			/// delegate.
			/// </summary>
			static Delegate? cb_getCode;

			/// <summary>
			/// Named by the Register attribute on Code.
			/// </summary>
			static Delegate GetGetCodeHandler ()
			{
				// Created once.
				if (cb_getCode == null)
					cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
				return cb_getCode;
			}

			/// <summary>
			/// Returns the int directly; no reference is involved.
			/// </summary>
			static int n_GetCode (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the caller to its ASTResult peer.
				global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the possibly overridden Code.
				return __this.Code;
			}

			/// <summary>
			/// Cached delegate for getDescription.
			/// </summary>
			static Delegate? cb_getDescription;

			/// <summary>
			/// Named by the Register attribute on Description.
			/// </summary>
			static Delegate GetGetDescriptionHandler ()
			{
				// Created once.
				if (cb_getDescription == null)
					cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
				return cb_getDescription;
			}

			/// <summary>
			/// Returns a new Java string reference.
			/// </summary>
			static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Description returns a Java null.
				return JNIEnv.NewString (__this.Description);
			}

			/// <summary>
			/// Cached delegate for getInternalCode.
			/// </summary>
			static Delegate? cb_getInternalCode;

			/// <summary>
			/// Named by the Register attribute on InternalCode.
			/// </summary>
			static Delegate GetGetInternalCodeHandler ()
			{
				// Created once.
				if (cb_getInternalCode == null)
					cb_getInternalCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalCode);
				return cb_getInternalCode;
			}

			/// <summary>
			/// Same string-returning shape as n_GetDescription.
			/// </summary>
			static IntPtr n_GetInternalCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the C# value to a new Java string.
				return JNIEnv.NewString (__this.InternalCode);
			}

			/// <summary>
			/// Cached delegate for getMessage.
			/// </summary>
			static Delegate? cb_getMessage;

			/// <summary>
			/// Named by the Register attribute on Message.
			/// </summary>
			static Delegate GetGetMessageHandler ()
			{
				// Created once.
				if (cb_getMessage == null)
					cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
				return cb_getMessage;
			}

			/// <summary>
			/// Returns Message as a new Java string reference.
			/// </summary>
			static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Message becomes a Java null.
				return JNIEnv.NewString (__this.Message);
			}

			/// <summary>
			/// Hides the inherited class_ref with the ASTResult Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member cache for the nested ASTResult Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/drarinix/android/ast/auIdLogin$ASTResult", typeof (ASTResult));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns that cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override IntPtr ThresholdClass {
				// The Java class used for nonvirtual base calls from a C# subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override global::System.Type ThresholdType {
				// typeof(ASTResult); a C# subclass differs from it, which switches its getter
				// calls to nonvirtual calls to this Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so subclasses and the runtime can wrap an existing Java object.
			/// </summary>
			protected ASTResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/constructor[@name='auIdLogin.ASTResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe ASTResult (int code, string? message, string? description, string? internalCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle already exists, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// Three temporary Java strings are created before the try; null arguments become
				// Java nulls.
				IntPtr native_message = JNIEnv.NewString (message);
				IntPtr native_description = JNIEnv.NewString (description);
				IntPtr native_internalCode = JNIEnv.NewString (internalCode);
				// Everything up to FinishCreateInstance runs inside the try, so the strings are
				// freed even if construction fails.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// The three strings follow in the order message, description, internalCode.
					__args [1] = new JniArgumentValue (native_message);
					__args [2] = new JniArgumentValue (native_description);
					__args [3] = new JniArgumentValue (native_internalCode);
					JniObjectReference o;
					// The signature selects the four-parameter Java constructor, and
					// this.GetType() picks the Java class to allocate.
					o = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					// Takes over the new object's local reference before the Java constructor
					// runs.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same four arguments.
					_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting these local references does not affect the new Java object, which
					// keeps its own references to any strings it stores.
					JNIEnv.DeleteLocalRef (native_message);
					JNIEnv.DeleteLocalRef (native_description);
					JNIEnv.DeleteLocalRef (native_internalCode);

				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/method[@name='getCode' and count(parameter)=0]"
			public virtual unsafe int Code {
				// Binds Code to getCode, ()I, with GetGetCodeHandler as the override route.
				[global::Android.Runtime.Register ("getCode", "()I", "GetGetCodeHandler")]
				get {
					// Id: "getCode" + "." + "()I".
					const string __id = "getCode.()I";
					try {
						// Virtual int call; a C# subclass gets the Java base implementation
						// through ThresholdClass.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/method[@name='getDescription' and count(parameter)=0]"
			public virtual unsafe string? Description {
				// Binds Description to getDescription, with a String result.
				[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
				get {
					// Id built from the name and signature.
					const string __id = "getDescription.()Ljava/lang/String;";
					try {
						// Returns a String reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the string and deletes the reference. No ! here, so null is a
						// declared possible result.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/method[@name='getInternalCode' and count(parameter)=0]"
			public virtual unsafe string? InternalCode {
				// Binds InternalCode to getInternalCode, with a String result.
				[global::Android.Runtime.Register ("getInternalCode", "()Ljava/lang/String;", "GetGetInternalCodeHandler")]
				get {
					const string __id = "getInternalCode.()Ljava/lang/String;";
					try {
						// Same string path as Description.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// A nullable string comes back to the caller.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/class[@name='auIdLogin.ASTResult']/method[@name='getMessage' and count(parameter)=0]"
			public virtual unsafe string? Message {
				// Binds Message to getMessage, with a String result.
				[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
				get {
					const string __id = "getMessage.()Ljava/lang/String;";
					try {
						// Virtual call that returns a String reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the string and frees the reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/interface[@name='auIdLogin.IASTCallback']"
		[Register ("com/drarinix/android/ast/auIdLogin$IASTCallback", "", "Com.Drarinix.Android.Ast.AuIdLogin/IASTCallbackInvoker")]
		public interface IASTCallback : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The connector names both the handler method and IASTCallbackInvoker, the type it
			/// lives on, so a C# class implementing IASTCallback gets onError routed to its
			/// OnError.
			/// </summary>
			[Register ("onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V", "GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler:Com.Drarinix.Android.Ast.AuIdLogin/IASTCallbackInvoker, aSTCore.Android")]
			void OnError (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0);

		}

		/// <summary>
		/// Shares the Java interface name with IASTCallback; a Java class for it already exists, so
		/// the attribute asks for no new Java-side class.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/auIdLogin$IASTCallback", DoNotGenerateAcw=true)]
		internal class IASTCallbackInvoker : global::Java.Lang.Object, IASTCallback {
			/// <summary>
			/// A per-instance global reference to the wrapped object's actual Java class, used for
			/// method lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The Java interface class, used only to validate handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hides the inherited static GetObject and returns the IASTCallback peer for a handle.
			/// </summary>
			public static new IASTCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IASTCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong type is
			/// rejected before the wrapper stores it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// For example, wrapping a java.lang.String handle throws InvalidCastException
				// naming java.lang.String and the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.auIdLogin.IASTCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference exactly once.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip the delete.
				this.class_ref = IntPtr.Zero;
				// The base class releases the object's own handle after the class reference is
				// gone.
				base.Dispose (disposing);
			}

			public IASTCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would expire with the current
				// native frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays valid for the life of this invoker.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is no longer needed once the global reference exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate used when Java calls onError on an object implemented in C#.
			/// </summary>
			static Delegate? cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;

			/// <summary>
			/// Named in the Register attribute on IASTCallback.OnError.
			/// </summary>
			static Delegate GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler ()
			{
				// Created once.
				if (cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ == null)
					cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_);
				return cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;
			}

			/// <summary>
			/// Called by Java with the implementing object and an ASTResult handle.
			/// </summary>
			static void n_OnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the C# object that implements IASTCallback.
				global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the result without taking over Java's reference; the ! asserts non-null.
				global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Passes the result to the C# OnError implementation.
				__this.OnError (p0);
			}

			/// <summary>
			/// Method ID cached per invoker, because class_ref may differ from one wrapped object
			/// to another.
			/// </summary>
			IntPtr id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;
			public unsafe void OnError (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0)
			{
				// Looked up on the object's actual class on the first call, then reused.
				if (id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ == IntPtr.Zero)
					id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V");
				// One JValue slot on the stack.
				JValue* __args = stackalloc JValue [1];
				// Passes the ASTResult's handle.
				__args [0] = new JValue (p0);
				// Calls onError on the wrapped Java object with a plain JNI call; the error
				// reaches Java code, not C#.
				JNIEnv.CallVoidMethod (base.Handle, id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_, __args);
			}

			/// <summary>
			/// Member cache for the IASTCallback Java interface.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/drarinix/android/ast/auIdLogin$IASTCallback", typeof (IASTCallbackInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns that cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override IntPtr ThresholdClass {
				// Unlike the binding classes, this returns the wrapped object's own runtime class
				// rather than a fixed class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override global::System.Type ThresholdType {
				// typeof(IASTCallbackInvoker).
				get { return _members.ManagedPeerType; }
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/interface[@name='auIdLogin.IASTCallbackCancelLoginSequence']"
		[Register ("com/drarinix/android/ast/auIdLogin$IASTCallbackCancelLoginSequence", "", "Com.Drarinix.Android.Ast.AuIdLogin/IASTCallbackCancelLoginSequenceInvoker")]
		public interface IASTCallbackCancelLoginSequence : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// Connects onFinish, ()V, to GetOnFinishHandler on
			/// IASTCallbackCancelLoginSequenceInvoker.
			/// </summary>
			[Register ("onFinish", "()V", "GetOnFinishHandler:Com.Drarinix.Android.Ast.AuIdLogin/IASTCallbackCancelLoginSequenceInvoker, aSTCore.Android")]
			void OnFinish ();

		}

		/// <summary>
		/// Wraps any Java object that implements IASTCallbackCancelLoginSequence but has no C#
		/// peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/auIdLogin$IASTCallbackCancelLoginSequence", DoNotGenerateAcw=true)]
		internal class IASTCallbackCancelLoginSequenceInvoker : global::Java.Lang.Object, IASTCallbackCancelLoginSequence {
			/// <summary>
			/// Global reference to the wrapped object's class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the interface peer for a handle.
			/// </summary>
			public static new IASTCallbackCancelLoginSequence? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IASTCallbackCancelLoginSequence> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement the interface before the base constructor
			/// runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The failure message names the actual Java class of the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.auIdLogin.IASTCallbackCancelLoginSequence"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once, then the base handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Makes repeated Dispose calls harmless for this field.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated first, then its class is captured as a global reference.
			/// </summary>
			public IASTCallbackCancelLoginSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A temporary local class reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Kept as a global reference for later method lookups.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Frees the temporary.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to onFinish on a C# implementation.
			/// </summary>
			static Delegate? cb_onFinish;

			/// <summary>
			/// Named in the Register attribute on OnFinish.
			/// </summary>
			static Delegate GetOnFinishHandler ()
			{
				// Created once.
				if (cb_onFinish == null)
					cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
				return cb_onFinish;
			}

			/// <summary>
			/// No arguments beyond the environment and this.
			/// </summary>
			static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the C# implementation.
				global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallbackCancelLoginSequence __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTCallbackCancelLoginSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs its OnFinish.
				__this.OnFinish ();
			}

			/// <summary>
			/// Method ID cached per instance.
			/// </summary>
			IntPtr id_onFinish;
			public void OnFinish ()
			{
				// Looked up on the object's class the first time.
				if (id_onFinish == IntPtr.Zero)
					id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
				// No-argument call, so no argument array is needed.
				JNIEnv.CallVoidMethod (base.Handle, id_onFinish);
			}

			/// <summary>
			/// Member cache for the IASTCallbackCancelLoginSequence interface.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/drarinix/android/ast/auIdLogin$IASTCallbackCancelLoginSequence", typeof (IASTCallbackCancelLoginSequenceInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns that cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override IntPtr ThresholdClass {
				// The per-instance runtime class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override global::System.Type ThresholdType {
				// typeof(IASTCallbackCancelLoginSequenceInvoker).
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/interface[@name='auIdLogin.IASTListener']"
		[Register ("com/drarinix/android/ast/auIdLogin$IASTListener", "", "Com.Drarinix.Android.Ast.AuIdLogin/IASTListenerInvoker")]
		public interface IASTListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// Connects onLogin, ()V, to GetOnLoginHandler on IASTListenerInvoker.
			/// </summary>
			[Register ("onLogin", "()V", "GetOnLoginHandler:Com.Drarinix.Android.Ast.AuIdLogin/IASTListenerInvoker, aSTCore.Android")]
			void OnLogin ();

			/// <summary>
			/// Connects onLogout, ()V, to GetOnLogoutHandler on the same invoker.
			/// </summary>
			[Register ("onLogout", "()V", "GetOnLogoutHandler:Com.Drarinix.Android.Ast.AuIdLogin/IASTListenerInvoker, aSTCore.Android")]
			void OnLogout ();

		}

		[global::Android.Runtime.Register ("com/drarinix/android/ast/auIdLogin$IASTListener", DoNotGenerateAcw=true)]
		internal class IASTListenerInvoker : global::Java.Lang.Object, IASTListener {
			/// <summary>
			/// Global reference to the wrapped listener's class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The IASTListener interface class, used in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the IASTListener peer for a handle.
			/// </summary>
			public static new IASTListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IASTListener> (handle, transfer);
			}

			/// <summary>
			/// Checks that the handle implements IASTListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// On a mismatch, throws with both class names in the message.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.auIdLogin.IASTListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared so a later Dispose does not delete it again.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation runs inside the base constructor's argument, ahead of the body.
			/// </summary>
			public IASTListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Converted to a global reference that outlives the frame.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is released.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to onLogin on a C# listener.
			/// </summary>
			static Delegate? cb_onLogin;

			/// <summary>
			/// Named in the Register attribute on IASTListener.OnLogin.
			/// </summary>
			static Delegate GetOnLoginHandler ()
			{
				// Created once.
				if (cb_onLogin == null)
					cb_onLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLogin);
				return cb_onLogin;
			}

			/// <summary>
			/// Called with the listener object only.
			/// </summary>
			static void n_OnLogin (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the C# listener.
				global::Com.Drarinix.Android.Ast.AuIdLogin.IASTListener __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs its OnLogin.
				__this.OnLogin ();
			}

			/// <summary>
			/// Method ID for onLogin, cached per invoker.
			/// </summary>
			IntPtr id_onLogin;
			public void OnLogin ()
			{
				// Looked up the first time onLogin is forwarded.
				if (id_onLogin == IntPtr.Zero)
					id_onLogin = JNIEnv.GetMethodID (class_ref, "onLogin", "()V");
				// Calls onLogin on the wrapped Java listener.
				JNIEnv.CallVoidMethod (base.Handle, id_onLogin);
			}

			/// <summary>
			/// Cached delegate for onLogout.
			/// </summary>
			static Delegate? cb_onLogout;

			/// <summary>
			/// Named in the Register attribute on OnLogout.
			/// </summary>
			static Delegate GetOnLogoutHandler ()
			{
				// Created once.
				if (cb_onLogout == null)
					cb_onLogout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLogout);
				return cb_onLogout;
			}

			/// <summary>
			/// No arguments beyond the environment and this.
			/// </summary>
			static void n_OnLogout (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the C# listener.
				global::Com.Drarinix.Android.Ast.AuIdLogin.IASTListener __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs its OnLogout.
				__this.OnLogout ();
			}

			/// <summary>
			/// Method ID for onLogout, cached separately from onLogin.
			/// </summary>
			IntPtr id_onLogout;
			public void OnLogout ()
			{
				// Looked up on first use.
				if (id_onLogout == IntPtr.Zero)
					id_onLogout = JNIEnv.GetMethodID (class_ref, "onLogout", "()V");
				// Forwards the call to the Java listener.
				JNIEnv.CallVoidMethod (base.Handle, id_onLogout);
			}

			/// <summary>
			/// Member cache for the IASTListener interface.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/drarinix/android/ast/auIdLogin$IASTListener", typeof (IASTListenerInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns that cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override IntPtr ThresholdClass {
				// The wrapped listener's own class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override global::System.Type ThresholdType {
				// typeof(IASTListenerInvoker).
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Tied to the Java class named here; the constructor below creates an instance of it and
		/// pairs it with this C# object, so Java listener calls land in OnLogin and OnLogout.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/drarinix/android/ast/auIdLogin_IASTListenerImplementor")]
		internal sealed class IASTListenerImplementor : global::Java.Lang.Object, IASTListener {

			/// <summary>
			/// Passed as the sender argument of both event handlers; nothing else in this class
			/// uses it.
			/// </summary>
			object sender;

			/// <summary>
			/// The base receives a new Java instance of the class named above and takes over its
			/// local reference.
			/// </summary>
			public IASTListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/drarinix/android/ast/auIdLogin_IASTListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs that Java class's ()V constructor on the allocated object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Stored after construction; handlers raised before this point would receive null
				// as the sender.
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Public field, not an event; warning 0649 is suppressed because nothing in this class
			/// assigns it.
			/// </summary>
			public EventHandler? OnLoginHandler;
#pragma warning restore 0649

#pragma warning disable 0649
			/// <summary>
			/// The logout handler, set the same way as OnLoginHandler.
			/// </summary>
			public EventHandler? OnLogoutHandler;
#pragma warning restore 0649

			/// <summary>
			/// Runs when Java calls onLogin on the paired Java object.
			/// </summary>
			public void OnLogin ()
			{
				// Copying to a local first means a handler removed on another thread between the
				// check and the call cannot produce a null call.
				var __h = OnLoginHandler;
				// With no handler set, the call is silently ignored.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Runs when Java calls onLogout.
			/// </summary>
			public void OnLogout ()
			{
				// Same local copy for the logout handler.
				var __h = OnLogoutHandler;
				// No handler means no action.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when neither handler is set; a single remaining handler makes it false.
			/// </summary>
			internal static bool __IsEmpty (IASTListenerImplementor value)
			{
				// Both fields are read once each, with no lock.
				return value.OnLoginHandler == null && value.OnLogoutHandler == null;
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/interface[@name='auIdLogin.IASTPermissionCallback']"
		[Register ("com/drarinix/android/ast/auIdLogin$IASTPermissionCallback", "", "Com.Drarinix.Android.Ast.AuIdLogin/IASTPermissionCallbackInvoker")]
		public interface IASTPermissionCallback : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// onError on the permission callback, routed through IASTPermissionCallbackInvoker's
			/// handler.
			/// </summary>
			[Register ("onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V", "GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler:Com.Drarinix.Android.Ast.AuIdLogin/IASTPermissionCallbackInvoker, aSTCore.Android")]
			void OnError (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0);

			/// <summary>
			/// onSuccess takes a java.util.ArrayList, surfaced in C# as IList&lt;string&gt;.
			/// </summary>
			[Register ("onSuccess", "(Ljava/util/ArrayList;)V", "GetOnSuccess_Ljava_util_ArrayList_Handler:Com.Drarinix.Android.Ast.AuIdLogin/IASTPermissionCallbackInvoker, aSTCore.Android")]
			void OnSuccess (IList<string>? p0);

		}

		/// <summary>
		/// Wraps Java objects implementing IASTPermissionCallback.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/auIdLogin$IASTPermissionCallback", DoNotGenerateAcw=true)]
		internal class IASTPermissionCallbackInvoker : global::Java.Lang.Object, IASTPermissionCallback {
			/// <summary>
			/// Global class reference, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the interface peer for a handle.
			/// </summary>
			public static new IASTPermissionCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IASTPermissionCallback> (handle, transfer);
			}

			/// <summary>
			/// Confirms the handle implements IASTPermissionCallback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming both classes if it does not.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.auIdLogin.IASTPermissionCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference, then the base handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared after release.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validated first, then the runtime class is captured.
			/// </summary>
			public IASTPermissionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Temporary local class reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Global reference kept for method lookups.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The temporary is freed.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to onError on a C# permission callback.
			/// </summary>
			static Delegate? cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;

			/// <summary>
			/// Named in the Register attribute on IASTPermissionCallback.OnError.
			/// </summary>
			static Delegate GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler ()
			{
				// Created once.
				if (cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ == null)
					cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_);
				return cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;
			}

			/// <summary>
			/// Receives the callback object and the result handle.
			/// </summary>
			static void n_OnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the C# implementation.
				global::Com.Drarinix.Android.Ast.AuIdLogin.IASTPermissionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTPermissionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the result without taking over the reference.
				global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Runs the C# OnError.
				__this.OnError (p0);
			}

			/// <summary>
			/// Method ID for onError, cached per instance.
			/// </summary>
			IntPtr id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;
			public unsafe void OnError (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0)
			{
				// Looked up on first use.
				if (id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ == IntPtr.Zero)
					id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the ASTResult handle.
				__args [0] = new JValue (p0);
				// Forwards the call to the Java callback.
				JNIEnv.CallVoidMethod (base.Handle, id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to onSuccess with an ArrayList.
			/// </summary>
			static Delegate? cb_onSuccess_Ljava_util_ArrayList_;

			/// <summary>
			/// Named in the Register attribute on OnSuccess.
			/// </summary>
			static Delegate GetOnSuccess_Ljava_util_ArrayList_Handler ()
			{
				// Created once.
				if (cb_onSuccess_Ljava_util_ArrayList_ == null)
					cb_onSuccess_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_util_ArrayList_);
				return cb_onSuccess_Ljava_util_ArrayList_;
			}

			/// <summary>
			/// native_p0 is the Java ArrayList handle.
			/// </summary>
			static void n_OnSuccess_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Drarinix.Android.Ast.AuIdLogin.IASTPermissionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTPermissionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java list as an IList<string> without taking over the caller's
				// reference.
				IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Hands the list to the C# implementation.
				__this.OnSuccess (p0);
			}

			/// <summary>
			/// Method ID for onSuccess, cached per instance.
			/// </summary>
			IntPtr id_onSuccess_Ljava_util_ArrayList_;
			public unsafe void OnSuccess (IList<string>? p0)
			{
				// The signature requires a java.util.ArrayList, so the lookup is by that exact
				// type.
				if (id_onSuccess_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_onSuccess_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/util/ArrayList;)V");
				// Converts the C# list into a Java list and returns a local reference to it.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				// Passes that list reference.
				__args [0] = new JValue (native_p0);
				// Forwards the call to the Java callback.
				JNIEnv.CallVoidMethod (base.Handle, id_onSuccess_Ljava_util_ArrayList_, __args);
				// Frees the temporary list reference after the call returns.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Member cache for the IASTPermissionCallback interface.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/drarinix/android/ast/auIdLogin$IASTPermissionCallback", typeof (IASTPermissionCallbackInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns that cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override IntPtr ThresholdClass {
				// The per-instance runtime class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override global::System.Type ThresholdType {
				// typeof(IASTPermissionCallbackInvoker).
				get { return _members.ManagedPeerType; }
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/interface[@name='auIdLogin.IASTTokenCallback']"
		[Register ("com/drarinix/android/ast/auIdLogin$IASTTokenCallback", "", "Com.Drarinix.Android.Ast.AuIdLogin/IASTTokenCallbackInvoker")]
		public interface IASTTokenCallback : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// onError for token callbacks, routed through IASTTokenCallbackInvoker.
			/// </summary>
			[Register ("onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V", "GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler:Com.Drarinix.Android.Ast.AuIdLogin/IASTTokenCallbackInvoker, aSTCore.Android")]
			void OnError (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0);

			/// <summary>
			/// onSuccess carries two Java strings, which arrive in C# as p0 and p1 in that order.
			/// </summary>
			[Register ("onSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.AuIdLogin/IASTTokenCallbackInvoker, aSTCore.Android")]
			void OnSuccess (string? p0, string? p1);

		}

		/// <summary>
		/// Wraps Java objects implementing IASTTokenCallback, which every getAuidToken and
		/// getAuthToken overload accepts.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/auIdLogin$IASTTokenCallback", DoNotGenerateAcw=true)]
		internal class IASTTokenCallbackInvoker : global::Java.Lang.Object, IASTTokenCallback {
			/// <summary>
			/// Global class reference, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the interface peer for a handle.
			/// </summary>
			public static new IASTTokenCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IASTTokenCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement IASTTokenCallback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception names the actual class and the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.auIdLogin.IASTTokenCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference, then the base handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared to avoid a second delete.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation happens before the base stores the handle.
			/// </summary>
			public IASTTokenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Temporary local class reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Kept as a global reference.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The temporary is freed.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to onError on a C# token callback.
			/// </summary>
			static Delegate? cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;

			/// <summary>
			/// Named in the Register attribute on IASTTokenCallback.OnError.
			/// </summary>
			static Delegate GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler ()
			{
				// Created once.
				if (cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ == null)
					cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_);
				return cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;
			}

			/// <summary>
			/// Receives the callback and the result handle.
			/// </summary>
			static void n_OnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the C# implementation.
				global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the result, borrowing the reference.
				global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Runs the C# OnError.
				__this.OnError (p0);
			}

			/// <summary>
			/// Method ID for onError, cached per instance.
			/// </summary>
			IntPtr id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;
			public unsafe void OnError (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0)
			{
				// Looked up on first use.
				if (id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ == IntPtr.Zero)
					id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the ASTResult handle.
				__args [0] = new JValue (p0);
				// Forwards the call to the Java callback.
				JNIEnv.CallVoidMethod (base.Handle, id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_, __args);
			}

			/// <summary>
			/// Cached delegate for the two-string onSuccess.
			/// </summary>
			static Delegate? cb_onSuccess_Ljava_lang_String_Ljava_lang_String_;

			/// <summary>
			/// Named in the Register attribute on OnSuccess.
			/// </summary>
			static Delegate GetOnSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// The delegate takes two references after the environment and this.
				if (cb_onSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSuccess_Ljava_lang_String_Ljava_lang_String_);
				return cb_onSuccess_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 and native_p1 are the two string handles, in signature order.
			/// </summary>
			static void n_OnSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the C# implementation.
				global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTTokenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the first string; a Java null becomes null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Copies the second string the same way.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes both strings, keeping their order.
				__this.OnSuccess (p0, p1);
			}

			/// <summary>
			/// Method ID for the two-string onSuccess, cached per instance.
			/// </summary>
			IntPtr id_onSuccess_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnSuccess (string? p0, string? p1)
			{
				// Looked up on first use.
				if (id_onSuccess_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onSuccess_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Creates a temporary Java string for p0; null passes as a Java null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Creates a temporary Java string for p1.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// Slot order must match the two String parameters.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Forwards the call to the Java callback.
				JNIEnv.CallVoidMethod (base.Handle, id_onSuccess_Ljava_lang_String_Ljava_lang_String_, __args);
				// Frees both temporary strings after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Member cache for the IASTTokenCallback interface.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/drarinix/android/ast/auIdLogin$IASTTokenCallback", typeof (IASTTokenCallbackInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns that cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override IntPtr ThresholdClass {
				// The per-instance runtime class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override global::System.Type ThresholdType {
				// typeof(IASTTokenCallbackInvoker).
				get { return _members.ManagedPeerType; }
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.auIdLogin']/interface[@name='auIdLogin.IASTVerifyCustomerIdCallback']"
		[Register ("com/drarinix/android/ast/auIdLogin$IASTVerifyCustomerIdCallback", "", "Com.Drarinix.Android.Ast.AuIdLogin/IASTVerifyCustomerIdCallbackInvoker")]
		public interface IASTVerifyCustomerIdCallback : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// onError for the verify callback, routed through IASTVerifyCustomerIdCallbackInvoker.
			/// </summary>
			[Register ("onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V", "GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler:Com.Drarinix.Android.Ast.AuIdLogin/IASTVerifyCustomerIdCallbackInvoker, aSTCore.Android")]
			void OnError (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0);

			/// <summary>
			/// onSuccess with no arguments, ()V.
			/// </summary>
			[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Drarinix.Android.Ast.AuIdLogin/IASTVerifyCustomerIdCallbackInvoker, aSTCore.Android")]
			void OnSuccess ();

		}

		/// <summary>
		/// Wraps Java objects implementing IASTVerifyCustomerIdCallback.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/auIdLogin$IASTVerifyCustomerIdCallback", DoNotGenerateAcw=true)]
		internal class IASTVerifyCustomerIdCallbackInvoker : global::Java.Lang.Object, IASTVerifyCustomerIdCallback {
			/// <summary>
			/// Global class reference, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the interface peer for a handle.
			/// </summary>
			public static new IASTVerifyCustomerIdCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IASTVerifyCustomerIdCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles of any other type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception names both classes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.auIdLogin.IASTVerifyCustomerIdCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference, then the base handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared after release.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validated, then the runtime class is captured.
			/// </summary>
			public IASTVerifyCustomerIdCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Temporary local class reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The temporary is freed.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to onError on a C# implementation.
			/// </summary>
			static Delegate? cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;

			/// <summary>
			/// Named in the Register attribute on IASTVerifyCustomerIdCallback.OnError.
			/// </summary>
			static Delegate GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler ()
			{
				// Created once.
				if (cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ == null)
					cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_);
				return cb_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;
			}

			/// <summary>
			/// Receives the callback and the result handle.
			/// </summary>
			static void n_OnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the C# implementation.
				global::Com.Drarinix.Android.Ast.AuIdLogin.IASTVerifyCustomerIdCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTVerifyCustomerIdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the result without taking over the reference.
				global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Runs the C# OnError.
				__this.OnError (p0);
			}

			/// <summary>
			/// Method ID for onError, cached per instance.
			/// </summary>
			IntPtr id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_;
			public unsafe void OnError (global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0)
			{
				// Looked up on first use.
				if (id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ == IntPtr.Zero)
					id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the ASTResult handle.
				__args [0] = new JValue (p0);
				// Forwards the call to the Java object.
				JNIEnv.CallVoidMethod (base.Handle, id_onError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_, __args);
			}

			/// <summary>
			/// Cached delegate for the no-argument onSuccess.
			/// </summary>
			static Delegate? cb_onSuccess;

			/// <summary>
			/// Named in the Register attribute on OnSuccess.
			/// </summary>
			static Delegate GetOnSuccessHandler ()
			{
				// Created once.
				if (cb_onSuccess == null)
					cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
				return cb_onSuccess;
			}

			/// <summary>
			/// Only the environment and this arrive.
			/// </summary>
			static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the C# implementation.
				global::Com.Drarinix.Android.Ast.AuIdLogin.IASTVerifyCustomerIdCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.AuIdLogin.IASTVerifyCustomerIdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs its OnSuccess.
				__this.OnSuccess ();
			}

			/// <summary>
			/// Method ID for onSuccess, cached per instance.
			/// </summary>
			IntPtr id_onSuccess;
			public void OnSuccess ()
			{
				// Looked up on first use.
				if (id_onSuccess == IntPtr.Zero)
					id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
				// No-argument call to the Java object.
				JNIEnv.CallVoidMethod (base.Handle, id_onSuccess);
			}

			/// <summary>
			/// Member cache for the IASTVerifyCustomerIdCallback interface.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/drarinix/android/ast/auIdLogin$IASTVerifyCustomerIdCallback", typeof (IASTVerifyCustomerIdCallbackInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns that cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override IntPtr ThresholdClass {
				// The per-instance runtime class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:ReflectionTypeForDynamicallyAccessedMembers", Justification = "Trimming doesn't currently support trimming the native handle field; when this changes, we should explicitly preserve this field (https://github.com/xamarin/xamarin-android/issues/3543)")]
			protected override global::System.Type ThresholdType {
				// typeof(IASTVerifyCustomerIdCallbackInvoker).
				get { return _members.ManagedPeerType; }
			}
		}

	}
}
