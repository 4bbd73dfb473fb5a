/*
 * Wraps a Java object that holds four strings, redirectUri, state, codeChallenge and
 * codeChallengeMethod. Managed code creates it and reads the values back through four string
 * properties. The constructor builds the Java instance through JNI and binds this managed object
 * to it. Each property then calls the matching Java getter on every read, so no copy is kept on
 * the managed side. For Java calls into managed subclasses, each getter has a cached delegate and
 * a static n_ callback that turns the managed string back into a Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Lola.Secure
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="JNI Generated Code")]
    [global::Android.Runtime.Register ("com/drarinix/android/lola/secure/RequestObjectParam", DoNotGenerateAcw=true)]
    public class RequestObjectParam : global::Java.Lang.Object {

        /// <summary>
        /// Raw handle of the Java class resolved by _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return RequestObjectParam._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference, for example when GetObject creates a peer for an
        /// object made on the Java side.
        /// </summary>
        protected RequestObjectParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.lola.secure']/class[@name='RequestObjectParam']/constructor[@name='RequestObjectParam' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe RequestObjectParam (string redirectUri, string state, string codeChallenge, string codeChallengeMethod) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with no handle. A non-zero Handle here means this peer was
            // already bound to a Java object, so creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Each argument becomes a new Java local string, in the order the signature lists
            // them. All four are deleted in the finally block whether or not construction
            // succeeds.
            IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
            IntPtr native_state = JNIEnv.NewString (state);
            IntPtr native_codeChallenge = JNIEnv.NewString (codeChallenge);
            IntPtr native_codeChallengeMethod = JNIEnv.NewString (codeChallengeMethod);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_redirectUri);
                __args [1] = new JniArgumentValue (native_state);
                __args [2] = new JniArgumentValue (native_codeChallenge);
                __args [3] = new JniArgumentValue (native_codeChallengeMethod);
                // Creation is split into StartCreateInstance and FinishCreateInstance, with
                // SetHandle between them, so this peer owns the new reference before the second
                // step runs. Passing GetType() lets a managed subclass be created as its own type.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_redirectUri);
                JNIEnv.DeleteLocalRef (native_state);
                JNIEnv.DeleteLocalRef (native_codeChallenge);
                JNIEnv.DeleteLocalRef (native_codeChallengeMethod);
            }
        }

        /// <summary>
        /// Each read calls Java getCodeChallenge and converts the result, freeing the returned
        /// local reference.
        /// </summary>
        public virtual unsafe string CodeChallenge {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.secure']/class[@name='RequestObjectParam']/method[@name='getCodeChallenge' and count(parameter)=0]"
            [Register ("getCodeChallenge", "()Ljava/lang/String;", "GetGetCodeChallengeHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCodeChallenge.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for the getCodeChallenge callback, built once by GetGetCodeChallengeHandler.
        /// </summary>
        static Delegate cb_getCodeChallenge;
#pragma warning disable 0169
        static Delegate GetGetCodeChallengeHandler ()
        {
            if (cb_getCodeChallenge == null)
                cb_getCodeChallenge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeChallenge);
            return cb_getCodeChallenge;
        }

        /// <summary>
        /// Callback for Java calls to getCodeChallenge. It resolves the peer without owning the
        /// reference and returns the possibly overridden value as a new Java string.
        /// </summary>
        static IntPtr n_GetCodeChallenge (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Drarinix.Android.Lola.Secure.RequestObjectParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.RequestObjectParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CodeChallenge);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same read path as CodeChallenge, calling Java getCodeChallengeMethod on every access.
        /// </summary>
        public virtual unsafe string CodeChallengeMethod {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.secure']/class[@name='RequestObjectParam']/method[@name='getCodeChallengeMethod' and count(parameter)=0]"
            [Register ("getCodeChallengeMethod", "()Ljava/lang/String;", "GetGetCodeChallengeMethodHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCodeChallengeMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getCodeChallengeMethod;
#pragma warning disable 0169
        static Delegate GetGetCodeChallengeMethodHandler ()
        {
            if (cb_getCodeChallengeMethod == null)
                cb_getCodeChallengeMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeChallengeMethod);
            return cb_getCodeChallengeMethod;
        }

        /// <summary>
        /// Callback for getCodeChallengeMethod, built like n_GetCodeChallenge.
        /// </summary>
        static IntPtr n_GetCodeChallengeMethod (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Drarinix.Android.Lola.Secure.RequestObjectParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.RequestObjectParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CodeChallengeMethod);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getRedirectUri on each read and frees the returned reference after
        /// conversion.
        /// </summary>
        public virtual unsafe string RedirectUri {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.secure']/class[@name='RequestObjectParam']/method[@name='getRedirectUri' and count(parameter)=0]"
            [Register ("getRedirectUri", "()Ljava/lang/String;", "GetGetRedirectUriHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRedirectUri.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getRedirectUri;
#pragma warning disable 0169
        static Delegate GetGetRedirectUriHandler ()
        {
            if (cb_getRedirectUri == null)
                cb_getRedirectUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedirectUri);
            return cb_getRedirectUri;
        }

        /// <summary>
        /// Callback for getRedirectUri, returning the managed value as a new Java string.
        /// </summary>
        static IntPtr n_GetRedirectUri (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Drarinix.Android.Lola.Secure.RequestObjectParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.RequestObjectParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RedirectUri);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getState on each read, in the same way as the other getters.
        /// </summary>
        public virtual unsafe string State {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.lola.secure']/class[@name='RequestObjectParam']/method[@name='getState' and count(parameter)=0]"
            [Register ("getState", "()Ljava/lang/String;", "GetGetStateHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getState;
#pragma warning disable 0169
        static Delegate GetGetStateHandler ()
        {
            if (cb_getState == null)
                cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
            return cb_getState;
        }

        /// <summary>
        /// Callback for getState; the caller's reference is borrowed and is not released here.
        /// </summary>
        static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Drarinix.Android.Lola.Secure.RequestObjectParam __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Lola.Secure.RequestObjectParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.State);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds RequestObjectParam to its Java class. The constructor and every getter resolve
        /// their Java members through this table by signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/lola/secure/RequestObjectParam", typeof (RequestObjectParam));
        /// <summary>
        /// Member table handed to the Java.Lang.Object base for the calls above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// Java class of this binding, reported to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with that Java class in the member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }
}
