using Android.Runtime;

namespace Com.Drarinix.Android.Ast.ASTaCore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='astCoreVerificationUrlCallback']"
	[Register ("com/drarinix/android/ast/ASTaCore/interfaces/astCoreVerificationUrlCallback", "", "Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreVerificationUrlCallbackInvoker")]
	public partial interface IAstCoreVerificationUrlCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='astCoreVerificationUrlCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult']]"
		[Register ("onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;)V", "GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreVerificationUrlCallbackInvoker, aSTCore.Android")]
		void OnFailure (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='astCoreVerificationUrlCallback']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("onResult", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;Lorg/json/JSONObject;)V", "GetOnResult_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Lorg_json_JSONObject_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAstCoreVerificationUrlCallbackInvoker, aSTCore.Android")]
		void OnResult (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0, global::Org.Json.JSONObject p1);

	}
}
