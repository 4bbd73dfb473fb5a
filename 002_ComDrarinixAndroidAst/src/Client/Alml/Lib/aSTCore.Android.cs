/*
 * Declares the managed peers through which C# code calls, and is called by, Java classes over JNI.
 * The callback interfaces nested in ALMLClient mirror Java interfaces: each Register attribute
 * ties a Java name and JNI signature to a handler in an invoker type. ALMLClientBase runs calls
 * both ways. Java reaches managed overrides through static n_ methods, handed to the runtime by
 * cached Get…Handler delegates. Managed code reaches Java through the shared _members table.
 * ALMLClientBaseInvoker stands in for Java instances that have no managed subclass.
 * AstAuthConstants reads and writes Java static fields through field IDs it looks up once and
 * caches.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Alml.Lib {

	public partial class ALMLClient : global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClientBase {
		/// <summary>
		/// The Register attribute gives the Java nested interface name, an empty signature, and the
		/// invoker type that forwards managed calls into a Java implementation; keep these strings
		/// unchanged if the C# names change.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IElleLiaOtherTokenCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IElleLiaOtherTokenCallbackInvoker")]
		public interface IElleLiaOtherTokenCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The JNI signature (ILjava/lang/String;Ljava/util/Map;)V means int, String and Map
			/// in, void out, so p0 is an int code, p1 a string and p2 the map, whose values stay as
			/// Java objects. The text after the colon names the static handler and the assembly
			/// that holds it.
			/// </summary>
			[global::Android.Runtime.Register ("onGetElleLiaOtherResult", "(ILjava/lang/String;Ljava/util/Map;)V", "GetOnGetElleLiaOtherResult_ILjava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IElleLiaOtherTokenCallbackInvoker, aSTCore.Android")]
			void OnGetElleLiaOtherResult (int p0, string? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

		}

		/// <summary>
		/// Same shape as the ElleLia variant: one result method, with the Java interface bound
		/// through its invoker type.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IAuOtherTokenCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IAuOtherTokenCallbackInvoker")]
		public interface IAuOtherTokenCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Receives an int, a nullable string and a nullable map of Java objects, matching the
			/// JNI signature's int, String and Map.
			/// </summary>
			[global::Android.Runtime.Register ("onGetAuOtherResult", "(ILjava/lang/String;Ljava/util/Map;)V", "GetOnGetAuOtherResult_ILjava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IAuOtherTokenCallbackInvoker, aSTCore.Android")]
			void OnGetAuOtherResult (int p0, string? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

		}

		/// <summary>
		/// Differs from the other token callbacks in that its result carries two strings before the
		/// map.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IAuTokenCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IAuTokenCallbackInvoker")]
		public interface IAuTokenCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The signature has two Ljava/lang/String; entries, so p1 and p2 arrive in that order,
			/// followed by the map in p3.
			/// </summary>
			[global::Android.Runtime.Register ("onGetAuTokenResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnGetAuTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IAuTokenCallbackInvoker, aSTCore.Android")]
			void OnGetAuTokenResult (int p0, string? p1, string? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3);

		}

		/// <summary>
		/// One-method callback whose result is an int, a string and a map.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IEZNOTokenCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IEZNOTokenCallbackInvoker")]
		public interface IEZNOTokenCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The int, String and Map order here must match the Java declaration, or the runtime
			/// cannot bind the handler.
			/// </summary>
			[global::Android.Runtime.Register ("onGetEZNOResult", "(ILjava/lang/String;Ljava/util/Map;)V", "GetOnGetEZNOResult_ILjava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IEZNOTokenCallbackInvoker, aSTCore.Android")]
			void OnGetEZNOResult (int p0, string? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

		}

		/// <summary>
		/// Another one-method result callback with the int, string and map shape.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IEZNumberCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IEZNumberCallbackInvoker")]
		public interface IEZNumberCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Parameters map one to one onto the JNI signature: jint to int, String to string, Map
			/// to IDictionary of string to Java object.
			/// </summary>
			[global::Android.Runtime.Register ("onGetEZNumberResult", "(ILjava/lang/String;Ljava/util/Map;)V", "GetOnGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IEZNumberCallbackInvoker, aSTCore.Android")]
			void OnGetEZNumberResult (int p0, string? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

		}

		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$ExecuteCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IExecuteCallbackInvoker")]
		protected internal interface IExecuteCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Carries only an int, with no string or map; it shares its name and (I)V signature
			/// with IServiceConnectionCallback.OnError.
			/// </summary>
			[global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IExecuteCallbackInvoker, aSTCore.Android")]
			void OnError (int p0);

			/// <summary>
			/// Takes no arguments and returns nothing, as the ()V signature shows.
			/// </summary>
			[global::Android.Runtime.Register ("onExecute", "()V", "GetOnExecuteHandler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IExecuteCallbackInvoker, aSTCore.Android")]
			void OnExecute ();

			/// <summary>
			/// Another no-argument notification; its handler is looked up by the name
			/// GetOnSetCpCallbackHandler.
			/// </summary>
			[global::Android.Runtime.Register ("onSetCpCallback", "()V", "GetOnSetCpCallbackHandler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IExecuteCallbackInvoker, aSTCore.Android")]
			void OnSetCpCallback ();

		}

		/// <summary>
		/// Groups four result methods in one Java interface, so an implementer must supply all four
		/// even if it reacts to only one.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IItemReceiptCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IItemReceiptCallbackInvoker")]
		public interface IItemReceiptCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Two strings, then a map, as in the other receipt results.
			/// </summary>
			[global::Android.Runtime.Register ("onConfirmReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IItemReceiptCallbackInvoker, aSTCore.Android")]
			void OnConfirmReceiptResult (int p0, string? p1, string? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3);

			/// <summary>
			/// Unlike its siblings this result has no strings, only the int and the map.
			/// </summary>
			[global::Android.Runtime.Register ("onInvalidateItemResult", "(ILjava/util/Map;)V", "GetOnInvalidateItemResult_ILjava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IItemReceiptCallbackInvoker, aSTCore.Android")]
			void OnInvalidateItemResult (int p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1);

			/// <summary>
			/// Same int, String, String, Map shape as the confirm result.
			/// </summary>
			[global::Android.Runtime.Register ("onIssueReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IItemReceiptCallbackInvoker, aSTCore.Android")]
			void OnIssueReceiptResult (int p0, string? p1, string? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3);

			/// <summary>
			/// Same shape again; the handler name encodes the full parameter list, so it changes
			/// whenever the signature does.
			/// </summary>
			[global::Android.Runtime.Register ("onUpdateReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IItemReceiptCallbackInvoker, aSTCore.Android")]
			void OnUpdateReceiptResult (int p0, string? p1, string? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3);

		}

		/// <summary>
		/// Two results share one interface; each carries only an int and a map.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IMonthlyAccountCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IMonthlyAccountCallbackInvoker")]
		public interface IMonthlyAccountCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Signature (ILjava/util/Map;)V: an int and a map, nothing returned.
			/// </summary>
			[global::Android.Runtime.Register ("onJoinMonthlyAccountResult", "(ILjava/util/Map;)V", "GetOnJoinMonthlyAccountResult_ILjava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IMonthlyAccountCallbackInvoker, aSTCore.Android")]
			void OnJoinMonthlyAccountResult (int p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1);

			/// <summary>
			/// Same (ILjava/util/Map;)V shape as the join result.
			/// </summary>
			[global::Android.Runtime.Register ("onResignMonthlyAccountResult", "(ILjava/util/Map;)V", "GetOnResignMonthlyAccountResult_ILjava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IMonthlyAccountCallbackInvoker, aSTCore.Android")]
			void OnResignMonthlyAccountResult (int p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1);

		}

		/// <summary>
		/// One-method callback with the int, string and map result shape.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$IOpenIDTokenCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IOpenIDTokenCallbackInvoker")]
		public interface IOpenIDTokenCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Handler GetOnGetOpenIDResult_… in IOpenIDTokenCallbackInvoker bridges the Java call
			/// to this method.
			/// </summary>
			[global::Android.Runtime.Register ("onGetOpenIDResult", "(ILjava/lang/String;Ljava/util/Map;)V", "GetOnGetOpenIDResult_ILjava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IOpenIDTokenCallbackInvoker, aSTCore.Android")]
			void OnGetOpenIDResult (int p0, string? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);

		}

		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$ServiceConnectionCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IServiceConnectionCallbackInvoker")]
		public interface IServiceConnectionCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// A no-argument notification, per the ()V signature.
			/// </summary>
			[global::Android.Runtime.Register ("onConnect", "()V", "GetOnConnectHandler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IServiceConnectionCallbackInvoker, aSTCore.Android")]
			void OnConnect ();

			/// <summary>
			/// Only an int argument; no message or map comes with it.
			/// </summary>
			[global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/IServiceConnectionCallbackInvoker, aSTCore.Android")]
			void OnError (int p0);

		}

		/// <summary>
		/// The Java name is ITokenCallback, and its one method returns the ElleLia token result.
		/// </summary>
		[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClient$ITokenCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/ITokenCallbackInvoker")]
		public interface ITokenCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Two strings come before the map, as in the Au token result.
			/// </summary>
			[global::Android.Runtime.Register ("onGetElleLiaTokenResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClient/ITokenCallbackInvoker, aSTCore.Android")]
			void OnGetElleLiaTokenResult (int p0, string? p1, string? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3);

		}

	}

	/// <java-name>com/drarinix/android/ast/client/alml/lib/ALMLClientBase</java-name>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClientBase", DoNotGenerateAcw=true)]
	public abstract class ALMLClientBase
		: global::Java.Lang.Object {

		/// <java-name>MARKET_APP</java-name>
		[global::Android.Runtime.Register ("MARKET_APP")]
		protected const string MarketApp = "com.drarinix.market";
		/// <summary>
		/// Static cache for the bind handler delegate, shared by every instance; it stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_bind_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Bind's Register attribute, so the runtime calls it when it registers the Java
		/// native method; it wraps n_Bind with JNINativeWrapper.CreateDelegate for use across JNI.
		/// </summary>
		static Delegate GetBind_Landroid_content_Context_Handler ()
		{
			// The delegate is built once and reused for every later request.
			if (cb_bind_Landroid_content_Context_ is null)
				cb_bind_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Bind_Landroid_content_Context_);
			return cb_bind_Landroid_content_Context_;
		}

		/// <summary>
		/// Runs when Java calls bind on an object that has a managed peer. It turns the raw handles
		/// into managed objects, then calls the virtual Bind, so a managed override gets control.
		/// </summary>
		static int n_Bind_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI references owned by the caller; the wrapper must not
			// delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClientBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context handle is wrapped the same way; the ! only silences nullable warnings
			// and changes nothing at run time.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed Bind goes straight back to Java as the jint result.
			var __ret = __this.Bind (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.lib']/class[@name='ALMLClientBase']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("bind", "(Landroid/content/Context;)I", "GetBind_Landroid_content_Context_Handler")]
		public abstract int Bind (global::Android.Content.Context? p0);

		/// <summary>
		/// Same caching pattern as the bind handler, for getMarketAppVersionCode.
		/// </summary>
		static Delegate? cb_getMarketAppVersionCode_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Hands the runtime the wrapped n_GetMarketAppVersionCode so Java calls can reach a
		/// managed override.
		/// </summary>
		static Delegate GetGetMarketAppVersionCode_Landroid_content_Context_Handler ()
		{
			// Built on first request only.
			if (cb_getMarketAppVersionCode_Landroid_content_Context_ is null)
				cb_getMarketAppVersionCode_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMarketAppVersionCode_Landroid_content_Context_);
			return cb_getMarketAppVersionCode_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry for getMarketAppVersionCode: resolve this and context, call the
		/// virtual method, return its int.
		/// </summary>
		static int n_GetMarketAppVersionCode_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// The Java caller keeps ownership of the this handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClientBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch is virtual, so a subclass override runs here instead of the Java body.
			var __ret = __this.GetMarketAppVersionCode (context);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.lib']/class[@name='ALMLClientBase']/method[@name='getMarketAppVersionCode' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getMarketAppVersionCode", "(Landroid/content/Context;)I", "GetGetMarketAppVersionCode_Landroid_content_Context_Handler")]
		protected virtual unsafe int GetMarketAppVersionCode (global::Android.Content.Context? context)
		{
			// The ID joins the Java method name and its JNI signature; _members uses it to look up
			// and cache the method ID.
			const string __id = "getMarketAppVersionCode.(Landroid/content/Context;)I";
			try {
				// One argument slot on the stack, since the method takes only the Context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls the Java method through the peer table. A subclass override that calls
				// base therefore reaches the Java implementation instead of coming back through
				// n_.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps context reachable until the JNI call has returned, so its Java reference
				// is not released while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached handler delegate for isMarketApp, shared by all instances.
		/// </summary>
		static Delegate? cb_isMarketApp_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook named in IsMarketApp's Register attribute; the wrapped delegate
		/// returns bool, matching the Z in the signature.
		/// </summary>
		static Delegate GetIsMarketApp_Landroid_content_Context_Handler ()
		{
			// Created on first use and then reused.
			if (cb_isMarketApp_Landroid_content_Context_ is null)
				cb_isMarketApp_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsMarketApp_Landroid_content_Context_);
			return cb_isMarketApp_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry for isMarketApp; the result goes back to Java as a boolean.
		/// </summary>
		static bool n_IsMarketApp_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// The Java caller keeps ownership of the this handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClientBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the context argument without taking its reference.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed override decides the answer.
			var __ret = __this.IsMarketApp (context);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.lib']/class[@name='ALMLClientBase']/method[@name='isMarketApp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isMarketApp", "(Landroid/content/Context;)Z", "GetIsMarketApp_Landroid_content_Context_Handler")]
		protected virtual unsafe bool IsMarketApp (global::Android.Content.Context? context)
		{
			// Name plus (Landroid/content/Context;)Z signature; the Z return selects the boolean
			// invoke below.
			const string __id = "isMarketApp.(Landroid/content/Context;)Z";
			try {
				// One stack slot for the Context handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a zero handle for a null context.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Boolean invoke to match the Z return type; as with the version-code call, a base
				// call from an override reaches Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds context alive until the native call is done.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached handler delegate for unbind.
		/// </summary>
		static Delegate? cb_unbind;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Unbind as an Action, because unbind takes no arguments and returns void.
		/// </summary>
		static Delegate GetUnbindHandler ()
		{
			// Built once on first request.
			if (cb_unbind is null)
				cb_unbind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unbind);
			return cb_unbind;
		}

		/// <summary>
		/// Java-to-managed entry for unbind: there are no arguments to convert and no result to
		/// return.
		/// </summary>
		static void n_Unbind (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Alml.Lib.ALMLClientBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the abstract Unbind, which a managed subclass or the invoker implements.
			__this.Unbind ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.lib']/class[@name='ALMLClientBase']/method[@name='unbind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbind", "()V", "GetUnbindHandler")]
		public abstract void Unbind ();

		/// <summary>
		/// JNI class handle of the Java ALMLClientBase; new hides the base class member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Read from the peer table, so it always refers to the Java class named in
				// _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points Java.Interop's member lookups at this class's own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table shared by all instances of this type.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this table describes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type this table was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// For this class that is typeof(ALMLClientBase); the invoker reports its own type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The Java class name here must match the Register attribute; method IDs are looked up on
		/// this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/client/alml/lib/ALMLClientBase", typeof (ALMLClientBase));

		/// <summary>
		/// Default constructor. It starts with no handle and creates a Java object only if none is
		/// attached yet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALMLClientBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this peer for an object that exists
			// on the Java side, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass gets its own Java class, not the base
			// one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference, so the peer controls the Java object's
			// lifetime from here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java ()V constructor on the new object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the peer takes over the
		/// reference or only borrows it.
		/// </summary>
		protected ALMLClientBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/lib/ALMLClientBase", DoNotGenerateAcw=true)]
	internal class ALMLClientBaseInvoker : ALMLClientBase {
		/// <summary>
		/// Only wraps existing handles; it has no constructor that creates a Java object.
		/// </summary>
		public ALMLClientBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own peer table, so lookups made through the invoker use the invoker's type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's static table, not the base class's.
			get { return _members; }
		}

		/// <summary>
		/// Reports typeof(ALMLClientBaseInvoker), while the Java class stays the same.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Taken from the invoker's own table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class name as the base, registered under the invoker type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/alml/lib/ALMLClientBase", typeof (ALMLClientBaseInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.lib']/class[@name='ALMLClientBase']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("bind", "(Landroid/content/Context;)I", "GetBind_Landroid_content_Context_Handler")]
		public override unsafe int Bind (global::Android.Content.Context? p0)
		{
			// Name plus JNI signature, used to find bind on the Java object.
			const string __id = "bind.(Landroid/content/Context;)I";
			try {
				// One stack slot for the Context handle; null becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract invoke always dispatches into the Java object's own bind, since the
				// invoker has no managed body.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.alml.lib']/class[@name='ALMLClientBase']/method[@name='unbind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbind", "()V", "GetUnbindHandler")]
		public override unsafe void Unbind ()
		{
			// unbind takes no arguments, so null is passed as the argument pointer.
			const string __id = "unbind.()V";
			// Dispatches to the Java object's implementation of unbind.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}

namespace Com.Drarinix.Android.Ast.Client.Alml.Auth {

	/// <summary>
	/// Exposes static fields of a Java class as static C# properties. The four int codes and the
	/// three messages are each read and written live on the Java side on every access.
	/// </summary>
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/alml/auth/AstAuthConstants", DoNotGenerateAcw=true)]
	public class AstAuthConstants : global::Java.Lang.Object {

		/// <summary>
		/// The seven field-ID caches below start at zero; each is filled on the first get or set of
		/// its property and shared by both accessors.
		/// </summary>
		static IntPtr AST_RESULT_CODE_CREATE_ACCOUNT_ERROR_jfieldId;
		static IntPtr AST_RESULT_CODE_ICCARD_UNMOUNT_ERROR_jfieldId;
		static IntPtr AST_RESULT_CODE_NO_ENCRYPT_DATA_jfieldId;
		static IntPtr AST_RESULT_CODE_TIME_UNMATCH_jfieldId;
		static IntPtr AST_RESULT_MESSAGE_CREATE_ACCOUNT_ERROR_jfieldId;
		static IntPtr AST_RESULT_MESSAGE_ICCARD_UNMOUNT_ERROR_jfieldId;
		static IntPtr AST_RESULT_MESSAGE_NO_ENCRYPT_DATA_jfieldId;

		/// <java-name>AST_RESULT_CODE_CREATE_ACCOUNT_ERROR</java-name>
		[global::Android.Runtime.Register ("AST_RESULT_CODE_CREATE_ACCOUNT_ERROR")]
		public static int AstResultCodeCreateAccountError {
			// Looks up the field ID on first access, then reads the current Java value.
			get {
				// Zero means not looked up yet; "I" is the JNI type code for int.
				if (AST_RESULT_CODE_CREATE_ACCOUNT_ERROR_jfieldId == IntPtr.Zero)
					AST_RESULT_CODE_CREATE_ACCOUNT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AST_RESULT_CODE_CREATE_ACCOUNT_ERROR", "I");
				// Reads the static int each time, so a change made on the Java side shows up here.
				int __ret = JNIEnv.GetStaticIntField (class_ref, AST_RESULT_CODE_CREATE_ACCOUNT_ERROR_jfieldId);
				return __ret;
			}
			// Writes straight into the Java static field.
			set {
				if (AST_RESULT_CODE_CREATE_ACCOUNT_ERROR_jfieldId == IntPtr.Zero)
					AST_RESULT_CODE_CREATE_ACCOUNT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AST_RESULT_CODE_CREATE_ACCOUNT_ERROR", "I");
				// Every Java reader of the field sees this new value.
				JNIEnv.SetStaticField (class_ref, AST_RESULT_CODE_CREATE_ACCOUNT_ERROR_jfieldId, value);
			}
		}

		/// <java-name>AST_RESULT_CODE_ICCARD_UNMOUNT_ERROR</java-name>
		[global::Android.Runtime.Register ("AST_RESULT_CODE_ICCARD_UNMOUNT_ERROR")]
		public static int AstResultCodeIccardUnmountError {
			// Same lazy lookup and read, for the IC card unmount code.
			get {
				if (AST_RESULT_CODE_ICCARD_UNMOUNT_ERROR_jfieldId == IntPtr.Zero)
					AST_RESULT_CODE_ICCARD_UNMOUNT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AST_RESULT_CODE_ICCARD_UNMOUNT_ERROR", "I");
				// Reads the current Java value on every access.
				int __ret = JNIEnv.GetStaticIntField (class_ref, AST_RESULT_CODE_ICCARD_UNMOUNT_ERROR_jfieldId);
				return __ret;
			}
			// Resolves the field ID on first use if the getter has not done so.
			set {
				if (AST_RESULT_CODE_ICCARD_UNMOUNT_ERROR_jfieldId == IntPtr.Zero)
					AST_RESULT_CODE_ICCARD_UNMOUNT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AST_RESULT_CODE_ICCARD_UNMOUNT_ERROR", "I");
				JNIEnv.SetStaticField (class_ref, AST_RESULT_CODE_ICCARD_UNMOUNT_ERROR_jfieldId, value);
			}
		}

		/// <java-name>AST_RESULT_CODE_NO_ENCRYPT_DATA</java-name>
		[global::Android.Runtime.Register ("AST_RESULT_CODE_NO_ENCRYPT_DATA")]
		public static int AstResultCodeNoEncryptData {
			// Same pattern, for the no-encrypt-data code.
			get {
				if (AST_RESULT_CODE_NO_ENCRYPT_DATA_jfieldId == IntPtr.Zero)
					AST_RESULT_CODE_NO_ENCRYPT_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AST_RESULT_CODE_NO_ENCRYPT_DATA", "I");
				int __ret = JNIEnv.GetStaticIntField (class_ref, AST_RESULT_CODE_NO_ENCRYPT_DATA_jfieldId);
				return __ret;
			}
			// Setter shares the cached field ID with the getter.
			set {
				if (AST_RESULT_CODE_NO_ENCRYPT_DATA_jfieldId == IntPtr.Zero)
					AST_RESULT_CODE_NO_ENCRYPT_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AST_RESULT_CODE_NO_ENCRYPT_DATA", "I");
				JNIEnv.SetStaticField (class_ref, AST_RESULT_CODE_NO_ENCRYPT_DATA_jfieldId, value);
			}
		}

		/// <java-name>AST_RESULT_CODE_TIME_UNMATCH</java-name>
		[global::Android.Runtime.Register ("AST_RESULT_CODE_TIME_UNMATCH")]
		public static int AstResultCodeTimeUnmatch {
			// Same pattern, for the time-unmatch code.
			get {
				if (AST_RESULT_CODE_TIME_UNMATCH_jfieldId == IntPtr.Zero)
					AST_RESULT_CODE_TIME_UNMATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AST_RESULT_CODE_TIME_UNMATCH", "I");
				int __ret = JNIEnv.GetStaticIntField (class_ref, AST_RESULT_CODE_TIME_UNMATCH_jfieldId);
				return __ret;
			}
			// The write goes to the Java static field.
			set {
				if (AST_RESULT_CODE_TIME_UNMATCH_jfieldId == IntPtr.Zero)
					AST_RESULT_CODE_TIME_UNMATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AST_RESULT_CODE_TIME_UNMATCH", "I");
				JNIEnv.SetStaticField (class_ref, AST_RESULT_CODE_TIME_UNMATCH_jfieldId, value);
			}
		}

		/// <java-name>AST_RESULT_MESSAGE_CREATE_ACCOUNT_ERROR</java-name>
		[global::Android.Runtime.Register ("AST_RESULT_MESSAGE_CREATE_ACCOUNT_ERROR")]
		public static string AstResultMessageCreateAccountError {
			// Reads a String field: the lookup uses the Ljava/lang/String; type, and the value
			// comes back as a JNI object handle.
			get {
				if (AST_RESULT_MESSAGE_CREATE_ACCOUNT_ERROR_jfieldId == IntPtr.Zero)
					AST_RESULT_MESSAGE_CREATE_ACCOUNT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AST_RESULT_MESSAGE_CREATE_ACCOUNT_ERROR", "Ljava/lang/String;");
				// The handle returned here is a local reference the caller must release.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AST_RESULT_MESSAGE_CREATE_ACCOUNT_ERROR_jfieldId);
				// Converts to a managed string and, because of TransferLocalRef, releases that
				// local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writing a string means building a Java string first.
			set {
				if (AST_RESULT_MESSAGE_CREATE_ACCOUNT_ERROR_jfieldId == IntPtr.Zero)
					AST_RESULT_MESSAGE_CREATE_ACCOUNT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AST_RESULT_MESSAGE_CREATE_ACCOUNT_ERROR", "Ljava/lang/String;");
				// NewString returns a local reference to a new Java string holding value.
				IntPtr native_value = JNIEnv.NewString (value);
				// Stores that string in the Java static field.
				JNIEnv.SetStaticField (class_ref, AST_RESULT_MESSAGE_CREATE_ACCOUNT_ERROR_jfieldId, native_value);
				// Deletes the local reference once the field holds the string, so repeated sets do
				// not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>AST_RESULT_MESSAGE_ICCARD_UNMOUNT_ERROR</java-name>
		[global::Android.Runtime.Register ("AST_RESULT_MESSAGE_ICCARD_UNMOUNT_ERROR")]
		public static string AstResultMessageIccardUnmountError {
			// Same string read pattern, for the IC card unmount message.
			get {
				if (AST_RESULT_MESSAGE_ICCARD_UNMOUNT_ERROR_jfieldId == IntPtr.Zero)
					AST_RESULT_MESSAGE_ICCARD_UNMOUNT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AST_RESULT_MESSAGE_ICCARD_UNMOUNT_ERROR", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AST_RESULT_MESSAGE_ICCARD_UNMOUNT_ERROR_jfieldId);
				// The local reference is released during the conversion.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Same create, store, delete sequence as the other message setters.
			set {
				if (AST_RESULT_MESSAGE_ICCARD_UNMOUNT_ERROR_jfieldId == IntPtr.Zero)
					AST_RESULT_MESSAGE_ICCARD_UNMOUNT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AST_RESULT_MESSAGE_ICCARD_UNMOUNT_ERROR", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, AST_RESULT_MESSAGE_ICCARD_UNMOUNT_ERROR_jfieldId, native_value);
				// Releases the temporary Java string reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>AST_RESULT_MESSAGE_NO_ENCRYPT_DATA</java-name>
		[global::Android.Runtime.Register ("AST_RESULT_MESSAGE_NO_ENCRYPT_DATA")]
		public static string AstResultMessageNoEncryptData {
			// Same string read pattern, for the no-encrypt-data message.
			get {
				if (AST_RESULT_MESSAGE_NO_ENCRYPT_DATA_jfieldId == IntPtr.Zero)
					AST_RESULT_MESSAGE_NO_ENCRYPT_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AST_RESULT_MESSAGE_NO_ENCRYPT_DATA", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AST_RESULT_MESSAGE_NO_ENCRYPT_DATA_jfieldId);
				// Converts the Java string and frees its local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Builds a Java string, stores it in the field, then releases the temporary reference.
			set {
				if (AST_RESULT_MESSAGE_NO_ENCRYPT_DATA_jfieldId == IntPtr.Zero)
					AST_RESULT_MESSAGE_NO_ENCRYPT_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AST_RESULT_MESSAGE_NO_ENCRYPT_DATA", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, AST_RESULT_MESSAGE_NO_ENCRYPT_DATA_jfieldId, native_value);
				// Keeps local references from piling up when this setter is called many times.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// JNI class handle used by every field lookup and field access above.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Resolved through the peer table built from the Java class name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points member lookups at this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports typeof(AstAuthConstants) as the managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java class name to this managed type; class_ref and every field access depend
		/// on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/drarinix/android/ast/client/alml/auth/AstAuthConstants", typeof (AstAuthConstants));

		/// <summary>
		/// Creates a Java instance only when no handle is attached yet, in the same way as
		/// ALMLClientBase.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AstAuthConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound this peer to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer controls whether this peer takes ownership.
		/// </summary>
		protected AstAuthConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
