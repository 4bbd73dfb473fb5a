/*
 * Concrete wrapper that the runtime uses for a Java RequestCommand whose actual class has no
 * managed binding, because the abstract RequestCommand cannot be instantiated. It adds no members
 * and only repoints the lookup table and threshold type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Drarinix.Android.Ast.Client.Command {
	[global::Android.Runtime.Register ("com/drarinix/android/ast/client/command/RequestCommand", DoNotGenerateAcw=true)]
	internal class RequestCommandInvoker : global::Com.Drarinix.Android.Ast.Client.Command.RequestCommand {

		public RequestCommandInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Registered for the same Java class but tied to this type, so ThresholdType matches the
		/// wrapper's own type and inherited calls such as ExecCallback are dispatched virtually to
		/// the Java object's implementation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/drarinix/android/ast/client/command/RequestCommand", typeof (RequestCommandInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
