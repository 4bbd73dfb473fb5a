/*
 * Exposes a Java resource-manager class to C# by routing each call across JNI. Each managed method
 * packs its arguments into a stack buffer, invokes the Java method by its "name.signature" key
 * through a shared peer-member table, and converts the returned handle back into a managed value.
 * Calls can also go the other way: cached handler delegates let Java reach managed overrides of
 * the virtual methods, and two invoker classes wrap Java implementations of the callback
 * interfaces so managed code can call them. A nested wrapper for a Java enum carries result values
 * into both callback forms. GC.KeepAlive keeps object arguments reachable until each call returns,
 * and temporary Java strings are released after the methods that create them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Resource {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/resource/ResourceManager", DoNotGenerateAcw=true)]
	public class ResourceManager : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java class. Every instance and static call below looks up its
		/// Java method here by a "name.signature" key, and the same table backs JniPeerMembers,
		/// ThresholdClass and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/resource/ResourceManager", typeof (ResourceManager));

		/// <summary>
		/// JNI handle of the Java class object. It is read from the peer table on each access
		/// rather than kept in a field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the instance-method invoker which declaring class
		/// this wrapper stands for. When the runtime type of this is a managed subclass, the call
		/// is made non-virtually against this class, so an override that calls base reaches the
		/// Java body instead of looping back into itself.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance. transfer says whether the wrapper takes
		/// over the given reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer). No public constructor is declared, so managed code obtains instances
		/// through GetInstance or as values handed over from Java.
		/// </summary>
		protected ResourceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/drarinix/android/ast/client/resource/ResourceManager;", "")]
		public static unsafe global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager GetInstance (global::Android.Content.Context context)
		{
			// Builds a one-slot argument buffer on the stack and passes the context's handle, or
			// IntPtr.Zero (a Java null) when context is null. TransferLocalRef hands the returned
			// local reference to the wrapper so it is released, and a null Java result comes back
			// as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/drarinix/android/ast/client/resource/ResourceManager;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context's managed peer reachable until the Java call has finished, so
				// its handle cannot be collected while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getResourcePath. It stays null until the
		/// handler getter first runs, and is reused on every later request.
		/// </summary>
		static Delegate cb_getResourcePath_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetResourcePath, so the runtime looks it up by name
		/// when a managed subclass overrides that method. JNINativeWrapper turns n_GetResourcePath
		/// into a delegate that native code can call.
		/// </summary>
		static Delegate GetGetResourcePath_Landroid_content_Context_Handler ()
		{
			if (cb_getResourcePath_Landroid_content_Context_ == null)
				cb_getResourcePath_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetResourcePath_Landroid_content_Context_);
			return cb_getResourcePath_Landroid_content_Context_;
		}

		/// <summary>
		/// Java enters here when a managed override exists. Handles are wrapped with DoNotTransfer
		/// because the JNI frame still owns them. The virtual GetResourcePath is called so the
		/// override runs, and its managed string is turned into a new Java string for the return
		/// value.
		/// </summary>
		static IntPtr n_GetResourcePath_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetResourcePath (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager']/method[@name='getResourcePath' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getResourcePath", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetResourcePath_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetResourcePath (global::Android.Content.Context? context)
		{
			// InvokeVirtualObjectMethod dispatches to the Java getResourcePath. GetString with
			// TransferLocalRef copies the Java string into a managed string and releases the local
			// reference. A Java null yields null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResourcePath.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same lazy caching for getResourceVersionAndParentsList. The marshal delegate type takes
		/// env, this and three reference arguments, and returns nothing.
		/// </summary>
		static Delegate cb_getResourceVersionAndParentsList_Landroid_content_Context_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IGetResourceVersionAndParentsListCallback_;
#pragma warning disable 0169
		static Delegate GetGetResourceVersionAndParentsList_Landroid_content_Context_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IGetResourceVersionAndParentsListCallback_Handler ()
		{
			if (cb_getResourceVersionAndParentsList_Landroid_content_Context_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IGetResourceVersionAndParentsListCallback_ == null)
				cb_getResourceVersionAndParentsList_Landroid_content_Context_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IGetResourceVersionAndParentsListCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetResourceVersionAndParentsList_Landroid_content_Context_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IGetResourceVersionAndParentsListCallback_);
			return cb_getResourceVersionAndParentsList_Landroid_content_Context_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IGetResourceVersionAndParentsListCallback_;
		}

		/// <summary>
		/// Unpacks all three arguments without taking ownership. The path becomes a managed string
		/// copy, and the callback becomes its managed form: either a managed implementation or an
		/// invoker around a Java object. The virtual method then runs with these values.
		/// </summary>
		static void n_GetResourceVersionAndParentsList_Landroid_content_Context_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IGetResourceVersionAndParentsListCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_resourcePath, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? resourcePath = JNIEnv.GetString (native_resourcePath, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.IGetResourceVersionAndParentsListCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.IGetResourceVersionAndParentsListCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetResourceVersionAndParentsList (context, resourcePath, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager']/method[@name='getResourceVersionAndParentsList' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.drarinix.android.ast.client.resource.ResourceManager.IGetResourceVersionAndParentsListCallback']]"
		[Register ("getResourceVersionAndParentsList", "(Landroid/content/Context;Ljava/lang/String;Lcom/drarinix/android/ast/client/resource/ResourceManager$IGetResourceVersionAndParentsListCallback;)V", "GetGetResourceVersionAndParentsList_Landroid_content_Context_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IGetResourceVersionAndParentsListCallback_Handler")]
		public virtual unsafe void GetResourceVersionAndParentsList (global::Android.Content.Context? context, string? resourcePath, global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.IGetResourceVersionAndParentsListCallback? callback)
		{
			// This key must match the Java signature exactly, including the $ form of the nested
			// callback interface, or the method lookup fails.
			const string __id = "getResourceVersionAndParentsList.(Landroid/content/Context;Ljava/lang/String;Lcom/drarinix/android/ast/client/resource/ResourceManager$IGetResourceVersionAndParentsListCallback;)V";
			// Created before the try block so that the finally block can always release it. A null
			// resourcePath gives a null handle, so Java receives null for the path.
			IntPtr native_resourcePath = JNIEnv.NewString (resourcePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_resourcePath);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Java method returns void, so no value comes back here. The callback
				// interface is the path that carries a result enum, a string and a string list
				// back to managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string even when the call throws. Context and
				// callback are then kept reachable until after the call completes.
				JNIEnv.DeleteLocalRef (native_resourcePath);
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for needsWebViewCacheClear. It follows the same create-on-first-request
		/// pattern as the other handlers.
		/// </summary>
		static Delegate cb_needsWebViewCacheClear_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetNeedsWebViewCacheClear_Landroid_content_Context_Handler ()
		{
			if (cb_needsWebViewCacheClear_Landroid_content_Context_ == null)
				cb_needsWebViewCacheClear_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_NeedsWebViewCacheClear_Landroid_content_Context_);
			return cb_needsWebViewCacheClear_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps this and the context without taking ownership and runs the virtual method. The
		/// bool goes straight back to Java as a JNI boolean, with no reference to create or
		/// release.
		/// </summary>
		static bool n_NeedsWebViewCacheClear_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NeedsWebViewCacheClear (context);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager']/method[@name='needsWebViewCacheClear' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("needsWebViewCacheClear", "(Landroid/content/Context;)Z", "GetNeedsWebViewCacheClear_Landroid_content_Context_Handler")]
		public virtual unsafe bool NeedsWebViewCacheClear (global::Android.Content.Context? context)
		{
			// The boolean result needs no conversion or cleanup. Only the context's lifetime has
			// to be held across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("needsWebViewCacheClear.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager']/method[@name='readLocalResourceVersion' and count(parameter)=0]"
		[Register ("readLocalResourceVersion", "()Ljava/lang/String;", "")]
		public static unsafe string? ReadLocalResourceVersion ()
		{
			// A static call with no parameters, so the argument pointer is null. The empty
			// connector in the Register attribute means no override handler exists, since a static
			// method cannot be overridden. TransferLocalRef releases the string reference after
			// copying it.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("readLocalResourceVersion.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for updateResource. Its marshal type takes env, this and four reference
		/// arguments, and returns nothing.
		/// </summary>
		static Delegate cb_updateResource_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IUpdateResultCallback_;
#pragma warning disable 0169
		static Delegate GetUpdateResource_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IUpdateResultCallback_Handler ()
		{
			if (cb_updateResource_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IUpdateResultCallback_ == null)
				cb_updateResource_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IUpdateResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_UpdateResource_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IUpdateResultCallback_);
			return cb_updateResource_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IUpdateResultCallback_;
		}

		/// <summary>
		/// Copies the new path and version into managed strings, wraps the context and callback,
		/// all without ownership, and dispatches to the virtual UpdateResource.
		/// </summary>
		static void n_UpdateResource_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IUpdateResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_resourceNewPath, IntPtr native_resourceNewVersion, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? resourceNewPath = JNIEnv.GetString (native_resourceNewPath, JniHandleOwnership.DoNotTransfer);
			string? resourceNewVersion = JNIEnv.GetString (native_resourceNewVersion, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.IUpdateResultCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.IUpdateResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.UpdateResource (context, resourceNewPath, resourceNewVersion, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager']/method[@name='updateResource' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.drarinix.android.ast.client.resource.ResourceManager.IUpdateResultCallback']]"
		[Register ("updateResource", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/resource/ResourceManager$IUpdateResultCallback;)V", "GetUpdateResource_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_resource_ResourceManager_IUpdateResultCallback_Handler")]
		public virtual unsafe void UpdateResource (global::Android.Content.Context? context, string? resourceNewPath, string? resourceNewVersion, global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.IUpdateResultCallback? callback)
		{
			// The key must match the Java signature exactly, including the $ form of
			// IUpdateResultCallback.
			const string __id = "updateResource.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/resource/ResourceManager$IUpdateResultCallback;)V";
			// Both Java strings are created before the try block so the finally block can delete
			// them. A null argument becomes a null handle.
			IntPtr native_resourceNewPath = JNIEnv.NewString (resourceNewPath);
			IntPtr native_resourceNewVersion = JNIEnv.NewString (resourceNewVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_resourceNewPath);
				__args [2] = new JniArgumentValue (native_resourceNewVersion);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The call returns nothing. The Java side can report through callback.OnResult
				// with a ResourceManagerResult value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both temporary strings are released whether or not the call throws. KeepAlive
				// then holds context and callback until the call has returned.
				JNIEnv.DeleteLocalRef (native_resourceNewPath);
				JNIEnv.DeleteLocalRef (native_resourceNewVersion);
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Wrapper for a Java enum nested in the class. It is sealed and its constructor is
		/// internal, so instances come only from Java: the static properties, ValueOf, Values, or
		/// callback arguments.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/resource/ResourceManager$ResourceManagerResult", DoNotGenerateAcw=true)]
		public sealed class ResourceManagerResult : global::Java.Lang.Enum {
			/// <summary>
			/// A separate peer table keyed by the nested class's JNI name, which uses $ between the
			/// outer and inner class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/resource/ResourceManager$ResourceManagerResult", typeof (ResourceManagerResult));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager.ResourceManagerResult']/field[@name='ERROR']"
			[Register ("ERROR")]
			public static global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult Error {
				// Each read fetches the static ERROR field through JNI and wraps it, taking over
				// the local reference. Nothing is cached on the managed side, so every access
				// makes a JNI call.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/drarinix/android/ast/client/resource/ResourceManager$ResourceManagerResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager.ResourceManagerResult']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult Success {
				// Same as Error, but reads the static SUCCESS field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/drarinix/android/ast/client/resource/ResourceManager$ResourceManagerResult;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI handle of the enum's Java class, taken from this nested class's own peer table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime when it wraps an enum constant that arrives from Java.
			/// </summary>
			internal ResourceManagerResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager.ResourceManagerResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/drarinix/android/ast/client/resource/ResourceManager$ResourceManagerResult;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult? ValueOf (string? name)
			{
				// Converts the name into a Java string and calls the enum's static valueOf. A Java
				// enum's valueOf rejects a name that matches no constant by throwing. The
				// temporary string is deleted in the finally block either way.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/drarinix/android/ast/client/resource/ResourceManager$ResourceManagerResult;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager.ResourceManagerResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/drarinix/android/ast/client/resource/ResourceManager$ResourceManagerResult;", "")]
			public static unsafe global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult[] Values ()
			{
				// Calls the enum's static values(). GetArray copies the returned Java array into a
				// managed array with one wrapper per element, and TransferLocalRef releases the
				// array reference afterward.
				const string __id = "values.()[Lcom/drarinix/android/ast/client/resource/ResourceManager$ResourceManagerResult;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult));
			}
		}

		/// <summary>
		/// Wraps a Java object that implements IGetResourceVersionAndParentsListCallback but has no
		/// managed peer, so managed code can call onResult on it. The interface's Register
		/// attribute names this type for that purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/resource/ResourceManager$IGetResourceVersionAndParentsListCallback", DoNotGenerateAcw=true)]
		internal class IGetResourceVersionAndParentsListCallbackInvoker : global::Java.Lang.Object, IGetResourceVersionAndParentsListCallback {
			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is created in the
			/// constructor, used by ThresholdClass and the onResult method lookup, and deleted in
			/// Dispose.
			/// </summary>
			new IntPtr class_ref;

			/// <summary>
			/// Handle of the Java interface type itself. Only Validate uses it, to check a handle
			/// before wrapping.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed form of a Java object typed as this callback interface, letting
			/// the runtime choose an existing peer or a new wrapper.
			/// </summary>
			public static new IGetResourceVersionAndParentsListCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGetResourceVersionAndParentsListCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor receives the handle. An object that does not
			/// implement the Java interface is therefore rejected with an InvalidCastException
			/// naming both types, and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.resource.ResourceManager.IGetResourceVersionAndParentsListCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes the field, so a repeated Dispose
			/// does not delete it twice. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference for the wrapper's lifetime and the local
			/// one is dropped at once.
			/// </summary>
			public IGetResourceVersionAndParentsListCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the case where Java calls onResult on a managed implementation
			/// of the interface.
			/// </summary>
			static Delegate cb_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_Ljava_lang_String_Ljava_util_ArrayList_;
#pragma warning disable 0169
			/// <summary>
			/// The interface method's Register attribute names this getter together with the
			/// invoker type and assembly. That is how the runtime finds the handler when it
			/// registers a managed implementer.
			/// </summary>
			static Delegate GetOnResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
			{
				if (cb_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_Ljava_lang_String_Ljava_util_ArrayList_ == null)
					cb_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_Ljava_lang_String_Ljava_util_ArrayList_);
				return cb_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_Ljava_lang_String_Ljava_util_ArrayList_;
			}

			/// <summary>
			/// Wraps the enum, copies the string, and wraps the Java list as IList&lt;string&gt;
			/// without owning it. It then calls OnResult on the managed implementation found for
			/// native__this.
			/// </summary>
			static void n_OnResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.IGetResourceVersionAndParentsListCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.IGetResourceVersionAndParentsListCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string?>? p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache, kept per instance and zero until the first OnResult call.
			/// </summary>
			IntPtr id_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_Ljava_lang_String_Ljava_util_ArrayList_;
			public unsafe void OnResult (global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult? p0, string? p1, global::System.Collections.Generic.IList<string?>? p2)
			{
				// The lookup uses the concrete class held in class_ref rather than the interface
				// handle, and its result is reused on later calls.
				if (id_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/drarinix/android/ast/client/resource/ResourceManager$ResourceManagerResult;Ljava/lang/String;Ljava/util/ArrayList;)V");
				// The string and list become new local references. The Java signature declares
				// ArrayList, so the list handle is passed where Java expects that type.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
				JValue* __args = stackalloc JValue [3];
				// The enum argument reuses the wrapper's existing handle, so it needs no reference
				// of its own and nothing to delete afterward.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// CallVoidMethod dispatches on the wrapped Java object. Only the two local
				// references made above are deleted after the call.
				JNIEnv.CallVoidMethod  (Handle, id_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_Ljava_lang_String_Ljava_util_ArrayList_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Although it sits at the end of the class, this static table is initialized before
			/// java_class_ref or any other member first reads it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/resource/ResourceManager$IGetResourceVersionAndParentsListCallback", typeof (IGetResourceVersionAndParentsListCallbackInvoker));
		}

		/// <summary>
		/// Same invoker pattern for IUpdateResultCallback, whose onResult takes only a
		/// ResourceManagerResult.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/resource/ResourceManager$IUpdateResultCallback", DoNotGenerateAcw=true)]
		internal class IUpdateResultCallbackInvoker : global::Java.Lang.Object, IUpdateResultCallback {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped callback. It is set in
			/// the constructor and cleared in Dispose.
			/// </summary>
			new IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed form of a Java object typed as IUpdateResultCallback.
			/// </summary>
			public static new IUpdateResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUpdateResultCallback> (handle, transfer);
			}

			/// <summary>
			/// Checks that the handle implements the Java IUpdateResultCallback interface before
			/// the base constructor receives it. Otherwise it throws InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.drarinix.android.ast.client.resource.ResourceManager.IUpdateResultCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference at most once, then lets the base class release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and drops the short-lived local
			/// reference right away.
			/// </summary>
			public IUpdateResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calling onResult on a managed implementer of
			/// IUpdateResultCallback.
			/// </summary>
			static Delegate cb_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_;
#pragma warning disable 0169
			static Delegate GetOnResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_Handler ()
			{
				if (cb_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_ == null)
					cb_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_);
				return cb_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_;
			}

			/// <summary>
			/// Wraps the enum argument without ownership and passes it to the managed OnResult.
			/// </summary>
			static void n_OnResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.IUpdateResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.IUpdateResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onResult, looked up lazily against class_ref.
			/// </summary>
			IntPtr id_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_;
			public unsafe void OnResult (global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult? p0)
			{
				if (id_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_ == IntPtr.Zero)
					id_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/drarinix/android/ast/client/resource/ResourceManager$ResourceManagerResult;)V");
				// The only argument is the enum's existing handle, so this call creates no local
				// references and has nothing to release afterward.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_, __args);
			}

			/// <summary>
			/// Peer table for the Java IUpdateResultCallback interface. Validate reaches it through
			/// java_class_ref to check handles.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/resource/ResourceManager$IUpdateResultCallback", typeof (IUpdateResultCallbackInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager']/interface[@name='ResourceManager.IGetResourceVersionAndParentsListCallback']"
		[Register ("com/drarinix/android/ast/client/resource/ResourceManager$IGetResourceVersionAndParentsListCallback", "", "Com.Drarinix.Android.Ast.Client.Resource.ResourceManager/IGetResourceVersionAndParentsListCallbackInvoker")]
		public interface IGetResourceVersionAndParentsListCallback : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager']/interface[@name='ResourceManager.IGetResourceVersionAndParentsListCallback']/method[@name='onResult' and count(parameter)=3 and parameter[1][@type='com.drarinix.android.ast.client.resource.ResourceManager.ResourceManagerResult'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.ArrayList']]"
			[Register ("onResult", "(Lcom/drarinix/android/ast/client/resource/ResourceManager$ResourceManagerResult;Ljava/lang/String;Ljava/util/ArrayList;)V", "GetOnResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_Ljava_lang_String_Ljava_util_ArrayList_Handler:Com.Drarinix.Android.Ast.Client.Resource.ResourceManager/IGetResourceVersionAndParentsListCallbackInvoker, aSTCore.Android")]
			void OnResult (global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult? p0, string? p1, global::System.Collections.Generic.IList<string?>? p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager']/interface[@name='ResourceManager.IUpdateResultCallback']"
		[Register ("com/drarinix/android/ast/client/resource/ResourceManager$IUpdateResultCallback", "", "Com.Drarinix.Android.Ast.Client.Resource.ResourceManager/IUpdateResultCallbackInvoker")]
		public interface IUpdateResultCallback : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.resource']/class[@name='ResourceManager']/interface[@name='ResourceManager.IUpdateResultCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.client.resource.ResourceManager.ResourceManagerResult']]"
			[Register ("onResult", "(Lcom/drarinix/android/ast/client/resource/ResourceManager$ResourceManagerResult;)V", "GetOnResult_Lcom_drarinix_android_ast_client_resource_ResourceManager_ResourceManagerResult_Handler:Com.Drarinix.Android.Ast.Client.Resource.ResourceManager/IUpdateResultCallbackInvoker, aSTCore.Android")]
			void OnResult (global::Com.Drarinix.Android.Ast.Client.Resource.ResourceManager.ResourceManagerResult? p0);
		}
	}
}
