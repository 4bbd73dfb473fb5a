/*
 * Lets C# call or implement a Java service interface through the Xamarin.Android binding layer.
 * Each Register attribute holds the Java method name, its JNI descriptor and a connector naming a
 * handler on the invoker in aSTCore.Android. Changing a C# parameter without updating both strings
 * leaves the Java method unmatched. All twelve methods return void, and eleven take an
 * IAppAuthorizeServiceCallback, so any reply has to come back through that object.
 */
using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.Client.Alml.Service
{
	/// <summary>
	/// Maps this interface to the Java type at the same path, and the third argument names the
	/// invoker class that wraps a Java object handed to C#. Extending IInterface means
	/// implementations also supply AsBinder.
	/// </summary>
	[Register ("com/drarinix/android/ast/client/alml/service/IAppAuthorizeService", "", "Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceInvoker")]
	public interface IAppAuthorizeService : global::Android.OS.IInterface {

		/// <summary>
		/// Descriptor (String, callback, long, String)V, where J is a 64-bit Java long, so p2 maps
		/// to C# long with no narrowing. The callback sits second, the layout most methods here
		/// share.
		/// </summary>
		[Register ("authorizeLicense", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;JLjava/lang/String;)V", "GetAuthorizeLicense_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_JLjava_lang_String_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceInvoker, aSTCore.Android")]
		void AuthorizeLicense (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1, long p2, string? p3);

		/// <summary>
		/// Same as AuthorizeLicense without the long. The descriptor lists String, callback,
		/// String, so dropping or reordering a C# parameter means rewriting both the descriptor and
		/// the connector name.
		/// </summary>
		[Register ("authorizeLicenseNoCache", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;)V", "GetAuthorizeLicenseNoCache_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceInvoker, aSTCore.Android")]
		void AuthorizeLicenseNoCache (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1, string? p2);

		/// <summary>
		/// The only method with no callback parameter, so nothing from it can be reported back to
		/// the caller through this interface.
		/// </summary>
		[Register ("clearCache", "(Ljava/lang/String;)V", "GetClearCache_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceInvoker, aSTCore.Android")]
		void ClearCache (string? p0);

		[Register ("confirmReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetConfirmReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceInvoker, aSTCore.Android")]
		void ConfirmReceipt (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1, string? p2, string? p3, string? p4, int p5);

		/// <summary>
		/// Unlike most methods, the callback comes third, after two strings, and a Java boolean
		/// (Z), mapped to C# bool, closes the list.
		/// </summary>
		[Register ("getElleLiaToken", "(Ljava/lang/String;Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Z)V", "GetGetElleLiaToken_Ljava_lang_String_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_ZHandler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceInvoker, aSTCore.Android")]
		void GetElleLiaToken (string? p0, string? p1, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p2, bool p3);

		/// <summary>
		/// Takes only a string and the callback, and the descriptor (String, callback)V is shared
		/// with JoinMonthlyAccount and ResignMonthlyAccount.
		/// </summary>
		[Register ("getEZNumber", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V", "GetGetEZNumber_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceInvoker, aSTCore.Android")]
		void GetEZNumber (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1);

		/// <summary>
		/// Has exactly ConfirmReceipt's parameter shape, three strings and an int after the
		/// callback, so swapped string arguments still compile.
		/// </summary>
		[Register ("issueReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetIssueReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceInvoker, aSTCore.Android")]
		void IssueReceipt (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1, string? p2, string? p3, string? p4, int p5);

		/// <summary>
		/// Same signature as ResignMonthlyAccount, so only the Java method name in the Register
		/// attribute tells the two apart.
		/// </summary>
		[Register ("joinMonthlyAccount", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V", "GetJoinMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceInvoker, aSTCore.Android")]
		void JoinMonthlyAccount (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1);

		[Register ("resignMonthlyAccount", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;)V", "GetResignMonthlyAccount_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceInvoker, aSTCore.Android")]
		void ResignMonthlyAccount (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1);

		/// <summary>
		/// Same layout as ConfirmReceipt and IssueReceipt, yet the callback method named for it
		/// receives only an int and a map.
		/// </summary>
		[Register ("setItemValidity", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetSetItemValidity_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceInvoker, aSTCore.Android")]
		void SetItemValidity (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1, string? p2, string? p3, string? p4, int p5);

		/// <summary>
		/// The widest method here, with five strings after the callback and seven parameters in
		/// all, each listed in order in both the JNI descriptor and the connector name.
		/// </summary>
		[Register ("updateItemReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateItemReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceInvoker, aSTCore.Android")]
		void UpdateItemReceipt (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1, string? p2, string? p3, string? p4, string? p5, string? p6);

		/// <summary>
		/// Four strings after the callback, one fewer than UpdateItemReceipt, and the connector
		/// name must list exactly those four.
		/// </summary>
		[Register ("updateReceipt", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/alml/service/IAppAuthorizeServiceCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateReceipt_Ljava_lang_String_Lcom_drarinix_android_ast_client_alml_service_IAppAuthorizeServiceCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceInvoker, aSTCore.Android")]
		void UpdateReceipt (string? p0, global::Com.Drarinix.Android.Ast.Client.Alml.Service.IAppAuthorizeServiceCallback? p1, string? p2, string? p3, string? p4, string? p5);

	}
}
