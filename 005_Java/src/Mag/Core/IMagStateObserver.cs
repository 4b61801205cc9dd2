using Android.Runtime;

namespace Mag.Core {

	/// <summary>
	/// Implemented by the app; the client calls it on its own thread each time its state changes.
	/// </summary>
	[Register ("nl/teltarex/mag/core/MagStateObserver", "", "")]
	public partial interface IMagStateObserver : IJavaObject, global::Java.Interop.IJavaPeerable {
		[Register ("onStateChanged", "(Lnl/teltarex/mag/core/MagState;)V", "")]
		void OnStateChanged (global::Mag.Core.MagState newState);
	}

	/// <summary>
	/// Implemented by the app; reports every transition of the client's internal state machines. fromState,
	/// reason and cause may be null.
	/// </summary>
	[Register ("nl/teltarex/mag/core/InternalStateObserver", "", "")]
	public partial interface IInternalStateObserver : IJavaObject, global::Java.Interop.IJavaPeerable {
		[Register ("stateTransition", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		void StateTransition (string stateMachine, string? fromState, string toState, string? reason, global::Java.Lang.Throwable? cause);
	}
}
