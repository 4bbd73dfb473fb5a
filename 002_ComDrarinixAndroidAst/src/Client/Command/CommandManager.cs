/*
 * Exposes the Java singleton CommandManager to .NET code and lets managed subclasses override its
 * methods. Each public method packs its arguments into a stack-allocated JNI argument array,
 * turning strings into temporary local references and objects into their handles. It then calls
 * the same-named Java method through the shared _members table, and its finally block frees the
 * temporary strings and keeps the argument wrappers reachable. In the other direction, each
 * Get...Handler lazily builds a delegate for its n_ method. Java calls that delegate to run a
 * managed override after raw handles are turned back into managed objects. Instance fetches the
 * object from Java's static getInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Command {
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/command/CommandManager", DoNotGenerateAcw=true)]
	public class CommandManager : global::Java.Lang.Object {

		/// <summary>
		/// Int codes that mirror the Java class's ADD_QUEUE_ fields named in the Register
		/// attributes. Because they are const, their values are copied into calling assemblies at
		/// build time, so a change on the Java side also means rebuilding the callers.
		/// </summary>
		[Register ("ADD_QUEUE_CANCEL")]
		public const int AddQueueCancel = (int) 2;

		[Register ("ADD_QUEUE_ERROR")]
		public const int AddQueueError = (int) 1;

		[Register ("ADD_QUEUE_NEED_VERSION_UP_FOR_ID_UNIFICATION")]
		public const int AddQueueNeedVersionUpForIdUnification = (int) 4;

		[Register ("ADD_QUEUE_SUCCESS")]
		public const int AddQueueSuccess = (int) 0;

		/// <summary>
		/// One lookup table for this Java class, shared by every member below. It resolves and
		/// caches method IDs from the name-plus-signature strings they pass, so each string must
		/// match the Java declaration exactly or the lookup fails only when that member is first
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/command/CommandManager", typeof (CommandManager));

		/// <summary>
		/// Raw JNI handle of this Java class, taken from _members; 'new' hides the base class's
		/// class_ref so callers get this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one returned by getInstance;
		/// transfer says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected CommandManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate once it is created, so every later request for the handler returns
		/// the same instance; each callable method below repeats this field, getter and n_ trio.
		/// </summary>
		static Delegate cb_addRequest_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in AddRequest's Register attribute, so native-method registration
		/// asks for it when a managed subclass overrides AddRequest; the delegate is built only on
		/// the first request.
		/// </summary>
		static Delegate GetAddRequest_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_addRequest_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_addRequest_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AddRequest_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_Ljava_lang_String_);
			return cb_addRequest_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry into an overridden addRequest. It finds the managed peer of the receiver,
		/// wraps command and context, copies the Java string into a .NET string and calls the
		/// virtual AddRequest so the subclass's override runs. DoNotTransfer is used because these
		/// references belong to the calling JNI frame, and the ! operators only silence nullability
		/// warnings without adding a check.
		/// </summary>
		static void n_AddRequest_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_context, IntPtr native_resourcePath)
		{
			global::Com.Drarinix.Android.Ast.Client.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand? command = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand> (native_command, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? resourcePath = JNIEnv.GetString (native_resourcePath, JniHandleOwnership.DoNotTransfer);
			__this.AddRequest (command!, context!, resourcePath!);
		}
#pragma warning restore 0169

		[Register ("addRequest", "(Lcom/drarinix/android/ast/client/command/RequestCommand;Landroid/content/Context;Ljava/lang/String;)V", "GetAddRequest_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void AddRequest (global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand? command, global::Android.Content.Context? context, string? resourcePath)
		{
			// Creates a new local reference to a Java copy of resourcePath. It has to be deleted
			// in the finally block, because a JNI frame holds only a limited number of local
			// references.
			IntPtr native_resourcePath = JNIEnv.NewString (resourcePath);
			try {
				// Argument slots must follow the Java signature order (RequestCommand, Context,
				// String); a null command or context is sent as a zero handle, which Java receives
				// as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((command == null) ? IntPtr.Zero : ((global::Java.Lang.Object) command).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (native_resourcePath);
				// Finds the method by its name.signature key in _members, then calls it virtually
				// or non-virtually depending on the threshold type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addRequest.(Lcom/drarinix/android/ast/client/command/RequestCommand;Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourcePath);
				// Keeps the managed wrappers reachable until the Java call returns, so collection
				// or finalization cannot release the handles copied into __args in the middle of
				// the call.
				GC.KeepAlive (command);
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_canCommandAdd_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for canCommandAdd overrides; the delegate is typed for an int return instead
		/// of void.
		/// </summary>
		static Delegate GetCanCommandAdd_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_Handler ()
		{
			if (cb_canCommandAdd_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_ == null)
				cb_canCommandAdd_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CanCommandAdd_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_);
			return cb_canCommandAdd_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_;
		}

		/// <summary>
		/// Java's entry into an overridden canCommandAdd; the override's int result goes back to
		/// Java unchanged.
		/// </summary>
		static int n_CanCommandAdd_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_context)
		{
			global::Com.Drarinix.Android.Ast.Client.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand? command = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand> (native_command, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CanCommandAdd (command!, context!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a command and a context and returns Java's int answer.
		/// </summary>
		[Register ("canCommandAdd", "(Lcom/drarinix/android/ast/client/command/RequestCommand;Landroid/content/Context;)I", "GetCanCommandAdd_Lcom_drarinix_android_ast_client_command_RequestCommand_Landroid_content_Context_Handler")]
		public virtual unsafe int CanCommandAdd (global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand? command, global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((command == null) ? IntPtr.Zero : ((global::Java.Lang.Object) command).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The int comes straight back from Java; nothing here translates it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("canCommandAdd.(Lcom/drarinix/android/ast/client/command/RequestCommand;Landroid/content/Context;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (command);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for cancelLoginSequence overrides.
		/// </summary>
		static Delegate cb_cancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_;
#pragma warning disable 0169
		static Delegate GetCancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_Handler ()
		{
			if (cb_cancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_ == null)
				cb_cancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_);
			return cb_cancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_;
		}

		/// <summary>
		/// Wraps the Java callback as the managed IASTCallbackCancelLoginSequence type before
		/// handing it to the override.
		/// </summary>
		static void n_CancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Drarinix.Android.Ast.Client.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			AuIdLogin.IASTCallbackCancelLoginSequence? _callback = global::Java.Lang.Object.GetObject<AuIdLogin.IASTCallbackCancelLoginSequence> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.CancelLoginSequence (_callback!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes only the callback object to Java and returns nothing.
		/// </summary>
		[Register ("cancelLoginSequence", "(Lcom/drarinix/android/ast/auIdLogin$IASTCallbackCancelLoginSequence;)V", "GetCancelLoginSequence_Lcom_drarinix_android_ast_auIdLogin_IASTCallbackCancelLoginSequence_Handler")]
		public virtual unsafe void CancelLoginSequence (AuIdLogin.IASTCallbackCancelLoginSequence callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is not marked nullable, but null is still checked here and sent as
				// a Java null.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelLoginSequence.(Lcom/drarinix/android/ast/auIdLogin$IASTCallbackCancelLoginSequence;)V", this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for clearCommands overrides.
		/// </summary>
		static Delegate cb_clearCommands_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearCommands_Ljava_lang_String_Handler ()
		{
			if (cb_clearCommands_Ljava_lang_String_ == null)
				cb_clearCommands_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearCommands_Ljava_lang_String_);
			return cb_clearCommands_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry into an overridden clearCommands; the Java string is copied into a .NET
		/// string before the call.
		/// </summary>
		static void n_ClearCommands_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_masterCpId)
		{
			global::Com.Drarinix.Android.Ast.Client.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? masterCpId = JNIEnv.GetString (native_masterCpId, JniHandleOwnership.DoNotTransfer);
			__this.ClearCommands (masterCpId!);
		}
#pragma warning restore 0169

		[Register ("clearCommands", "(Ljava/lang/String;)V", "GetClearCommands_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearCommands (string? masterCpId)
		{
			// Only a string crosses the boundary, so the finally block frees its local reference
			// and has no wrapper to keep alive.
			IntPtr native_masterCpId = JNIEnv.NewString (masterCpId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_masterCpId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearCommands.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_masterCpId);
			}
		}

		/// <summary>
		/// Cached delegate for init overrides.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Init_Landroid_content_Context_Ljava_lang_String_);
			return cb_init_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry into an overridden init, with the same unwrapping as n_AddRequest minus the
		/// command.
		/// </summary>
		static void n_Init_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_resourcePath)
		{
			global::Com.Drarinix.Android.Ast.Client.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? resourcePath = JNIEnv.GetString (native_resourcePath, JniHandleOwnership.DoNotTransfer);
			__this.Init (context!, resourcePath!);
		}
#pragma warning restore 0169

		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;)V", "GetInit_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context? context, string? resourcePath)
		{
			// Same marshaling as AddRequest without the command: context goes as a handle and
			// resourcePath as a temporary Java string freed afterwards.
			IntPtr native_resourcePath = JNIEnv.NewString (resourcePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_resourcePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourcePath);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Calls the static getInstance every time the property is read, with nothing cached on the
		/// managed side. TransferLocalRef hands the returned local reference to GetObject, so no
		/// separate delete is needed here.
		/// </summary>
		public static unsafe global::Com.Drarinix.Android.Ast.Client.Command.CommandManager? Instance {
			[Register ("getInstance", "()Lcom/drarinix/android/ast/client/command/CommandManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/drarinix/android/ast/client/command/CommandManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Drarinix.Android.Ast.Client.Command.CommandManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
