using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.ASTaCore.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='authTokenWebViewCallback']"
	[Register ("com/drarinix/android/ast/ASTaCore/interfaces/authTokenWebViewCallback", "", "Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenWebViewCallbackInvoker")]
	public partial interface IAuthTokenWebViewCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='authTokenWebViewCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult']]"
		[Register ("onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;)V", "GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenWebViewCallbackInvoker, aSTCore.Android")]
		void OnFailure (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='authTokenWebViewCallback']/method[@name='onOpenURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onOpenURL", "(Ljava/lang/String;)V", "GetOnOpenURL_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenWebViewCallbackInvoker, aSTCore.Android")]
		void OnOpenURL (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='authTokenWebViewCallback']/method[@name='onSuccess' and count(parameter)=3 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onSuccess", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Ljava/lang/String;Ljava/lang/String;)V", "GetOnSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuthTokenWebViewCallbackInvoker, aSTCore.Android")]
		void OnSuccess (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0, string p1, string p2);

	}
}
