/*
 * Declares the .NET side of a Java callback with two outcomes: onError receives an ASTResult and
 * onSuccess receives nothing. Java calls reach a managed implementation through the invoker type
 * named in the Register attributes.
 */
namespace Com.Drarinix.Android.Ast.Client.Command.Interfaces
{
    [global::Android.Runtime.Register("com/drarinix/android/ast/client/command/interfaces/RequestCommandCallback", "", "Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestCommandCallbackInvoker")]
    public interface IRequestCommandCallback : global::Android.Runtime.IJavaObject
    {
        [global::Android.Runtime.Register("onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V", "GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler:Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestCommandCallbackInvoker, aSTCore.Android")]
        void OnError(global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0);

        /// <summary>
        /// The JNI signature "()V" means no parameters and a void return, so OnSuccess carries no
        /// data at all.
        /// </summary>
        [global::Android.Runtime.Register("onSuccess", "()V", "GetOnSuccessHandler:Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestCommandCallbackInvoker, aSTCore.Android")]
        void OnSuccess();
    }
}
