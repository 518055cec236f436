using System;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Threading;
using System.Collections.ObjectModel;

namespace VallaVex.RallaBex.WcfServices.Fakes
{
    /// <summary>
    /// Stub type of VallaVex.RallaBex.WcfServices.IWalletServiceChannel
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVex.RallaBex.WcfServices.IWalletServiceChannel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IWalletServiceChannel")]
    public class StubIWalletServiceChannel : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::VallaVex.RallaBex.WcfServices.IWalletServiceChannel>, global::VallaVex.RallaBex.WcfServices.IWalletServiceChannel, global::VallaVex.RallaBex.WcfServices.IWalletService, global::System.ServiceModel.IClientChannel, global::System.ServiceModel.IContextChannel, global::System.ServiceModel.Channels.IChannel, global::System.ServiceModel.ICommunicationObject, global::System.ServiceModel.IExtensibleObject<global::System.ServiceModel.IContextChannel>, global::System.IDisposable
    {
        /// <summary>
        /// Runs for ICommunicationObject.Abort. Because that method is implemented explicitly, the
        /// plain name Abort inside this class refers to this field, so this.Abort() in the
        /// implementation invokes the delegate instead of calling itself again.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Abort;
        /// <summary>
        /// Getter half of the stubbed AllowInitializationUI property. When this field and the
        /// setter field below are both null, AttachBackingFieldToAllowInitializationUI may fill
        /// both on the first get or set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowInitializationUIGet;
        /// <summary>
        /// Setter half of AllowInitializationUI. Assigning only this field (or only the getter)
        /// stops the attach method from ever installing a shared value holder, because it requires
        /// both fields to be null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowInitializationUISetBoolean;
        /// <summary>
        /// Getter for AllowOutputBatching. It pairs with the setter field below under the same
        /// both-null rule as AllowInitializationUI, through
        /// AttachBackingFieldToAllowOutputBatching.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowOutputBatchingGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowOutputBatchingSetBoolean;
        /// <summary>
        /// Field names join the member name with its parameter type names, so the two BeginClose
        /// overloads get separate fields. This one serves BeginClose(callback, state), and
        /// BeginCloseTimeSpanAsyncCallbackObject serves the overload that also takes a timeout.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.AsyncCallback, object, global::System.IAsyncResult> BeginCloseAsyncCallbackObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginCloseTimeSpanAsyncCallbackObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.AsyncCallback, object, global::System.IAsyncResult> BeginDisplayInitializationUIAsyncCallbackObject;
        /// <summary>
        /// Receives the card id, callback and state exactly as passed, and its IAsyncResult goes
        /// straight back to the caller. The stub never invokes the callback itself, so a delegate
        /// that needs the caller's completion path to run must call it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Guid, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginGetCardTransactionsGuidAsyncCallbackObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.AsyncCallback, object, global::System.IAsyncResult> BeginGetCardsAsyncCallbackObject;
        /// <summary>
        /// Gets the credit card and amount untouched. No argument check happens before this
        /// delegate runs, so a test sees, for example, a null card or an amount of -5.00m just as
        /// the caller passed them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginMakeCreditPurchaseCreditCardDecimalAsyncCallbackObject;
        /// <summary>
        /// Same shape as the credit purchase field but typed on DebitCard. Setting one of the two
        /// purchase fields has no effect on the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.DebitCard, decimal, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginMakeDebitPurchaseDebitCardDecimalAsyncCallbackObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.AsyncCallback, object, global::System.IAsyncResult> BeginOpenAsyncCallbackObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginOpenTimeSpanAsyncCallbackObject;
        /// <summary>
        /// Shares its parameter list with
        /// BeginMakeCreditPurchaseCreditCardDecimalAsyncCallbackObject but is a separate field, so
        /// a test has to assign each one it expects the code under test to call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginPerformPaymentCreditCardDecimalAsyncCallbackObject;
        /// <summary>
        /// Serves the parameterless Close; Close(TimeSpan) uses CloseTimeSpan instead. Because the
        /// interface method is explicit, this.Close() inside the class calls this field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> CloseTimeSpan;
        /// <summary>
        /// Holds the handlers that were subscribed through ICommunicationObject.Closed. Nothing in
        /// this class invokes it, so a test raises the event by calling this field directly, and
        /// the field is null while no handler is attached.
        /// </summary>
        public global::System.EventHandler ClosedEvent;
        public global::System.EventHandler ClosingEvent;
        /// <summary>
        /// Read-only property delegate. No attach method exists for it, so while it is null every
        /// read of DidInteractiveInitialization goes to the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DidInteractiveInitializationGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisplayInitializationUI;
        /// <summary>
        /// Called by the explicit IDisposable.Dispose. Within the class the name Dispose means this
        /// field, which is why the implementation takes its observer delegate through an
        /// IDisposable cast.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IAsyncResult> EndCloseIAsyncResult;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IAsyncResult> EndDisplayInitializationUIIAsyncResult;
        /// <summary>
        /// Receives whatever IAsyncResult the caller passes to EndGetCardTransactions. The stub
        /// keeps no link between a Begin call and its End call, so matching a result to its data is
        /// left to the delegates the test supplies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, global::System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.AccountTransaction>> EndGetCardTransactionsIAsyncResult;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, global::System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.Card>> EndGetCardsIAsyncResult;
        /// <summary>
        /// EndMakeCreditPurchase and EndMakeDebitPurchase both return MakePurchaseResult but are
        /// served by separate fields, so a test covering both paths assigns both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.MakePurchaseResult> EndMakeCreditPurchaseIAsyncResult;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.MakePurchaseResult> EndMakeDebitPurchaseIAsyncResult;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IAsyncResult> EndOpenIAsyncResult;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.PerformPaymentResult> EndPerformPaymentIAsyncResult;
        /// <summary>
        /// Supplies the extension collection for IExtensibleObject&lt;IContextChannel&gt;. With no
        /// delegate, the behavior is asked by the backtick-arity member name used in the getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.IExtensionCollection<global::System.ServiceModel.IContextChannel>> ExtensionsGet;
        public global::System.EventHandler FaultedEvent;
        /// <summary>
        /// Read-only InputSession delegate; like every getter-only field here, it is never filled
        /// in automatically.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.Channels.IInputSession> InputSessionGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.EndpointAddress> LocalAddressGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Open;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> OpenTimeSpan;
        public global::System.EventHandler OpenedEvent;
        public global::System.EventHandler OpeningEvent;
        /// <summary>
        /// Getter for OperationTimeout. With OperationTimeoutSetTimeSpan it can be replaced by a
        /// TimeSpan value holder through AttachBackingFieldToOperationTimeout when both fields are
        /// null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan> OperationTimeoutGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> OperationTimeoutSetTimeSpan;
        /// <summary>
        /// Read-only OutputSession delegate, independent of InputSessionGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.Channels.IOutputSession> OutputSessionGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.EndpointAddress> RemoteAddressGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SessionIdGet;
        /// <summary>
        /// Supplies ICommunicationObject.State. The stub does not track state across Open, Close or
        /// Abort calls, so State only changes if this delegate or the behavior makes it change.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.CommunicationState> StateGet;
        /// <summary>
        /// Holds the UnknownMessageReceived handlers. It is typed on
        /// UnknownMessageReceivedEventArgs rather than plain EventArgs, so a test raising it passes
        /// an instance of that class.
        /// </summary>
        public global::System.EventHandler<global::System.ServiceModel.UnknownMessageReceivedEventArgs> UnknownMessageReceivedEvent;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Uri> ViaGet;
        /// <summary>
        /// Map of per-type-argument stubs for IChannel.GetProperty&lt;T&gt;. Entries are added only
        /// through GetPropertyOf1 and read by the GetProperty&lt;T&gt; implementation, which looks
        /// for an entry whose delegate type is Func&lt;T&gt;.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___getPropertyOf1s;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIWalletServiceChannel() {
        }
        
