using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.ASTaCore.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='astWebViewCallback']"
	[Register ("com/drarinix/android/ast/ASTaCore/interfaces/astWebViewCallback", "", "Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstWebViewCallbackInvoker")]
	public partial interface IAstWebViewCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='astWebViewCallback']/method[@name='onOpenURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onOpenURL", "(Ljava/lang/String;)V", "GetOnOpenURL_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstWebViewCallbackInvoker, aSTCore.Android")]
		void OnOpenURL (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='astWebViewCallback']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult'] and parameter[2][@type='java.lang.String']]"
		[Register ("onResult", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Ljava/lang/String;)V", "GetOnResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstWebViewCallbackInvoker, aSTCore.Android")]
		void OnResult (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0, string p1);

	}
}
