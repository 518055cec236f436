/*
 * Prints each item's display fields before and after the refresh, so the "?" placeholders show
 * which fields it filled. A shim gives every WalletServiceClient one stubbed channel: its begin
 * call completes at once and its end call returns both cards, and the items are keyed by those
 * cards' Ids.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Threading.Tasks;
using Microsoft.Phone.Wallet;
using VallaVex.RallaBex;
using VallaVex.RallaBex.WcfServices;
using VallaVex.RallaBex.WcfServices.Fakes;

// Does the phone host's part: asks the wallet agent to refresh two wallet items, with the wallet service
// faked by the Fakes assembly.
CultureInfo.CurrentCulture = CultureInfo.GetCultureInfo("en-US");

CreditCard creditCard = new CreditCard { Id = Guid.NewGuid(), AvailableCredit = 1250.50m, CreditLimit = 3000 };
DebitCard debitCard = new DebitCard { Id = Guid.NewGuid(), Balance = 310.75m };
StubIWalletServiceChannel channel = new StubIWalletServiceChannel
{
    BeginGetCardsAsyncCallbackObject = (callback, asyncState) =>
    {
        TaskCompletionSource<object> completion = new TaskCompletionSource<object>(asyncState);
        completion.SetResult(null);
        // The callback runs before the task is returned, so the call completes synchronously, and
        // the task carries asyncState as its AsyncState.
        callback(completion.Task);
        return completion.Task;
    },
    EndGetCardsIAsyncResult = result => new ObservableCollection<Card> { creditCard, debitCard },
};
// This is set for all instances, so whichever client the agent creates gets this channel.
ShimWalletServiceClient.AllInstances.CreateChannel = client => channel;

WalletTransactionItem[] items =
{
    new WalletTransactionItem(creditCard.Id.ToString()) { DisplayAvailableCredit = "?", DisplayCreditLimit = "?" },
    new WalletTransactionItem(debitCard.Id.ToString()) { DisplayBalance = "?" },
};
Print("before", items);
await new UnleashedWalletAgent().RefreshDataAsync(new RefreshDataEventArgs(items));
Print("after", items);

static void Print(string when, WalletTransactionItem[] items)
{
    Console.WriteLine($"{when} refresh:");
    Console.WriteLine($"  credit card: available credit {items[0].DisplayAvailableCredit}, credit limit {items[0].DisplayCreditLimit}");
    Console.WriteLine($"  debit card: balance {items[1].DisplayBalance}");
}
