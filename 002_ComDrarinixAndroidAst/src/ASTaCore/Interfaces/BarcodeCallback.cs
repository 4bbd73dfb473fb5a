using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.ASTaCore.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='BarcodeCallback']"
	[Register ("com/drarinix/android/ast/ASTaCore/interfaces/BarcodeCallback", "", "Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IBarcodeCallbackInvoker")]
	public partial interface IBarcodeCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='BarcodeCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult']]"
		[Register ("onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;)V", "GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IBarcodeCallbackInvoker, aSTCore.Android")]
		void OnFailure (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='BarcodeCallback']/method[@name='onSuccess' and count(parameter)=4 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("onSuccess", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;IILjava/lang/String;)V", "GetOnSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_IILjava_lang_String_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IBarcodeCallbackInvoker, aSTCore.Android")]
		void OnSuccess (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0, int p1, int p2, string p3);

	}
}
