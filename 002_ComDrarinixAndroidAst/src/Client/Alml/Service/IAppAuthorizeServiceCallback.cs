/*
 * Binds the Java callback that IAppAuthorizeService methods accept, so a C# class deriving from
 * Java.Lang.Object and implementing it can be passed to them. All nine methods return void and
 * take an int first and a Java Map last. The map arrives as a non-generic IDictionary whose keys
 * and values the reader must cast. Between the int and the map sit zero, one or two nullable
 * strings, depending on the method.
 */
using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.Client.Alml.Service
{
	/// <summary>
	/// The invoker named here wraps a Java callback object when one crosses into C#.
	/// </summary>
	[Register ("com/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback", "", "Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallbackInvoker")]
	public interface IAppAuthorizeServiceCallback : global::Android.OS.IInterface {

		/// <summary>
		/// Descriptor (int, String, String, Map)V. Because java.util.Map surfaces as
		/// System.Collections.IDictionary, nothing in the type says what the map holds.
		/// </summary>
		[Register ("onAuthorizeLicenseResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnAuthorizeLicenseResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallbackInvoker, aSTCore.Android")]
		void OnAuthorizeLicenseResult (int p0, string? p1, string? p2, global::System.Collections.IDictionary? p3);

		[Register ("onConfirmReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnConfirmReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallbackInvoker, aSTCore.Android")]
		void OnConfirmReceiptResult (int p0, string? p1, string? p2, global::System.Collections.IDictionary? p3);

		[Register ("onGetElleLiaTokenResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnGetElleLiaTokenResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallbackInvoker, aSTCore.Android")]
		void OnGetElleLiaTokenResult (int p0, string? p1, string? p2, global::System.Collections.IDictionary? p3);

		/// <summary>
		/// The only result with a single string between the int and the map.
		/// </summary>
		[Register ("onGetEZNumberResult", "(ILjava/lang/String;Ljava/util/Map;)V", "GetOnGetEZNumberResult_ILjava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallbackInvoker, aSTCore.Android")]
		void OnGetEZNumberResult (int p0, string? p1, global::System.Collections.IDictionary? p2);

		[Register ("onIssueReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnIssueReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallbackInvoker, aSTCore.Android")]
		void OnIssueReceiptResult (int p0, string? p1, string? p2, global::System.Collections.IDictionary? p3);

		/// <summary>
		/// Carries no strings, only the int and the map, the same shape as the resign and
		/// item-validity results.
		/// </summary>
		[Register ("onJoinMonthlyAccountResult", "(ILjava/util/Map;)V", "GetOnJoinMonthlyAccountResult_ILjava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallbackInvoker, aSTCore.Android")]
		void OnJoinMonthlyAccountResult (int p0, global::System.Collections.IDictionary? p1);

		[Register ("onResignMonthlyAccountResult", "(ILjava/util/Map;)V", "GetOnResignMonthlyAccountResult_ILjava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallbackInvoker, aSTCore.Android")]
		void OnResignMonthlyAccountResult (int p0, global::System.Collections.IDictionary? p1);

		[Register ("onSetItemValidityResult", "(ILjava/util/Map;)V", "GetOnSetItemValidityResult_ILjava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallbackInvoker, aSTCore.Android")]
		void OnSetItemValidityResult (int p0, global::System.Collections.IDictionary? p1);

		/// <summary>
		/// Shares the two-string shape with OnAuthorizeLicenseResult, OnConfirmReceiptResult,
		/// OnGetElleLiaTokenResult and OnIssueReceiptResult. No separate method here is named for
		/// UpdateItemReceipt.
		/// </summary>
		[Register ("onUpdateReceiptResult", "(ILjava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnUpdateReceiptResult_ILjava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallbackInvoker, aSTCore.Android")]
		void OnUpdateReceiptResult (int p0, string? p1, string? p2, global::System.Collections.IDictionary? p3);

	}
}
