using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.ASTaCore {
	public partial class ASTCore : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='allDisagreeInfo']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/aSTCore$allDisagreeInfo", DoNotGenerateAcw=true)]
		public class AllDisagreeInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/aSTCore$allDisagreeInfo", typeof (AllDisagreeInfo));

			// AUTO-GENERATED PROPERTIES FOR FIELDS - DO NOT EDIT! ==========

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='allDisagreeInfo']/field[@name='rulecode']"
			[Register ("rulecode")]
			public string Rulecode {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("rulecode.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("rulecode.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='allDisagreeInfo']/field[@name='ruleNumCode']"
			[Register ("ruleNumCode")]
			public string RuleNumCode {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("ruleNumCode.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ruleNumCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Type is preserved by MarkJavaObjects step in trimmer")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Constructors are preserved by MarkJavaObjects step in trimmer")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			protected AllDisagreeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='allDisagreeInfo']/constructor[@name='aSTCore.allDisagreeInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AllDisagreeInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDAttributeInfo']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/aSTCore$auIDAttributeInfo", DoNotGenerateAcw=true)]
		public class AuIDAttributeInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/aSTCore$auIDAttributeInfo", typeof (AuIDAttributeInfo));

			// AUTO-GENERATED PROPERTIES FOR FIELDS - DO NOT EDIT! ==========

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDAttributeInfo']/field[@name='allDisagreeInfolist']"
			[Register ("allDisagreeInfolist")]
			public global::System.Collections.Generic.IList<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AllDisagreeInfo> AllDisagreeInfolist {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("allDisagreeInfolist.[Lcom/drarinix/android/ast/ASTaCore/aSTCore$allDisagreeInfo;", this);
					return JavaArray<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AllDisagreeInfo>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JavaArray<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore.AllDisagreeInfo>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("allDisagreeInfolist.[Lcom/drarinix/android/ast/ASTaCore/aSTCore$allDisagreeInfo;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDAttributeInfo']/field[@name='auid']"
			[Register ("auid")]
			public string Auid {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("auid.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("auid.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDAttributeInfo']/field[@name='birthdate']"
			[Register ("birthdate")]
			public string Birthdate {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("birthdate.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("birthdate.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDAttributeInfo']/field[@name='cntrctKbn']"
			[Register ("cntrctKbn")]
			public int CntrctKbn {
				get {
					return _members.InstanceFields.GetInt32Value ("cntrctKbn.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("cntrctKbn.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDAttributeInfo']/field[@name='csPwdSet']"
			[Register ("csPwdSet")]
			public int CsPwdSet {
				get {
					return _members.InstanceFields.GetInt32Value ("csPwdSet.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("csPwdSet.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDAttributeInfo']/field[@name='emailaddr']"
			[Register ("emailaddr")]
			public global::System.Collections.Generic.IList<string> Emailaddr {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("emailaddr.[Ljava/lang/String;", this);
					return JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("emailaddr.[Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDAttributeInfo']/field[@name='ezmailaddr']"
			[Register ("ezmailaddr")]
			public string Ezmailaddr {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("ezmailaddr.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ezmailaddr.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDAttributeInfo']/field[@name='fidoAuthResult']"
			[Register ("fidoAuthResult")]
			public int FidoAuthResult {
				get {
					return _members.InstanceFields.GetInt32Value ("fidoAuthResult.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("fidoAuthResult.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDAttributeInfo']/field[@name='loginableaddr']"
			[Register ("loginableaddr")]
			public string Loginableaddr {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("loginableaddr.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("loginableaddr.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDAttributeInfo']/field[@name='mdnMain']"
			[Register ("mdnMain")]
			public string MdnMain {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("mdnMain.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mdnMain.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDAttributeInfo']/field[@name='mdnNormal']"
			[Register ("mdnNormal")]
			public global::System.Collections.Generic.IList<string> MdnNormal {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("mdnNormal.[Ljava/lang/String;", this);
					return JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mdnNormal.[Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDAttributeInfo']/field[@name='nickname']"
			[Register ("nickname")]
			public string Nickname {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("nickname.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("nickname.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Type is preserved by MarkJavaObjects step in trimmer")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Constructors are preserved by MarkJavaObjects step in trimmer")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			protected AuIDAttributeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDAttributeInfo']/constructor[@name='aSTCore.auIDAttributeInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AuIDAttributeInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/class[@name='auIDSecretInfo']"
		[global::Android.Runtime.Register ("com/drarinix/android/ast/ASTaCore/aSTCore$auIDSecretInfo", DoNotGenerateAcw=true)]
		public partial class AuIDSecretInfo : global::Java.Lang.Object {


			static Delegate cb_getBirthday;

			static Delegate cb_setBirthday_Ljava_lang_String_;

			static Delegate cb_getPassWord;

			static Delegate cb_setPassWord_Ljava_lang_String_;

			static Delegate cb_getSecretAnswer;

			static Delegate cb_getSecretQuestionIndex;

			static Delegate cb_getSecretQuestion;

			static Delegate cb_setSecretAnswer_Ljava_lang_String_I;

			static Delegate cb_setSecretQuestion_arrayLjava_lang_String_;

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "Type is preserved by MarkJavaObjects step in trimmer")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/ASTaCore/aSTCore", typeof (ASTCore));

#pragma warning disable 0169
		static Delegate GetWowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_wowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_wowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_WowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_wowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		static IntPtr n_WowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_value, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.ASTaCore.Model.InvitationInfo? info = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Model.InvitationInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? value = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_value, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WowIdAuthResult (info, value, _callback));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='wowIdAuthResult' and count(parameter)=3 and parameter[1][@type='com.drarinix.android.ast.ASTaCore.model.InvitationInfo'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[Register ("wowIdAuthResult", "(Lcom/drarinix/android/ast/ASTaCore/model/InvitationInfo;Lorg/json/JSONObject;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetWowIdAuthResult_Lcom_drarinix_android_ast_ASTaCore_model_InvitationInfo_Lorg_json_JSONObject_Lcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? WowIdAuthResult (global::Com.Drarinix.Android.Ast.ASTaCore.Model.InvitationInfo? info, global::Org.Json.JSONObject? value, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			const string __id = "wowIdAuthResult.(Lcom/drarinix/android/ast/ASTaCore/model/InvitationInfo;Lorg/json/JSONObject;Lcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (value);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetWowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_Handler ()
		{
			if (cb_wowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_ == null)
				cb_wowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILIL_L) n_WowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_);
			return cb_wowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_;
		}

		static IntPtr n_WowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, int useType, IntPtr native_answer, int captchaMode, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Model.CaptchaAnswer? answer = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Model.CaptchaAnswer> (native_answer, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IEmailAuthenticationCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IEmailAuthenticationCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WowIdEmailAuthentication (id, useType, answer, captchaMode, _callback));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='wowIdEmailAuthentication' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.drarinix.android.ast.ASTaCore.model.CaptchaAnswer'] and parameter[4][@type='int'] and parameter[5][@type='com.drarinix.android.ast.ASTaCore.interfaces.EmailAuthenticationCallback']]"
		[Register ("wowIdEmailAuthentication", "(Ljava/lang/String;ILcom/drarinix/android/ast/ASTaCore/model/CaptchaAnswer;ILcom/drarinix/android/ast/ASTaCore/interfaces/EmailAuthenticationCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetWowIdEmailAuthentication_Ljava_lang_String_ILcom_drarinix_android_ast_ASTaCore_model_CaptchaAnswer_ILcom_drarinix_android_ast_ASTaCore_interfaces_EmailAuthenticationCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? WowIdEmailAuthentication (string? id, int useType, global::Com.Drarinix.Android.Ast.ASTaCore.Model.CaptchaAnswer? answer, int captchaMode, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IEmailAuthenticationCallback? callback)
		{
			const string __id = "wowIdEmailAuthentication.(Ljava/lang/String;ILcom/drarinix/android/ast/ASTaCore/model/CaptchaAnswer;ILcom/drarinix/android/ast/ASTaCore/interfaces/EmailAuthenticationCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (useType);
				__args [2] = new JniArgumentValue ((answer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) answer).Handle);
				__args [3] = new JniArgumentValue (captchaMode);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (answer);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetWowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler ()
		{
			if (cb_wowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ == null)
				cb_wowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZL_L) n_WowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_);
			return cb_wowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_;
		}

		static IntPtr n_WowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_ (IntPtr jnienv, IntPtr native__this, int tokenType, int useType, IntPtr native_pw, IntPtr native_attr, bool useCachedToken, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pw = JNIEnv.GetString (native_pw, JniHandleOwnership.DoNotTransfer);
			string? attr = JNIEnv.GetString (native_attr, JniHandleOwnership.DoNotTransfer);
			global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WowSetIdAttribute (tokenType, useType, pw, attr, useCachedToken, _callback));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.drarinix.android.ast.ASTaCore']/class[@name='aSTCore']/method[@name='wowSetIdAttribute' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='com.drarinix.android.ast.ASTaCore.interfaces.GenericCallback']]"
		[Register ("wowSetIdAttribute", "(IILjava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;", "GetWowSetIdAttribute_IILjava_lang_String_Ljava_lang_String_ZLcom_drarinix_android_ast_ASTaCore_interfaces_GenericCallback_Handler")]
		public virtual unsafe global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult? WowSetIdAttribute (int tokenType, int useType, string? pw, string? attr, bool useCachedToken, global::Com.Drarinix.Android.Ast.ASTaCore.Interfaces.IGenericCallback? callback)
		{
			const string __id = "wowSetIdAttribute.(IILjava/lang/String;Ljava/lang/String;ZLcom/drarinix/android/ast/ASTaCore/interfaces/GenericCallback;)Lcom/drarinix/android/ast/ASTaCore/aSTCoreResult;";
			IntPtr native_pw = JNIEnv.NewString (pw);
			IntPtr native_attr = JNIEnv.NewString (attr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (tokenType);
				__args [1] = new JniArgumentValue (useType);
				__args [2] = new JniArgumentValue (native_pw);
				__args [3] = new JniArgumentValue (native_attr);
				__args [4] = new JniArgumentValue (useCachedToken);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.ASTaCore.ASTCoreResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pw);
				JNIEnv.DeleteLocalRef (native_attr);
				GC.KeepAlive (callback);
			}
		}

	}
}
