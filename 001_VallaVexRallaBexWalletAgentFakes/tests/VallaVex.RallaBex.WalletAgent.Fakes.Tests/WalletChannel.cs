/*
 * Test helpers for the wallet service fakes. Channel stubs answer GetCards with given cards or
 * with an error, both through a completed IAsyncResult that the agent tests also return from
 * BeginClose. A recording observer keeps each stub call. A behavior answers every member without a
 * delegate with one stored value.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using VallaVex.RallaBex.WcfServices;
using VallaVex.RallaBex.WcfServices.Fakes;

namespace VallaVex.RallaBex.WalletAgent.Fakes.Tests
{
    /// <summary>The wallet service as the tests fake it: a channel stub that answers GetCards.</summary>
    internal static class WalletChannel
    {
        public static StubIWalletServiceChannel Answering(params Card[] cards)
        {
            return new StubIWalletServiceChannel
            {
                BeginGetCardsAsyncCallbackObject = Completed,
                EndGetCardsIAsyncResult = result => new ObservableCollection<Card>(cards),
            };
        }

        public static StubIWalletServiceChannel Failing(Exception error)
        {
            return new StubIWalletServiceChannel
            {
                BeginGetCardsAsyncCallbackObject = Completed,
                EndGetCardsIAsyncResult = result => throw error,
            };
        }

        /// <summary>An asynchronous call that has completed: the callback has been told.</summary>
        public static IAsyncResult Completed(AsyncCallback callback, object asyncState)
        {
            // The Task carries asyncState as its AsyncState and serves as the IAsyncResult. The
            // callback runs before Completed returns, so the call has finished inside Begin.
            TaskCompletionSource<object> completion = new TaskCompletionSource<object>(asyncState);
            completion.SetResult(null);
            callback(completion.Task);
            return completion.Task;
        }
    }

    internal sealed class RecordingObserver : IStubObserver
    {
        public readonly Collection<Tuple<Type, Delegate, object[]>> Calls = new Collection<Tuple<Type, Delegate, object[]>>();

        public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
        {
            this.Calls.Add(Tuple.Create(stubbedType, stubCall, args));
        }
    }

    internal sealed class ValueBehavior : IStubBehavior
    {
        private readonly object value;

        public ValueBehavior(object value)
        {
            this.value = value;
        }

        public TResult Result<TStub, TResult>(TStub target, string name)
        {
            // The cast throws InvalidCastException when the member's type doesn't match the stored
            // value.
            return (TResult)this.value;
        }

        public void VoidResult<TStub>(TStub target, string name)
        {
        }

        public bool TryGetValue<TValue>(object name, out TValue value)
        {
            // Always reports a value, which is why an unset channel property first reads this
            // value.
            value = (TValue)this.value;
            return true;
        }
    }
}
