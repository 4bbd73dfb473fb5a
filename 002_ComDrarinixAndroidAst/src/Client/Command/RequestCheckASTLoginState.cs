/*
 * Binds a Java command that extends RequestCommand and is built from a masterCpId string and a
 * RequestCommandCallback. Only construction is bound here. Activity and ExecCallback come from
 * RequestCommand, and an instance can be passed wherever a RequestCommand is expected, such as
 * CommandManager.AddRequest.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Command {
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/command/RequestCheckASTLoginState", DoNotGenerateAcw=true)]
	public class RequestCheckASTLoginState : global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand {

		/// <summary>
		/// A table separate from RequestCommand's, so the threshold checks use this class; members
		/// inherited from RequestCommand still resolve through the base class's own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/command/RequestCheckASTLoginState", typeof (RequestCheckASTLoginState));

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

		protected RequestCheckASTLoginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;Lcom/drarinix/android/ast/client/command/interfaces/RequestCommandCallback;)V", "")]
		public unsafe RequestCheckASTLoginState (string? masterCpId, global::Com.Drarinix.Android.Ast.Client.Command.Interfaces.IRequestCommandCallback? callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// masterCpId is copied into a Java string whose local reference is freed in finally
			// once the constructor has run. The callback is passed as its handle and kept alive
			// for the call.
			IntPtr native_masterCpId = JNIEnv.NewString (masterCpId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_masterCpId);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Two-step creation: allocate for the actual managed type, bind the handle to this
				// wrapper, then run the Java constructor with the same two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/drarinix/android/ast/client/command/interfaces/RequestCommandCallback;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/drarinix/android/ast/client/command/interfaces/RequestCommandCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_masterCpId);
				GC.KeepAlive (callback);
			}
		}

	}
}
