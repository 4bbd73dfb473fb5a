using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.ASTaCore.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='EmailAuthenticationCallback']"
	[Register ("com/drarinix/android/ast/ASTaCore/interfaces/EmailAuthenticationCallback", "", "Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IEmailAuthenticationCallbackInvoker")]
	public partial interface IEmailAuthenticationCallback : global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='EmailAuthenticationCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult']]"
		[Register ("onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;)V", "GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IEmailAuthenticationCallbackInvoker, aSTCore.Android")]
		new void OnFailure (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='EmailAuthenticationCallback']/method[@name='onNeedCaptcha' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onNeedCaptcha", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnNeedCaptcha_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IEmailAuthenticationCallbackInvoker, aSTCore.Android")]
		void OnNeedCaptcha (string p0, string p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='EmailAuthenticationCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.model.InvitationInfo']]"
		[Register ("onSuccess", "(Lcom/drarinix/android/ast/ASTaCore/model/InvitationInfo;)V", "GetOnSuccess_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IEmailAuthenticationCallbackInvoker, aSTCore.Android")]
		new void OnSuccess (global::Com.Drarinix.Android.Ast.ASTaCore.Model.InvitationInfo p0);

	}
}
