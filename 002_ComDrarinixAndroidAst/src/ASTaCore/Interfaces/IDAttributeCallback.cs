using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.ASTaCore.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='IDAttributeCallback']"
	[Register ("com/drarinix/android/ast/ASTaCore/interfaces/IDAttributeCallback", "", "Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IDAttributeCallbackInvoker")]
	public partial interface IDAttributeCallback : global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='IDAttributeCallback']/method[@name='onEmailList' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("onEmailList", "([Ljava/lang/String;)V", "GetOnEmailList_arrayLjava_lang_String_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IDAttributeCallbackInvoker, aSTCore.Android")]
		void OnEmailList (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='IDAttributeCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult']]"
		[Register ("onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;)V", "GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IDAttributeCallbackInvoker, aSTCore.Android")]
		new void OnFailure (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='IDAttributeCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IDAttributeCallbackInvoker, aSTCore.Android")]
		new void OnSuccess (string p0);

	}
}
