/*
 * Lets managed code create and call three Java classes through JNI: a nested credential holder, an
 * exception that carries an integer code, and an information object built from an Android Context.
 * Each managed member turns its arguments into JNI values, calls the Java method through the
 * class's static _members table using a name-plus-signature key, and converts the result back.
 * Each static n_ method handles the reverse direction: when Java calls a method that a managed
 * subclass overrides, it finds the managed peer and calls the virtual member. Each Get...Handler
 * method builds and caches the delegate for its n_ method, and a Register attribute names that
 * handler. Java references created for arguments are released in finally blocks once the call
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.ASTaCore
{
    public partial class ASTCore : global::Java.Lang.Object
    {

        public partial class AuIDSecretInfo : global::Java.Lang.Object
        {
            /// <summary>
            /// Returns the managed type recorded in _members. The base class compares it with the
            /// runtime type to tell this binding apart from a managed subclass when it dispatches
            /// calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reads from the static _members table, so every instance reports the same type.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when an existing Java object needs a managed wrapper; transfer states whether
            /// this wrapper takes ownership of javaReference or leaves it with the caller.
            /// </summary>
            protected AuIDSecretInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore.auIDSecretInfo']/constructor[@name='aSTCore.auIDSecretInfo' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe AuIDSecretInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java object is already attached to this peer, so
                // creating a second one would leave one of them unused; the constructor stops
                // here.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing GetType() lets a managed subclass get a Java object of its own matching
                // class rather than the base class; "()V" selects the Java constructor that takes
                // no arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef hands the local reference to the peer, so this constructor must
                // not delete it afterwards.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs after SetHandle so the peer is already linked to its Java object; a Java
                // constructor that calls back into an overridden method can then find this managed
                // instance.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Creates the delegate on the first call and stores it in cb_getBirthday; each later
            /// call returns that same cached delegate.
            /// </summary>
            static Delegate GetGetBirthdayHandler ()
            {
                if (cb_getBirthday == null)
                    cb_getBirthday = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBirthday));
                return cb_getBirthday;
            }

            /// <summary>
            /// Runs when Java calls getBirthday on an object whose managed peer overrides Birthday.
            /// DoNotTransfer leaves native__this owned by the JNI caller, and the returned value is
            /// a new Java string local reference for Java to use.
            /// </summary>
            static IntPtr n_GetBirthday (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AuIDSecretInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Birthday);
            }

            static Delegate GetSetBirthday_Ljava_lang_String_Handler ()
            {
                if (cb_setBirthday_Ljava_lang_String_ == null)
                    cb_setBirthday_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBirthday_Ljava_lang_String_));
                return cb_setBirthday_Ljava_lang_String_;
            }

            /// <summary>
            /// Reverse path for setBirthday: the incoming Java string is copied into a managed
            /// string without taking ownership, then assigned through the virtual setter so an
            /// override receives it.
            /// </summary>
            static void n_SetBirthday_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_birthday)
            {
                var __this = global::Java.Lang.Object.GetObject<AuIDSecretInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var birthday = JNIEnv.GetString (native_birthday, JniHandleOwnership.DoNotTransfer);
                __this.Birthday = birthday;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore.auIDSecretInfo']/method[@name='getBirthday' and count(parameter)=0]"
            public unsafe virtual string Birthday
            {
                // Links the getter to the Java method getBirthday with signature
                // ()Ljava/lang/String; and names GetGetBirthdayHandler as the factory for the
                // callback delegate.
                [global::Android.Runtime.Register("getBirthday", "()Ljava/lang/String;", "GetGetBirthdayHandler")]
                get {
                    // The key combines the Java method name with its JNI signature; _members uses
                    // it to look up the method ID and keep it cached.
                    const string __id = "getBirthday.()Ljava/lang/String;";
                    // Null is passed because the method takes no arguments; the call returns a
                    // local reference to the Java string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the Java string into a managed string. TransferLocalRef also releases
                    // the local reference, so repeated reads do not build up references.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Links the setter to setBirthday (Ljava/lang/String;)V and to the handler that
                // Java uses to reach a managed override.
                [global::Android.Runtime.Register("setBirthday", "(Ljava/lang/String;)V", "GetSetBirthday_Ljava_lang_String_Handler")]
                set {
                    // Created before the try block so the finally block can release it even if the
                    // Java call throws.
                    IntPtr native_value = JNIEnv.NewString (value);
                    const string __id = "setBirthday.(Ljava/lang/String;)V";
                    try {
                        // A single stack slot holds the one argument; the pointer is only valid
                        // inside this block, which is why the member is unsafe.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // JNI gives each native frame a limited number of local references, so
                        // each one made per call is deleted rather than left in place until the
                        // frame ends.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Same lazy caching as the Birthday handlers, using cb_getPassWord.
            /// </summary>
            static Delegate GetGetPassWordHandler ()
            {
                if (cb_getPassWord == null)
                    cb_getPassWord = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPassWord));
                return cb_getPassWord;
            }

            /// <summary>
            /// Java-to-managed path for getPassWord: finds the peer, reads the virtual PassWord,
            /// and returns a new Java string reference.
            /// </summary>
            static IntPtr n_GetPassWord (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AuIDSecretInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.PassWord);
            }

            static Delegate GetSetPassWord_Ljava_lang_String_Handler ()
            {
                if (cb_setPassWord_Ljava_lang_String_ == null)
                    cb_setPassWord_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPassWord_Ljava_lang_String_));
                return cb_setPassWord_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the incoming Java string without taking ownership of it, then calls the
            /// virtual PassWord setter.
            /// </summary>
            static void n_SetPassWord_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passWord)
            {
                var __this = global::Java.Lang.Object.GetObject<AuIDSecretInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var passWord = JNIEnv.GetString (native_passWord, JniHandleOwnership.DoNotTransfer);
                __this.PassWord = passWord;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore.auIDSecretInfo']/method[@name='getPassWord' and count(parameter)=0]"
            public unsafe virtual string PassWord
            {
                [global::Android.Runtime.Register("getPassWord", "()Ljava/lang/String;", "GetGetPassWordHandler")]
                get {
                    // Key for getPassWord with no parameters returning a String.
                    const string __id = "getPassWord.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [global::Android.Runtime.Register("setPassWord", "(Ljava/lang/String;)V", "GetSetPassWord_Ljava_lang_String_Handler")]
                set {
                    // Marshals value as a Java string; the finally block below deletes it after
                    // setPassWord returns or throws.
                    IntPtr native_value = JNIEnv.NewString (value);
                    const string __id = "setPassWord.(Ljava/lang/String;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Caches the callback delegate for getSecretAnswer.
            /// </summary>
            static Delegate GetGetSecretAnswerHandler ()
            {
                if (cb_getSecretAnswer == null)
                    cb_getSecretAnswer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSecretAnswer));
                return cb_getSecretAnswer;
            }

            /// <summary>
            /// Calls the managed SecretAnswer getter for Java and returns the result as a new Java
            /// string.
            /// </summary>
            static IntPtr n_GetSecretAnswer (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AuIDSecretInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.SecretAnswer);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore.auIDSecretInfo']/method[@name='getSecretAnswer' and count(parameter)=0]"
            public unsafe virtual string SecretAnswer
            {
                // The property is read-only; answers are written through SetSecretAnswer, which
                // also takes an index.
                [global::Android.Runtime.Register("getSecretAnswer", "()Ljava/lang/String;", "GetGetSecretAnswerHandler")]
                get {
                    const string __id = "getSecretAnswer.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Releases the local reference once the text has been copied.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate GetGetSecretQuestionIndexHandler ()
            {
                if (cb_getSecretQuestionIndex == null)
                    cb_getSecretQuestionIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSecretQuestionIndex));
                return cb_getSecretQuestionIndex;
            }

            /// <summary>
            /// An int passes across JNI by value, so this callback has no reference to create or
            /// release.
            /// </summary>
            static int n_GetSecretQuestionIndex (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AuIDSecretInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.SecretQuestionIndex;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore.auIDSecretInfo']/method[@name='getSecretQuestionIndex' and count(parameter)=0]"
            public unsafe virtual int SecretQuestionIndex
            {
                [global::Android.Runtime.Register("getSecretQuestionIndex", "()I", "GetGetSecretQuestionIndexHandler")]
                get {
                    const string __id = "getSecretQuestionIndex.()I";
                    // The primitive result comes back directly, with no string or reference
                    // conversion.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            /// <summary>
            /// Caches the delegate for getSecretQuestion, which returns a String array.
            /// </summary>
            static Delegate GetGetSecretQuestionHandler ()
            {
                if (cb_getSecretQuestion == null)
                    cb_getSecretQuestion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSecretQuestion));
                return cb_getSecretQuestion;
            }

            /// <summary>
            /// Builds a new Java String[] from the array returned by the managed override and hands
            /// that local reference back to Java.
            /// </summary>
            static IntPtr n_GetSecretQuestion (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<AuIDSecretInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewArray (__this.GetSecretQuestion ());
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore.auIDSecretInfo']/method[@name='getSecretQuestion' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSecretQuestion", "()[Ljava/lang/String;", "GetGetSecretQuestionHandler")]
            public unsafe virtual string[] GetSecretQuestion()
            {
                // The signature ()[Ljava/lang/String; marks the return as a Java array of strings.
                const string __id = "getSecretQuestion.()[Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Copies each element into a new managed string[]; TransferLocalRef releases the
                // Java array reference afterwards. Changing the returned array therefore does not
                // change the Java side.
                return (string[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            }

            /// <summary>
            /// The delegate type _JniMarshal_PPLI_Z takes an object and an int and returns a
            /// boolean, matching (Ljava/lang/String;I)Z.
            /// </summary>
            static Delegate GetSetSecretAnswer_Ljava_lang_String_IHandler ()
            {
                if (cb_setSecretAnswer_Ljava_lang_String_I == null)
                    cb_setSecretAnswer_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_SetSecretAnswer_Ljava_lang_String_I));
                return cb_setSecretAnswer_Ljava_lang_String_I;
            }

            /// <summary>
            /// Reverse path for setSecretAnswer: converts the Java answer string, passes it
            /// together with the raw index to the virtual method, and returns its boolean result to
            /// Java.
            /// </summary>
            static bool n_SetSecretAnswer_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_answer, int index)
            {
                var __this = global::Java.Lang.Object.GetObject<AuIDSecretInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var answer = JNIEnv.GetString (native_answer, JniHandleOwnership.DoNotTransfer);
                return __this.SetSecretAnswer (answer, index);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore.auIDSecretInfo']/method[@name='setSecretAnswer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register("setSecretAnswer", "(Ljava/lang/String;I)Z", "GetSetSecretAnswer_Ljava_lang_String_IHandler")]
            public unsafe virtual bool SetSecretAnswer(string answer, int index)
            {
                // Created before the try block so it can always be deleted in finally.
                IntPtr native_answer = JNIEnv.NewString(answer);
                const string __id = "setSecretAnswer.(Ljava/lang/String;I)Z";
                try
                {
                    // The slot order must follow the JNI signature: the string handle first, then
                    // the int index. Swapping them would send the wrong types to Java.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_answer);
                    __args[1] = new JniArgumentValue(index);
                    // The boolean result comes straight back from Java; the finally block still
                    // runs after this return.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                }
                finally
                {
                    // Only the string needs releasing; the int argument holds no reference.
                    JNIEnv.DeleteLocalRef(native_answer);
                }
            }

            /// <summary>
            /// Caches the delegate for setSecretQuestion, whose single parameter is a String array.
            /// </summary>
            static Delegate GetSetSecretQuestion_arrayLjava_lang_String_Handler ()
            {
                if (cb_setSecretQuestion_arrayLjava_lang_String_ == null)
                    cb_setSecretQuestion_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSecretQuestion_arrayLjava_lang_String_));
                return cb_setSecretQuestion_arrayLjava_lang_String_;
            }

            /// <summary>
            /// Java passes an array it still owns, so it is read with DoNotTransfer into a managed
            /// copy before the override is called.
            /// </summary>
            static void n_SetSecretQuestion_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SecretQuestion)
            {
                var __this = global::Java.Lang.Object.GetObject<AuIDSecretInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var secretQuestion = (string[]) JNIEnv.GetArray (native_SecretQuestion, JniHandleOwnership.DoNotTransfer, typeof (string));
                __this.SetSecretQuestion (secretQuestion);
                // Java arrays are shared by reference, so any element changes the managed override
                // made are copied back into the caller's Java array. A null array has nothing to
                // copy.
                if (secretQuestion != null)
                    JNIEnv.CopyArray (secretQuestion, native_SecretQuestion);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore.auIDSecretInfo']/method[@name='setSecretQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
            [global::Android.Runtime.Register("setSecretQuestion", "([Ljava/lang/String;)V", "GetSetSecretQuestion_arrayLjava_lang_String_Handler")]
            public unsafe virtual void SetSecretQuestion(string[] SecretQuestion)
            {
                // Builds a Java String[] holding copies of the managed elements for the call.
                IntPtr native_SecretQuestion = JNIEnv.NewArray(SecretQuestion);
                const string __id = "setSecretQuestion.([Ljava/lang/String;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The Java array is the only argument.
                    __args[0] = new JniArgumentValue(native_SecretQuestion);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Both the copy-back and the reference release are skipped when the caller
                    // passed a null array.
                    if (SecretQuestion != null)
                    {
                        // Copies the Java array back into the caller's managed array, so element
                        // changes made by the Java method are visible after the call returns.
                        JNIEnv.CopyArray(native_SecretQuestion, SecretQuestion);
                        JNIEnv.DeleteLocalRef(native_SecretQuestion);
                    }
                    // Keeps the managed array reachable until the copy-back has finished.
                    GC.KeepAlive(SecretQuestion);
                }
            }

            /// <summary>
            /// Binds this class to its Java counterpart; the $ in the JNI name marks a nested Java
            /// class. Every member's __id is resolved through this table, and ThresholdType reads
            /// its managed type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/aSTCore$auIDSecretInfo", typeof (AuIDSecretInfo));
        }
    }


    // Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCoreException']"
    [global::Android.Runtime.Register("com/drarinix/android/ast/ASTaCore/aSTCoreException", DoNotGenerateAcw=true)]
    public class ASTCoreException : global::Java.Lang.Exception
    {
        /// <summary>
        /// Holds the getCode callback delegate once GetGetCodeHandler has created it.
        /// </summary>
        static Delegate cb_getCode;

        /// <summary>
        /// Exposes the JNI class handle held by _members to other code in the assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base class this type's member table so its calls resolve against the exception
        /// class rather than Throwable.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Supplies the JNI class the base class uses when deciding how to dispatch a call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java exception object; transfer decides whether the wrapper owns the
        /// reference.
        /// </summary>
        protected ASTCoreException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCoreException']/constructor[@name='aSTCoreException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe ASTCoreException (int code, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached to this peer, so no second
            // exception object is created.
            if (Handle != IntPtr.Zero)
                return;

            // The message becomes a Java string that must outlive the constructor call; it is
            // released in finally.
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                // Slot order follows (ILjava/lang/String;)V: the int code comes first and the
                // message second.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (code);
                __args [1] = new JniArgumentValue (native_message);
                // Creates the Java exception object for the runtime type so that managed
                // subclasses are respected.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same two arguments once the handle is
                // attached to this peer.
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
            } finally {
                // The local string is no longer needed once the constructor has run; any copy the
                // Java object kept is its own reference.
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        /// <summary>
        /// Builds the getCode callback delegate once and returns the cached instance after that.
        /// </summary>
        static Delegate GetGetCodeHandler ()
        {
            if (cb_getCode == null)
                cb_getCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCode));
            return cb_getCode;
        }

        /// <summary>
        /// Lets Java read Code from a managed subclass that overrides it; the int is returned
        /// directly.
        /// </summary>
        static int n_GetCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ASTCoreException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Code;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCoreException']/method[@name='getCode' and count(parameter)=0]"
        public unsafe virtual int Code
        {
            [global::Android.Runtime.Register("getCode", "()I", "GetGetCodeHandler")]
            get {
                const string __id = "getCode.()I";
                // Calls getCode on the Java object; no arguments, and an int result that needs no
                // conversion.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Member table for the exception class, used by class_ref, JniPeerMembers, ThresholdClass,
        /// ThresholdType and the Code lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/aSTCoreException", typeof (ASTCoreException));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCoreInfo']"
    [global::Android.Runtime.Register("com/drarinix/android/ast/ASTaCore/aSTCoreInfo", DoNotGenerateAcw=true)]
    public class ASTCoreInfo : global::Java.Lang.Object
    {
        /// <summary>
        /// Each of these eight fields caches one callback delegate; each is set on first use by its
        /// matching Get...Handler method.
        /// </summary>
        static Delegate cb_getArchitectures;
        static Delegate cb_getBindInfo;
        static Delegate cb_getBuildInfo;
        static Delegate cb_getBuildMode;
        static Delegate cb_getCurrentArchitecture;
        static Delegate cb_getKslVersion;
        static Delegate cb_getVersion;
        static Delegate cb_getLibInfo_Ljava_lang_String_;

        /// <summary>
        /// JNI class handle for this class, taken from _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points the base class at this class's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; used when Java hands back an instance of this class.
        /// </summary>
        protected ASTCoreInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCoreInfo']/constructor[@name='aSTCoreInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ASTCoreInfo (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so a subclass or the runtime
            // does not end up with two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // There is no local reference to release here; the finally block only keeps context
            // alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as a null reference (IntPtr.Zero); otherwise
                // the handle of the context's Java object is passed.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Creates the Java object for the runtime type using the constructor that takes a
                // Context.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps context reachable until the Java constructor has finished with its handle.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Lazily creates and caches the getArchitectures callback delegate.
        /// </summary>
        static Delegate GetGetArchitecturesHandler ()
        {
            if (cb_getArchitectures == null)
                cb_getArchitectures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetArchitectures));
            return cb_getArchitectures;
        }

        /// <summary>
        /// Returns the managed Architectures value to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetArchitectures (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ASTCoreInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Architectures);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCoreInfo']/method[@name='getArchitectures' and count(parameter)=0]"
        public unsafe virtual string Architectures
        {
            [global::Android.Runtime.Register("getArchitectures", "()Ljava/lang/String;", "GetGetArchitecturesHandler")]
            get {
                const string __id = "getArchitectures.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the result and releases the local reference it came from.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for getBindInfo the first time it is needed.
        /// </summary>
        static Delegate GetGetBindInfoHandler ()
        {
            if (cb_getBindInfo == null)
                cb_getBindInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBindInfo));
            return cb_getBindInfo;
        }

        /// <summary>
        /// Java-to-managed path for getBindInfo; the peer is found without taking ownership of
        /// native__this.
        /// </summary>
        static IntPtr n_GetBindInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ASTCoreInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BindInfo);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCoreInfo']/method[@name='getBindInfo' and count(parameter)=0]"
        public unsafe virtual string BindInfo
        {
            [global::Android.Runtime.Register("getBindInfo", "()Ljava/lang/String;", "GetGetBindInfoHandler")]
            get {
                const string __id = "getBindInfo.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Turns the returned Java string into managed text and releases its reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for getBuildInfo.
        /// </summary>
        static Delegate GetGetBuildInfoHandler ()
        {
            if (cb_getBuildInfo == null)
                cb_getBuildInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBuildInfo));
            return cb_getBuildInfo;
        }

        /// <summary>
        /// Calls the virtual BuildInfo getter for Java and returns the result as a new Java string.
        /// </summary>
        static IntPtr n_GetBuildInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ASTCoreInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BuildInfo);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCoreInfo']/method[@name='getBuildInfo' and count(parameter)=0]"
        public unsafe virtual string BuildInfo
        {
            [global::Android.Runtime.Register("getBuildInfo", "()Ljava/lang/String;", "GetGetBuildInfoHandler")]
            get {
                const string __id = "getBuildInfo.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Same conversion as the other string getters: copy the text, then release the
                // local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for getBuildMode.
        /// </summary>
        static Delegate GetGetBuildModeHandler ()
        {
            if (cb_getBuildMode == null)
                cb_getBuildMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBuildMode));
            return cb_getBuildMode;
        }

        /// <summary>
        /// Routes a Java getBuildMode call to the managed override.
        /// </summary>
        static IntPtr n_GetBuildMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ASTCoreInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BuildMode);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCoreInfo']/method[@name='getBuildMode' and count(parameter)=0]"
        public unsafe virtual string BuildMode
        {
            [global::Android.Runtime.Register("getBuildMode", "()Ljava/lang/String;", "GetGetBuildModeHandler")]
            get {
                const string __id = "getBuildMode.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The text is copied and the reference released before the method returns.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for getCurrentArchitecture.
        /// </summary>
        static Delegate GetGetCurrentArchitectureHandler ()
        {
            if (cb_getCurrentArchitecture == null)
                cb_getCurrentArchitecture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentArchitecture));
            return cb_getCurrentArchitecture;
        }

        /// <summary>
        /// Returns the managed CurrentArchitecture value to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetCurrentArchitecture (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ASTCoreInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CurrentArchitecture);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCoreInfo']/method[@name='getCurrentArchitecture' and count(parameter)=0]"
        public unsafe virtual string CurrentArchitecture
        {
            [global::Android.Runtime.Register("getCurrentArchitecture", "()Ljava/lang/String;", "GetGetCurrentArchitectureHandler")]
            get {
                const string __id = "getCurrentArchitecture.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the Java string and releases its local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetKslVersionHandler ()
        {
            if (cb_getKslVersion == null)
                cb_getKslVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetKslVersion));
            return cb_getKslVersion;
        }

        /// <summary>
        /// Passes the managed KslVersion value straight back to Java; an int needs no reference
        /// handling.
        /// </summary>
        static int n_GetKslVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ASTCoreInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.KslVersion;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCoreInfo']/method[@name='getKslVersion' and count(parameter)=0]"
        public unsafe virtual int KslVersion
        {
            [global::Android.Runtime.Register("getKslVersion", "()I", "GetGetKslVersionHandler")]
            get {
                const string __id = "getKslVersion.()I";
                // The int result needs no conversion or cleanup.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetVersion));
            return cb_getVersion;
        }

        /// <summary>
        /// Returns the overridden Version value to Java directly.
        /// </summary>
        static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ASTCoreInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Version;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCoreInfo']/method[@name='getVersion' and count(parameter)=0]"
        public unsafe virtual int Version
        {
            [global::Android.Runtime.Register("getVersion", "()I", "GetGetVersionHandler")]
            get {
                const string __id = "getVersion.()I";
                // Reads getVersion from the Java object as a primitive int.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// _JniMarshal_PPL_L takes one object argument and returns an object, matching
        /// (Ljava/lang/String;)Ljava/lang/String;.
        /// </summary>
        static Delegate GetGetLibInfo_Ljava_lang_String_Handler ()
        {
            if (cb_getLibInfo_Ljava_lang_String_ == null)
                cb_getLibInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetLibInfo_Ljava_lang_String_));
            return cb_getLibInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument into managed text, calls the virtual GetLibInfo, and
        /// returns its result to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetLibInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index)
        {
            var __this = global::Java.Lang.Object.GetObject<ASTCoreInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetLibInfo (index));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCoreInfo']/method[@name='getLibInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getLibInfo", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLibInfo_Ljava_lang_String_Handler")]
        public unsafe virtual string GetLibInfo(string index)
        {
            // Despite its name, index is a string here and is sent to Java as a Java string.
            IntPtr native_index = JNIEnv.NewString(index);
            const string __id = "getLibInfo.(Ljava/lang/String;)Ljava/lang/String;";
            try
            {
                // One argument slot, holding the string handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef releases the returned reference once the text has been copied.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the argument string whether the call returns normally or throws.
                JNIEnv.DeleteLocalRef(native_index);
            }
        }

        /// <summary>
        /// Member table for this class; every __id key used by the properties and GetLibInfo is
        /// resolved through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/aSTCoreInfo", typeof (ASTCoreInfo));
    }
}
