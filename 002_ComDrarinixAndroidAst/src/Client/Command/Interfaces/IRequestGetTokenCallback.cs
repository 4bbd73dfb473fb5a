/*
 * Binds a Java callback where onError passes an ASTResult and onSuccess passes two strings and a
 * boolean, which the generated handlers convert between Java and .NET types.
 */
namespace Com.Drarinix.Android.Ast.Client.Command.Interfaces
{
    [global::Android.Runtime.Register("com/drarinix/android/ast/client/command/interfaces/RequestGetTokenCallback", "", "Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestGetTokenCallbackInvoker")]
    public interface IRequestGetTokenCallback : global::Android.Runtime.IJavaObject
    {
        [global::Android.Runtime.Register("onError", "(Lcom/drarinix/android/ast/auIdLogin$ASTResult;)V", "GetOnError_Lcom_drarinix_android_ast_auIdLogin_ASTResult_Handler:Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestGetTokenCallbackInvoker, aSTCore.Android")]
        void OnError(global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult p0);

        /// <summary>
        /// In "(Ljava/lang/String;Ljava/lang/String;Z)V" each L...; entry is one String and Z is a
        /// Java boolean, so the C# order p0, p1, p2 must match it exactly.
        /// </summary>
        [global::Android.Runtime.Register("onSuccess", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnSuccess_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestGetTokenCallbackInvoker, aSTCore.Android")]
        void OnSuccess(string p0, string p1, bool p2);
    }
}
