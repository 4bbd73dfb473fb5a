using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.ASTaCore.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='astCoreCallback']"
	[Register ("com/drarinix/android/ast/ASTaCore/interfaces/astCoreCallback", "", "Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallbackInvoker")]
	public partial interface IAstCoreCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='astCoreCallback']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult'] and parameter[2][@type='java.lang.String']]"
		[Register ("onResult", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Ljava/lang/String;)V", "GetOnResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreCallbackInvoker, aSTCore.Android")]
		void OnResult (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0, string p1);

	}
}
