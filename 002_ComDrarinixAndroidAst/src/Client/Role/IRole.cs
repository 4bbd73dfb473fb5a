/*
 * Declares the .NET binding of the Java Role type. Most of its operations take a string as their
 * first argument. GetAuthToken, RegisterId, ShowSettingMenu and VerifyCustomerId also take an
 * Activity and an optional IRoleLoginCallback, and they return an ASTResult. The remaining methods
 * return nothing, a bool or a nullable list of strings. Calls from .NET go through IRoleInvoker to
 * the Java object, and Java calls on a managed implementation come back through the handler
 * getters named in each Register connector.
 */
namespace Com.Drarinix.Android.Ast.Client.Role
{
    /// <summary>
    /// IRoleInvoker wraps a Java-side Role instance when one is handed to .NET. Because IRole
    /// extends IJavaObject, a managed implementation needs a Java peer, usually by deriving from
    /// Java.Lang.Object. Every Register string must match the Java name and JNI signature exactly.
    /// Nested Java types use a dollar sign: auIdLogin$ASTResult maps to AuIdLogin.ASTResult, and
    /// Role$ILoginCallback maps to IRoleLoginCallback. For example, getAuthToken's signature lists
    /// String, Activity, String, String, Z, GetTokenOption and Role$ILoginCallback, which map in
    /// order to p0 through p6.
    /// </summary>
    [global::Android.Runtime.Register ("com/drarinix/android/ast/client/role/Role", "", "Com.Drarinix.Android.Ast.Client.Role.IRoleInvoker")]
    public interface IRole : global::Android.Runtime.IJavaObject {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='Role']/method[@name='cancelLoginSequence' and count(parameter)=0]"
        [global::Android.Runtime.Register ("cancelLoginSequence", "()V", "GetCancelLoginSequenceHandler:Com.Drarinix.Android.Ast.Client.Role.IRoleInvoker, aSTCore.Android")]
        void CancelLoginSequence ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='Role']/method[@name='checkASTLoginState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("checkASTLoginState", "(Ljava/lang/String;)V", "GetCheckASTLoginState_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.Client.Role.IRoleInvoker, aSTCore.Android")]
        void CheckASTLoginState (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='Role']/method[@name='getAuthToken' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='com.drarinix.android.ast.client.command.GetTokenOption'] and parameter[7][@type='com.drarinix.android.ast.client.role.Role.ILoginCallback']]"
        [global::Android.Runtime.Register ("getAuthToken", "(Ljava/lang/String;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/client/command/GetTokenOption;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetGetAuthToken_Ljava_lang_String_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_client_command_GetTokenOption_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler:Com.Drarinix.Android.Ast.Client.Role.IRoleInvoker, aSTCore.Android")]
        global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult GetAuthToken (string p0, global::Android.App.Activity p1, string p2, string p3, bool p4, global::Com.Drarinix.Android.Ast.Client.Command.GetTokenOption p5, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p6);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='Role']/method[@name='getRequiredPermissions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getRequiredPermissions", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetGetRequiredPermissions_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.Client.Role.IRoleInvoker, aSTCore.Android")]
        global::System.Collections.Generic.IList<string>? GetRequiredPermissions (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='Role']/method[@name='judgeAndUpdateAppLogin' and count(parameter)=0]"
        [global::Android.Runtime.Register ("judgeAndUpdateAppLogin", "()Z", "GetJudgeAndUpdateAppLoginHandler:Com.Drarinix.Android.Ast.Client.Role.IRoleInvoker, aSTCore.Android")]
        bool JudgeAndUpdateAppLogin ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='Role']/method[@name='logoutByUserAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("logoutByUserAction", "(Ljava/lang/String;)V", "GetLogoutByUserAction_Ljava_lang_String_Handler:Com.Drarinix.Android.Ast.Client.Role.IRoleInvoker, aSTCore.Android")]
        void LogoutByUserAction (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='Role']/method[@name='registerId' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='com.drarinix.android.ast.client.role.Role.ILoginCallback']]"
        [global::Android.Runtime.Register ("registerId", "(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetRegisterId_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler:Com.Drarinix.Android.Ast.Client.Role.IRoleInvoker, aSTCore.Android")]
        global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult RegisterId (string p0, global::Android.App.Activity p1, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='Role']/method[@name='setAppLogout' and count(parameter)=0]"
        [global::Android.Runtime.Register ("setAppLogout", "()V", "GetSetAppLogoutHandler:Com.Drarinix.Android.Ast.Client.Role.IRoleInvoker, aSTCore.Android")]
        void SetAppLogout ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='Role']/method[@name='showSettingMenu' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='com.drarinix.android.ast.client.role.Role.ILoginCallback']]"
        [global::Android.Runtime.Register ("showSettingMenu", "(Ljava/lang/String;Landroid/app/Activity;Lcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetShowSettingMenu_Ljava_lang_String_Landroid_app_Activity_Lcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler:Com.Drarinix.Android.Ast.Client.Role.IRoleInvoker, aSTCore.Android")]
        global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult ShowSettingMenu (string p0, global::Android.App.Activity p1, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='Role']/method[@name='verifyCustomerId' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='boolean'] and parameter[4][@type='com.drarinix.android.ast.client.role.Role.ILoginCallback']]"
        [global::Android.Runtime.Register ("verifyCustomerId", "(Ljava/lang/String;Landroid/app/Activity;ZLcom/drarinix/android/ast/client/role/Role$ILoginCallback;)Lcom/drarinix/android/ast/auIdLogin$ASTResult;", "GetVerifyCustomerId_Ljava_lang_String_Landroid_app_Activity_ZLcom_drarinix_android_ast_client_role_Role_ILoginCallback_Handler:Com.Drarinix.Android.Ast.Client.Role.IRoleInvoker, aSTCore.Android")]
        global::Com.Drarinix.Android.Ast.AuIdLogin.ASTResult VerifyCustomerId (string p0, global::Android.App.Activity p1, bool p2, global::Com.Drarinix.Android.Ast.Client.Role.IRoleLoginCallback? p3);

        // Metadata.xml XPath property reference: path="/api/package[@name='com.drarinix.android.ast.client.role']/class[@name='Role']/method[@name='isALML' and count(parameter)=0]"
        bool IsALML {
            // Java exposes isALML() returning Z (boolean) as a plain method, and the binding turns
            // it into a get-only property. That is why Register sits on the getter rather than on
            // the property, and why a managed implementation supplies only a getter. Renaming the
            // C# property does not affect Java, but the "isALML" string and the GetIsALMLHandler
            // name must stay in step with IRoleInvoker.
            [global::Android.Runtime.Register ("isALML", "()Z", "GetIsALMLHandler:Com.Drarinix.Android.Ast.Client.Role.IRoleInvoker, aSTCore.Android")]
            get;
        }
    } // interface IRole
}
