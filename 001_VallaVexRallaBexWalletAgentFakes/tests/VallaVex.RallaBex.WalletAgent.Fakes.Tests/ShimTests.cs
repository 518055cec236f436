/*
 * Checks the Fakes shims for the wallet service client, the data contracts, the completed-event
 * args and the agent. A shim built on one instance detours only that instance, while AllInstances
 * and static constructor detours reach every instance. Setting a detour back to null restores the
 * real member. Tests that set a process-wide detour clear it in a finally block. The Shims
 * collection keeps these tests from running alongside the agent tests that also detour.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.Phone.Wallet;
using VallaVex.RallaBex.Fakes;
using VallaVex.RallaBex.WcfServices;
using VallaVex.RallaBex.WcfServices.Fakes;
using Xunit;

namespace VallaVex.RallaBex.WalletAgent.Fakes.Tests
{
    /// <summary>Detours are process-wide: the tests that set them run one at a time and remove what they set.</summary>
    [CollectionDefinition("Shims", DisableParallelization = true)]
    public class ShimsCollection
    {
    }

    [Collection("Shims")]
    public class ShimTests
    {
        [Fact]
        public void ShimWalletServiceClientDetoursOneInstanceOrAll()
        {
            WalletServiceClient shimmed = new WalletServiceClient();
            WalletServiceClient other = new WalletServiceClient();
            CookieContainer cookies = new CookieContainer();
            // The getter detour is bound to shimmed alone, so other still reads the real, unset
            // CookieContainer.
            ShimWalletServiceClient shim = new ShimWalletServiceClient(shimmed) { CookieContainerGet = () => cookies };
            string constructedWith = null;
            // ConstructorString is static, so it catches the string constructor of any new client.
            // It replaces the constructor body, which is why the endpoint name that otherwise
            // throws is accepted below.
            ShimWalletServiceClient.ConstructorString = (client, name) => constructedWith = name;
            try
            {
                Assert.Same(cookies, shimmed.CookieContainer);
                Assert.Null(other.CookieContainer);

                new WalletServiceClient("NetTcpBinding_IWalletService");
                Assert.Equal("NetTcpBinding_IWalletService", constructedWith);
            }
            finally
            {
                shim.CookieContainerGet = null;
                ShimWalletServiceClient.ConstructorString = null;
            }
            // With both detours cleared, the real members answer again: null cookies, and an
            // exception for the unknown endpoint name.
            Assert.Null(shimmed.CookieContainer);
            Assert.Throws<InvalidOperationException>(() => new WalletServiceClient("NetTcpBinding_IWalletService"));
        }

        [Fact]
        public void ShimWalletServiceClientBindsTheServiceContractToATarget()
        {
            Card card = new CreditCard();
            // Bind routes the client's IWalletService members to the channel stub, which completes
            // BeginGetCards at once and returns the given card from EndGetCards.
            ShimWalletServiceClient shim = new ShimWalletServiceClient().Bind((IWalletService)WalletChannel.Answering(card));
            IWalletService client = shim.Instance;

            Assert.Same(card, client.EndGetCards(client.BeginGetCards(result => { }, null)).Single());
        }

        [Fact]
        public void AnExceptionThrownInADetourReachesTheCallerAsItIs()
        {
            TimeoutException failure = new TimeoutException();
            // An AllInstances detour takes the instance as its first parameter. The assertion
            // checks that the very exception object reaches the caller, not a wrapper.
            ShimWalletServiceClient.AllInstances.GetCardsAsyncObject = (client, userState) => throw failure;
            try
            {
                Assert.Same(failure, Assert.Throws<TimeoutException>(() => new WalletServiceClient().GetCardsAsync(null)));
            }
            finally
            {
                ShimWalletServiceClient.AllInstances.GetCardsAsyncObject = null;
            }
        }

        [Fact]
        public void BehaveAsNotImplementedMakesEveryMemberWithoutDetourThrowUntilBehaveAsCurrent()
        {
            // BehaveAsNotImplemented is static. Until BehaveAsCurrent runs, any DebitCard member
            // without a detour throws, including the constructor and the Balance setter, whose
            // accessor name set_Balance appears in the message.
            ShimDebitCard.BehaveAsNotImplemented();
            try
            {
                DebitCard card = new ShimDebitCard { BalanceGet = () => 7m }.Instance;
                Assert.Equal(7m, card.Balance);
                NotImplementedException error = Assert.Throws<NotImplementedException>(() => card.Balance = 8m);
                Assert.Contains("set_Balance", error.Message);
                Assert.Throws<NotImplementedException>(() => new DebitCard());
            }
            finally
            {
                ShimDebitCard.BehaveAsCurrent();
            }
            // After BehaveAsCurrent the real setter and getter work again, so 8 round-trips.
            Assert.Equal(8m, new DebitCard { Balance = 8m }.Balance);
        }

        [Fact]
        public void CardAndTransactionShimsDetourPropertiesAndEventsAndBindPropertyChanged()
        {
            CreditCard credit = new CreditCard { AvailableCredit = 1m };
            // The setter detour discards its value, so assigning 5000 leaves CreditLimit at its
            // default of 0. The getter detour answers 950.25 over the stored 1.
            new ShimCreditCard(credit) { AvailableCreditGet = () => 950.25m, CreditLimitSetInt32 = limit => { } };
            credit.CreditLimit = 5000;
            Assert.Equal(950.25m, credit.AvailableCredit);
            Assert.Equal(0, credit.CreditLimit);

            AccountTransaction transaction = new AccountTransaction();
            PropertyChangedEventHandler added = null;
            // The event-add detour receives the subscribed handler in place of the real event, so
            // added is exactly mine.
            new ShimAccountTransaction(transaction)
            {
                TransactionDateGet = () => new DateTime(2012, 12, 10),
                PropertyChangedAddPropertyChangedEventHandler = handler => added = handler,
            };
            PropertyChangedEventHandler mine = (sender, e) => { };
            transaction.PropertyChanged += mine;
            Assert.Equal(new DateTime(2012, 12, 10), transaction.TransactionDate);
            Assert.Same(mine, added);

            DebitCard debit = new DebitCard();
            Card target = new Card();
            // Bind forwards debit's members, PropertyChanged subscriptions included, to target.
            // The handler ends up on target, so setting debit.Balance raises nothing, and setting
            // target.Id raises with target as the sender.
            new ShimDebitCard(debit).Bind(target);
            object raisedBy = null;
            debit.PropertyChanged += (sender, e) => raisedBy = sender;
            debit.Balance = 10m;
            Assert.Null(raisedBy);
            target.Id = Guid.NewGuid();
            Assert.Same(target, raisedBy);
        }

        [Fact]
        public void CompletedEventArgsShimsDetourResultAndConstructors()
        {
            ObservableCollection<Card> cards = new ObservableCollection<Card>();
            PerformPaymentCompletedEventArgs payment = new PerformPaymentCompletedEventArgs(new object[] { PerformPaymentResult.Success }, null, false, null);
            // A shim on payment detours only that instance's Result, so it answers Declined over
            // the Success it was built with.
            new ShimPerformPaymentCompletedEventArgs(payment) { ResultGet = () => PerformPaymentResult.Declined };
            object[] constructedWith = null;
            // The AllInstances getter reaches args built later, and the constructor detour
            // receives the results array passed in; both are cleared in finally.
            ShimGetCardsCompletedEventArgs.AllInstances.ResultGet = e => cards;
            ShimMakeCreditPurchaseCompletedEventArgs.ConstructorObjectArrayExceptionBooleanObject = (e, results, error, cancelled, userState) => constructedWith = results;
            try
            {
                Assert.Equal(PerformPaymentResult.Declined, payment.Result);
                // The detoured getter answers cards even though these args carry an error.
                Assert.Same(cards, new GetCardsCompletedEventArgs(null, new Exception(), false, null).Result);
                object[] results = { MakePurchaseResult.Success };
                Assert.Null(new MakeCreditPurchaseCompletedEventArgs(results, null, false, null).UserState);
                Assert.Same(results, constructedWith);
            }
            finally
            {
                ShimGetCardsCompletedEventArgs.AllInstances.ResultGet = null;
                ShimMakeCreditPurchaseCompletedEventArgs.ConstructorObjectArrayExceptionBooleanObject = null;
            }
        }

        [Fact]
        public async Task TheAgentsShimAndStubDetourItsMembers()
        {
            UnleashedWalletAgent agent = new UnleashedWalletAgent();
            bool lambdaRan = false;
            // _ctorb__0 detours the lambda the constructor hands to the dispatcher. The test finds
            // that lambda by reflection among the non-public instance methods whose name starts
            // with <.ctor>, and invokes it.
            ShimUnleashedWalletAgent shim = new ShimUnleashedWalletAgent(agent) { _ctorb__0 = () => lambdaRan = true };
            // Replacing OnRefreshData with a direct NotifyComplete lets RefreshDataAsync finish
            // without a wallet service. WaitAsync bounds the wait at ten seconds, so a missing
            // NotifyComplete fails the test instead of hanging it.
            ShimUnleashedWalletAgent.AllInstances.OnRefreshDataRefreshDataEventArgs = (self, args) => self.NotifyComplete();
            try
            {
                typeof(UnleashedWalletAgent).GetMethods(BindingFlags.NonPublic | BindingFlags.Instance).Single(m => m.Name.StartsWith("<.ctor>")).Invoke(agent, null);
                Assert.True(lambdaRan);
                await agent.RefreshDataAsync(new RefreshDataEventArgs(new WalletTransactionItem[0])).WaitAsync(TimeSpan.FromSeconds(10));
            }
            finally
            {
                shim._ctorb__0 = null;
                ShimUnleashedWalletAgent.AllInstances.OnRefreshDataRefreshDataEventArgs = null;
            }

            RefreshDataEventArgs seen = null;
            StubUnleashedWalletAgent stub = new StubUnleashedWalletAgent();
            // With no delegate set, OnRefreshData throws NotImplementedException before
            // RefreshDataAsync returns a task. ThrowsAsync still records that exception.
            await Assert.ThrowsAsync<NotImplementedException>(() => stub.RefreshDataAsync(new RefreshDataEventArgs(null)));
            // The delegate must call NotifyComplete itself, or the awaited task never completes.
            stub.OnRefreshDataRefreshDataEventArgs = args => { seen = args; stub.NotifyComplete(); };
            RefreshDataEventArgs refresh = new RefreshDataEventArgs(null);
            await stub.RefreshDataAsync(refresh).WaitAsync(TimeSpan.FromSeconds(10));
            Assert.Same(refresh, seen);
        }
    }
}
