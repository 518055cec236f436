/*
 * A Microsoft Fakes stub of the WalletServiceClient proxy whose only overridden member is
 * CreateChannel, the point where the client obtains its IWalletService channel. A test can assign
 * the public CreateChannel01 delegate to return its own IWalletService, set CallBase to fall
 * through to the real channel creation, or leave both unset and let the instance behavior decide.
 * Each call first reports itself to the instance observer if one resolves. The five constructors
 * mirror the base client's and differ only in how the endpoint and binding are given.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;

using System.Diagnostics;



namespace VallaVex.RallaBex.WcfServices.Fakes
{
    /// <summary>Stub type of VallaVex.RallaBex.WcfServices.WalletServiceClient</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient))]
    [DebuggerDisplay("Stub of WalletServiceClient")]
    [DebuggerNonUserCode()]
    public class StubWalletServiceClient : global::VallaVex.RallaBex.WcfServices.WalletServiceClient, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVex.RallaBex.WcfServices.WalletServiceClient>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Null by default; when set, CreateChannel returns whatever it yields and ignores CallBase
        /// and the behavior, e.g. assigning () =&gt; myFakeService makes every channel request
        /// return myFakeService.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.IWalletService> CreateChannel01;

        /// <summary>
        /// Each constructor passes its arguments to the matching base constructor and then runs
        /// InitializeStub, so the base client is configured before any stub setup.
        /// </summary>
        public StubWalletServiceClient() : base()
        {
            this.InitializeStub();
        }
        public StubWalletServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
            this.InitializeStub();
        }
        public StubWalletServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
            this.InitializeStub();
        }
        public StubWalletServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
            this.InitializeStub();
        }
        public StubWalletServiceClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Consulted by CreateChannel only when CreateChannel01 is null; true routes the call to
        /// the real WalletServiceClient.CreateChannel.
        /// </summary>
        public bool CallBase { get; set; }

        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of WalletServiceClient.CreateChannel()</summary>
        protected override global::VallaVex.RallaBex.WcfServices.IWalletService CreateChannel()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is told of the call before any result is chosen, so it sees each
            // invocation whichever branch then answers.
            if ((observer != null))
            {
                // The delegate binds to this override and identifies the called method to the
                // observer, which is given the stubbed type WalletServiceClient rather than the
                // stub type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.IWalletService> self = this.CreateChannel;
                observer.Enter(typeof(global::VallaVex.RallaBex.WcfServices.WalletServiceClient), self);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.IWalletService> sh = this.CreateChannel01;
            if ((sh != null))
            {
                return sh.Invoke();
            }
            else
            {
                if (this.CallBase)
                {
                    return base.CreateChannel();
                }
                // Last resort when neither the delegate nor CallBase applies: the instance
                // behavior receives this stub and the method's full name and supplies the returned
                // channel or whatever outcome the behavior in effect prescribes.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<global::VallaVex.RallaBex.WcfServices.Fakes.StubWalletServiceClient, global::VallaVex.RallaBex.WcfServices.IWalletService>(this, "VallaVex.RallaBex.WcfServices.WalletServiceClient.CreateChannel");
            }
        }

        #region Behavior implementation
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        #endregion
        #region Observer implementation
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // As with InstanceBehavior, a null field falls back through
                // StubObservers.GetValueOrCurrent, so the observer check in CreateChannel depends
                // on what the library returns at that moment.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion
    }
}
