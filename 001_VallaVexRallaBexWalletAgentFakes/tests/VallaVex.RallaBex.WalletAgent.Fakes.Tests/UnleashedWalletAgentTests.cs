/*
 * Runs the real agent against a channel stub. RefreshAsync detours every WalletServiceClient's
 * CreateChannel to the stub for one refresh, waits for NotifyComplete, then checks that the client
 * was closed. The tests check that only items whose Id matches a returned card change, and that a
 * failing service leaves the items as they were.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Phone.Wallet;
using VallaVex.RallaBex.WcfServices;
using VallaVex.RallaBex.WcfServices.Fakes;
using Xunit;

namespace VallaVex.RallaBex.WalletAgent.Fakes.Tests
{
    [Collection("Shims")]
    public class UnleashedWalletAgentTests
    {
        /// <summary>
        /// New Guids per test instance; items match these cards only through the Ids taken from
        /// these fields.
        /// </summary>
        private readonly CreditCard credit = new CreditCard { Id = Guid.NewGuid(), AvailableCredit = 1250.5m, CreditLimit = 3000 };

        private readonly DebitCard debit = new DebitCard { Id = Guid.NewGuid(), Balance = 310.75m };

        [Fact]
        public async Task TheAgentRefreshesTheWalletItemsFromTheWalletService()
        {
            WalletTransactionItem creditItem = new WalletTransactionItem(this.credit.Id.ToString());
            WalletTransactionItem debitItem = new WalletTransactionItem(this.debit.Id.ToString()) { DisplayBalance = "old" };
            // Its Guid matches no card, so its old balance must survive the refresh.
            WalletTransactionItem otherItem = new WalletTransactionItem(Guid.NewGuid().ToString()) { DisplayBalance = "old" };

            await RefreshAsync(WalletChannel.Answering(this.credit, this.debit), creditItem, debitItem, otherItem);

            // The expected strings use the same current-culture currency format as the agent, so
            // the checks hold in any locale.
            Assert.Equal(1250.5m.ToString("C"), creditItem.DisplayAvailableCredit);
            Assert.Equal(3000.ToString("C"), creditItem.DisplayCreditLimit);
            Assert.Equal(310.75m.ToString("C"), debitItem.DisplayBalance);
            Assert.Equal("old", otherItem.DisplayBalance);
        }

        [Fact]
        public async Task TheAgentCompletesAndLeavesTheItemsAloneWhenTheServiceFails()
        {
            WalletTransactionItem debitItem = new WalletTransactionItem(this.debit.Id.ToString()) { DisplayBalance = "old" };

            await RefreshAsync(WalletChannel.Failing(new TimeoutException()), debitItem);

            Assert.Equal("old", debitItem.DisplayBalance);
        }

        private static async Task RefreshAsync(StubIWalletServiceChannel channel, params WalletTransactionItem[] items)
        {
            bool closed = false;
            // The agent's CloseAsync goes through BeginClose. Recording the call here is how the
            // test knows the client was closed, and answering with a completed call keeps the
            // close from waiting.
            channel.BeginCloseTimeSpanAsyncCallbackObject = (timeout, callback, asyncState) =>
            {
                closed = true;
                return WalletChannel.Completed(callback, asyncState);
            };
            channel.EndCloseIAsyncResult = result => { };
            // AllInstances reaches the client the agent creates internally. The detour is
            // process-wide, so it is cleared in finally.
            ShimWalletServiceClient.AllInstances.CreateChannel = client => channel;
            try
            {
                await new UnleashedWalletAgent().RefreshDataAsync(new RefreshDataEventArgs(items)).WaitAsync(TimeSpan.FromSeconds(10));
            }
            finally
            {
                ShimWalletServiceClient.AllInstances.CreateChannel = null;
            }
            Assert.True(closed, "the agent left its wallet service client open");
        }
    }
}
