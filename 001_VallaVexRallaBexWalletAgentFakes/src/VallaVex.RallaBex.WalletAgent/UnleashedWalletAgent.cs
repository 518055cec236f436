/*
 * Refreshes the phone wallet's items from the wallet service. OnRefreshData hooks
 * GetCardsCompleted and then starts GetCardsAsync. The handler closes the client, writes each
 * returned card's figures onto the wallet item whose Id matches the card's Guid string, saves that
 * item, and calls NotifyComplete. The constructor subscribes the unhandled-exception handler
 * through the dispatcher, guarded by a static flag that only the first constructed agent sets.
 */
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Windows;
using Microsoft.Phone.Wallet;
using VallaVex.RallaBex.WcfServices;

namespace VallaVex.RallaBex
{
    /// <summary>
    /// The wallet agent: when the phone asks it to refresh, it updates the wallet's cards
    /// with the figures the wallet service gives.
    /// </summary>
    public class UnleashedWalletAgent : WalletAgent
    {
        /// <summary>
        /// Shared by all agents in the process: once set, later constructors skip the subscription.
        /// It is volatile so each thread reads the latest value.
        /// </summary>
        private static volatile bool classInitialized;

        public UnleashedWalletAgent()
        {
            if (!classInitialized)
            {
                classInitialized = true;
                // Subscribe to the managed exception handler
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    Application.Current.UnhandledException += this.HandleUnhandledException;
                });
            }
        }

        /// Code to execute on Unhandled Exceptions
        private void HandleUnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // Outside a debugger the handler does nothing, and the exception takes its normal
            // course.
            if (Debugger.IsAttached)
            {
                // An unhandled exception has occurred; break into the debugger
                Debugger.Break();
            }
        }

        protected override void OnRefreshData(RefreshDataEventArgs args)
        {
            WalletServiceClient client = new WalletServiceClient();
            // The handler is attached before GetCardsAsync, because a channel that completes at
            // once raises this event before GetCardsAsync returns.
            client.GetCardsCompleted += async (sender, e) =>
            {
                client.CloseAsync();
                // On error no item is touched, but NotifyComplete below still runs, so the host's
                // refresh task completes either way.
                if (e.Error == null)
                {
                    foreach (Card card in e.Result)
                    {
                        // A card with no matching item is skipped, and an item with no matching
                        // card keeps its old figures.
                        WalletTransactionItem item = args.Items.FirstOrDefault(i => i.Id == card.Id.ToString());
                        if (item == null)
                        {
                            continue;
                        }
                        // A card may match either subtype or neither; with neither, the item is
                        // saved unchanged.
                        CreditCard creditCard = card as CreditCard;
                        if (creditCard != null)
                        {
                            // Currency format in the current culture: for example, an
                            // AvailableCredit of 1250.5 under en-US reads $1,250.50.
                            item.DisplayAvailableCredit = creditCard.AvailableCredit.ToString("C", CultureInfo.CurrentCulture);
                            item.DisplayCreditLimit = creditCard.CreditLimit.ToString("C", CultureInfo.CurrentCulture);
                        }
                        DebitCard debitCard = card as DebitCard;
                        if (debitCard != null)
                        {
                            item.DisplayBalance = debitCard.Balance.ToString("C", CultureInfo.CurrentCulture);
                        }
                        await item.SaveAsync();
                    }
                }
                NotifyComplete();
            };
            client.GetCardsAsync();
        }
    }
}
