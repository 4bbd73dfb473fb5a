using System;
using Android.Runtime;

namespace Com.Drarinix.Android.Ast.ASTaCore.Interfaces {
	/// <summary>
	///  <summary>汎用コールバック</summary>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='GenericCallback']"
	[Register ("com/drarinix/android/ast/ASTaCore/interfaces/GenericCallback", "", "Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IGenericCallback : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		///  <summary>失敗時に呼ばれる</summary>
		///  <param name="p0">ASTコア実行結果</param>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore.interfaces']/interface[@name='GenericCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.aSTCoreResult']]"
		[Register ("onFailure", "(Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;)V", "GetOnFailure_Lcom_drarinix_android_ast_ASTaCore_aSTCoreResult_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallbackInvoker, aSTCore.Android")]
		void OnFailure (global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult p0);

		/// <summary>
		///  <summary>成功時に呼ばれる</summary>
		///  <param name="p0">成功時のレスポンス</param>
		/// </summary>
		/// <java-name>
		/// onSuccess
		/// </java-name>
		[Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallbackInvoker, aSTCore.Android")]
		void OnSuccess (global::Java.Lang.Object p0);

	}
}
