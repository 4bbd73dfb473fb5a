using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.ASTaCore.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='authTokenCallback']"
	[Register ("com/drarinix/android/ast/ASTaCore/interfaces/authTokenCallback", "", "Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallbackInvoker")]
	public partial interface IAuthTokenCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='authTokenCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult']]"
		[Register ("onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;)V", "GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallbackInvoker, aSTCore.Android")]
		void OnFailure (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='authTokenCallback']/method[@name='onFailure' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult'] and parameter[2][@type='java.net.URL']]"
		[Register ("onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Ljava/net/URL;)V", "GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_net_URL_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallbackInvoker, aSTCore.Android")]
		void OnFailure (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0, global::Java.Net.URL p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='authTokenCallback']/method[@name='onSuccess' and count(parameter)=4 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("onSuccess", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenCallbackInvoker, aSTCore.Android")]
		void OnSuccess (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0, string p1, string p2, bool p3);

	}
}
