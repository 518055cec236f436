/*
 * Checks the Fakes stubs of the wallet service contract, its channel, the generated client, and
 * the data and completed-event-args types. A stub member answers from its delegate when one is set
 * and otherwise asks InstanceBehavior, and an InstanceObserver sees the call.
 * StubWalletServiceClient gets its channel from CreateChannel01, so an operation runs end to end
 * over a WalletChannel stub. It then raises Completed with the channel's result or error. No shim
 * is set here, so the class needs no Shims collection.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using VallaVex.RallaBex.WcfServices;
using VallaVex.RallaBex.WcfServices.Fakes;
using Xunit;

namespace VallaVex.RallaBex.WalletAgent.Fakes.Tests
{
    public class StubTests
    {
        [Fact]
        public void StubIWalletServiceAnswersFromItsDelegatesAndShowsEachCallToItsObserver()
        {
            RecordingObserver observer = new RecordingObserver();
            StubIWalletService stub = new StubIWalletService
            {
                EndMakeCreditPurchaseIAsyncResult = result => MakePurchaseResult.Declined,
                InstanceObserver = observer,
            };

            MakePurchaseResult answer = ((IWalletService)stub).EndMakeCreditPurchase(null);

            Assert.Equal(MakePurchaseResult.Declined, answer);
            // The observer records the stubbed interface, the delegate called and the arguments;
            // the single null argument is the IAsyncResult passed in above.
            Tuple<Type, Delegate, object[]> call = observer.Calls.Single();
            Assert.Equal(typeof(IWalletService), call.Item1);
            Assert.EndsWith("EndMakeCreditPurchase", call.Item2.Method.Name);
            Assert.Equal(new object[] { null }, call.Item3);
        }

        [Fact]
        public void AStubMemberWithoutDelegateFallsToTheInstanceBehavior()
        {
            IWalletService stub = new StubIWalletService();
            // With no delegate and no behavior set, the member throws NotImplementedException
            // naming the interface and the member.
            NotImplementedException error = Assert.Throws<NotImplementedException>(() => stub.BeginGetCards(null, null));
            Assert.Contains("IWalletService.BeginGetCards", error.Message);

            // ValueBehavior answers any member without a delegate with its one value, here the
            // channel's State.
            IWalletServiceChannel channel = new StubIWalletServiceChannel { InstanceBehavior = new ValueBehavior(CommunicationState.Faulted) };
            Assert.Equal(CommunicationState.Faulted, channel.State);
        }

        [Fact]
        public void StubIWalletServiceChannelAnswersTheContractAndTheChannelMembers()
        {
            Card card = new DebitCard();
            StubIWalletServiceChannel stub = WalletChannel.Answering(card);
            stub.StateGet = () => CommunicationState.Opened;
            // GetPropertyOf1 sets the answer for the string type argument only, so GetProperty of
            // Uri below still falls to the default behavior and throws.
            stub.GetPropertyOf1<string>(() => "property");
            IWalletServiceChannel channel = stub;

            Assert.Same(card, channel.EndGetCards(channel.BeginGetCards(result => { }, null)).Single());
            Assert.Equal(CommunicationState.Opened, channel.State);
            Assert.Equal("property", channel.GetProperty<string>());
            Assert.Throws<NotImplementedException>(() => channel.GetProperty<Uri>());
        }

        [Fact]
        public void AChannelPropertyKeepsItsValueInABackingFieldWhenTheBehaviorGivesOne()
        {
            IWalletServiceChannel channel = new StubIWalletServiceChannel { InstanceBehavior = new ValueBehavior(TimeSpan.FromSeconds(5)) };
            Assert.Equal(TimeSpan.FromSeconds(5), channel.OperationTimeout);

            // The behavior supplied the first read; after the setter runs, the stub keeps the new
            // value, so the next read answers one minute, not five seconds.
            channel.OperationTimeout = TimeSpan.FromMinutes(1);

            Assert.Equal(TimeSpan.FromMinutes(1), channel.OperationTimeout);
        }

        [Fact]
        public async Task StubWalletServiceClientRunsAnOperationOverTheChannelItIsGiven()
        {
            CreditCard card = new CreditCard { AvailableCredit = 120m };
            // CreateChannel01 supplies the channel the client talks over, so GetCardsAsync goes
            // through the stub, and the user state given to the call comes back on the completed
            // args.
            StubWalletServiceClient client = new StubWalletServiceClient { CreateChannel01 = () => WalletChannel.Answering(card) };
            TaskCompletionSource<GetCardsCompletedEventArgs> completed = new TaskCompletionSource<GetCardsCompletedEventArgs>();
            // TaskCompletionSource turns the event into an awaitable task, and the ten-second
            // WaitAsync keeps a lost event from hanging the run.
            client.GetCardsCompleted += (sender, e) => completed.SetResult(e);

            client.GetCardsAsync("state");

            GetCardsCompletedEventArgs args = await completed.Task.WaitAsync(TimeSpan.FromSeconds(10));
            Assert.Same(card, args.Result.Single());
            Assert.Equal("state", args.UserState);
        }

        [Fact]
        public async Task TheProxyRaisesItsCompletedEventWithTheErrorOfTheChannel()
        {
            TimeoutException failure = new TimeoutException();
            // This endpoint name is accepted, unlike the NetTcp one below. Failing makes
            // EndGetCards throw, and the client hands that exception to Completed as Error instead
            // of throwing it.
            StubWalletServiceClient client = new StubWalletServiceClient("BasicHttpBinding_IWalletService") { CreateChannel01 = () => WalletChannel.Failing(failure) };
            TaskCompletionSource<GetCardsCompletedEventArgs> completed = new TaskCompletionSource<GetCardsCompletedEventArgs>();
            client.GetCardsCompleted += (sender, e) => completed.SetResult(e);

            client.GetCardsAsync();

            Assert.Same(failure, (await completed.Task.WaitAsync(TimeSpan.FromSeconds(10))).Error);
        }

        [Fact]
        public void AnUnknownEndpointConfigurationNameThrows()
        {
            InvalidOperationException error = Assert.Throws<InvalidOperationException>(() => new StubWalletServiceClient("NetTcpBinding_IWalletService"));
            Assert.Contains("NetTcpBinding_IWalletService", error.Message);
        }

        [Fact]
        public void StubsOfTheDataContractsAndCompletedEventArgsBehaveAsTheRealTypes()
        {
            StubCreditCard card = new StubCreditCard();
            string changed = null;
            card.PropertyChanged += (sender, e) => changed = e.PropertyName;
            // The stub keeps the real setter, which raises PropertyChanged with the property's
            // name.
            card.CreditLimit = 2000;
            Assert.Equal("CreditLimit", changed);

            ObservableCollection<AccountTransaction> transactions = new ObservableCollection<AccountTransaction> { new StubAccountTransaction { Description = "Coffee" } };
            // Result answers the first element of the results array the args were built with.
            Assert.Same(transactions, new StubGetCardTransactionsCompletedEventArgs(new object[] { transactions }, null, false, null).Result);
            Assert.Equal(PerformPaymentResult.Declined, new StubPerformPaymentCompletedEventArgs(new object[] { PerformPaymentResult.Declined }, null, false, null).Result);

            Exception failure = new Exception("service down");
            StubMakeDebitPurchaseCompletedEventArgs failed = new StubMakeDebitPurchaseCompletedEventArgs(null, failure, false, null);
            // With an error set, reading Result throws a TargetInvocationException that wraps the
            // very error passed in.
            Assert.Same(failure, Assert.Throws<TargetInvocationException>(() => failed.Result).InnerException);
        }
    }
}
