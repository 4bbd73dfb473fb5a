using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.ASTaCore.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='auID2stepLoginCallback']"
	[Register ("com/drarinix/android/ast/ASTaCore/interfaces/auID2stepLoginCallback", "", "Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallbackInvoker")]
	public partial interface IAuID2stepLoginCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='auID2stepLoginCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult']]"
		[Register ("onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;)V", "GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallbackInvoker, aSTCore.Android")]
		void OnFailure (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='auID2stepLoginCallback']/method[@name='onNeedCaptcha' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onNeedCaptcha", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnNeedCaptcha_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallbackInvoker, aSTCore.Android")]
		void OnNeedCaptcha (string p0, string p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='auID2stepLoginCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register ("onSuccess", "(Ljava/net/URL;)V", "GetOnSuccess_Ljava_net_URL_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IAuID2stepLoginCallbackInvoker, aSTCore.Android")]
		void OnSuccess (global::Java.Net.URL p0);

	}
}
