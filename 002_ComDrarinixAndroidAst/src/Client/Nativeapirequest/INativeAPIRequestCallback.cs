/*
 * Binds a Java callback with a single onResult method that receives a string-to-string map and a
 * NativeAPIRequestResult together, not separate success and error methods.
 */
namespace Com.Drarinix.Android.Ast.Client.Nativeapirequest
{
    [global::Android.Runtime.Register("com/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestCallback", "", "Com.Drarinix.Android.Ast.Client.Nativeapirequest.INativeAPIRequestCallbackInvoker")]
    public interface INativeAPIRequestCallback : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// The java.util.Map parameter surfaces as IDictionary&lt;string, string&gt;. Both
        /// arguments arrive in one call, so an implementation handles every outcome inside this one
        /// method.
        /// </summary>
        [global::Android.Runtime.Register("onResult", "(Ljava/util/Map;Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestResult;)V", "GetOnResult_Ljava_util_Map_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestResult_Handler:Com.Drarinix.Android.Ast.Client.Nativeapirequest.INativeAPIRequestCallbackInvoker, aSTCore.Android")]
        void OnResult(global::System.Collections.Generic.IDictionary<string, string> p0, global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestResult p1);
    }
}
