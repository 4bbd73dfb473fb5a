/*
 * Binds a Java callback that reports either an ASTResult error or, on success, a list of strings.
 * The generated handlers marshal the Java ArrayList into an IList<string> for the .NET side.
 */
namespace Com.Drarinix.Android.Ast.Client.Command.Interfaces
{
    [global::Android.Runtime.Register("com/drarinix/android/ast/client/command/interfaces/RequestGetRequiredPermissionsCallback", "", "Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestGetRequiredPermissionsCallbackInvoker")]
    public interface IRequestGetRequiredPermissionsCallback : global::Android.Runtime.IJavaObject
    {
        [global::Android.Runtime.Register("onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V", "GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler:Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestGetRequiredPermissionsCallbackInvoker, aSTCore.Android")]
        void OnError(global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0);

        /// <summary>
        /// Java matches this method by the name and signature in Register, so the string must keep
        /// naming java.util.ArrayList; changing only the C# parameter type does not change what
        /// Java passes.
        /// </summary>
        [global::Android.Runtime.Register("onSuccess", "(Ljava/util/ArrayList;)V", "GetOnSuccess_Ljava_util_ArrayList_Handler:Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestGetRequiredPermissionsCallbackInvoker, aSTCore.Android")]
        void OnSuccess(global::System.Collections.Generic.IList<string> p0);
    }
}
