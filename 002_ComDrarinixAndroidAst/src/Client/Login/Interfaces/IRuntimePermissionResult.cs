/*
 * Binds a Java listener with two outcomes: onGrantPermission carries no data, while
 * onDenyPermissions carries a NativeAPIRequestJsResultCode value.
 */
namespace Com.Drarinix.Android.Ast.Client.Login.Interfaces
{
    [global::Android.Runtime.Register("com/drarinix/android/ast/client/login/interfaces/RuntimePermissionResult", "", "Com.Drarinix.Android.Ast.Client.Login.Interfaces.IRuntimePermissionResultInvoker")]
    public interface IRuntimePermissionResult : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// The connector after the colon names the invoker type and its assembly, aSTCore.Android.
        /// The runtime looks up the handler getter there when Java calls this method on a managed
        /// object.
        /// </summary>
        [global::Android.Runtime.Register("onDenyPermissions", "(Lcom/drarinix/android/ast/client/nativeapirequest/NativeAPIRequestJsResultCode;)V", "GetOnDenyPermissions_Lcom_drarinix_android_ast_client_nativeapirequest_NativeAPIRequestJsResultCode_Handler:Com.Drarinix.Android.Ast.Client.Login.Interfaces.IRuntimePermissionResultInvoker, aSTCore.Android")]
        void OnDenyPermissions(global::Com.Drarinix.Android.Ast.Client.Nativeapirequest.NativeAPIRequestJsResultCode p0);

        [global::Android.Runtime.Register("onGrantPermission", "()V", "GetOnGrantPermissionHandler:Com.Drarinix.Android.Ast.Client.Login.Interfaces.IRuntimePermissionResultInvoker, aSTCore.Android")]
        void OnGrantPermission();
    }
}
