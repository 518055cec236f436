/*
 * Provides Microsoft Fakes test doubles for UnleashedWalletAgent in two forms.
 * ShimUnleashedWalletAgent detours the constructor, the non-public HandleUnhandledException and
 * OnRefreshData, and a non-public member named <.ctor>b__0, either on one wrapped agent or,
 * through AllInstances, on every agent. StubUnleashedWalletAgent is a subclass that overrides the
 * protected OnCancel, OnRefreshData, OnSecureElementItemAction and OnUserAction. Each override
 * first reports the call to the instance observer. It then runs the matching public delegate field
 * if set, otherwise the base method when CallBase is true, otherwise the instance behavior.
 */
using System;
using System.Windows;
using Microsoft.Phone.SecureElement;
using Microsoft.Phone.Wallet;
using Microsoft.QualityTools.Testing.Fakes;


namespace VallaVex.RallaBex.Fakes
{
    /// <summary>
    /// Fakes for the type 'UnleashedWalletAgent'.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::VallaVex.RallaBex.UnleashedWalletAgent))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of UnleashedWalletAgent")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ShimUnleashedWalletAgent : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVex.RallaBex.UnleashedWalletAgent>
    {
        public ShimUnleashedWalletAgent()
        {
        }

        /// <summary>
        /// The per-instance setters below pass this wrapped agent as base.Instance, so only this
        /// agent is detoured.
        /// </summary>
        public ShimUnleashedWalletAgent(global::VallaVex.RallaBex.UnleashedWalletAgent instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the type-wide fallback for unshimmed UnleashedWalletAgent members to the behavior
        /// currently in effect for shims.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, unshimmed UnleashedWalletAgent members fail when called instead of
        /// running silently.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the type, so it affects every agent rather than only the
        /// wrapped one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVex.RallaBex.UnleashedWalletAgent), value);
            }
        }

        /// <summary>
        /// Sets the shim for <see cref="M:VallaVex.RallaBex.UnleashedWalletAgent.#ctor"/>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.UnleashedWalletAgent> Constructor
        {
            // Runs for every UnleashedWalletAgent constructed while it is set. This includes
            // StubUnleashedWalletAgent objects, because the stub's constructor chains to this
            // parameterless one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.UnleashedWalletAgent), default(object), ".ctor", typeof(void));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ApplicationUnhandledExceptionEventArgs> HandleUnhandledExceptionObjectApplicationUnhandledExceptionEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleUnhandledException", 36)]
            set
            {
                // The handler takes (object, ApplicationUnhandledExceptionEventArgs). ShimRuntime
                // finds it by the name together with a void return and those two parameter types.
                // Uncurrify adds the agent as a leading argument, and base.Instance confines the
                // detour to that agent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVex.RallaBex.UnleashedWalletAgent, object, ApplicationUnhandledExceptionEventArgs>(value), typeof(global::VallaVex.RallaBex.UnleashedWalletAgent), base.Instance, "HandleUnhandledException", typeof(void), typeof(object), typeof(ApplicationUnhandledExceptionEventArgs));
            }
        }

        /// <summary>
        /// Sets the shim for OnRefreshData(RefreshDataEventArgs)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RefreshDataEventArgs> OnRefreshDataRefreshDataEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnRefreshData", 36)]
            set
            {
                // Detours OnRefreshData on this shim's agent only. It works on an existing agent
                // that is not a stub, whereas the stub's OnRefreshDataRefreshDataEventArgs field
                // works through an override.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVex.RallaBex.UnleashedWalletAgent, RefreshDataEventArgs>(value), typeof(global::VallaVex.RallaBex.UnleashedWalletAgent), base.Instance, "OnRefreshData", typeof(void), typeof(RefreshDataEventArgs));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _ctorb__0
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<.ctor>b__0", 36)]
            set
            {
                // The member name is used exactly as "<.ctor>b__0". The plain Action carries no
                // parameters, and Uncurrify adds the agent argument that ShimRuntime expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVex.RallaBex.UnleashedWalletAgent>(value), typeof(global::VallaVex.RallaBex.UnleashedWalletAgent), base.Instance, "<.ctor>b__0", typeof(void));
            }
        }

