/*
 * Binds the Java nested interface Role$ILoginCallback, whose single onFinish method hands a
 * RoleCallbackData to the implementation. IRole's GetAuthToken, RegisterId, ShowSettingMenu and
 * VerifyCustomerId accept it as their last parameter.
 */
namespace Com.Drarinix.Android.Ast.Client.Role
{
    [global::Android.Runtime.Register("com/drarinix/android/ast/client/role/Role$ILoginCallback", "", "Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallbackInvoker")]
    public interface IRoleLoginCallback : global::Android.Runtime.IJavaObject
    {
        [global::Android.Runtime.Register("onFinish", "(Lcom/drarinix/android/ast/client/role/RoleCallbackData;)V", "GetOnFinish_Lcom_drarinix_android_ast_client_role_RoleCallbackData_Handler:Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallbackInvoker, aSTCore.Android")]
        void OnFinish(global::Com.Drarinix.Android.Ast.Client.Role.RoleCallbackData p0);
    }
}
