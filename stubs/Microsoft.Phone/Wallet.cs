// Plain stand-in for the Windows Phone SDK's wallet types (Microsoft.Phone.Wallet) and for the phone host that
// runs a wallet agent: only what the wallet agent and its fakes use.
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Phone.SecureElement;

namespace Microsoft.Phone.Wallet
{
    /// <summary>A background agent that the phone runs to keep the wallet's items up to date.</summary>
    public abstract class WalletAgent
    {
        private TaskCompletionSource<bool> completion;

        /// <summary>The phone host's call: asks the agent to refresh the items, and completes when the agent calls NotifyComplete.</summary>
        public Task RefreshDataAsync(RefreshDataEventArgs args)
        {
            this.completion = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            this.OnRefreshData(args);
            return this.completion.Task;
        }

        /// <summary>Tells the host that the agent's work is done.</summary>
        public void NotifyComplete()
        {
            if (this.completion != null)
            {
                this.completion.TrySetResult(true);
            }
        }

        protected virtual void OnRefreshData(RefreshDataEventArgs args)
        {
        }

        protected virtual void OnUserAction(UserActionEventArgs args)
        {
        }

        protected virtual void OnSecureElementItemAction(SecureElementItemActionEventArgs args)
        {
        }

        protected virtual void OnCancel()
        {
        }
    }

    public class RefreshDataEventArgs
    {
        public RefreshDataEventArgs(IList<WalletTransactionItem> items)
        {
            this.Items = items;
        }

        public IList<WalletTransactionItem> Items { get; }
    }

    public class UserActionEventArgs
    {
    }

    /// <summary>A card in the phone's wallet, with the figures it shows.</summary>
    public class WalletTransactionItem
    {
        public WalletTransactionItem(string id)
        {
            this.Id = id;
        }

        public string Id { get; }

        public string DisplayBalance { get; set; }

        public string DisplayAvailableCredit { get; set; }

        public string DisplayCreditLimit { get; set; }

        /// <summary>Stores the item in the wallet; here the item itself is the store.</summary>
        public Task SaveAsync()
        {
            return Task.CompletedTask;
        }
    }
}

namespace Microsoft.Phone.SecureElement
{
    public class SecureElementItemActionEventArgs
    {
    }
}
