using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
namespace VallaVex.RallaBex.WcfServices.Fakes {
    /// <summary>Shim type for <see cref="WalletServiceClient"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of WalletServiceClient")]
    public class ShimWalletServiceClient : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVex.RallaBex.WcfServices.WalletServiceClient> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimWalletServiceClient"/> class.</summary>
        public ShimWalletServiceClient() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimWalletServiceClient"/> class.</summary>
        public ShimWalletServiceClient(global::VallaVex.RallaBex.WcfServices.WalletServiceClient instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the static behavior of the <see cref="WalletServiceClient"/> type to observe instance behavior.</summary>
        public static void BehaveAsCurrent() {
            // This uses ShimBehaviors.CurrentProxy, so a WalletServiceClient member without its
            // own detour follows whatever ShimBehaviors.Current is when the call happens. The
            // behavior is not captured at the moment this method runs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the <see cref="WalletServiceClient"/> type to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, every WalletServiceClient member that has no detour of its own throws
            // when called instead of running the real client code. Use it to catch a test that
            // reaches members it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the static behavior of the <see cref="WalletServiceClient"/> type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The property is write-only, so a test cannot read back which behavior is
                // attached. Each assignment attaches to the WalletServiceClient type itself, not
                // to the instance this shim wraps. Like every detour in this class, it only takes
                // effect inside a ShimsContext scope and is removed when that scope is disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), value);
            }
        }
        
        /// <summary>Attaches this shim instance to the specified instance of the mocked type.</summary>
        public ShimWalletServiceClient Bind(global::VallaVex.RallaBex.WcfServices.IWalletService target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IWalletService members of this shim's Instance to the matching
            // members of target. The ICommunicationObject overload below is a separate binding,
            // and binding one interface leaves the other's members untouched.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, global::VallaVex.RallaBex.WcfServices.Fakes.ShimWalletServiceClient, global::VallaVex.RallaBex.WcfServices.IWalletService>(this, target);
            // Returning the shim itself lets both Bind overloads be chained on the same instance.
            return this;
        }
        