        /// <summary>
        /// Type-wide forms: default(object) as the instance covers every agent, and each delegate
        /// receives the agent first.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.UnleashedWalletAgent, object, ApplicationUnhandledExceptionEventArgs> HandleUnhandledExceptionObjectApplicationUnhandledExceptionEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleUnhandledException", 36)]
                set
                {
                    // Every agent's HandleUnhandledException calls arrive here with the agent, the
                    // sender and the event args.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.UnleashedWalletAgent), default(object), "HandleUnhandledException", typeof(void), typeof(object), typeof(ApplicationUnhandledExceptionEventArgs));
                }
            }

            /// <summary>
            /// Sets the shim for OnRefreshData(RefreshDataEventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.UnleashedWalletAgent, RefreshDataEventArgs> OnRefreshDataRefreshDataEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnRefreshData", 36)]
                set
                {
                    // Replaces OnRefreshData for all agents, including stubs whose own delegate
                    // field is unset.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.UnleashedWalletAgent), default(object), "OnRefreshData", typeof(void), typeof(RefreshDataEventArgs));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.UnleashedWalletAgent> _ctorb__0
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<.ctor>b__0", 36)]
                set
                {
                    // A parameterless void member, so the delegate gets only the agent.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.UnleashedWalletAgent), default(object), "<.ctor>b__0", typeof(void));
                }
            }
        }
    }

    /// <summary>
    /// Stub for the type 'UnleashedWalletAgent'
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::VallaVex.RallaBex.UnleashedWalletAgent))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of UnleashedWalletAgent")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubUnleashedWalletAgent : global::VallaVex.RallaBex.UnleashedWalletAgent, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVex.RallaBex.UnleashedWalletAgent>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// False by default, so an override with no delegate set falls through to InstanceBehavior
        /// rather than to the real UnleashedWalletAgent code.
        /// </summary>
        private bool _callBase;
        /// <summary>
        /// Null unless a test assigns InstanceBehavior. The getter then falls back to the globally
        /// current stub behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior _instanceBehavior;
        /// <summary>
        /// Null unless a test assigns InstanceObserver. The getter then falls back to the globally
        /// current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _instanceObserver;

        /// <summary>
        /// Intercepts OnCancel. It is named OnCancel01, unlike the other fields, which are named
        /// after the method plus its parameter types.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCancel01;
        /// <summary>
        /// Each of these fields, when non-null, replaces the body of the matching override and
        /// receives its args unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Phone.Wallet.RefreshDataEventArgs> OnRefreshDataRefreshDataEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SecureElementItemActionEventArgs> OnSecureElementItemActionSecureElementItemActionEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UserActionEventArgs> OnUserActionUserActionEventArgs;

        /// <summary>
        /// The implicit base() call runs UnleashedWalletAgent's own constructor before
        /// InitializeStub, so whatever that constructor does happens for every stub.
        /// </summary>
        public StubUnleashedWalletAgent()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of UnleashedWalletAgent.OnCancel()
        /// </summary>
        protected override void OnCancel()
        {
            // Read through the getter so the global fallback applies. A null result means no one
            // records calls, and observer.Enter is skipped.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A delegate to this override itself, so the observer learns which method ran. The
                // call is reported before the delegate, the base method or the behavior runs, so
                // it is recorded even if they throw.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action self = this.OnCancel;
                observer.Enter(typeof(global::VallaVex.RallaBex.UnleashedWalletAgent), self);
            }
            // Precedence is delegate, then CallBase, then instance behavior. Example: with
            // OnCancel01 null and CallBase true, base.OnCancel runs; with both unset, VoidResult
            // decides the outcome.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action sh = this.OnCancel01;
            if ((sh != null))
            {
                sh.Invoke();
            }
            else
            {
                if (this._callBase)
                {
                    base.OnCancel();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The string names the method to the behavior, which decides the outcome of
                    // the void call.
                    stub.VoidResult<global::VallaVex.RallaBex.Fakes.StubUnleashedWalletAgent>(this, "Microsoft.Phone.Wallet.WalletAgent.OnCancel");
                }
            }
        }

        /// <summary>
        /// Sets the stub of UnleashedWalletAgent.OnRefreshData(RefreshDataEventArgs)
        /// </summary>
        protected override void OnRefreshData(Microsoft.Phone.Wallet.RefreshDataEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Phone.Wallet.RefreshDataEventArgs> self = this.OnRefreshData;
                // args is passed along, so the observer records the argument together with the
                // call.
                observer.Enter(typeof(global::VallaVex.RallaBex.UnleashedWalletAgent), self, args);
            }
            // Same order as OnCancel: the delegate first, then the base method when CallBase is
            // set, then the behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Phone.Wallet.RefreshDataEventArgs> sh = this.OnRefreshDataRefreshDataEventArgs;
            if ((sh != null))
            {
                sh.Invoke(args);
            }
            else
            {
                if (this._callBase)
                {
                    base.OnRefreshData(args);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no delegate and CallBase false, the current instance behavior handles
                    // the call.
                    stub.VoidResult<global::VallaVex.RallaBex.Fakes.StubUnleashedWalletAgent>(this, "VallaVex.RallaBex.UnleashedWalletAgent.OnRefreshData");
                }
            }
        }

        /// <summary>
        /// Sets the stub of UnleashedWalletAgent.OnSecureElementItemAction(SecureElementItemActionEventArgs)
        /// </summary>
        protected override void OnSecureElementItemAction(SecureElementItemActionEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SecureElementItemActionEventArgs> self = this.OnSecureElementItemAction;
                observer.Enter(typeof(global::VallaVex.RallaBex.UnleashedWalletAgent), self, args);
            }
            // Non-null means the test's delegate handles the secure element action and the base
            // method is not called.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SecureElementItemActionEventArgs> sh = this.OnSecureElementItemActionSecureElementItemActionEventArgs;
            if ((sh != null))
            {
                sh.Invoke(args);
            }
            else
            {
                if (this._callBase)
                {
                    // Runs the real UnleashedWalletAgent handling with the original args, but only
                    // when no delegate is set.
                    base.OnSecureElementItemAction(args);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    stub.VoidResult<global::VallaVex.RallaBex.Fakes.StubUnleashedWalletAgent>(this, "Microsoft.Phone.Wallet.WalletAgent.OnSecureElementItemAction");
                }
            }
        }

        /// <summary>
        /// Sets the stub of UnleashedWalletAgent.OnUserAction(UserActionEventArgs)
        /// </summary>
        protected override void OnUserAction(UserActionEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UserActionEventArgs> self = this.OnUserAction;
                observer.Enter(typeof(global::VallaVex.RallaBex.UnleashedWalletAgent), self, args);
            }
            // Same three-way choice as the other overrides, for user actions.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UserActionEventArgs> sh = this.OnUserActionUserActionEventArgs;
            if ((sh != null))
            {
                sh.Invoke(args);
            }
            else
            {
                if (this._callBase)
                {
                    base.OnUserAction(args);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back to the behavior only when both the delegate and CallBase are
                    // unset.
                    stub.VoidResult<global::VallaVex.RallaBex.Fakes.StubUnleashedWalletAgent>(this, "Microsoft.Phone.Wallet.WalletAgent.OnUserAction");
                }
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this._callBase;
            }
            set
            {
                this._callBase = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no instance behavior was set, GetValueOrCurrent substitutes the current
                // global stub behavior, so the fallback follows changes to that setting until a
                // test assigns one here.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this._instanceBehavior);
            }
            set
            {
                this._instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Null here means the current global observer is used. If that is also null, the
                // overrides skip observer.Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this._instanceObserver);
            }
            set
            {
                this._instanceObserver = value;
            }
        }
    }
}
