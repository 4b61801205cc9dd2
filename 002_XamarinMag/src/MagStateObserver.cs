/*
 * Receives callbacks from the Mag.Core client and passes them to the MagClient that created the
 * observer, which then raises its events. MagStateObserver converts the state with ToMagState.
 * InternalStateObserver packs the transition arguments into an InternalStateChange. Both derive
 * from Java.Lang.Object so the Java side can call them.
 */
using Java.Lang;
using Mag.Core;
using Mag.Core.Wrapper;
using Xamarin.Mag.Common;
using Exception = Java.Lang.Exception;
using Object = Java.Lang.Object;

namespace Xamarin.Mag;

public class MagStateObserver(MagClient magClient) : Object, IMagStateObserver
{
    private MagClient MagClient { get; } = magClient;

    public void OnStateChanged(global::Mag.Core.MagState newState)
    {
        MagClient.OnMagStateChanged(newState.ToMagState());
    }
}

public class InternalStateObserver(MagClient magClient) : Object, IInternalStateObserver
{
    private MagClient MagClient { get; } = magClient;

    public void StateTransition(string stateMachine, string fromState, string toState, string reason, Throwable cause)
    {
        // Builds a new event object for each transition and hands it to MagClient synchronously.
        MagClient.OnInternalStateChanged(new InternalStateChange()
        {
            StateMachine = stateMachine,
            FromState = fromState,
            ToState = toState,
            Reason = reason,
            Cause = cause
        });
    }
}