        /// <summary>Attaches this shim instance to the specified instance of the mocked type.</summary>
        public ShimWalletServiceClient Bind(global::System.ServiceModel.ICommunicationObject target) {
            // Same guard as the IWalletService overload: a null target throws before anything is
            // bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the ICommunicationObject members of Instance are redirected here.
            // IWalletService calls on the same object still go to their own detours or to the real
            // code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, global::VallaVex.RallaBex.WcfServices.Fakes.ShimWalletServiceClient, global::System.ServiceModel.ICommunicationObject>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the behavior of the CloseAsync method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.CloseAsync()"/>.</returns>
        public FakesDelegates.Action CloseAsync {
            // The 20 in ShimMethodAttribute sits on every member registered through
            // SetShimPublicInstance. Members registered through SetShimNonPublicInstance carry 36
            // instead, so keep the attribute and the call in step when a member moves between
            // them.
            [ShimMethodAttribute("CloseAsync", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the
                // WalletServiceClient as its first argument. Passing this.Instance limits the
                // detour to the one object this shim wraps, whereas the AllInstances variant
                // passes null and applies to every object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "CloseAsync", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the behavior of the CloseAsync method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.CloseAsync(object)"/>.</returns>
        public FakesDelegates.Action<object> CloseAsyncObject {
            [ShimMethodAttribute("CloseAsync", 20)]
            set {
                // CloseAsync has two overloads with the same name, so the trailing typeof(object)
                // is what selects CloseAsync(object) rather than CloseAsync(). The first Type
                // after the name is the return type (void), and the rest are the parameter types
                // in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "CloseAsync", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the CloseCompleted event add accessor for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.CloseCompleted"/>.</returns>
        public FakesDelegates.Action<System.EventHandler<AsyncCompletedEventArgs>> CloseCompletedAddEventHandlerOfAsyncCompletedEventArgs {
            [ShimMethodAttribute("add_CloseCompleted", 20)]
            set {
                // This detours only the add accessor of CloseCompleted. Unsubscribing still runs
                // the real remove accessor unless the remove property below is set as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.EventHandler<AsyncCompletedEventArgs>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "add_CloseCompleted", typeof(void), typeof(System.EventHandler<AsyncCompletedEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the behavior of the CloseCompleted event remove accessor for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.CloseCompleted"/>.</returns>
        public FakesDelegates.Action<System.EventHandler<AsyncCompletedEventArgs>> CloseCompletedRemoveEventHandlerOfAsyncCompletedEventArgs {
            [ShimMethodAttribute("remove_CloseCompleted", 20)]
            set {
                // Set this together with the add detour above. Otherwise a handler added through
                // the test's delegate is removed through the real accessor, and the two sides no
                // longer see the same handlers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.EventHandler<AsyncCompletedEventArgs>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "remove_CloseCompleted", typeof(void), typeof(System.EventHandler<AsyncCompletedEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the behavior of the constructor with the signature <c>WalletServiceClient()</c> in all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the constructor to run instead of <see cref="WalletServiceClient.WalletServiceClient()"/>.</returns>
        public static FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.WalletServiceClient> Constructor {
            // Constructor detours are static and use the same ".ctor" name for all five overloads.
            // Only the Type list in the call below tells them apart.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance is passed as null, so the detour applies to every
                // WalletServiceClient created through the parameterless constructor. The delegate
                // receives the new object as its argument, and the real constructor body does not
                // run for it. Wrapping that argument in a new ShimWalletServiceClient inside the
                // delegate is how per-instance detours reach clients that the code under test
                // creates itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the behavior of the constructor with the signature <c>WalletServiceClient(Binding, EndpointAddress)</c> in all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the constructor to run instead of <see cref="WalletServiceClient.WalletServiceClient(Binding, EndpointAddress)"/>.</returns>
        public static FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.ServiceModel.Channels.Binding, System.ServiceModel.EndpointAddress> ConstructorBindingEndpointAddress {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Binding followed by EndpointAddress selects this constructor. Swapping or
                // dropping a Type would target another overload or none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, ".ctor", typeof(void), typeof(System.ServiceModel.Channels.Binding), typeof(System.ServiceModel.EndpointAddress));
            }
        }
        
        /// <summary>Gets or sets the behavior of the constructor with the signature <c>WalletServiceClient(string)</c> in all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the constructor to run instead of <see cref="WalletServiceClient.WalletServiceClient(string)"/>.</returns>
        public static FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, string> ConstructorString {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A single string parameter. This is kept apart from the (string, string) and
                // (string, EndpointAddress) overloads only by the length and order of the Type
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the behavior of the constructor with the signature <c>WalletServiceClient(string, EndpointAddress)</c> in all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the constructor to run instead of <see cref="WalletServiceClient.WalletServiceClient(string, EndpointAddress)"/>.</returns>
        public static FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, string, System.ServiceModel.EndpointAddress> ConstructorStringEndpointAddress {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The string comes first and the EndpointAddress second, matching the
                // constructor's declared order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, ".ctor", typeof(void), typeof(string), typeof(System.ServiceModel.EndpointAddress));
            }
        }
        
        /// <summary>Gets or sets the behavior of the constructor with the signature <c>WalletServiceClient(string, string)</c> in all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the constructor to run instead of <see cref="WalletServiceClient.WalletServiceClient(string, string)"/>.</returns>
        public static FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, string, string> ConstructorStringString {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Two strings, which differs from the single-string overload only by the extra
                // typeof(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, ".ctor", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the behavior of the CookieContainer property for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.CookieContainer"/>.</returns>
        public FakesDelegates.Func<System.Net.CookieContainer> CookieContainerGet {
            // The CookieContainer getter and setter are separate detours registered as get_ and
            // set_ members.
            [ShimMethodAttribute("get_CookieContainer", 20)]
            set {
                // Shimming only the getter leaves writes going to the real property. If the test
                // sets a value and reads it back, it will get the delegate's result, not what it
                // wrote.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.Net.CookieContainer>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "get_CookieContainer", typeof(global::System.Net.CookieContainer));
            }
        }
        
        /// <summary>Gets or sets the behavior of the CookieContainer property for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.CookieContainer"/>.</returns>
        public FakesDelegates.Action<System.Net.CookieContainer> CookieContainerSetCookieContainer {
            [ShimMethodAttribute("set_CookieContainer", 20)]
            set {
                // For a property setter, the return Type is void and the assigned value's type is
                // the only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.Net.CookieContainer>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "set_CookieContainer", typeof(void), typeof(global::System.Net.CookieContainer));
            }
        }
        
        /// <summary>Gets or sets the behavior of the CreateChannel method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.CreateChannel()"/>.</returns>
        public FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.IWalletService> CreateChannel {
            // CreateChannel carries 36, matching the non-public registration below.
            [ShimMethodAttribute("CreateChannel", 36)]
            set {
                // CreateChannel is not public on WalletServiceClient, so it is looked up through
                // SetShimNonPublicInstance; a public lookup would not find it. The delegate has to
                // return an IWalletService.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, IWalletService>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "CreateChannel", typeof(global::VallaVex.RallaBex.WcfServices.IWalletService));
            }
        }
        
        /// <summary>Gets or sets the behavior of the BeginGetCardTransactions method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.BeginGetCardTransactions(Guid, AsyncCallback, object)"/>.</returns>
        public FakesDelegates.Func<System.Guid, System.AsyncCallback, object, System.IAsyncResult> VallaVexRallaBexWcfServicesIWalletServiceBeginGetCardTransactionsGuidAsyncCallbackObject {
            // The member name is interface-qualified because BeginGetCardTransactions is an
            // explicit IWalletService implementation. C# emits such a method as private under that
            // qualified name, which is also why it is registered as non-public.
            [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.BeginGetCardTransactions", 36)]
            set {
                // Guid, AsyncCallback and object must follow the IAsyncResult return type in
                // exactly the declared order for the lookup to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.Guid, System.AsyncCallback, object, System.IAsyncResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "VallaVex.RallaBex.WcfServices.IWalletService.BeginGetCardTransactions", typeof(global::System.IAsyncResult), typeof(global::System.Guid), typeof(global::System.AsyncCallback), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the BeginGetCards method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.BeginGetCards(AsyncCallback, object)"/>.</returns>
        public FakesDelegates.Func<System.AsyncCallback, object, System.IAsyncResult> VallaVexRallaBexWcfServicesIWalletServiceBeginGetCardsAsyncCallbackObject {
            [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.BeginGetCards", 36)]
            set {
                // This uses the same explicit-interface naming as BeginGetCardTransactions. The
                // operation takes no arguments of its own, so only AsyncCallback and the state
                // object follow the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.AsyncCallback, object, System.IAsyncResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "VallaVex.RallaBex.WcfServices.IWalletService.BeginGetCards", typeof(global::System.IAsyncResult), typeof(global::System.AsyncCallback), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the BeginMakeCreditPurchase method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.BeginMakeCreditPurchase(CreditCard, decimal, AsyncCallback, object)"/>.</returns>
        public FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, System.AsyncCallback, object, System.IAsyncResult> VallaVexRallaBexWcfServicesIWalletServiceBeginMakeCreditPurchaseCreditCardDecimalAsyncCallbackObject {
            [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.BeginMakeCreditPurchase", 36)]
            set {
                // CreditCard and then decimal must precede the AsyncCallback and state object,
                // exactly as the method declares them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, System.AsyncCallback, object, System.IAsyncResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "VallaVex.RallaBex.WcfServices.IWalletService.BeginMakeCreditPurchase", typeof(global::System.IAsyncResult), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), typeof(decimal), typeof(global::System.AsyncCallback), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the BeginMakeDebitPurchase method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.BeginMakeDebitPurchase(DebitCard, decimal, AsyncCallback, object)"/>.</returns>
        public FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.DebitCard, decimal, System.AsyncCallback, object, System.IAsyncResult> VallaVexRallaBexWcfServicesIWalletServiceBeginMakeDebitPurchaseDebitCardDecimalAsyncCallbackObject {
            [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.BeginMakeDebitPurchase", 36)]
            set {
                // This has the same shape as the credit purchase but takes a DebitCard. They are
                // separate methods, so detouring one leaves the other running real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, global::VallaVex.RallaBex.WcfServices.DebitCard, decimal, System.AsyncCallback, object, System.IAsyncResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "VallaVex.RallaBex.WcfServices.IWalletService.BeginMakeDebitPurchase", typeof(global::System.IAsyncResult), typeof(global::VallaVex.RallaBex.WcfServices.DebitCard), typeof(decimal), typeof(global::System.AsyncCallback), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the BeginPerformPayment method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.BeginPerformPayment(CreditCard, decimal, AsyncCallback, object)"/>.</returns>
        public FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, System.AsyncCallback, object, System.IAsyncResult> VallaVexRallaBexWcfServicesIWalletServiceBeginPerformPaymentCreditCardDecimalAsyncCallbackObject {
            [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.BeginPerformPayment", 36)]
            set {
                // The parameter Types are identical to BeginMakeCreditPurchase (CreditCard,
                // decimal, AsyncCallback, object). Only the name string separates the two detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, System.AsyncCallback, object, System.IAsyncResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "VallaVex.RallaBex.WcfServices.IWalletService.BeginPerformPayment", typeof(global::System.IAsyncResult), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), typeof(decimal), typeof(global::System.AsyncCallback), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the EndGetCardTransactions method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.EndGetCardTransactions(IAsyncResult)"/>.</returns>
        public FakesDelegates.Func<System.IAsyncResult, System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.AccountTransaction>> VallaVexRallaBexWcfServicesIWalletServiceEndGetCardTransactionsIAsyncResult {
            [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.EndGetCardTransactions", 36)]
            set {
                // An End method takes only the IAsyncResult. The return Type, ObservableCollection
                // of AccountTransaction, must be the declared return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.IAsyncResult, System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.AccountTransaction>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "VallaVex.RallaBex.WcfServices.IWalletService.EndGetCardTransactions", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.AccountTransaction>), typeof(global::System.IAsyncResult));
            }
        }
        
        /// <summary>Gets or sets the behavior of the EndGetCards method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.EndGetCards(IAsyncResult)"/>.</returns>
        public FakesDelegates.Func<System.IAsyncResult, System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.Card>> VallaVexRallaBexWcfServicesIWalletServiceEndGetCardsIAsyncResult {
            [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.EndGetCards", 36)]
            set {
                // This returns ObservableCollection of Card and takes the IAsyncResult from the
                // matching Begin call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.IAsyncResult, System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.Card>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "VallaVex.RallaBex.WcfServices.IWalletService.EndGetCards", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.Card>), typeof(global::System.IAsyncResult));
            }
        }
        
        /// <summary>Gets or sets the behavior of the EndMakeCreditPurchase method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.EndMakeCreditPurchase(IAsyncResult)"/>.</returns>
        public FakesDelegates.Func<System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.MakePurchaseResult> VallaVexRallaBexWcfServicesIWalletServiceEndMakeCreditPurchaseIAsyncResult {
            [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.EndMakeCreditPurchase", 36)]
            set {
                // EndMakeCreditPurchase and EndMakeDebitPurchase both take IAsyncResult and return
                // MakePurchaseResult. Their detours differ only by the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.MakePurchaseResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "VallaVex.RallaBex.WcfServices.IWalletService.EndMakeCreditPurchase", typeof(global::VallaVex.RallaBex.WcfServices.MakePurchaseResult), typeof(global::System.IAsyncResult));
            }
        }
        
        /// <summary>Gets or sets the behavior of the EndMakeDebitPurchase method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.EndMakeDebitPurchase(IAsyncResult)"/>.</returns>
        public FakesDelegates.Func<System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.MakePurchaseResult> VallaVexRallaBexWcfServicesIWalletServiceEndMakeDebitPurchaseIAsyncResult {
            [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.EndMakeDebitPurchase", 36)]
            set {
                // This has the same signature as EndMakeCreditPurchase; setting one does not
                // affect the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.MakePurchaseResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "VallaVex.RallaBex.WcfServices.IWalletService.EndMakeDebitPurchase", typeof(global::VallaVex.RallaBex.WcfServices.MakePurchaseResult), typeof(global::System.IAsyncResult));
            }
        }
        
        /// <summary>Gets or sets the behavior of the EndPerformPayment method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.EndPerformPayment(IAsyncResult)"/>.</returns>
        public FakesDelegates.Func<System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.PerformPaymentResult> VallaVexRallaBexWcfServicesIWalletServiceEndPerformPaymentIAsyncResult {
            [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.EndPerformPayment", 36)]
            set {
                // This returns PerformPaymentResult, unlike the purchase End methods, which return
                // MakePurchaseResult.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.PerformPaymentResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "VallaVex.RallaBex.WcfServices.IWalletService.EndPerformPayment", typeof(global::VallaVex.RallaBex.WcfServices.PerformPaymentResult), typeof(global::System.IAsyncResult));
            }
        }
        
        /// <summary>Gets or sets the behavior of the GetCardTransactionsAsync method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardTransactionsAsync(Guid)"/>.</returns>
        public FakesDelegates.Action<System.Guid> GetCardTransactionsAsyncGuid {
            [ShimMethodAttribute("GetCardTransactionsAsync", 20)]
            set {
                // This is the overload without a user state. Its sibling below adds typeof(object)
                // after the Guid.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.Guid>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "GetCardTransactionsAsync", typeof(void), typeof(global::System.Guid));
            }
        }
        
        /// <summary>Gets or sets the behavior of the GetCardTransactionsAsync method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardTransactionsAsync(Guid, object)"/>.</returns>
        public FakesDelegates.Action<System.Guid, object> GetCardTransactionsAsyncGuidObject {
            [ShimMethodAttribute("GetCardTransactionsAsync", 20)]
            set {
                // Guid and then object selects GetCardTransactionsAsync(Guid, object) rather than
                // the single-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.Guid, object>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "GetCardTransactionsAsync", typeof(void), typeof(global::System.Guid), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the GetCardTransactionsCompleted event add accessor for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardTransactionsCompleted"/>.</returns>
        public FakesDelegates.Action<System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardTransactionsCompletedEventArgs>> GetCardTransactionsCompletedAddEventHandlerOfGetCardTransactionsCompletedEventArgs {
            [ShimMethodAttribute("add_GetCardTransactionsCompleted", 20)]
            set {
                // This detours the add accessor only. The real remove accessor still runs unless
                // the remove property below is set too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardTransactionsCompletedEventArgs>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "add_GetCardTransactionsCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardTransactionsCompletedEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the behavior of the GetCardTransactionsCompleted event remove accessor for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardTransactionsCompleted"/>.</returns>
        public FakesDelegates.Action<System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardTransactionsCompletedEventArgs>> GetCardTransactionsCompletedRemoveEventHandlerOfGetCardTransactionsCompletedEventArgs {
            [ShimMethodAttribute("remove_GetCardTransactionsCompleted", 20)]
            set {
                // This is the remove side of GetCardTransactionsCompleted; pair it with the add
                // detour above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardTransactionsCompletedEventArgs>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "remove_GetCardTransactionsCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardTransactionsCompletedEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the behavior of the GetCardsAsync method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardsAsync()"/>.</returns>
        public FakesDelegates.Action GetCardsAsync {
            [ShimMethodAttribute("GetCardsAsync", 20)]
            set {
                // No Types after typeof(void) selects the parameterless GetCardsAsync overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "GetCardsAsync", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the behavior of the GetCardsAsync method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardsAsync(object)"/>.</returns>
        public FakesDelegates.Action<object> GetCardsAsyncObject {
            [ShimMethodAttribute("GetCardsAsync", 20)]
            set {
                // The trailing typeof(object) selects GetCardsAsync(object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "GetCardsAsync", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the GetCardsCompleted event add accessor for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardsCompleted"/>.</returns>
        public FakesDelegates.Action<System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardsCompletedEventArgs>> GetCardsCompletedAddEventHandlerOfGetCardsCompletedEventArgs {
            [ShimMethodAttribute("add_GetCardsCompleted", 20)]
            set {
                // This is the add side of GetCardsCompleted, independent of the remove detour
                // below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardsCompletedEventArgs>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "add_GetCardsCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardsCompletedEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the behavior of the GetCardsCompleted event remove accessor for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardsCompleted"/>.</returns>
        public FakesDelegates.Action<System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardsCompletedEventArgs>> GetCardsCompletedRemoveEventHandlerOfGetCardsCompletedEventArgs {
            [ShimMethodAttribute("remove_GetCardsCompleted", 20)]
            set {
                // This is the remove side of GetCardsCompleted; set it with the add detour so both
                // sides act on the same handlers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardsCompletedEventArgs>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "remove_GetCardsCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardsCompletedEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the behavior of the MakeCreditPurchaseAsync method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeCreditPurchaseAsync(CreditCard, decimal)"/>.</returns>
        public FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.CreditCard, decimal> MakeCreditPurchaseAsyncCreditCardDecimal {
            [ShimMethodAttribute("MakeCreditPurchaseAsync", 20)]
            set {
                // CreditCard and then decimal, without a state object, selects the two-argument
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, global::VallaVex.RallaBex.WcfServices.CreditCard, decimal>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "MakeCreditPurchaseAsync", typeof(void), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), typeof(decimal));
            }
        }
        
        /// <summary>Gets or sets the behavior of the MakeCreditPurchaseAsync method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeCreditPurchaseAsync(CreditCard, decimal, object)"/>.</returns>
        public FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, object> MakeCreditPurchaseAsyncCreditCardDecimalObject {
            [ShimMethodAttribute("MakeCreditPurchaseAsync", 20)]
            set {
                // The extra typeof(object) selects the overload that carries a user state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, object>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "MakeCreditPurchaseAsync", typeof(void), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), typeof(decimal), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the MakeCreditPurchaseCompleted event add accessor for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeCreditPurchaseCompleted"/>.</returns>
        public FakesDelegates.Action<System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeCreditPurchaseCompletedEventArgs>> MakeCreditPurchaseCompletedAddEventHandlerOfMakeCreditPurchaseCompletedEventArgs {
            [ShimMethodAttribute("add_MakeCreditPurchaseCompleted", 20)]
            set {
                // The add accessor of MakeCreditPurchaseCompleted is detoured independently of its
                // remove accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeCreditPurchaseCompletedEventArgs>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "add_MakeCreditPurchaseCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeCreditPurchaseCompletedEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the behavior of the MakeCreditPurchaseCompleted event remove accessor for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeCreditPurchaseCompleted"/>.</returns>
        public FakesDelegates.Action<System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeCreditPurchaseCompletedEventArgs>> MakeCreditPurchaseCompletedRemoveEventHandlerOfMakeCreditPurchaseCompletedEventArgs {
            [ShimMethodAttribute("remove_MakeCreditPurchaseCompleted", 20)]
            set {
                // This is the remove side of MakeCreditPurchaseCompleted; pair it with the add
                // detour above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeCreditPurchaseCompletedEventArgs>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "remove_MakeCreditPurchaseCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeCreditPurchaseCompletedEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the behavior of the MakeDebitPurchaseAsync method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeDebitPurchaseAsync(DebitCard, decimal)"/>.</returns>
        public FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.DebitCard, decimal> MakeDebitPurchaseAsyncDebitCardDecimal {
            [ShimMethodAttribute("MakeDebitPurchaseAsync", 20)]
            set {
                // This takes a DebitCard where the credit variant takes a CreditCard. The name
                // string and the first parameter Type both differ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, global::VallaVex.RallaBex.WcfServices.DebitCard, decimal>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "MakeDebitPurchaseAsync", typeof(void), typeof(global::VallaVex.RallaBex.WcfServices.DebitCard), typeof(decimal));
            }
        }
        
        /// <summary>Gets or sets the behavior of the MakeDebitPurchaseAsync method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeDebitPurchaseAsync(DebitCard, decimal, object)"/>.</returns>
        public FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.DebitCard, decimal, object> MakeDebitPurchaseAsyncDebitCardDecimalObject {
            [ShimMethodAttribute("MakeDebitPurchaseAsync", 20)]
            set {
                // The trailing typeof(object) selects the user-state overload of
                // MakeDebitPurchaseAsync.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, global::VallaVex.RallaBex.WcfServices.DebitCard, decimal, object>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "MakeDebitPurchaseAsync", typeof(void), typeof(global::VallaVex.RallaBex.WcfServices.DebitCard), typeof(decimal), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the MakeDebitPurchaseCompleted event add accessor for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeDebitPurchaseCompleted"/>.</returns>
        public FakesDelegates.Action<System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs>> MakeDebitPurchaseCompletedAddEventHandlerOfMakeDebitPurchaseCompletedEventArgs {
            [ShimMethodAttribute("add_MakeDebitPurchaseCompleted", 20)]
            set {
                // This is the add side of MakeDebitPurchaseCompleted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "add_MakeDebitPurchaseCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the behavior of the MakeDebitPurchaseCompleted event remove accessor for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeDebitPurchaseCompleted"/>.</returns>
        public FakesDelegates.Action<System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs>> MakeDebitPurchaseCompletedRemoveEventHandlerOfMakeDebitPurchaseCompletedEventArgs {
            [ShimMethodAttribute("remove_MakeDebitPurchaseCompleted", 20)]
            set {
                // This is the remove side of MakeDebitPurchaseCompleted; pair it with the add
                // detour above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "remove_MakeDebitPurchaseCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnBeginClose method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnBeginClose(object[], AsyncCallback, object)"/>.</returns>
        public FakesDelegates.Func<object[], System.AsyncCallback, object, System.IAsyncResult> OnBeginCloseObjectArrayAsyncCallbackObject {
            // The On* members carry 36 because they are non-public and are registered through
            // SetShimNonPublicInstance.
            [ShimMethodAttribute("OnBeginClose", 36)]
            set {
                // Every OnBegin member shares the signature object[], AsyncCallback, object
                // returning IAsyncResult. The name string alone decides which one is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object[], System.AsyncCallback, object, System.IAsyncResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnBeginClose", typeof(global::System.IAsyncResult), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnBeginGetCardTransactions method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnBeginGetCardTransactions(object[], AsyncCallback, object)"/>.</returns>
        public FakesDelegates.Func<object[], System.AsyncCallback, object, System.IAsyncResult> OnBeginGetCardTransactionsObjectArrayAsyncCallbackObject {
            [ShimMethodAttribute("OnBeginGetCardTransactions", 36)]
            set {
                // This has the same Type list as OnBeginClose; only the name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object[], System.AsyncCallback, object, System.IAsyncResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnBeginGetCardTransactions", typeof(global::System.IAsyncResult), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnBeginGetCards method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnBeginGetCards(object[], AsyncCallback, object)"/>.</returns>
        public FakesDelegates.Func<object[], System.AsyncCallback, object, System.IAsyncResult> OnBeginGetCardsObjectArrayAsyncCallbackObject {
            [ShimMethodAttribute("OnBeginGetCards", 36)]
            set {
                // The shared OnBegin signature applies here, keyed by the name OnBeginGetCards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object[], System.AsyncCallback, object, System.IAsyncResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnBeginGetCards", typeof(global::System.IAsyncResult), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnBeginMakeCreditPurchase method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnBeginMakeCreditPurchase(object[], AsyncCallback, object)"/>.</returns>
        public FakesDelegates.Func<object[], System.AsyncCallback, object, System.IAsyncResult> OnBeginMakeCreditPurchaseObjectArrayAsyncCallbackObject {
            [ShimMethodAttribute("OnBeginMakeCreditPurchase", 36)]
            set {
                // The shared OnBegin signature applies here, keyed by the name
                // OnBeginMakeCreditPurchase.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object[], System.AsyncCallback, object, System.IAsyncResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnBeginMakeCreditPurchase", typeof(global::System.IAsyncResult), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnBeginMakeDebitPurchase method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnBeginMakeDebitPurchase(object[], AsyncCallback, object)"/>.</returns>
        public FakesDelegates.Func<object[], System.AsyncCallback, object, System.IAsyncResult> OnBeginMakeDebitPurchaseObjectArrayAsyncCallbackObject {
            [ShimMethodAttribute("OnBeginMakeDebitPurchase", 36)]
            set {
                // The shared OnBegin signature applies here, keyed by the name
                // OnBeginMakeDebitPurchase.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object[], System.AsyncCallback, object, System.IAsyncResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnBeginMakeDebitPurchase", typeof(global::System.IAsyncResult), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnBeginOpen method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnBeginOpen(object[], AsyncCallback, object)"/>.</returns>
        public FakesDelegates.Func<object[], System.AsyncCallback, object, System.IAsyncResult> OnBeginOpenObjectArrayAsyncCallbackObject {
            [ShimMethodAttribute("OnBeginOpen", 36)]
            set {
                // The shared OnBegin signature applies here, keyed by the name OnBeginOpen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object[], System.AsyncCallback, object, System.IAsyncResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnBeginOpen", typeof(global::System.IAsyncResult), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnBeginPerformPayment method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnBeginPerformPayment(object[], AsyncCallback, object)"/>.</returns>
        public FakesDelegates.Func<object[], System.AsyncCallback, object, System.IAsyncResult> OnBeginPerformPaymentObjectArrayAsyncCallbackObject {
            [ShimMethodAttribute("OnBeginPerformPayment", 36)]
            set {
                // The shared OnBegin signature applies here, keyed by the name
                // OnBeginPerformPayment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object[], System.AsyncCallback, object, System.IAsyncResult>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnBeginPerformPayment", typeof(global::System.IAsyncResult), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnCloseCompleted method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnCloseCompleted(object)"/>.</returns>
        public FakesDelegates.Action<object> OnCloseCompletedObject {
            [ShimMethodAttribute("OnCloseCompleted", 36)]
            set {
                // The On*Completed members all take a single object and return void, so again the
                // name is the only distinguishing part.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnCloseCompleted", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnEndClose method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnEndClose(IAsyncResult)"/>.</returns>
        public FakesDelegates.Func<System.IAsyncResult, object[]> OnEndCloseIAsyncResult {
            [ShimMethodAttribute("OnEndClose", 36)]
            set {
                // Every OnEnd member takes an IAsyncResult and returns object[]. The return Type
                // is listed first, before the single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.IAsyncResult, object[]>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnEndClose", typeof(object[]), typeof(global::System.IAsyncResult));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnEndGetCardTransactions method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnEndGetCardTransactions(IAsyncResult)"/>.</returns>
        public FakesDelegates.Func<System.IAsyncResult, object[]> OnEndGetCardTransactionsIAsyncResult {
            [ShimMethodAttribute("OnEndGetCardTransactions", 36)]
            set {
                // This has the same Type list as OnEndClose and is keyed by the name
                // OnEndGetCardTransactions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.IAsyncResult, object[]>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnEndGetCardTransactions", typeof(object[]), typeof(global::System.IAsyncResult));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnEndGetCards method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnEndGetCards(IAsyncResult)"/>.</returns>
        public FakesDelegates.Func<System.IAsyncResult, object[]> OnEndGetCardsIAsyncResult {
            [ShimMethodAttribute("OnEndGetCards", 36)]
            set {
                // This has the same Type list as OnEndClose and is keyed by the name
                // OnEndGetCards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.IAsyncResult, object[]>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnEndGetCards", typeof(object[]), typeof(global::System.IAsyncResult));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnEndMakeCreditPurchase method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnEndMakeCreditPurchase(IAsyncResult)"/>.</returns>
        public FakesDelegates.Func<System.IAsyncResult, object[]> OnEndMakeCreditPurchaseIAsyncResult {
            [ShimMethodAttribute("OnEndMakeCreditPurchase", 36)]
            set {
                // This has the same Type list as OnEndClose and is keyed by the name
                // OnEndMakeCreditPurchase.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.IAsyncResult, object[]>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnEndMakeCreditPurchase", typeof(object[]), typeof(global::System.IAsyncResult));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnEndMakeDebitPurchase method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnEndMakeDebitPurchase(IAsyncResult)"/>.</returns>
        public FakesDelegates.Func<System.IAsyncResult, object[]> OnEndMakeDebitPurchaseIAsyncResult {
            [ShimMethodAttribute("OnEndMakeDebitPurchase", 36)]
            set {
                // This has the same Type list as OnEndClose and is keyed by the name
                // OnEndMakeDebitPurchase.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.IAsyncResult, object[]>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnEndMakeDebitPurchase", typeof(object[]), typeof(global::System.IAsyncResult));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnEndOpen method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnEndOpen(IAsyncResult)"/>.</returns>
        public FakesDelegates.Func<System.IAsyncResult, object[]> OnEndOpenIAsyncResult {
            [ShimMethodAttribute("OnEndOpen", 36)]
            set {
                // This has the same Type list as OnEndClose and is keyed by the name OnEndOpen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.IAsyncResult, object[]>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnEndOpen", typeof(object[]), typeof(global::System.IAsyncResult));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnEndPerformPayment method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnEndPerformPayment(IAsyncResult)"/>.</returns>
        public FakesDelegates.Func<System.IAsyncResult, object[]> OnEndPerformPaymentIAsyncResult {
            [ShimMethodAttribute("OnEndPerformPayment", 36)]
            set {
                // This has the same Type list as OnEndClose and is keyed by the name
                // OnEndPerformPayment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.IAsyncResult, object[]>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnEndPerformPayment", typeof(object[]), typeof(global::System.IAsyncResult));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnGetCardTransactionsCompleted method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnGetCardTransactionsCompleted(object)"/>.</returns>
        public FakesDelegates.Action<object> OnGetCardTransactionsCompletedObject {
            [ShimMethodAttribute("OnGetCardTransactionsCompleted", 36)]
            set {
                // This has the same single-object signature as OnCloseCompleted and is keyed by
                // the name OnGetCardTransactionsCompleted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnGetCardTransactionsCompleted", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnGetCardsCompleted method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnGetCardsCompleted(object)"/>.</returns>
        public FakesDelegates.Action<object> OnGetCardsCompletedObject {
            [ShimMethodAttribute("OnGetCardsCompleted", 36)]
            set {
                // This has the same single-object signature as OnCloseCompleted and is keyed by
                // the name OnGetCardsCompleted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnGetCardsCompleted", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnMakeCreditPurchaseCompleted method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnMakeCreditPurchaseCompleted(object)"/>.</returns>
        public FakesDelegates.Action<object> OnMakeCreditPurchaseCompletedObject {
            [ShimMethodAttribute("OnMakeCreditPurchaseCompleted", 36)]
            set {
                // This has the same single-object signature as OnCloseCompleted and is keyed by
                // the name OnMakeCreditPurchaseCompleted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnMakeCreditPurchaseCompleted", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnMakeDebitPurchaseCompleted method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnMakeDebitPurchaseCompleted(object)"/>.</returns>
        public FakesDelegates.Action<object> OnMakeDebitPurchaseCompletedObject {
            [ShimMethodAttribute("OnMakeDebitPurchaseCompleted", 36)]
            set {
                // This has the same single-object signature as OnCloseCompleted and is keyed by
                // the name OnMakeDebitPurchaseCompleted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnMakeDebitPurchaseCompleted", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnOpenCompleted method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnOpenCompleted(object)"/>.</returns>
        public FakesDelegates.Action<object> OnOpenCompletedObject {
            [ShimMethodAttribute("OnOpenCompleted", 36)]
            set {
                // This has the same single-object signature as OnCloseCompleted and is keyed by
                // the name OnOpenCompleted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnOpenCompleted", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OnPerformPaymentCompleted method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnPerformPaymentCompleted(object)"/>.</returns>
        public FakesDelegates.Action<object> OnPerformPaymentCompletedObject {
            [ShimMethodAttribute("OnPerformPaymentCompleted", 36)]
            set {
                // This has the same single-object signature as OnCloseCompleted and is keyed by
                // the name OnPerformPaymentCompleted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OnPerformPaymentCompleted", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OpenAsync method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OpenAsync()"/>.</returns>
        public FakesDelegates.Action OpenAsync {
            [ShimMethodAttribute("OpenAsync", 20)]
            set {
                // No parameter Types selects the parameterless OpenAsync overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OpenAsync", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OpenAsync method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OpenAsync(object)"/>.</returns>
        public FakesDelegates.Action<object> OpenAsyncObject {
            [ShimMethodAttribute("OpenAsync", 20)]
            set {
                // The trailing typeof(object) selects OpenAsync(object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, object>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "OpenAsync", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OpenCompleted event add accessor for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OpenCompleted"/>.</returns>
        public FakesDelegates.Action<System.EventHandler<AsyncCompletedEventArgs>> OpenCompletedAddEventHandlerOfAsyncCompletedEventArgs {
            [ShimMethodAttribute("add_OpenCompleted", 20)]
            set {
                // The add accessor of OpenCompleted is detoured independently of its remove
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.EventHandler<AsyncCompletedEventArgs>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "add_OpenCompleted", typeof(void), typeof(System.EventHandler<AsyncCompletedEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the behavior of the OpenCompleted event remove accessor for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OpenCompleted"/>.</returns>
        public FakesDelegates.Action<System.EventHandler<AsyncCompletedEventArgs>> OpenCompletedRemoveEventHandlerOfAsyncCompletedEventArgs {
            [ShimMethodAttribute("remove_OpenCompleted", 20)]
            set {
                // This is the remove side of OpenCompleted; pair it with the add detour above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.EventHandler<AsyncCompletedEventArgs>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "remove_OpenCompleted", typeof(void), typeof(System.EventHandler<AsyncCompletedEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the behavior of the PerformPaymentAsync method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.PerformPaymentAsync(CreditCard, decimal)"/>.</returns>
        public FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.CreditCard, decimal> PerformPaymentAsyncCreditCardDecimal {
            [ShimMethodAttribute("PerformPaymentAsync", 20)]
            set {
                // This takes the same CreditCard and decimal as MakeCreditPurchaseAsync, so only
                // the name string keeps the two apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, global::VallaVex.RallaBex.WcfServices.CreditCard, decimal>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "PerformPaymentAsync", typeof(void), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), typeof(decimal));
            }
        }
        
        /// <summary>Gets or sets the behavior of the PerformPaymentAsync method for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.PerformPaymentAsync(CreditCard, decimal, object)"/>.</returns>
        public FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, object> PerformPaymentAsyncCreditCardDecimalObject {
            [ShimMethodAttribute("PerformPaymentAsync", 20)]
            set {
                // The trailing typeof(object) selects the user-state overload of
                // PerformPaymentAsync.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, object>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "PerformPaymentAsync", typeof(void), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), typeof(decimal), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the behavior of the PerformPaymentCompleted event add accessor for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.PerformPaymentCompleted"/>.</returns>
        public FakesDelegates.Action<System.EventHandler<global::VallaVex.RallaBex.WcfServices.PerformPaymentCompletedEventArgs>> PerformPaymentCompletedAddEventHandlerOfPerformPaymentCompletedEventArgs {
            [ShimMethodAttribute("add_PerformPaymentCompleted", 20)]
            set {
                // This is the add side of PerformPaymentCompleted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.PerformPaymentCompletedEventArgs>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "add_PerformPaymentCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.PerformPaymentCompletedEventArgs>));
            }
        }
        
        /// <summary>Gets or sets the behavior of the PerformPaymentCompleted event remove accessor for all instances of the mocked type.</summary>
        /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.PerformPaymentCompleted"/>.</returns>
        public FakesDelegates.Action<System.EventHandler<global::VallaVex.RallaBex.WcfServices.PerformPaymentCompletedEventArgs>> PerformPaymentCompletedRemoveEventHandlerOfPerformPaymentCompletedEventArgs {
            [ShimMethodAttribute("remove_PerformPaymentCompleted", 20)]
            set {
                // This is the remove side of PerformPaymentCompleted; pair it with the add detour
                // above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.PerformPaymentCompletedEventArgs>>(value), typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), this.Instance, "remove_PerformPaymentCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.PerformPaymentCompletedEventArgs>));
            }
        }
        
        /// <summary>Provides access to static fakes.</summary>
        public static class AllInstances {
            
            /// <summary>Gets or sets the behavior of the CloseAsync method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.CloseAsync()"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient> CloseAsync {
                // The attribute values match the instance-level properties. Only the registration
                // call below differs in scope.
                [ShimMethodAttribute("CloseAsync", 20)]
                set {
                    // AllInstances delegates take the WalletServiceClient explicitly as their
                    // first argument, so no Uncurrify is needed. Passing null as the instance
                    // registers the detour for every object of the type, including ones created
                    // after this runs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "CloseAsync", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the behavior of the CloseAsync method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.CloseAsync(object)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, object> CloseAsyncObject {
                [ShimMethodAttribute("CloseAsync", 20)]
                set {
                    // The trailing typeof(object) selects CloseAsync(object), exactly as in the
                    // instance-level variant.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "CloseAsync", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the CloseCompleted event add accessor for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.CloseCompleted"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.EventHandler<AsyncCompletedEventArgs>> CloseCompletedAddEventHandlerOfAsyncCompletedEventArgs {
                [ShimMethodAttribute("add_CloseCompleted", 20)]
                set {
                    // This detours the CloseCompleted add accessor on every client. The remove
                    // accessor stays real unless set below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "add_CloseCompleted", typeof(void), typeof(System.EventHandler<AsyncCompletedEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the CloseCompleted event remove accessor for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.CloseCompleted"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.EventHandler<AsyncCompletedEventArgs>> CloseCompletedRemoveEventHandlerOfAsyncCompletedEventArgs {
                [ShimMethodAttribute("remove_CloseCompleted", 20)]
                set {
                    // This is the remove side of CloseCompleted for all instances; pair it with
                    // the add detour above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "remove_CloseCompleted", typeof(void), typeof(System.EventHandler<AsyncCompletedEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the CookieContainer property for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.CookieContainer"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.Net.CookieContainer> CookieContainerGet {
                [ShimMethodAttribute("get_CookieContainer", 20)]
                set {
                    // This is the type-wide getter detour. Writes still reach the real setter
                    // unless set_CookieContainer is detoured too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "get_CookieContainer", typeof(global::System.Net.CookieContainer));
                }
            }
            
            /// <summary>Gets or sets the behavior of the CookieContainer property for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.CookieContainer"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.Net.CookieContainer> CookieContainerSetCookieContainer {
                [ShimMethodAttribute("set_CookieContainer", 20)]
                set {
                    // This is the type-wide setter detour, with void as the return Type and
                    // CookieContainer as the only parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "set_CookieContainer", typeof(void), typeof(global::System.Net.CookieContainer));
                }
            }
            
            /// <summary>Gets or sets the behavior of the CreateChannel method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.CreateChannel()"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, IWalletService> CreateChannel {
                [ShimMethodAttribute("CreateChannel", 36)]
                set {
                    // The non-public lookup is needed here just as at instance level. The delegate
                    // receives the client and must return an IWalletService.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "CreateChannel", typeof(global::VallaVex.RallaBex.WcfServices.IWalletService));
                }
            }
            
            /// <summary>Gets or sets the behavior of the BeginGetCardTransactions method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.BeginGetCardTransactions(Guid, AsyncCallback, object)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.Guid, System.AsyncCallback, object, System.IAsyncResult> VallaVexRallaBexWcfServicesIWalletServiceBeginGetCardTransactionsGuidAsyncCallbackObject {
                [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.BeginGetCardTransactions", 36)]
                set {
                    // The interface-qualified name and the non-public lookup are required because
                    // this is an explicit IWalletService implementation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "VallaVex.RallaBex.WcfServices.IWalletService.BeginGetCardTransactions", typeof(global::System.IAsyncResult), typeof(global::System.Guid), typeof(global::System.AsyncCallback), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the BeginGetCards method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.BeginGetCards(AsyncCallback, object)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.AsyncCallback, object, System.IAsyncResult> VallaVexRallaBexWcfServicesIWalletServiceBeginGetCardsAsyncCallbackObject {
                [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.BeginGetCards", 36)]
                set {
                    // This is the same explicit-interface form, with only AsyncCallback and the
                    // state object after the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "VallaVex.RallaBex.WcfServices.IWalletService.BeginGetCards", typeof(global::System.IAsyncResult), typeof(global::System.AsyncCallback), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the BeginMakeCreditPurchase method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.BeginMakeCreditPurchase(CreditCard, decimal, AsyncCallback, object)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, System.AsyncCallback, object, System.IAsyncResult> VallaVexRallaBexWcfServicesIWalletServiceBeginMakeCreditPurchaseCreditCardDecimalAsyncCallbackObject {
                [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.BeginMakeCreditPurchase", 36)]
                set {
                    // CreditCard and decimal precede the AsyncCallback and state object, in the
                    // declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "VallaVex.RallaBex.WcfServices.IWalletService.BeginMakeCreditPurchase", typeof(global::System.IAsyncResult), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), typeof(decimal), typeof(global::System.AsyncCallback), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the BeginMakeDebitPurchase method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.BeginMakeDebitPurchase(DebitCard, decimal, AsyncCallback, object)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, global::VallaVex.RallaBex.WcfServices.DebitCard, decimal, System.AsyncCallback, object, System.IAsyncResult> VallaVexRallaBexWcfServicesIWalletServiceBeginMakeDebitPurchaseDebitCardDecimalAsyncCallbackObject {
                [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.BeginMakeDebitPurchase", 36)]
                set {
                    // This is the DebitCard counterpart, a separate method from the credit
                    // purchase.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "VallaVex.RallaBex.WcfServices.IWalletService.BeginMakeDebitPurchase", typeof(global::System.IAsyncResult), typeof(global::VallaVex.RallaBex.WcfServices.DebitCard), typeof(decimal), typeof(global::System.AsyncCallback), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the BeginPerformPayment method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.BeginPerformPayment(CreditCard, decimal, AsyncCallback, object)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, System.AsyncCallback, object, System.IAsyncResult> VallaVexRallaBexWcfServicesIWalletServiceBeginPerformPaymentCreditCardDecimalAsyncCallbackObject {
                [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.BeginPerformPayment", 36)]
                set {
                    // The Types match BeginMakeCreditPurchase, so the name string is the only
                    // separator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "VallaVex.RallaBex.WcfServices.IWalletService.BeginPerformPayment", typeof(global::System.IAsyncResult), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), typeof(decimal), typeof(global::System.AsyncCallback), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the EndGetCardTransactions method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.EndGetCardTransactions(IAsyncResult)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.IAsyncResult, System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.AccountTransaction>> VallaVexRallaBexWcfServicesIWalletServiceEndGetCardTransactionsIAsyncResult {
                [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.EndGetCardTransactions", 36)]
                set {
                    // The return Type must be the declared ObservableCollection of
                    // AccountTransaction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "VallaVex.RallaBex.WcfServices.IWalletService.EndGetCardTransactions", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.AccountTransaction>), typeof(global::System.IAsyncResult));
                }
            }
            
            /// <summary>Gets or sets the behavior of the EndGetCards method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.EndGetCards(IAsyncResult)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.IAsyncResult, System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.Card>> VallaVexRallaBexWcfServicesIWalletServiceEndGetCardsIAsyncResult {
                [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.EndGetCards", 36)]
                set {
                    // This returns ObservableCollection of Card for every client.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "VallaVex.RallaBex.WcfServices.IWalletService.EndGetCards", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::VallaVex.RallaBex.WcfServices.Card>), typeof(global::System.IAsyncResult));
                }
            }
            
            /// <summary>Gets or sets the behavior of the EndMakeCreditPurchase method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.EndMakeCreditPurchase(IAsyncResult)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.MakePurchaseResult> VallaVexRallaBexWcfServicesIWalletServiceEndMakeCreditPurchaseIAsyncResult {
                [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.EndMakeCreditPurchase", 36)]
                set {
                    // This has the same signature as EndMakeDebitPurchase; only the name differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "VallaVex.RallaBex.WcfServices.IWalletService.EndMakeCreditPurchase", typeof(global::VallaVex.RallaBex.WcfServices.MakePurchaseResult), typeof(global::System.IAsyncResult));
                }
            }
            
            /// <summary>Gets or sets the behavior of the EndMakeDebitPurchase method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.EndMakeDebitPurchase(IAsyncResult)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.MakePurchaseResult> VallaVexRallaBexWcfServicesIWalletServiceEndMakeDebitPurchaseIAsyncResult {
                [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.EndMakeDebitPurchase", 36)]
                set {
                    // Setting this leaves EndMakeCreditPurchase running real code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "VallaVex.RallaBex.WcfServices.IWalletService.EndMakeDebitPurchase", typeof(global::VallaVex.RallaBex.WcfServices.MakePurchaseResult), typeof(global::System.IAsyncResult));
                }
            }
            
            /// <summary>Gets or sets the behavior of the EndPerformPayment method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.EndPerformPayment(IAsyncResult)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.IAsyncResult, global::VallaVex.RallaBex.WcfServices.PerformPaymentResult> VallaVexRallaBexWcfServicesIWalletServiceEndPerformPaymentIAsyncResult {
                [ShimMethodAttribute("VallaVex.RallaBex.WcfServices.IWalletService.EndPerformPayment", 36)]
                set {
                    // This returns PerformPaymentResult rather than MakePurchaseResult.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "VallaVex.RallaBex.WcfServices.IWalletService.EndPerformPayment", typeof(global::VallaVex.RallaBex.WcfServices.PerformPaymentResult), typeof(global::System.IAsyncResult));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetCardTransactionsAsync method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardTransactionsAsync(Guid)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.Guid> GetCardTransactionsAsyncGuid {
                [ShimMethodAttribute("GetCardTransactionsAsync", 20)]
                set {
                    // This is the Guid-only overload; its sibling adds typeof(object).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "GetCardTransactionsAsync", typeof(void), typeof(global::System.Guid));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetCardTransactionsAsync method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardTransactionsAsync(Guid, object)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.Guid, object> GetCardTransactionsAsyncGuidObject {
                [ShimMethodAttribute("GetCardTransactionsAsync", 20)]
                set {
                    // Guid and then object selects the user-state overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "GetCardTransactionsAsync", typeof(void), typeof(global::System.Guid), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetCardTransactionsCompleted event add accessor for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardTransactionsCompleted"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardTransactionsCompletedEventArgs>> GetCardTransactionsCompletedAddEventHandlerOfGetCardTransactionsCompletedEventArgs {
                [ShimMethodAttribute("add_GetCardTransactionsCompleted", 20)]
                set {
                    // This is the add side of GetCardTransactionsCompleted for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "add_GetCardTransactionsCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardTransactionsCompletedEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetCardTransactionsCompleted event remove accessor for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardTransactionsCompleted"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardTransactionsCompletedEventArgs>> GetCardTransactionsCompletedRemoveEventHandlerOfGetCardTransactionsCompletedEventArgs {
                [ShimMethodAttribute("remove_GetCardTransactionsCompleted", 20)]
                set {
                    // This is the remove side of GetCardTransactionsCompleted for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "remove_GetCardTransactionsCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardTransactionsCompletedEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetCardsAsync method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardsAsync()"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient> GetCardsAsync {
                [ShimMethodAttribute("GetCardsAsync", 20)]
                set {
                    // No parameter Types selects the parameterless GetCardsAsync for every client.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "GetCardsAsync", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetCardsAsync method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardsAsync(object)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, object> GetCardsAsyncObject {
                [ShimMethodAttribute("GetCardsAsync", 20)]
                set {
                    // The trailing typeof(object) selects GetCardsAsync(object).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "GetCardsAsync", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetCardsCompleted event add accessor for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardsCompleted"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardsCompletedEventArgs>> GetCardsCompletedAddEventHandlerOfGetCardsCompletedEventArgs {
                [ShimMethodAttribute("add_GetCardsCompleted", 20)]
                set {
                    // This is the add side of GetCardsCompleted for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "add_GetCardsCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardsCompletedEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the GetCardsCompleted event remove accessor for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.GetCardsCompleted"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardsCompletedEventArgs>> GetCardsCompletedRemoveEventHandlerOfGetCardsCompletedEventArgs {
                [ShimMethodAttribute("remove_GetCardsCompleted", 20)]
                set {
                    // This is the remove side of GetCardsCompleted for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "remove_GetCardsCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.GetCardsCompletedEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the MakeCreditPurchaseAsync method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeCreditPurchaseAsync(CreditCard, decimal)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, global::VallaVex.RallaBex.WcfServices.CreditCard, decimal> MakeCreditPurchaseAsyncCreditCardDecimal {
                [ShimMethodAttribute("MakeCreditPurchaseAsync", 20)]
                set {
                    // The two-argument credit purchase overload has no user state.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "MakeCreditPurchaseAsync", typeof(void), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), typeof(decimal));
                }
            }
            
            /// <summary>Gets or sets the behavior of the MakeCreditPurchaseAsync method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeCreditPurchaseAsync(CreditCard, decimal, object)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, object> MakeCreditPurchaseAsyncCreditCardDecimalObject {
                [ShimMethodAttribute("MakeCreditPurchaseAsync", 20)]
                set {
                    // The extra typeof(object) selects the user-state credit purchase overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "MakeCreditPurchaseAsync", typeof(void), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), typeof(decimal), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the MakeCreditPurchaseCompleted event add accessor for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeCreditPurchaseCompleted"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeCreditPurchaseCompletedEventArgs>> MakeCreditPurchaseCompletedAddEventHandlerOfMakeCreditPurchaseCompletedEventArgs {
                [ShimMethodAttribute("add_MakeCreditPurchaseCompleted", 20)]
                set {
                    // This is the add side of MakeCreditPurchaseCompleted for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "add_MakeCreditPurchaseCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeCreditPurchaseCompletedEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the MakeCreditPurchaseCompleted event remove accessor for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeCreditPurchaseCompleted"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeCreditPurchaseCompletedEventArgs>> MakeCreditPurchaseCompletedRemoveEventHandlerOfMakeCreditPurchaseCompletedEventArgs {
                [ShimMethodAttribute("remove_MakeCreditPurchaseCompleted", 20)]
                set {
                    // This is the remove side of MakeCreditPurchaseCompleted for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "remove_MakeCreditPurchaseCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeCreditPurchaseCompletedEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the MakeDebitPurchaseAsync method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeDebitPurchaseAsync(DebitCard, decimal)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, global::VallaVex.RallaBex.WcfServices.DebitCard, decimal> MakeDebitPurchaseAsyncDebitCardDecimal {
                [ShimMethodAttribute("MakeDebitPurchaseAsync", 20)]
                set {
                    // This is the DebitCard overload without a user state.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "MakeDebitPurchaseAsync", typeof(void), typeof(global::VallaVex.RallaBex.WcfServices.DebitCard), typeof(decimal));
                }
            }
            
            /// <summary>Gets or sets the behavior of the MakeDebitPurchaseAsync method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeDebitPurchaseAsync(DebitCard, decimal, object)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, global::VallaVex.RallaBex.WcfServices.DebitCard, decimal, object> MakeDebitPurchaseAsyncDebitCardDecimalObject {
                [ShimMethodAttribute("MakeDebitPurchaseAsync", 20)]
                set {
                    // The extra typeof(object) selects the user-state debit purchase overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "MakeDebitPurchaseAsync", typeof(void), typeof(global::VallaVex.RallaBex.WcfServices.DebitCard), typeof(decimal), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the MakeDebitPurchaseCompleted event add accessor for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeDebitPurchaseCompleted"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs>> MakeDebitPurchaseCompletedAddEventHandlerOfMakeDebitPurchaseCompletedEventArgs {
                [ShimMethodAttribute("add_MakeDebitPurchaseCompleted", 20)]
                set {
                    // This is the add side of MakeDebitPurchaseCompleted for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "add_MakeDebitPurchaseCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the MakeDebitPurchaseCompleted event remove accessor for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.MakeDebitPurchaseCompleted"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs>> MakeDebitPurchaseCompletedRemoveEventHandlerOfMakeDebitPurchaseCompletedEventArgs {
                [ShimMethodAttribute("remove_MakeDebitPurchaseCompleted", 20)]
                set {
                    // This is the remove side of MakeDebitPurchaseCompleted for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "remove_MakeDebitPurchaseCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnBeginClose method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnBeginClose(object[], AsyncCallback, object)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, object[], System.AsyncCallback, object, System.IAsyncResult> OnBeginCloseObjectArrayAsyncCallbackObject {
                [ShimMethodAttribute("OnBeginClose", 36)]
                set {
                    // This is the shared OnBegin signature for every client, with the client
                    // itself prepended to the delegate's arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnBeginClose", typeof(global::System.IAsyncResult), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnBeginGetCardTransactions method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnBeginGetCardTransactions(object[], AsyncCallback, object)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, object[], System.AsyncCallback, object, System.IAsyncResult> OnBeginGetCardTransactionsObjectArrayAsyncCallbackObject {
                [ShimMethodAttribute("OnBeginGetCardTransactions", 36)]
                set {
                    // The OnBegin signature is keyed here by OnBeginGetCardTransactions.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnBeginGetCardTransactions", typeof(global::System.IAsyncResult), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnBeginGetCards method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnBeginGetCards(object[], AsyncCallback, object)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, object[], System.AsyncCallback, object, System.IAsyncResult> OnBeginGetCardsObjectArrayAsyncCallbackObject {
                [ShimMethodAttribute("OnBeginGetCards", 36)]
                set {
                    // The OnBegin signature is keyed here by OnBeginGetCards.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnBeginGetCards", typeof(global::System.IAsyncResult), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnBeginMakeCreditPurchase method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnBeginMakeCreditPurchase(object[], AsyncCallback, object)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, object[], System.AsyncCallback, object, System.IAsyncResult> OnBeginMakeCreditPurchaseObjectArrayAsyncCallbackObject {
                [ShimMethodAttribute("OnBeginMakeCreditPurchase", 36)]
                set {
                    // The OnBegin signature is keyed here by OnBeginMakeCreditPurchase.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnBeginMakeCreditPurchase", typeof(global::System.IAsyncResult), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnBeginMakeDebitPurchase method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnBeginMakeDebitPurchase(object[], AsyncCallback, object)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, object[], System.AsyncCallback, object, System.IAsyncResult> OnBeginMakeDebitPurchaseObjectArrayAsyncCallbackObject {
                [ShimMethodAttribute("OnBeginMakeDebitPurchase", 36)]
                set {
                    // The OnBegin signature is keyed here by OnBeginMakeDebitPurchase.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnBeginMakeDebitPurchase", typeof(global::System.IAsyncResult), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnBeginOpen method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnBeginOpen(object[], AsyncCallback, object)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, object[], System.AsyncCallback, object, System.IAsyncResult> OnBeginOpenObjectArrayAsyncCallbackObject {
                [ShimMethodAttribute("OnBeginOpen", 36)]
                set {
                    // The OnBegin signature is keyed here by OnBeginOpen.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnBeginOpen", typeof(global::System.IAsyncResult), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnBeginPerformPayment method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnBeginPerformPayment(object[], AsyncCallback, object)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, object[], System.AsyncCallback, object, System.IAsyncResult> OnBeginPerformPaymentObjectArrayAsyncCallbackObject {
                [ShimMethodAttribute("OnBeginPerformPayment", 36)]
                set {
                    // The OnBegin signature is keyed here by OnBeginPerformPayment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnBeginPerformPayment", typeof(global::System.IAsyncResult), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnCloseCompleted method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnCloseCompleted(object)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, object> OnCloseCompletedObject {
                [ShimMethodAttribute("OnCloseCompleted", 36)]
                set {
                    // This is the single-object On*Completed signature for every client.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnCloseCompleted", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnEndClose method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnEndClose(IAsyncResult)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.IAsyncResult, object[]> OnEndCloseIAsyncResult {
                [ShimMethodAttribute("OnEndClose", 36)]
                set {
                    // This is the shared OnEnd signature for every client: it takes an
                    // IAsyncResult and returns object[].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnEndClose", typeof(object[]), typeof(global::System.IAsyncResult));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnEndGetCardTransactions method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnEndGetCardTransactions(IAsyncResult)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.IAsyncResult, object[]> OnEndGetCardTransactionsIAsyncResult {
                [ShimMethodAttribute("OnEndGetCardTransactions", 36)]
                set {
                    // The OnEnd signature is keyed here by OnEndGetCardTransactions.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnEndGetCardTransactions", typeof(object[]), typeof(global::System.IAsyncResult));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnEndGetCards method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnEndGetCards(IAsyncResult)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.IAsyncResult, object[]> OnEndGetCardsIAsyncResult {
                [ShimMethodAttribute("OnEndGetCards", 36)]
                set {
                    // The OnEnd signature is keyed here by OnEndGetCards.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnEndGetCards", typeof(object[]), typeof(global::System.IAsyncResult));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnEndMakeCreditPurchase method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnEndMakeCreditPurchase(IAsyncResult)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.IAsyncResult, object[]> OnEndMakeCreditPurchaseIAsyncResult {
                [ShimMethodAttribute("OnEndMakeCreditPurchase", 36)]
                set {
                    // The OnEnd signature is keyed here by OnEndMakeCreditPurchase.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnEndMakeCreditPurchase", typeof(object[]), typeof(global::System.IAsyncResult));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnEndMakeDebitPurchase method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnEndMakeDebitPurchase(IAsyncResult)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.IAsyncResult, object[]> OnEndMakeDebitPurchaseIAsyncResult {
                [ShimMethodAttribute("OnEndMakeDebitPurchase", 36)]
                set {
                    // The OnEnd signature is keyed here by OnEndMakeDebitPurchase.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnEndMakeDebitPurchase", typeof(object[]), typeof(global::System.IAsyncResult));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnEndOpen method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnEndOpen(IAsyncResult)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.IAsyncResult, object[]> OnEndOpenIAsyncResult {
                [ShimMethodAttribute("OnEndOpen", 36)]
                set {
                    // The OnEnd signature is keyed here by OnEndOpen.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnEndOpen", typeof(object[]), typeof(global::System.IAsyncResult));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnEndPerformPayment method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnEndPerformPayment(IAsyncResult)"/>.</returns>
            public static FakesDelegates.Func<WalletServiceClient, System.IAsyncResult, object[]> OnEndPerformPaymentIAsyncResult {
                [ShimMethodAttribute("OnEndPerformPayment", 36)]
                set {
                    // The OnEnd signature is keyed here by OnEndPerformPayment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnEndPerformPayment", typeof(object[]), typeof(global::System.IAsyncResult));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnGetCardTransactionsCompleted method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnGetCardTransactionsCompleted(object)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, object> OnGetCardTransactionsCompletedObject {
                [ShimMethodAttribute("OnGetCardTransactionsCompleted", 36)]
                set {
                    // The On*Completed signature is keyed here by OnGetCardTransactionsCompleted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnGetCardTransactionsCompleted", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnGetCardsCompleted method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnGetCardsCompleted(object)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, object> OnGetCardsCompletedObject {
                [ShimMethodAttribute("OnGetCardsCompleted", 36)]
                set {
                    // The On*Completed signature is keyed here by OnGetCardsCompleted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnGetCardsCompleted", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnMakeCreditPurchaseCompleted method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnMakeCreditPurchaseCompleted(object)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, object> OnMakeCreditPurchaseCompletedObject {
                [ShimMethodAttribute("OnMakeCreditPurchaseCompleted", 36)]
                set {
                    // The On*Completed signature is keyed here by OnMakeCreditPurchaseCompleted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnMakeCreditPurchaseCompleted", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnMakeDebitPurchaseCompleted method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnMakeDebitPurchaseCompleted(object)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, object> OnMakeDebitPurchaseCompletedObject {
                [ShimMethodAttribute("OnMakeDebitPurchaseCompleted", 36)]
                set {
                    // The On*Completed signature is keyed here by OnMakeDebitPurchaseCompleted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnMakeDebitPurchaseCompleted", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnOpenCompleted method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnOpenCompleted(object)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, object> OnOpenCompletedObject {
                [ShimMethodAttribute("OnOpenCompleted", 36)]
                set {
                    // The On*Completed signature is keyed here by OnOpenCompleted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnOpenCompleted", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OnPerformPaymentCompleted method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OnPerformPaymentCompleted(object)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, object> OnPerformPaymentCompletedObject {
                [ShimMethodAttribute("OnPerformPaymentCompleted", 36)]
                set {
                    // The On*Completed signature is keyed here by OnPerformPaymentCompleted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OnPerformPaymentCompleted", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OpenAsync method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OpenAsync()"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient> OpenAsync {
                [ShimMethodAttribute("OpenAsync", 20)]
                set {
                    // No parameter Types selects the parameterless OpenAsync for every client.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OpenAsync", typeof(void));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OpenAsync method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OpenAsync(object)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, object> OpenAsyncObject {
                [ShimMethodAttribute("OpenAsync", 20)]
                set {
                    // The trailing typeof(object) selects OpenAsync(object).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "OpenAsync", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OpenCompleted event add accessor for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OpenCompleted"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.EventHandler<AsyncCompletedEventArgs>> OpenCompletedAddEventHandlerOfAsyncCompletedEventArgs {
                [ShimMethodAttribute("add_OpenCompleted", 20)]
                set {
                    // This is the add side of OpenCompleted for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "add_OpenCompleted", typeof(void), typeof(System.EventHandler<AsyncCompletedEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the OpenCompleted event remove accessor for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.OpenCompleted"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.EventHandler<AsyncCompletedEventArgs>> OpenCompletedRemoveEventHandlerOfAsyncCompletedEventArgs {
                [ShimMethodAttribute("remove_OpenCompleted", 20)]
                set {
                    // This is the remove side of OpenCompleted for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "remove_OpenCompleted", typeof(void), typeof(System.EventHandler<AsyncCompletedEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the PerformPaymentAsync method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.PerformPaymentAsync(CreditCard, decimal)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, global::VallaVex.RallaBex.WcfServices.CreditCard, decimal> PerformPaymentAsyncCreditCardDecimal {
                [ShimMethodAttribute("PerformPaymentAsync", 20)]
                set {
                    // This has the same CreditCard and decimal Types as MakeCreditPurchaseAsync,
                    // so only the name separates them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "PerformPaymentAsync", typeof(void), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), typeof(decimal));
                }
            }
            
            /// <summary>Gets or sets the behavior of the PerformPaymentAsync method for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.PerformPaymentAsync(CreditCard, decimal, object)"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, global::VallaVex.RallaBex.WcfServices.CreditCard, decimal, object> PerformPaymentAsyncCreditCardDecimalObject {
                [ShimMethodAttribute("PerformPaymentAsync", 20)]
                set {
                    // The extra typeof(object) selects the user-state PerformPaymentAsync
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "PerformPaymentAsync", typeof(void), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), typeof(decimal), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the behavior of the PerformPaymentCompleted event add accessor for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.PerformPaymentCompleted"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.PerformPaymentCompletedEventArgs>> PerformPaymentCompletedAddEventHandlerOfPerformPaymentCompletedEventArgs {
                [ShimMethodAttribute("add_PerformPaymentCompleted", 20)]
                set {
                    // This is the add side of PerformPaymentCompleted for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "add_PerformPaymentCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.PerformPaymentCompletedEventArgs>));
                }
            }
            
            /// <summary>Gets or sets the behavior of the PerformPaymentCompleted event remove accessor for all instances of the type.</summary>
            /// <returns>A delegate that represents the method to run instead of <see cref="WalletServiceClient.PerformPaymentCompleted"/>.</returns>
            public static FakesDelegates.Action<WalletServiceClient, System.EventHandler<global::VallaVex.RallaBex.WcfServices.PerformPaymentCompletedEventArgs>> PerformPaymentCompletedRemoveEventHandlerOfPerformPaymentCompletedEventArgs {
                [ShimMethodAttribute("remove_PerformPaymentCompleted", 20)]
                set {
                    // This is the remove side of PerformPaymentCompleted for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), null, "remove_PerformPaymentCompleted", typeof(void), typeof(System.EventHandler<global::VallaVex.RallaBex.WcfServices.PerformPaymentCompletedEventArgs>));
                }
            }
        }
    }
}
