using Android.Runtime;

namespace Com.Drarinix.Android.Ast {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.drarinix.android.ast']/interface[@name='ISetupAccountVisibilityResponse']"
	[global::Android.Runtime.Register ("com/drarinix/android/ast/ISetupAccountVisibilityResponse", "", "Com.Drarinix.Android.Ast.ISetupAccountVisibilityResponseInvoker")]
	public partial interface ISetupAccountVisibilityResponse : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast']/interface[@name='ISetupAccountVisibilityResponse']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler:Com.Drarinix.Android.Ast.ISetupAccountVisibilityResponseInvoker, aSTCore.Android")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast']/interface[@name='ISetupAccountVisibilityResponse']/method[@name='onSuccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Drarinix.Android.Ast.ISetupAccountVisibilityResponseInvoker, aSTCore.Android")]
		void OnSuccess ();

	}
}
