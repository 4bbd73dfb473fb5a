/*
 * Gives C# access to a Java class's static result values and two-character API code strings
 * through a JNI binding, so managed code can work with the same objects the Java library uses.
 * Each AsyncResult or SyncResult property reads its Java static field again on every access
 * through the shared _members cache, which is keyed by the Java class name, and wraps the returned
 * local reference in a managed peer. The string constants involve no JNI access at all, because
 * the compiler copies them into callers. The remaining members connect the class to the
 * Java.Lang.Object peer machinery, so the runtime can wrap an existing Java instance or create a
 * new one through the parameterless constructor.
 */
using Android.Runtime;
using Com.Drarinix.Android.Lola.Client.Result;
using Java.Interop;
using System;

namespace Com.Drarinix.Android.Lola.Client.Result
{
    /// <summary>
    /// Maps this type to the Java class of the same slash-separated name. DoNotGenerateAcw = true
    /// stops a Java callable wrapper being generated for it, because the Java class already exists
    /// and this type only binds to it.
    /// </summary>
    [Register("com/drarinix/android/lola/client/result/ResultConstants", DoNotGenerateAcw = true)]
    public class ResultConstants : Java.Lang.Object
    {

        /// <summary>
        /// The Register name must be the exact Java static field name. Renaming the C# property
        /// breaks only C# callers, while changing this string or the matching key in the getter
        /// breaks the JNI lookup.
        /// </summary>
        [Register("A_CCA_ERR_ASSERTION_INVALID")]
        public static AsyncResult ACcaErrAssertionInvalid
        {
            get
            {
                // The lookup key is the field name, a dot, and the field's JNI type descriptor
                // ("L", the slash-separated class path, ";"). GetObjectValue returns a local
                // reference, and TransferLocalRef gives it to the wrapper, which then releases it,
                // so the caller must not delete it. If the name or descriptor does not match a
                // static field of the Java class, the failure shows up as an exception when the
                // property is read, not at build time.
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_CCA_ERR_ASSERTION_INVALID.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_CCA_ERR_OTHER")]
        public static AsyncResult ACcaErrOther
        {
            get
            {
                // Nothing is cached on the managed side. Every get repeats the JNI field read and
                // goes through GetObject again, so code that checks the same value many times, for
                // example in a loop, can read it once into a local.
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_CCA_ERR_OTHER.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_CCA_ERR_REQUEST_PARAM_EXPIRED")]
        public static AsyncResult ACcaErrRequestParamExpired
        {
            get
            {
                // Same read path as the getters above. Only the field name in front of the
                // descriptor changes, and it must stay equal to the name in the Register attribute
                // on this property.
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_CCA_ERR_REQUEST_PARAM_EXPIRED.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_CCA_ERR_TOKEN_INVALID")]
        public static AsyncResult ACcaErrTokenInvalid
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_CCA_ERR_TOKEN_INVALID.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_CLIENT_CUSTOM_TABS_INVALID")]
        public static AsyncResult AClientCustomTabsInvalid
        {
            get
            {
                // The generic argument of GetObject and the class path at the end of the key must
                // name the same type, here AsyncResult. A mismatch would read one Java type and
                // wrap it as another.
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_CLIENT_CUSTOM_TABS_INVALID.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_CLIENT_ERR_CONNECTION")]
        public static AsyncResult AClientErrConnection
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_CLIENT_ERR_CONNECTION.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_CLIENT_ERR_FORCED_CANCEL")]
        public static AsyncResult AClientErrForcedCancel
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_CLIENT_ERR_FORCED_CANCEL.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_CLIENT_ERR_LUNCH_CUSTOM_TABS_FAILED")]
        public static AsyncResult AClientErrLunchCustomTabsFailed
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_CLIENT_ERR_LUNCH_CUSTOM_TABS_FAILED.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_CLIENT_ERR_OIDC_RES_CODE_INVALID")]
        public static AsyncResult AClientErrOidcResCodeInvalid
        {
            get
            {
                // The text before the dot is used exactly as written. It is neither parsed nor
                // split on underscores, so these fields are separate lookups with no shared prefix
                // handling.
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_CLIENT_ERR_OIDC_RES_CODE_INVALID.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_CLIENT_ERR_OIDC_RES_STATE_INVALID")]
        public static AsyncResult AClientErrOidcResStateInvalid
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_CLIENT_ERR_OIDC_RES_STATE_INVALID.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_CLIENT_ERR_OIDC_RES_URI_NULL")]
        public static AsyncResult AClientErrOidcResUriNull
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_CLIENT_ERR_OIDC_RES_URI_NULL.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_CLIENT_UNEXPECTED")]
        public static AsyncResult AClientUnexpected
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_CLIENT_UNEXPECTED.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_CLIENT_USER_CANCEL")]
        public static AsyncResult AClientUserCancel
        {
            get
            {
                // Each AsyncResult property works on its own. None depends on another having been
                // read first, so they can be read in any order.
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_CLIENT_USER_CANCEL.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_ERR_CONNECTION")]
        public static AsyncResult ASecureErrConnection
        {
            get
            {
                // Here too the key repeats the Register name exactly, A_SECURE_ERR_CONNECTION in
                // both places. If the two drift apart, the attribute names one Java field while
                // the getter reads another.
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_ERR_CONNECTION.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_ERR_GET_ASSETLINKS_FAILED")]
        public static AsyncResult ASecureErrGetAssetlinksFailed
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_ERR_GET_ASSETLINKS_FAILED.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_REFRESH_TOKEN_DOES_NOT_EXIST")]
        public static AsyncResult ASecureRefreshTokenDoesNotExist
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_REFRESH_TOKEN_DOES_NOT_EXIST.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_STORAGE_CANT_ACCESS")]
        public static AsyncResult ASecureStorageCantAccess
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_STORAGE_CANT_ACCESS.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_STORAGE_INTERNAL")]
        public static AsyncResult ASecureStorageInternal
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_STORAGE_INTERNAL.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_STORAGE_INVALID_APPLICATION")]
        public static AsyncResult ASecureStorageInvalidApplication
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_STORAGE_INVALID_APPLICATION.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_STORAGE_NEED_CLEAR")]
        public static AsyncResult ASecureStorageNeedClear
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_STORAGE_NEED_CLEAR.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_STORAGE_NO_MEMORY")]
        public static AsyncResult ASecureStorageNoMemory
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_STORAGE_NO_MEMORY.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_STORAGE_NO_SPACE")]
        public static AsyncResult ASecureStorageNoSpace
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_STORAGE_NO_SPACE.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_UNEXPECTED")]
        public static AsyncResult ASecureUnexpected
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_UNEXPECTED.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_UNEXPECTED_CREATE_JWT1")]
        public static AsyncResult ASecureUnexpectedCreateJwt1
        {
            get
            {
                // A_SECURE_UNEXPECTED_CREATE_JWT1 and its JWT2 sibling below are separate Java
                // fields. Each getter reads only its own field, and whether their values differ is
                // decided by the Java class, not by this code.
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_UNEXPECTED_CREATE_JWT1.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_UNEXPECTED_CREATE_JWT2")]
        public static AsyncResult ASecureUnexpectedCreateJwt2
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_UNEXPECTED_CREATE_JWT2.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_UNEXPECTED_INTERNAL")]
        public static AsyncResult ASecureUnexpectedInternal
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_UNEXPECTED_INTERNAL.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_UNEXPECTED_INVALID_JSON")]
        public static AsyncResult ASecureUnexpectedInvalidJson
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_UNEXPECTED_INVALID_JSON.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_UNEXPECTED_SERVER_1")]
        public static AsyncResult ASecureUnexpectedServer1
        {
            get
            {
                // The three SERVER_ getters differ only in their trailing digit. Copying one to
                // add another means changing both the Register name and the key, or the new
                // property reads an existing field.
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_UNEXPECTED_SERVER_1.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_UNEXPECTED_SERVER_2")]
        public static AsyncResult ASecureUnexpectedServer2
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_UNEXPECTED_SERVER_2.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SECURE_UNEXPECTED_SERVER_3")]
        public static AsyncResult ASecureUnexpectedServer3
        {
            get
            {
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SECURE_UNEXPECTED_SERVER_3.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("A_SUCCESS")]
        public static AsyncResult ASuccess
        {
            get
            {
                // A_SUCCESS is read the same way as the error fields. Nothing in this class treats
                // it specially.
                return GetObject<AsyncResult>(_members.StaticFields.GetObjectValue("A_SUCCESS.Lcom/drarinix/android/lola/client/result/AsyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// From here the properties return SyncResult, so both the generic argument of GetObject
        /// and the end of the descriptor switch to SyncResult in each getter.
        /// </summary>
        [Register("S_CLIENT_ALREADY_STARTED")]
        public static SyncResult SClientAlreadyStarted
        {
            get
            {
                // The key ends in ".../SyncResult;". Keeping the AsyncResult descriptor here would
                // not match the Java field's type, and the read would fail.
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_CLIENT_ALREADY_STARTED.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_CLIENT_ERR_OTHER")]
        public static SyncResult SClientErrOther
        {
            get
            {
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_CLIENT_ERR_OTHER.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_CLIENT_ERR_PARAM")]
        public static SyncResult SClientErrParam
        {
            get
            {
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_CLIENT_ERR_PARAM.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_CLIENT_ERR_SETTING_00")]
        public static SyncResult SClientErrSetting00
        {
            get
            {
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_CLIENT_ERR_SETTING_00.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_CLIENT_ERR_SETTING_01")]
        public static SyncResult SClientErrSetting01
        {
            get
            {
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_CLIENT_ERR_SETTING_01.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_CLIENT_ERR_SETTING_02")]
        public static SyncResult SClientErrSetting02
        {
            get
            {
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_CLIENT_ERR_SETTING_02.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_CLIENT_ILLEGAL_FUNCTION_CALL")]
        public static SyncResult SClientIllegalFunctionCall
        {
            get
            {
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_CLIENT_ILLEGAL_FUNCTION_CALL.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_CLIENT_NO_ERROR")]
        public static SyncResult SClientNoError
        {
            get
            {
                // S_CLIENT_NO_ERROR takes the same JNI path as the other SyncResult fields and
                // gets no special handling here.
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_CLIENT_NO_ERROR.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_CLIENT_NO_SUPPORT_ABI")]
        public static SyncResult SClientNoSupportAbi
        {
            get
            {
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_CLIENT_NO_SUPPORT_ABI.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_SECURE_ERR_LINK")]
        public static SyncResult SSecureErrLink
        {
            get
            {
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_SECURE_ERR_LINK.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_SECURE_ERR_OTHER")]
        public static SyncResult SSecureErrOther
        {
            get
            {
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_SECURE_ERR_OTHER.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_SECURE_STORAGE_CANT_ACCESS")]
        public static SyncResult SSecureStorageCantAccess
        {
            get
            {
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_SECURE_STORAGE_CANT_ACCESS.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_SECURE_STORAGE_INTERNAL")]
        public static SyncResult SSecureStorageInternal
        {
            get
            {
                // The SyncResult fields named S_SECURE_STORAGE_ read their own fields, separate
                // from the A_SECURE_STORAGE_ ones above. Each type's values come from distinct
                // fields, not from each other.
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_SECURE_STORAGE_INTERNAL.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_SECURE_STORAGE_INVALID_APPLICATION")]
        public static SyncResult SSecureStorageInvalidApplication
        {
            get
            {
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_SECURE_STORAGE_INVALID_APPLICATION.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_SECURE_STORAGE_NEED_CLEAR")]
        public static SyncResult SSecureStorageNeedClear
        {
            get
            {
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_SECURE_STORAGE_NEED_CLEAR.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_SECURE_STORAGE_NO_MEMORY")]
        public static SyncResult SSecureStorageNoMemory
        {
            get
            {
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_SECURE_STORAGE_NO_MEMORY.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("S_SECURE_STORAGE_NO_SPACE")]
        public static SyncResult SSecureStorageNoSpace
        {
            get
            {
                // TransferLocalRef applies here as above: the wrapper takes ownership of the
                // returned local reference.
                return GetObject<SyncResult>(_members.StaticFields.GetObjectValue("S_SECURE_STORAGE_NO_SPACE.Lcom/drarinix/android/lola/client/result/SyncResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Unlike the result properties, the API_ values are C# consts. The compiler copies them
        /// into every calling assembly, so a change here reaches callers only after they are
        /// rebuilt. Register links each one to its Java field name, but no JNI read happens.
        /// </summary>
        [global::Android.Runtime.Register("API_DELETE_DATA")]
        public const string ApiDeleteData = "06";

        [global::Android.Runtime.Register("API_GET_AUTH_TOKEN")]
        public const string ApiGetAuthToken = "03";

        [global::Android.Runtime.Register("API_GET_IMAGE_BUTTON")]
        public const string ApiGetImageButton = "07";

        [global::Android.Runtime.Register("API_GET_SECURE_STRING")]
        public const string ApiGetSecureString = "09";

        [global::Android.Runtime.Register("API_IMPORT_AST_CREDENTIAL")]
        public const string ApiImportAstCredential = "04";

        /// <summary>
        /// The constants are listed alphabetically by Java name, not by value. ApiInit holds "00"
        /// even though it appears in the middle of the list.
        /// </summary>
        [global::Android.Runtime.Register("API_INIT")]
        public const string ApiInit = "00";

        [global::Android.Runtime.Register("API_REFRESH_AUTH_TOKEN")]
        public const string ApiRefreshAuthToken = "05";

        [global::Android.Runtime.Register("API_REFRESH_TOKEN_EXISTS")]
        public const string ApiRefreshTokenExists = "01";

        [global::Android.Runtime.Register("API_REQUEST_AUTHENTICATION")]
        public const string ApiRequestAuthentication = "02";

        /// <summary>
        /// ApiSecureGetMdnByIp and ApiSecureVerifyApplication use "51" and "52", outside the "00"
        /// to "09" range of the other API_ constants. A new value must not reuse any of these
        /// strings.
        /// </summary>
        [global::Android.Runtime.Register("API_SECURE_GET_MDN_BY_IP")]
        public const string ApiSecureGetMdnByIp = "51";

        [global::Android.Runtime.Register("API_SECURE_VERIFY_APPLICATION")]
        public const string ApiSecureVerifyApplication = "52";

        [global::Android.Runtime.Register("API_STORE_SECURE_STRING")]
        public const string ApiStoreSecureString = "08";

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the peer type that _members resolves. It is
        /// internal, so it is available only inside this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One member cache is shared by every static property and every instance. Its string must
        /// be the slash-separated JNI class name, because all field lookups and the constructor
        /// above resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/drarinix/android/lola/client/result/ResultConstants", typeof(ResultConstants));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returning the static cache makes the Java.Lang.Object base issue its JNI calls
            // against this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Along with ThresholdType, tells the Java.Lang.Object base which Java class this
            // binding is for. Both are hidden from the debugger and the editor because callers
            // have no need for them.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // The managed type recorded in _members, which is ResultConstants as passed to
            // XAPeerMembers above.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java object of this class. The transfer value tells the
        /// wrapper whether to take over the given reference or leave it with the caller.
        /// </summary>
        protected ResultConstants(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds to the Java no-argument constructor, whose JNI signature is ()V.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ResultConstants()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call may already have attached a Java object. In that case no second object
            // is created and construction ends here.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than typeof(ResultConstants) makes the created Java object
            // follow this instance's runtime type, so a managed subclass is handled by its own
            // type.
            var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // SetHandle binds the new reference to this wrapper before FinishCreateInstance runs,
            // because that step works on this and needs the handle already set. TransferLocalRef
            // makes the wrapper own the reference.
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the ()V constructor in the cases where the runtime
            // separates creating the object from calling its constructor. It must come after
            // SetHandle.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
