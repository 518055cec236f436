/*
 * Stands in for IWalletService in tests: each of the ten interface methods, five Begin and five
 * End, first reports the call and its arguments to the instance observer when one exists. It then
 * runs the public delegate field of the same name if a test has assigned it, or otherwise asks the
 * instance behavior for a result keyed by the method's full name. The Begin and End methods share
 * no state. Whatever IAsyncResult a Begin delegate returns reaches an End delegate only if the
 * test passes it along, so each pair must be wired by the test itself.
 */
namespace VallaVex.RallaBex.WcfServices.Fakes {
    using VallaVex;
    using VallaVex.RallaBex.WcfServices;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Stub type of VallaVex.RallaBex.WcfServices.IWalletService
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IWalletService))]
    [DebuggerDisplay("Stub of IWalletService")]
    [DebuggerNonUserCode()]
    public class StubIWalletService : StubBase<IWalletService>, IWalletService {
        /// <summary>
        /// Sets the stub of IWalletService.BeginGetCardTransactions(Guid cardId, AsyncCallback callback, Object asyncState)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, System.AsyncCallback, object, System.IAsyncResult> BeginGetCardTransactionsGuidAsyncCallbackObject;
        
        /// <summary>
        /// Sets the stub of IWalletService.BeginGetCards(AsyncCallback callback, Object asyncState)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.AsyncCallback, object, System.IAsyncResult> BeginGetCardsAsyncCallbackObject;
        
        /// <summary>
        /// Sets the stub of IWalletService.BeginMakeCreditPurchase(CreditCard creditCard, Decimal amount, AsyncCallback callback, Object asyncState)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CreditCard, decimal, System.AsyncCallback, object, System.IAsyncResult> BeginMakeCreditPurchaseCreditCardDecimalAsyncCallbackObject;
        
        /// <summary>
        /// Sets the stub of IWalletService.BeginMakeDebitPurchase(DebitCard debitCard, Decimal amount, AsyncCallback callback, Object asyncState)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DebitCard, decimal, System.AsyncCallback, object, System.IAsyncResult> BeginMakeDebitPurchaseDebitCardDecimalAsyncCallbackObject;
        
        /// <summary>
        /// Sets the stub of IWalletService.BeginPerformPayment(CreditCard creditCard, Decimal amount, AsyncCallback callback, Object asyncState)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CreditCard, decimal, System.AsyncCallback, object, System.IAsyncResult> BeginPerformPaymentCreditCardDecimalAsyncCallbackObject;
        
        /// <summary>
        /// Sets the stub of IWalletService.EndGetCardTransactions(IAsyncResult result)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IAsyncResult, System.Collections.ObjectModel.ObservableCollection<AccountTransaction>> EndGetCardTransactionsIAsyncResult;
        
        /// <summary>
        /// Sets the stub of IWalletService.EndGetCards(IAsyncResult result)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IAsyncResult, System.Collections.ObjectModel.ObservableCollection<Card>> EndGetCardsIAsyncResult;
        
        /// <summary>
        /// Sets the stub of IWalletService.EndMakeCreditPurchase(IAsyncResult result)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IAsyncResult, MakePurchaseResult> EndMakeCreditPurchaseIAsyncResult;
        
        /// <summary>
        /// Sets the stub of IWalletService.EndMakeDebitPurchase(IAsyncResult result)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IAsyncResult, MakePurchaseResult> EndMakeDebitPurchaseIAsyncResult;
        
        /// <summary>
        /// Sets the stub of IWalletService.EndPerformPayment(IAsyncResult result)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IAsyncResult, PerformPaymentResult> EndPerformPaymentIAsyncResult;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIWalletService() {
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.BeginGetCardTransactions(Guid cardId, AsyncCallback callback, Object asyncState)
        /// </summary>
        System.IAsyncResult IWalletService.BeginGetCardTransactions(System.Guid cardId, System.AsyncCallback callback, object asyncState) {
            // The observer is read through the IStubObservable interface rather than a field, so
            // the value comes from the base stub's property. When it is null, no delegate is built
            // and no arguments are passed on, so an unobserved call costs only this check.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // IWalletService is implemented explicitly, so the method can only be named
                // through a cast to the interface. The delegate wraps that interface method so the
                // observer can tell which member was entered.
                System.Delegate self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, System.AsyncCallback, object, System.IAsyncResult>(((IWalletService)this).BeginGetCardTransactions);
                // Enter runs before the configured delegate, so the call and its three arguments
                // are recorded even if the test's delegate later throws.
                observer.Enter(typeof(IWalletService), self, cardId, callback, asyncState);
            }
            // A non-null field means the test supplied its own body for this method, and that
            // body's return value goes straight back to the caller. Clearing the field to null
            // restores the fallback path below.
            if ((this.BeginGetCardTransactionsGuidAsyncCallbackObject != null)) {
                return this.BeginGetCardTransactionsGuidAsyncCallbackObject(cardId, callback, asyncState);
            }
            else {
                // The fallback behavior decides the result when no delegate is set. It is fetched
                // through IStub so the base stub's behavior property supplies the value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior sb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The string passed here is the interface type's full name joined to the method
                // name. It is the key the behavior receives, so renaming the method without
                // updating this literal makes the key disagree with the method.
                return sb.Result<StubIWalletService, System.IAsyncResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.BeginGetCardTransactions");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.BeginGetCards(AsyncCallback callback, Object asyncState)
        /// </summary>
        System.IAsyncResult IWalletService.BeginGetCards(System.AsyncCallback callback, object asyncState) {
            // BeginGetCards follows the same steps as BeginGetCardTransactions, but with two
            // arguments: observe, then delegate, then behavior fallback.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                System.Delegate self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.AsyncCallback, object, System.IAsyncResult>(((IWalletService)this).BeginGetCards);
                // Only the callback and the state object are reported, because this Begin call
                // carries no card or amount.
                observer.Enter(typeof(IWalletService), self, callback, asyncState);
            }
            // With the field set, a test can return a chosen IAsyncResult and may also invoke the
            // callback itself to drive the caller's completion path. Nothing in the stub calls the
            // callback on its own.
            if ((this.BeginGetCardsAsyncCallbackObject != null)) {
                return this.BeginGetCardsAsyncCallbackObject(callback, asyncState);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior sb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The value produced here is what a later EndGetCards call would be given only if
                // the caller hands it over. The stub does not carry it across.
                return sb.Result<StubIWalletService, System.IAsyncResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.BeginGetCards");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.BeginMakeCreditPurchase(CreditCard creditCard, Decimal amount, AsyncCallback callback, Object asyncState)
        /// </summary>
        System.IAsyncResult IWalletService.BeginMakeCreditPurchase(CreditCard creditCard, decimal amount, System.AsyncCallback callback, object asyncState) {
            // The steps match the shorter methods, but this one takes four parameters.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                System.Delegate self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CreditCard, decimal, System.AsyncCallback, object, System.IAsyncResult>(((IWalletService)this).BeginMakeCreditPurchase);
                // With four parameters the arguments go to Enter as an explicit object array, and
                // the decimal amount is boxed into it. For example, an amount of 25.00m is
                // recorded as the second element, between the credit card and the callback.
                observer.Enter(typeof(IWalletService), self, new object[] {
                            creditCard,
                            amount,
                            callback,
                            asyncState});
            }
            // The test's delegate receives the credit card and amount exactly as the caller passed
            // them, including a null card. The stub itself checks neither value.
            if ((this.BeginMakeCreditPurchaseCreditCardDecimalAsyncCallbackObject != null)) {
                return this.BeginMakeCreditPurchaseCreditCardDecimalAsyncCallbackObject(creditCard, amount, callback, asyncState);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior sb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This key differs from the BeginPerformPayment key even though the two delegate
                // signatures are identical, so the behavior can tell the two credit-card calls
                // apart.
                return sb.Result<StubIWalletService, System.IAsyncResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.BeginMakeCreditPurchase");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.BeginMakeDebitPurchase(DebitCard debitCard, Decimal amount, AsyncCallback callback, Object asyncState)
        /// </summary>
        System.IAsyncResult IWalletService.BeginMakeDebitPurchase(DebitCard debitCard, decimal amount, System.AsyncCallback callback, object asyncState) {
            // This debit-card path is independent of the credit-card one. Setting one purchase
            // delegate does not configure the other.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                System.Delegate self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DebitCard, decimal, System.AsyncCallback, object, System.IAsyncResult>(((IWalletService)this).BeginMakeDebitPurchase);
                // The array order here is debit card, amount, callback, state, matching the
                // parameter order. An observer that inspects arguments by position relies on it.
                observer.Enter(typeof(IWalletService), self, new object[] {
                            debitCard,
                            amount,
                            callback,
                            asyncState});
            }
            // The field's delegate type takes DebitCard, not CreditCard, so a delegate written for
            // the credit purchase cannot be assigned here.
            if ((this.BeginMakeDebitPurchaseDebitCardDecimalAsyncCallbackObject != null)) {
                return this.BeginMakeDebitPurchaseDebitCardDecimalAsyncCallbackObject(debitCard, amount, callback, asyncState);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior sb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback key names BeginMakeDebitPurchase, so behavior results for debit and
                // credit purchases are looked up separately.
                return sb.Result<StubIWalletService, System.IAsyncResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.BeginMakeDebitPurchase");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.BeginPerformPayment(CreditCard creditCard, Decimal amount, AsyncCallback callback, Object asyncState)
        /// </summary>
        System.IAsyncResult IWalletService.BeginPerformPayment(CreditCard creditCard, decimal amount, System.AsyncCallback callback, object asyncState) {
            // BeginPerformPayment has the same parameter shape as BeginMakeCreditPurchase, and
            // only the delegate field and the key tell them apart.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                System.Delegate self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CreditCard, decimal, System.AsyncCallback, object, System.IAsyncResult>(((IWalletService)this).BeginPerformPayment);
                // Arguments are packed in declaration order, with the amount boxed, just as for
                // the purchase methods.
                observer.Enter(typeof(IWalletService), self, new object[] {
                            creditCard,
                            amount,
                            callback,
                            asyncState});
            }
            // Tests that set only BeginMakeCreditPurchaseCreditCardDecimalAsyncCallbackObject
            // still reach the behavior fallback here, because this field is separate.
            if ((this.BeginPerformPaymentCreditCardDecimalAsyncCallbackObject != null)) {
                return this.BeginPerformPaymentCreditCardDecimalAsyncCallbackObject(creditCard, amount, callback, asyncState);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior sb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for an IAsyncResult keyed by the BeginPerformPayment name.
                return sb.Result<StubIWalletService, System.IAsyncResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.BeginPerformPayment");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.EndGetCardTransactions(IAsyncResult result)
        /// </summary>
        System.Collections.ObjectModel.ObservableCollection<AccountTransaction> IWalletService.EndGetCardTransactions(System.IAsyncResult result) {
            // End methods take one argument, so the observer gets the IAsyncResult passed in
            // directly rather than inside an array.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The wrapped delegate type names ObservableCollection of AccountTransaction as
                // its return type, matching the interface method's signature.
                System.Delegate self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IAsyncResult, System.Collections.ObjectModel.ObservableCollection<AccountTransaction>>(((IWalletService)this).EndGetCardTransactions);
                observer.Enter(typeof(IWalletService), self, result);
            }
            // A test delegate here usually returns a prepared collection of transactions. Whether
            // that collection is empty or null is up to the test, and the stub passes it through
            // unchanged.
            if ((this.EndGetCardTransactionsIAsyncResult != null)) {
                return this.EndGetCardTransactionsIAsyncResult(result);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior sb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate, the transaction collection comes from the behavior, keyed by
                // the EndGetCardTransactions name.
                return sb.Result<StubIWalletService, System.Collections.ObjectModel.ObservableCollection<AccountTransaction>>(this, "VallaVex.RallaBex.WcfServices.IWalletService.EndGetCardTransactions");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.EndGetCards(IAsyncResult result)
        /// </summary>
        System.Collections.ObjectModel.ObservableCollection<Card> IWalletService.EndGetCards(System.IAsyncResult result) {
            // EndGetCards has the same single-argument shape as EndGetCardTransactions but returns
            // cards instead of transactions.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                System.Delegate self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IAsyncResult, System.Collections.ObjectModel.ObservableCollection<Card>>(((IWalletService)this).EndGetCards);
                observer.Enter(typeof(IWalletService), self, result);
            }
            // The incoming IAsyncResult is not compared with anything a Begin call returned. Any
            // value, including null, reaches the delegate.
            if ((this.EndGetCardsIAsyncResult != null)) {
                return this.EndGetCardsIAsyncResult(result);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior sb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for an ObservableCollection of Card under the EndGetCards
                // key.
                return sb.Result<StubIWalletService, System.Collections.ObjectModel.ObservableCollection<Card>>(this, "VallaVex.RallaBex.WcfServices.IWalletService.EndGetCards");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.EndMakeCreditPurchase(IAsyncResult result)
        /// </summary>
        MakePurchaseResult IWalletService.EndMakeCreditPurchase(System.IAsyncResult result) {
            // Both purchase End methods return MakePurchaseResult, but each has its own field and
            // key, so their results are configured independently.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                System.Delegate self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IAsyncResult, MakePurchaseResult>(((IWalletService)this).EndMakeCreditPurchase);
                observer.Enter(typeof(IWalletService), self, result);
            }
            // Returning the delegate's MakePurchaseResult lets a test decide what outcome the
            // caller sees for a credit purchase.
            if ((this.EndMakeCreditPurchaseIAsyncResult != null)) {
                return this.EndMakeCreditPurchaseIAsyncResult(result);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior sb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior call is typed to MakePurchaseResult and keyed by the
                // EndMakeCreditPurchase name.
                return sb.Result<StubIWalletService, MakePurchaseResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.EndMakeCreditPurchase");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.EndMakeDebitPurchase(IAsyncResult result)
        /// </summary>
        MakePurchaseResult IWalletService.EndMakeDebitPurchase(System.IAsyncResult result) {
            // The steps match EndMakeCreditPurchase, with separate state for the debit path.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                System.Delegate self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IAsyncResult, MakePurchaseResult>(((IWalletService)this).EndMakeDebitPurchase);
                observer.Enter(typeof(IWalletService), self, result);
            }
            // A delegate assigned to EndMakeCreditPurchaseIAsyncResult does not serve this method.
            // Tests covering debit purchases must set this field.
            if ((this.EndMakeDebitPurchaseIAsyncResult != null)) {
                return this.EndMakeDebitPurchaseIAsyncResult(result);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior sb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key names EndMakeDebitPurchase, so a behavior can return different purchase
                // results for the debit and credit flows.
                return sb.Result<StubIWalletService, MakePurchaseResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.EndMakeDebitPurchase");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.EndPerformPayment(IAsyncResult result)
        /// </summary>
        PerformPaymentResult IWalletService.EndPerformPayment(System.IAsyncResult result) {
            // The same pattern covers the last End method, which returns PerformPaymentResult
            // instead of a purchase result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                System.Delegate self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IAsyncResult, PerformPaymentResult>(((IWalletService)this).EndPerformPayment);
                observer.Enter(typeof(IWalletService), self, result);
            }
            // The result type PerformPaymentResult keeps this delegate distinct from the purchase
            // End delegates, even though all of them take only an IAsyncResult.
            if ((this.EndPerformPaymentIAsyncResult != null)) {
                return this.EndPerformPaymentIAsyncResult(result);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior sb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When no delegate is set, the payment result comes from the behavior under the
                // EndPerformPayment key, closing the fallback path shared by all ten methods.
                return sb.Result<StubIWalletService, PerformPaymentResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.EndPerformPayment");
            }
        }
    }
}