        /// <summary>
        /// Gets or sets a value that indicates whether to allow interactive initialization.
        /// </summary>
        bool global::System.ServiceModel.IClientChannel.AllowInitializationUI
        {
            // Attaching runs before the observer and delegate checks, so even the very first read
            // can pick up a value holder seeded by the instance behavior and return its value.
            get {
                this.AttachBackingFieldToAllowInitializationUI();
                // The observer comes from the IStubObservable side of the stub base. When it is
                // null the call is not recorded, and no self delegate is built.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty creates a delegate that stands for this interface accessor. The
                    // true argument selects the getter, and the last argument gives the property
                    // type, so the observer records a Func<bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ServiceModel.IClientChannel), "AllowInitializationUI", true, typeof(bool));
                    observer.Enter(typeof(global::System.ServiceModel.IClientChannel), self);
                }
                // A test-assigned or attached getter takes priority; only a null field lets the
                // behavior decide the result.
                if ((this.AllowInitializationUIGet != null))
                {
                    return this.AllowInitializationUIGet();
                }
                else
                {
                    // The name string identifies the accessor to the behavior in the get_ form
                    // that property getters carry at runtime.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, bool>(this, "System.ServiceModel.IClientChannel.get_AllowInitializationUI");
                }
            }
            // The setter attaches first as well, so that a value written before any read still
            // goes into the shared holder when the behavior supplies one.
            set {
                this.AttachBackingFieldToAllowInitializationUI();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument makes BindProperty return the setter as an Action<bool>,
                    // and the assigned value is passed on to the observer with it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ServiceModel.IClientChannel), "AllowInitializationUI", false, typeof(bool));
                    observer.Enter(typeof(global::System.ServiceModel.IClientChannel), self, value);
                }
                // If a test assigned only the getter, this field stays null, because attach is
                // skipped while either field is set. The write then goes to VoidResult, and later
                // reads still come from the test's getter.
                if ((this.AllowInitializationUISetBoolean != null))
                {
                    this.AllowInitializationUISetBoolean(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel>(this, "System.ServiceModel.IClientChannel.set_AllowInitializationUI");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates whether non-buffered streaming is being used.
        /// </summary>
        bool global::System.ServiceModel.IContextChannel.AllowOutputBatching
        {
            // Mirrors AllowInitializationUI but reports under IContextChannel, whose property this
            // is.
            get {
                this.AttachBackingFieldToAllowOutputBatching();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The declaring type passed here is IContextChannel, matching the interface
                    // named in the explicit implementation, so the observer sees the call under
                    // that interface.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ServiceModel.IContextChannel), "AllowOutputBatching", true, typeof(bool));
                    observer.Enter(typeof(global::System.ServiceModel.IContextChannel), self);
                }
                // Either the test's getter or the holder getter installed by
                // AttachBackingFieldToAllowOutputBatching answers here.
                if ((this.AllowOutputBatchingGet != null))
                {
                    return this.AllowOutputBatchingGet();
                }
                else
                {
                    // The behavior receives the IContextChannel-qualified accessor name, not the
                    // wallet channel name.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, bool>(this, "System.ServiceModel.IContextChannel.get_AllowOutputBatching");
                }
            }
            // Attaching on set means that writing true and then reading gives back true whenever
            // the behavior seeded a holder.
            set {
                this.AttachBackingFieldToAllowOutputBatching();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ServiceModel.IContextChannel), "AllowOutputBatching", false, typeof(bool));
                    observer.Enter(typeof(global::System.ServiceModel.IContextChannel), self, value);
                }
                // A null setter leaves the write to the behavior's VoidResult, and any stored
                // value seen by the getter stays unchanged.
                if ((this.AllowOutputBatchingSetBoolean != null))
                {
                    this.AllowOutputBatchingSetBoolean(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel>(this, "System.ServiceModel.IContextChannel.set_AllowOutputBatching");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate IClientChannel.AllowInitializationUI as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToAllowInitializationUI() {
            // Acts only when neither accessor delegate is set, so a delegate a test assigned
            // itself is never replaced. Repeated calls do nothing after the first success, since
            // both fields are then non-null. The method is public, so a test can also call it
            // directly before using the property.
            bool value;
            if ((this.AllowInitializationUISetBoolean == null) 
                        && (this.AllowInitializationUIGet == null)) {
                // TryGetValue asks the instance behavior for a starting value. If it declines,
                // both fields stay null and every access keeps falling through to the behavior.
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.TryGetValue(this, out value)) {
                    // A single holder backs both delegates, so the getter returns whatever the
                    // setter last wrote. For example, seeded with false, a set to true makes the
                    // next get return true.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    // The holder's getter is wrapped in a Func<bool> so it fits the field type.
                    this.AllowInitializationUIGet = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(stubValueHolder.GetGetter());
                    this.AllowInitializationUISetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate IContextChannel.AllowOutputBatching as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToAllowOutputBatching() {
            // Same rule as the AllowInitializationUI version: it fills the two AllowOutputBatching
            // fields together only if both are null and the behavior offers a value.
            bool value;
            if ((this.AllowOutputBatchingSetBoolean == null) 
                        && (this.AllowOutputBatchingGet == null)) {
                // When the behavior has no value, nothing is attached, and the property keeps
                // reaching the behavior on every access.
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.TryGetValue(this, out value)) {
                    // Getter and setter share this holder, which keeps the read and write sides of
                    // the property consistent once they are attached.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.AllowOutputBatchingGet = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(stubValueHolder.GetGetter());
                    this.AllowOutputBatchingSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate IContextChannel.OperationTimeout as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToOperationTimeout() {
            // TimeSpan version of the same attach logic, used by both OperationTimeout accessors.
            System.TimeSpan value;
            if ((this.OperationTimeoutSetTimeSpan == null) 
                        && (this.OperationTimeoutGet == null)) {
                // A declined TryGetValue leaves OperationTimeout with no stored value, so later
                // reads go to the behavior.
                if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.TryGetValue(this, out value)) {
                    // After attaching, setting TimeSpan.FromMinutes(2) makes the next read return
                    // two minutes, because both delegates use this holder.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.TimeSpan> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.TimeSpan>(value);
                    this.OperationTimeoutGet = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan>(stubValueHolder.GetGetter());
                    this.OperationTimeoutSetTimeSpan = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.Closed
        /// </summary>
        event global::System.EventHandler global::System.ServiceModel.ICommunicationObject.Closed
        {
            // Subscribing combines the handler into ClosedEvent through delegate addition, so
            // adding the same handler twice puts it in the invocation list twice.
            add {
                this.ClosedEvent += value;
            }
            // Removal takes out one occurrence of the handler. Removing the last one makes
            // ClosedEvent null, and removing a handler that was never added leaves the field as it
            // was.
            remove {
                this.ClosedEvent -= value;
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.Closing
        /// </summary>
        event global::System.EventHandler global::System.ServiceModel.ICommunicationObject.Closing
        {
            // Closing handlers go into their own field, separate from ClosedEvent, so a test
            // raises each event on its own.
            add {
                this.ClosingEvent += value;
            }
            // Follows the same subtraction rules as Closed removal.
            remove {
                this.ClosingEvent -= value;
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.BeginGetCardTransactions(Guid cardId, AsyncCallback callback, Object asyncState)
        /// </summary>
        global::System.IAsyncResult global::VallaVex.RallaBex.WcfServices.IWalletService.BeginGetCardTransactions(global::System.Guid cardId, global::System.AsyncCallback callback, object asyncState) {
            // Every wallet operation follows the same order: observer first, then the test's
            // delegate, then the behavior. This means a recorded call exists even if the delegate
            // throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The method group can only be reached through an IWalletService cast, because the
                // implementation is explicit and no class member carries that name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Guid, global::System.AsyncCallback, object, global::System.IAsyncResult> self = ((global::VallaVex.RallaBex.WcfServices.IWalletService)this).BeginGetCardTransactions;
                // Arguments follow the self delegate in declaration order: card id, callback,
                // state.
                observer.Enter(typeof(global::VallaVex.RallaBex.WcfServices.IWalletService), self, cardId, callback, asyncState);
            }
            if ((this.BeginGetCardTransactionsGuidAsyncCallbackObject != null))
            {
                // The delegate's IAsyncResult is returned unchanged, including null.
                return this.BeginGetCardTransactionsGuidAsyncCallbackObject(cardId, callback, asyncState);
            }
            else
            {
                // Result is typed with the stub class and IAsyncResult. What comes back is decided
                // by the behavior assigned to this instance.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.IAsyncResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.BeginGetCardTransactions");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.BeginGetCards(AsyncCallback callback, Object asyncState)
        /// </summary>
        global::System.IAsyncResult global::VallaVex.RallaBex.WcfServices.IWalletService.BeginGetCards(global::System.AsyncCallback callback, object asyncState) {
            // Same pattern as BeginGetCardTransactions, without a card id argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.AsyncCallback, object, global::System.IAsyncResult> self = ((global::VallaVex.RallaBex.WcfServices.IWalletService)this).BeginGetCards;
                observer.Enter(typeof(global::VallaVex.RallaBex.WcfServices.IWalletService), self, callback, asyncState);
            }
            if ((this.BeginGetCardsAsyncCallbackObject != null))
            {
                // Callback and state go to the delegate untouched, and the stub does not call the
                // callback on its own.
                return this.BeginGetCardsAsyncCallbackObject(callback, asyncState);
            }
            else
            {
                // The behavior is identified by the fully qualified contract method name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.IAsyncResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.BeginGetCards");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.BeginMakeCreditPurchase(CreditCard creditCard, Decimal amount, AsyncCallback callback, Object asyncState)
        /// </summary>
        global::System.IAsyncResult global::VallaVex.RallaBex.WcfServices.IWalletService.BeginMakeCreditPurchase(global::VallaVex.RallaBex.WcfServices.CreditCard creditCard, decimal amount, global::System.AsyncCallback callback, object asyncState) {
            // Four-argument wallet call; the observer receives its arguments packed into an array
            // instead of one by one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, global::System.AsyncCallback, object, global::System.IAsyncResult> self = ((global::VallaVex.RallaBex.WcfServices.IWalletService)this).BeginMakeCreditPurchase;
                // With four arguments, they are placed in an explicit object array in parameter
                // order (card, amount, callback, state), which boxes the decimal amount. The two-
                // and three-argument calls above pass their arguments separately.
                observer.Enter(typeof(global::VallaVex.RallaBex.WcfServices.IWalletService), self, new object[] {
                        creditCard,
                        amount,
                        callback,
                        asyncState});
            }
            // A delegate that was assigned receives the card and amount exactly as the caller gave
            // them.
            if ((this.BeginMakeCreditPurchaseCreditCardDecimalAsyncCallbackObject != null))
            {
                return this.BeginMakeCreditPurchaseCreditCardDecimalAsyncCallbackObject(creditCard, amount, callback, asyncState);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.IAsyncResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.BeginMakeCreditPurchase");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.BeginMakeDebitPurchase(DebitCard debitCard, Decimal amount, AsyncCallback callback, Object asyncState)
        /// </summary>
        global::System.IAsyncResult global::VallaVex.RallaBex.WcfServices.IWalletService.BeginMakeDebitPurchase(global::VallaVex.RallaBex.WcfServices.DebitCard debitCard, decimal amount, global::System.AsyncCallback callback, object asyncState) {
            // Debit purchase mirrors the credit purchase flow, with a DebitCard first argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.DebitCard, decimal, global::System.AsyncCallback, object, global::System.IAsyncResult> self = ((global::VallaVex.RallaBex.WcfServices.IWalletService)this).BeginMakeDebitPurchase;
                // The array order here matches the parameter order debitCard, amount, callback,
                // state.
                observer.Enter(typeof(global::VallaVex.RallaBex.WcfServices.IWalletService), self, new object[] {
                        debitCard,
                        amount,
                        callback,
                        asyncState});
            }
            if ((this.BeginMakeDebitPurchaseDebitCardDecimalAsyncCallbackObject != null))
            {
                // Runs only the debit delegate. Assigning the credit purchase field does not make
                // this call succeed.
                return this.BeginMakeDebitPurchaseDebitCardDecimalAsyncCallbackObject(debitCard, amount, callback, asyncState);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.IAsyncResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.BeginMakeDebitPurchase");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.BeginPerformPayment(CreditCard creditCard, Decimal amount, AsyncCallback callback, Object asyncState)
        /// </summary>
        global::System.IAsyncResult global::VallaVex.RallaBex.WcfServices.IWalletService.BeginPerformPayment(global::VallaVex.RallaBex.WcfServices.CreditCard creditCard, decimal amount, global::System.AsyncCallback callback, object asyncState) {
            // Payment call with the same argument shape as a credit purchase but its own field and
            // its own behavior name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, global::System.AsyncCallback, object, global::System.IAsyncResult> self = ((global::VallaVex.RallaBex.WcfServices.IWalletService)this).BeginPerformPayment;
                // Same four-item array layout as the two purchase calls.
                observer.Enter(typeof(global::VallaVex.RallaBex.WcfServices.IWalletService), self, new object[] {
                        creditCard,
                        amount,
                        callback,
                        asyncState});
            }
            if ((this.BeginPerformPaymentCreditCardDecimalAsyncCallbackObject != null))
            {
                return this.BeginPerformPaymentCreditCardDecimalAsyncCallbackObject(creditCard, amount, callback, asyncState);
            }
            else
            {
                // The behavior sees BeginPerformPayment under its own name, distinct from
                // BeginMakeCreditPurchase.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.IAsyncResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.BeginPerformPayment");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.EndGetCardTransactions(IAsyncResult result)
        /// </summary>
        global::System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.AccountTransaction> global::VallaVex.RallaBex.WcfServices.IWalletService.EndGetCardTransactions(global::System.IAsyncResult result) {
            // End calls accept any IAsyncResult, including one this stub never produced, because
            // no bookkeeping ties it to a Begin call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, global::System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.AccountTransaction>> self = ((global::VallaVex.RallaBex.WcfServices.IWalletService)this).EndGetCardTransactions;
                // The observer sees the single result argument passed in, so a test can check
                // which IAsyncResult reached EndGetCardTransactions.
                observer.Enter(typeof(global::VallaVex.RallaBex.WcfServices.IWalletService), self, result);
            }
            if ((this.EndGetCardTransactionsIAsyncResult != null))
            {
                // The collection returned is whatever the delegate builds; an empty or null
                // collection reaches the caller as is.
                return this.EndGetCardTransactionsIAsyncResult(result);
            }
            else
            {
                // The behavior is asked for an ObservableCollection of AccountTransaction under
                // the EndGetCardTransactions name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.AccountTransaction>>(this, "VallaVex.RallaBex.WcfServices.IWalletService.EndGetCardTransactions");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.EndGetCards(IAsyncResult result)
        /// </summary>
        global::System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.Card> global::VallaVex.RallaBex.WcfServices.IWalletService.EndGetCards(global::System.IAsyncResult result) {
            // Card list retrieval follows the same End pattern as the transaction list.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, global::System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.Card>> self = ((global::VallaVex.RallaBex.WcfServices.IWalletService)this).EndGetCards;
                observer.Enter(typeof(global::VallaVex.RallaBex.WcfServices.IWalletService), self, result);
            }
            if ((this.EndGetCardsIAsyncResult != null))
            {
                // The delegate's collection is handed back without copying or filtering.
                return this.EndGetCardsIAsyncResult(result);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.Card>>(this, "VallaVex.RallaBex.WcfServices.IWalletService.EndGetCards");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.EndMakeCreditPurchase(IAsyncResult result)
        /// </summary>
        global::VallaVex.RallaBex.WcfServices.MakePurchaseResult global::VallaVex.RallaBex.WcfServices.IWalletService.EndMakeCreditPurchase(global::System.IAsyncResult result) {
            // End of a credit purchase; the MakePurchaseResult comes only from the delegate or the
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.MakePurchaseResult> self = ((global::VallaVex.RallaBex.WcfServices.IWalletService)this).EndMakeCreditPurchase;
                observer.Enter(typeof(global::VallaVex.RallaBex.WcfServices.IWalletService), self, result);
            }
            if ((this.EndMakeCreditPurchaseIAsyncResult != null))
            {
                // The delegate gets the IAsyncResult the caller passed, which need not be the one
                // returned by BeginMakeCreditPurchase.
                return this.EndMakeCreditPurchaseIAsyncResult(result);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::VallaVex.RallaBex.WcfServices.MakePurchaseResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.EndMakeCreditPurchase");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.EndMakeDebitPurchase(IAsyncResult result)
        /// </summary>
        global::VallaVex.RallaBex.WcfServices.MakePurchaseResult global::VallaVex.RallaBex.WcfServices.IWalletService.EndMakeDebitPurchase(global::System.IAsyncResult result) {
            // Debit purchase completion; it has the same return type as the credit version but a
            // separate field and name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.MakePurchaseResult> self = ((global::VallaVex.RallaBex.WcfServices.IWalletService)this).EndMakeDebitPurchase;
                observer.Enter(typeof(global::VallaVex.RallaBex.WcfServices.IWalletService), self, result);
            }
            if ((this.EndMakeDebitPurchaseIAsyncResult != null))
            {
                return this.EndMakeDebitPurchaseIAsyncResult(result);
            }
            else
            {
                // The behavior name distinguishes this from EndMakeCreditPurchase even though both
                // return MakePurchaseResult.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::VallaVex.RallaBex.WcfServices.MakePurchaseResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.EndMakeDebitPurchase");
            }
        }
        
        /// <summary>
        /// Sets the stub of IWalletService.EndPerformPayment(IAsyncResult result)
        /// </summary>
        global::VallaVex.RallaBex.WcfServices.PerformPaymentResult global::VallaVex.RallaBex.WcfServices.IWalletService.EndPerformPayment(global::System.IAsyncResult result) {
            // Payment completion returns a PerformPaymentResult, produced by the delegate when it
            // is set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.PerformPaymentResult> self = ((global::VallaVex.RallaBex.WcfServices.IWalletService)this).EndPerformPayment;
                observer.Enter(typeof(global::VallaVex.RallaBex.WcfServices.IWalletService), self, result);
            }
            if ((this.EndPerformPaymentIAsyncResult != null))
            {
                return this.EndPerformPaymentIAsyncResult(result);
            }
            else
            {
                // With no delegate, the behavior must produce the PerformPaymentResult for the
                // EndPerformPayment name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::VallaVex.RallaBex.WcfServices.PerformPaymentResult>(this, "VallaVex.RallaBex.WcfServices.IWalletService.EndPerformPayment");
            }
        }
        
        /// <summary>
        /// Gets a value that indicates whether initialization used a UI.
        /// </summary>
        bool global::System.ServiceModel.IClientChannel.DidInteractiveInitialization
        {
            // This getter has no attach step, unlike the read-write properties above, so it never
            // gains a stored value.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ServiceModel.IClientChannel), "DidInteractiveInitialization", true, typeof(bool));
                    observer.Enter(typeof(global::System.ServiceModel.IClientChannel), self);
                }
                // A delegate returning a fixed value, such as true, makes every read report that
                // value.
                if ((this.DidInteractiveInitializationGet != null))
                {
                    return this.DidInteractiveInitializationGet();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, bool>(this, "System.ServiceModel.IClientChannel.get_DidInteractiveInitialization");
                }
            }
        }
        
        /// <summary>
        /// Returns the extensions.
        /// </summary>
        global::System.ServiceModel.IExtensionCollection<System.ServiceModel.IContextChannel> global::System.ServiceModel.IExtensibleObject<System.ServiceModel.IContextChannel>.Extensions
        {
            // Getter for the extension collection declared by the generic
            // IExtensibleObject<IContextChannel> interface.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty is given the constructed generic interface type, so the
                    // observer records the call against IExtensibleObject<IContextChannel>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.IExtensionCollection<global::System.ServiceModel.IContextChannel>> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.IExtensionCollection<global::System.ServiceModel.IContextChannel>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.IExtensionCollection<global::System.ServiceModel.IContextChannel>>), this, typeof(global::System.ServiceModel.IExtensibleObject<global::System.ServiceModel.IContextChannel>), "Extensions", true, typeof(global::System.ServiceModel.IExtensionCollection<global::System.ServiceModel.IContextChannel>));
                    observer.Enter(typeof(global::System.ServiceModel.IExtensibleObject<global::System.ServiceModel.IContextChannel>), self);
                }
                if ((this.ExtensionsGet != null))
                {
                    return this.ExtensionsGet();
                }
                else
                {
                    // The member name keeps the backtick-1 arity marker and the type argument, in
                    // the form in which the runtime names members of a constructed generic
                    // interface.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.ServiceModel.IExtensionCollection<System.ServiceModel.IContextChannel>>(this, "System.ServiceModel.IExtensibleObject`1<System.ServiceModel.IContextChannel>.get_Extensions");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.Faulted
        /// </summary>
        event global::System.EventHandler global::System.ServiceModel.ICommunicationObject.Faulted
        {
            // Faulted handlers are stored in FaultedEvent and are only run when a test invokes
            // that field.
            add {
                this.FaultedEvent += value;
            }
            // Removing a handler follows the same delegate subtraction rules as the other events.
            remove {
                this.FaultedEvent -= value;
            }
        }
        
        /// <summary>
        /// Sets the stub of IChannel.GetProperty<T>()
        /// </summary>
        public void GetPropertyOf1<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> stub) where T : class {
            // Registers a stub for one type argument of GetProperty<T>. Concat returns the map
            // with the stub added, and the result replaces the field, so registrations for
            // different T accumulate across calls.
            this.___getPropertyOf1s = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___getPropertyOf1s, stub);
        }
        
        /// <summary>
        /// Gets the session to use when the current operation is a response.
        /// </summary>
        global::System.ServiceModel.Channels.IInputSession global::System.ServiceModel.IContextChannel.InputSession
        {
            // InputSession is read-only, so there is no backing-field attach and no setter.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.Channels.IInputSession> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.Channels.IInputSession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.Channels.IInputSession>), this, typeof(global::System.ServiceModel.IContextChannel), "InputSession", true, typeof(global::System.ServiceModel.Channels.IInputSession));
                    observer.Enter(typeof(global::System.ServiceModel.IContextChannel), self);
                }
                if ((this.InputSessionGet != null))
                {
                    // The delegate may return null to model a channel without an input session.
                    return this.InputSessionGet();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.ServiceModel.Channels.IInputSession>(this, "System.ServiceModel.IContextChannel.get_InputSession");
                }
            }
        }
        
        /// <summary>
        /// Returns the local address that receives incoming messages.
        /// </summary>
        global::System.ServiceModel.EndpointAddress global::System.ServiceModel.IContextChannel.LocalAddress
        {
            // LocalAddress getter; the EndpointAddress comes entirely from the delegate or the
            // behavior.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.EndpointAddress> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.EndpointAddress>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.EndpointAddress>), this, typeof(global::System.ServiceModel.IContextChannel), "LocalAddress", true, typeof(global::System.ServiceModel.EndpointAddress));
                    observer.Enter(typeof(global::System.ServiceModel.IContextChannel), self);
                }
                if ((this.LocalAddressGet != null))
                {
                    return this.LocalAddressGet();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.ServiceModel.EndpointAddress>(this, "System.ServiceModel.IContextChannel.get_LocalAddress");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.Opened
        /// </summary>
        event global::System.EventHandler global::System.ServiceModel.ICommunicationObject.Opened
        {
            // Opened handlers are kept apart from OpeningEvent, and neither field is raised by
            // Open or BeginOpen here.
            add {
                this.OpenedEvent += value;
            }
            remove {
                this.OpenedEvent -= value;
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.Opening
        /// </summary>
        event global::System.EventHandler global::System.ServiceModel.ICommunicationObject.Opening
        {
            // Opening subscriptions combine into OpeningEvent through delegate addition.
            add {
                this.OpeningEvent += value;
            }
            remove {
                this.OpeningEvent -= value;
            }
        }
        
        /// <summary>
        /// Gets or sets the interval of time provided for an operation to complete.
        /// </summary>
        global::System.TimeSpan global::System.ServiceModel.IContextChannel.OperationTimeout
        {
            // Same attach-then-observe-then-dispatch order as the boolean properties, applied to a
            // TimeSpan.
            get {
                this.AttachBackingFieldToOperationTimeout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true and typeof(TimeSpan) yields a Func<TimeSpan> standing
                    // for this getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan>), this, typeof(global::System.ServiceModel.IContextChannel), "OperationTimeout", true, typeof(global::System.TimeSpan));
                    observer.Enter(typeof(global::System.ServiceModel.IContextChannel), self);
                }
                // After a successful attach, this returns the last TimeSpan written through the
                // setter, or the seed value if nothing has been written yet.
                if ((this.OperationTimeoutGet != null))
                {
                    return this.OperationTimeoutGet();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.TimeSpan>(this, "System.ServiceModel.IContextChannel.get_OperationTimeout");
                }
            }
            // Writing a timeout first tries to attach a holder, so the value can survive to later
            // reads.
            set {
                this.AttachBackingFieldToOperationTimeout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The setter delegate built here is an Action<TimeSpan>, and the new timeout
                    // is passed to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan>), this, typeof(global::System.ServiceModel.IContextChannel), "OperationTimeout", false, typeof(global::System.TimeSpan));
                    observer.Enter(typeof(global::System.ServiceModel.IContextChannel), self, value);
                }
                // A null setter after attach means the behavior declined to seed a value, so the
                // write goes to VoidResult and is not stored by this class.
                if ((this.OperationTimeoutSetTimeSpan != null))
                {
                    this.OperationTimeoutSetTimeSpan(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel>(this, "System.ServiceModel.IContextChannel.set_OperationTimeout");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Gets the session to use when the current operation is a sending operation.
        /// </summary>
        global::System.ServiceModel.Channels.IOutputSession global::System.ServiceModel.IContextChannel.OutputSession
        {
            // OutputSession getter, served independently of InputSession.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.Channels.IOutputSession> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.Channels.IOutputSession>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.Channels.IOutputSession>), this, typeof(global::System.ServiceModel.IContextChannel), "OutputSession", true, typeof(global::System.ServiceModel.Channels.IOutputSession));
                    observer.Enter(typeof(global::System.ServiceModel.IContextChannel), self);
                }
                if ((this.OutputSessionGet != null))
                {
                    // Returning null from the delegate is passed through to the caller.
                    return this.OutputSessionGet();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.ServiceModel.Channels.IOutputSession>(this, "System.ServiceModel.IContextChannel.get_OutputSession");
                }
            }
        }
        
        /// <summary>
        /// Gets the remote address that receives outgoing messages.
        /// </summary>
        global::System.ServiceModel.EndpointAddress global::System.ServiceModel.IContextChannel.RemoteAddress
        {
            // RemoteAddress reports only what the delegate or behavior supplies; it is not derived
            // from any other member.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.EndpointAddress> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.EndpointAddress>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.EndpointAddress>), this, typeof(global::System.ServiceModel.IContextChannel), "RemoteAddress", true, typeof(global::System.ServiceModel.EndpointAddress));
                    observer.Enter(typeof(global::System.ServiceModel.IContextChannel), self);
                }
                if ((this.RemoteAddressGet != null))
                {
                    return this.RemoteAddressGet();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.ServiceModel.EndpointAddress>(this, "System.ServiceModel.IContextChannel.get_RemoteAddress");
                }
            }
        }
        
        /// <summary>
        /// Gets the identifier that is used to associate sent sends with received replies.
        /// </summary>
        string global::System.ServiceModel.IContextChannel.SessionId
        {
            // SessionId is a string property; a null from the delegate reaches the caller
            // unchanged.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.ServiceModel.IContextChannel), "SessionId", true, typeof(string));
                    observer.Enter(typeof(global::System.ServiceModel.IContextChannel), self);
                }
                if ((this.SessionIdGet != null))
                {
                    return this.SessionIdGet();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, string>(this, "System.ServiceModel.IContextChannel.get_SessionId");
                }
            }
        }
        
        /// <summary>
        /// Gets the current state of the communication-oriented object.
        /// </summary>
        global::System.ServiceModel.CommunicationState global::System.ServiceModel.ICommunicationObject.State
        {
            // State is read-only here and does not follow Open or Close calls on this stub.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.CommunicationState> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.CommunicationState>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ServiceModel.CommunicationState>), this, typeof(global::System.ServiceModel.ICommunicationObject), "State", true, typeof(global::System.ServiceModel.CommunicationState));
                    observer.Enter(typeof(global::System.ServiceModel.ICommunicationObject), self);
                }
                if ((this.StateGet != null))
                {
                    // A delegate can return different CommunicationState values on successive
                    // reads to simulate a channel changing state.
                    return this.StateGet();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.ServiceModel.CommunicationState>(this, "System.ServiceModel.ICommunicationObject.get_State");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of IDisposable.Dispose()
        /// </summary>
        void global::System.IDisposable.Dispose() {
            // A using block on the stub ends here, because Dispose is reached through the explicit
            // IDisposable implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The IDisposable cast is needed for the method group, because this.Dispose within
                // the class names the public delegate field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action self = ((global::System.IDisposable)this).Dispose;
                observer.Enter(typeof(global::System.IDisposable), self);
            }
            // This checks the delegate field, not the method, so assigning Dispose is how a test
            // observes or shapes disposal.
            if ((this.Dispose != null))
            {
                this.Dispose();
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel>(this, "System.IDisposable.Dispose");
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of IChannel.GetProperty<T>()
        /// </summary>
        T global::System.ServiceModel.Channels.IChannel.GetProperty<T>() {
            // GetProperty<T> dispatches on the type argument rather than on a single field, using
            // the map filled by GetPropertyOf1.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The generic method group is closed over the current T, giving a Func<T> for the
                // observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> self = ((global::System.ServiceModel.Channels.IChannel)this).GetProperty<T>;
                observer.Enter(typeof(global::System.ServiceModel.Channels.IChannel), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> stub;
            // The lookup is keyed by the delegate type Func<T>. For example, after
            // GetPropertyOf1<string>(...) a call to GetProperty<string>() runs that stub, while
            // GetProperty<Uri>() falls through to the behavior.
            if (this.___getPropertyOf1s.TryGetValue<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T>>(out stub))
            {
                return stub();
            }
            else
            {
                // Unmatched type arguments use the behavior with T as the result type, under the
                // GetProperty member name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, T>(this, "System.ServiceModel.Channels.IChannel.GetProperty");
            }
        }
        
        /// <summary>
        /// Sets the stub of IClientChannel.BeginDisplayInitializationUI(AsyncCallback callback, Object state)
        /// </summary>
        global::System.IAsyncResult global::System.ServiceModel.IClientChannel.BeginDisplayInitializationUI(global::System.AsyncCallback callback, object state) {
            // Begin half of the interactive initialization pair on IClientChannel.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.AsyncCallback, object, global::System.IAsyncResult> self = ((global::System.ServiceModel.IClientChannel)this).BeginDisplayInitializationUI;
                observer.Enter(typeof(global::System.ServiceModel.IClientChannel), self, callback, state);
            }
            if ((this.BeginDisplayInitializationUIAsyncCallbackObject != null))
            {
                // The delegate receives the callback and state, and the stub itself calls neither.
                return this.BeginDisplayInitializationUIAsyncCallbackObject(callback, state);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.IAsyncResult>(this, "System.ServiceModel.IClientChannel.BeginDisplayInitializationUI");
            }
        }
        
        /// <summary>
        /// Sets the stub of IClientChannel.DisplayInitializationUI()
        /// </summary>
        void global::System.ServiceModel.IClientChannel.DisplayInitializationUI() {
            // DisplayInitializationUI shares its name with a delegate field, so
            // this.DisplayInitializationUI() below invokes the field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action self = ((global::System.ServiceModel.IClientChannel)this).DisplayInitializationUI;
                observer.Enter(typeof(global::System.ServiceModel.IClientChannel), self);
            }
            // With no delegate, the behavior's VoidResult handles the call.
            if ((this.DisplayInitializationUI != null))
            {
                this.DisplayInitializationUI();
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel>(this, "System.ServiceModel.IClientChannel.DisplayInitializationUI");
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of IClientChannel.EndDisplayInitializationUI(IAsyncResult result)
        /// </summary>
        void global::System.ServiceModel.IClientChannel.EndDisplayInitializationUI(global::System.IAsyncResult result) {
            // End half of the initialization UI pair; it is not linked to the Begin call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IAsyncResult> self = ((global::System.ServiceModel.IClientChannel)this).EndDisplayInitializationUI;
                observer.Enter(typeof(global::System.ServiceModel.IClientChannel), self, result);
            }
            if ((this.EndDisplayInitializationUIIAsyncResult != null))
            {
                this.EndDisplayInitializationUIIAsyncResult(result);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel>(this, "System.ServiceModel.IClientChannel.EndDisplayInitializationUI");
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.Abort()
        /// </summary>
        void global::System.ServiceModel.ICommunicationObject.Abort() {
            // Abort reports to the observer and then invokes the Abort field, with no effect on
            // State.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action self = ((global::System.ServiceModel.ICommunicationObject)this).Abort;
                observer.Enter(typeof(global::System.ServiceModel.ICommunicationObject), self);
            }
            if ((this.Abort != null))
            {
                this.Abort();
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel>(this, "System.ServiceModel.ICommunicationObject.Abort");
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.BeginClose(AsyncCallback callback, Object state)
        /// </summary>
        global::System.IAsyncResult global::System.ServiceModel.ICommunicationObject.BeginClose(global::System.AsyncCallback callback, object state) {
            // Parameterless-timeout BeginClose overload, which is served by
            // BeginCloseAsyncCallbackObject.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.AsyncCallback, object, global::System.IAsyncResult> self = ((global::System.ServiceModel.ICommunicationObject)this).BeginClose;
                observer.Enter(typeof(global::System.ServiceModel.ICommunicationObject), self, callback, state);
            }
            if ((this.BeginCloseAsyncCallbackObject != null))
            {
                return this.BeginCloseAsyncCallbackObject(callback, state);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.IAsyncResult>(this, "System.ServiceModel.ICommunicationObject.BeginClose");
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.BeginClose(TimeSpan timeout, AsyncCallback callback, Object state)
        /// </summary>
        global::System.IAsyncResult global::System.ServiceModel.ICommunicationObject.BeginClose(global::System.TimeSpan timeout, global::System.AsyncCallback callback, object state) {
            // Timeout overload of BeginClose. The cast together with the Func type of the self
            // variable picks this overload's method group.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan, global::System.AsyncCallback, object, global::System.IAsyncResult> self = ((global::System.ServiceModel.ICommunicationObject)this).BeginClose;
                observer.Enter(typeof(global::System.ServiceModel.ICommunicationObject), self, timeout, callback, state);
            }
            if ((this.BeginCloseTimeSpanAsyncCallbackObject != null))
            {
                return this.BeginCloseTimeSpanAsyncCallbackObject(timeout, callback, state);
            }
            else
            {
                // The fallback uses the same member name as the other BeginClose overload, so a
                // behavior that looks at the name cannot tell the two apart.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.IAsyncResult>(this, "System.ServiceModel.ICommunicationObject.BeginClose");
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.BeginOpen(AsyncCallback callback, Object state)
        /// </summary>
        global::System.IAsyncResult global::System.ServiceModel.ICommunicationObject.BeginOpen(global::System.AsyncCallback callback, object state) {
            // BeginOpen without a timeout, served by BeginOpenAsyncCallbackObject.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.AsyncCallback, object, global::System.IAsyncResult> self = ((global::System.ServiceModel.ICommunicationObject)this).BeginOpen;
                observer.Enter(typeof(global::System.ServiceModel.ICommunicationObject), self, callback, state);
            }
            if ((this.BeginOpenAsyncCallbackObject != null))
            {
                return this.BeginOpenAsyncCallbackObject(callback, state);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.IAsyncResult>(this, "System.ServiceModel.ICommunicationObject.BeginOpen");
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.BeginOpen(TimeSpan timeout, AsyncCallback callback, Object state)
        /// </summary>
        global::System.IAsyncResult global::System.ServiceModel.ICommunicationObject.BeginOpen(global::System.TimeSpan timeout, global::System.AsyncCallback callback, object state) {
            // Timeout overload of BeginOpen, with its own delegate field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan, global::System.AsyncCallback, object, global::System.IAsyncResult> self = ((global::System.ServiceModel.ICommunicationObject)this).BeginOpen;
                observer.Enter(typeof(global::System.ServiceModel.ICommunicationObject), self, timeout, callback, state);
            }
            if ((this.BeginOpenTimeSpanAsyncCallbackObject != null))
            {
                return this.BeginOpenTimeSpanAsyncCallbackObject(timeout, callback, state);
            }
            else
            {
                // It shares the BeginOpen member name with the overload above when falling back to
                // the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.IAsyncResult>(this, "System.ServiceModel.ICommunicationObject.BeginOpen");
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.Close()
        /// </summary>
        void global::System.ServiceModel.ICommunicationObject.Close() {
            // Close without arguments; the name Close in this.Close() below refers to the delegate
            // field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The Action type of the self variable selects the parameterless Close overload
                // from the interface method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action self = ((global::System.ServiceModel.ICommunicationObject)this).Close;
                observer.Enter(typeof(global::System.ServiceModel.ICommunicationObject), self);
            }
            if ((this.Close != null))
            {
                this.Close();
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel>(this, "System.ServiceModel.ICommunicationObject.Close");
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.Close(TimeSpan timeout)
        /// </summary>
        void global::System.ServiceModel.ICommunicationObject.Close(global::System.TimeSpan timeout) {
            // Close with a timeout; the Action<TimeSpan> type of self selects this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> self = ((global::System.ServiceModel.ICommunicationObject)this).Close;
                observer.Enter(typeof(global::System.ServiceModel.ICommunicationObject), self, timeout);
            }
            // The timeout goes to CloseTimeSpan. If that field is null, the fallback passes the
            // same member name as the parameterless Close.
            if ((this.CloseTimeSpan != null))
            {
                this.CloseTimeSpan(timeout);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel>(this, "System.ServiceModel.ICommunicationObject.Close");
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.EndClose(IAsyncResult result)
        /// </summary>
        void global::System.ServiceModel.ICommunicationObject.EndClose(global::System.IAsyncResult result) {
            // EndClose accepts any IAsyncResult and passes it on to the delegate without checking
            // it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IAsyncResult> self = ((global::System.ServiceModel.ICommunicationObject)this).EndClose;
                observer.Enter(typeof(global::System.ServiceModel.ICommunicationObject), self, result);
            }
            if ((this.EndCloseIAsyncResult != null))
            {
                this.EndCloseIAsyncResult(result);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel>(this, "System.ServiceModel.ICommunicationObject.EndClose");
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.EndOpen(IAsyncResult result)
        /// </summary>
        void global::System.ServiceModel.ICommunicationObject.EndOpen(global::System.IAsyncResult result) {
            // EndOpen mirrors EndClose for the open sequence.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IAsyncResult> self = ((global::System.ServiceModel.ICommunicationObject)this).EndOpen;
                observer.Enter(typeof(global::System.ServiceModel.ICommunicationObject), self, result);
            }
            if ((this.EndOpenIAsyncResult != null))
            {
                this.EndOpenIAsyncResult(result);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel>(this, "System.ServiceModel.ICommunicationObject.EndOpen");
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.Open()
        /// </summary>
        void global::System.ServiceModel.ICommunicationObject.Open() {
            // Open without arguments invokes the Open delegate field and raises no Opening or
            // Opened event.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action self = ((global::System.ServiceModel.ICommunicationObject)this).Open;
                observer.Enter(typeof(global::System.ServiceModel.ICommunicationObject), self);
            }
            if ((this.Open != null))
            {
                this.Open();
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel>(this, "System.ServiceModel.ICommunicationObject.Open");
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of ICommunicationObject.Open(TimeSpan timeout)
        /// </summary>
        void global::System.ServiceModel.ICommunicationObject.Open(global::System.TimeSpan timeout) {
            // The timeout overload uses the OpenTimeSpan field, distinct from Open.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.TimeSpan> self = ((global::System.ServiceModel.ICommunicationObject)this).Open;
                observer.Enter(typeof(global::System.ServiceModel.ICommunicationObject), self, timeout);
            }
            // Its behavior fallback shares the Open member name with the parameterless overload.
            if ((this.OpenTimeSpan != null))
            {
                this.OpenTimeSpan(timeout);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel>(this, "System.ServiceModel.ICommunicationObject.Open");
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of IClientChannel.UnknownMessageReceived
        /// </summary>
        event global::System.EventHandler<global::System.ServiceModel.UnknownMessageReceivedEventArgs> global::System.ServiceModel.IClientChannel.UnknownMessageReceived
        {
            // UnknownMessageReceived handlers accumulate in UnknownMessageReceivedEvent and are
            // only run by a test calling that field.
            add {
                this.UnknownMessageReceivedEvent += value;
            }
            remove {
                this.UnknownMessageReceivedEvent -= value;
            }
        }
        
        /// <summary>
        /// Gets the Uri that specifies the message destination.
        /// </summary>
        global::System.Uri global::System.ServiceModel.IClientChannel.Via
        {
            // Via is read-only; the Uri comes from ViaGet or the behavior each time it is read.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Uri> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Uri>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Uri>), this, typeof(global::System.ServiceModel.IClientChannel), "Via", true, typeof(global::System.Uri));
                    observer.Enter(typeof(global::System.ServiceModel.IClientChannel), self);
                }
                if ((this.ViaGet != null))
                {
                    // A null Uri from the delegate is returned as is.
                    return this.ViaGet();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubIWalletServiceChannel, global::System.Uri>(this, "System.ServiceModel.IClientChannel.get_Via");
                }
            }
        }
    }
}
