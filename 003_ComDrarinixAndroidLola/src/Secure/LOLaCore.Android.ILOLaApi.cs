/*
 * Declares the managed form of the Java interface com/drarinix/android/lola/secure/LOLaApi for
 * Xamarin.Android. Each property getter and method carries a Register attribute giving the Java
 * member name, its JNI signature and a handler name in ILOLaApiInvoker. The runtime uses these to
 * route managed calls to Java and Java calls back to managed implementations. The members cover
 * client and token state, secure string storage, request object creation and application
 * verification.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Lola.Secure
{
    /// <summary>
    /// The third argument names the invoker type that wraps a Java object implementing this
    /// interface when that object has no managed peer class.
    /// </summary>
    [global::Android.Runtime.Register("com/drarinix/android/lola/secure/LOLaApi", "", "Com.Drarinix.Android.Lola.Secure.ILOLaApiInvoker")]
    public interface ILOLaApi : global::Android.Runtime.IJavaObject
    {


        string ClientID {
            // The signature ()Ljava/lang/String; describes a Java getter with no arguments that
            // returns a String, which is marshalled to a managed string.
            [global::Android.Runtime.Register("getClientID", "()Ljava/lang/String;", "GetGetClientIDHandler:Com.Drarinix.Android.Lola.Secure.ILOLaApiInvoker, LOLaCore.Android")]
            get;
        }


        bool HasRefreshToken {
            // The signature ()Z means the Java method returns a boolean.
            [global::Android.Runtime.Register("hasRefreshToken", "()Z", "GetHasRefreshTokenHandler:Com.Drarinix.Android.Lola.Secure.ILOLaApiInvoker, LOLaCore.Android")]
            get;
        }


        string SecureString {
            [global::Android.Runtime.Register("getSecureString", "()Ljava/lang/String;", "GetGetSecureStringHandler:Com.Drarinix.Android.Lola.Secure.ILOLaApiInvoker, LOLaCore.Android")]
            get;
        }

        /// <summary>
        /// The Obsolete attribute makes managed callers get a compile-time warning, but the Java
        /// clearCache method is still bound, with no arguments and no result.
        /// </summary>
        [global::Android.Runtime.Register("clearCache", "()V", "GetClearCacheHandler:Com.Drarinix.Android.Lola.Secure.ILOLaApiInvoker, LOLaCore.Android")]
        [Obsolete("deprecated")]
        void ClearCache();

        [global::Android.Runtime.Register("clearCachedMdn", "()V", "GetClearCachedMdnHandler:Com.Drarinix.Android.Lola.Secure.ILOLaApiInvoker, LOLaCore.Android")]
        void ClearCachedMdn();

        /// <summary>
        /// The Java method takes a RequestObjectParam and an int and returns a String, and p0 and
        /// p1 keep their positional names.
        /// </summary>
        [global::Android.Runtime.Register("createRequestObject", "(Lcom/drarinix/android/lola/secure/RequestObjectParam;I)Ljava/lang/String;", "GetCreateRequestObject_Lcom_drarinix_android_lola_secure_RequestObjectParam_IHandler:Com.Drarinix.Android.Lola.Secure.ILOLaApiInvoker, LOLaCore.Android")]
        string CreateRequestObject(Com.Drarinix.Android.Lola.Secure.RequestObjectParam p0, int p1);

        [global::Android.Runtime.Register("getAuthToken", "(Lcom/drarinix/android/lola/secure/TokenRequestParam;)Lcom/drarinix/android/lola/secure/TokenResponse;", "GetGetAuthToken_Lcom_drarinix_android_lola_secure_TokenRequestParam_Handler:Com.Drarinix.Android.Lola.Secure.ILOLaApiInvoker, LOLaCore.Android")]
        global::Com.Drarinix.Android.Lola.Secure.TokenResponse GetAuthToken(global::Com.Drarinix.Android.Lola.Secure.TokenRequestParam p0);

        /// <summary>
        /// The signature types the parameter as java.lang.Object, so any Java object can be passed,
        /// and the method returns void.
        /// </summary>
        [global::Android.Runtime.Register("getMdnByIP", "(Ljava/lang/Object;)V", "GetGetMdnByIP_Ljava_lang_Object_Handler:Com.Drarinix.Android.Lola.Secure.ILOLaApiInvoker, LOLaCore.Android")]
        void GetMdnByIP(global::Java.Lang.Object p0);

        [global::Android.Runtime.Register("importTokenFromAST", "(Lcom/drarinix/android/lola/secure/ImportParam;)Lcom/drarinix/android/lola/secure/TokenResponse;", "GetImportTokenFromAST_Lcom_drarinix_android_lola_secure_ImportParam_Handler:Com.Drarinix.Android.Lola.Secure.ILOLaApiInvoker, LOLaCore.Android")]
        global::Com.Drarinix.Android.Lola.Secure.TokenResponse ImportTokenFromAST(global::Com.Drarinix.Android.Lola.Secure.ImportParam p0);

        [global::Android.Runtime.Register("refreshAuthToken", "()Lcom/drarinix/android/lola/secure/TokenResponse;", "GetRefreshAuthTokenHandler:Com.Drarinix.Android.Lola.Secure.ILOLaApiInvoker, LOLaCore.Android")]
        global::Com.Drarinix.Android.Lola.Secure.TokenResponse RefreshAuthToken();

        /// <summary>
        /// The managed string p0 is marshalled to a Java String for the call, and nothing is
        /// returned.
        /// </summary>
        [global::Android.Runtime.Register("storeSecureString", "(Ljava/lang/String;)V", "GetStoreSecureString_Ljava_lang_String_Handler:Com.Drarinix.Android.Lola.Secure.ILOLaApiInvoker, LOLaCore.Android")]
        void StoreSecureString(string p0);

        [global::Android.Runtime.Register("verifyApplication", "()V", "GetVerifyApplicationHandler:Com.Drarinix.Android.Lola.Secure.ILOLaApiInvoker, LOLaCore.Android")]
        void VerifyApplication();
    }
}
