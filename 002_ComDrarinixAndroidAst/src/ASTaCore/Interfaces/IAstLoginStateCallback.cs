using Android.Runtime;

namespace Com.Drarinix.Android.Ast.ASTaCore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='astLoginStateCallback']"
	[Register ("com/drarinix/android/ast/ASTaCore/interfaces/astLoginStateCallback", "", "Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstLoginStateCallbackInvoker")]
	public partial interface IAstLoginStateCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='astLoginStateCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult']]"
		[Register ("onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;)V", "GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstLoginStateCallbackInvoker, aSTCore.Android")]
		void OnFailure (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='astLoginStateCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTLoginInfo']]"
		[Register ("onSuccess", "(Lcom/drarinix/android/ast/ASTaCore/aSTLoginInfo;)V", "GetOnSuccess_Lcom_drarinix_android_ast_ASTaCore_aSTLoginInfo_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstLoginStateCallbackInvoker, aSTCore.Android")]
		void OnSuccess (global::Com.Drarinix.Android.Ast.ASTaCore.ASTLoginInfo p0);

	}
}
