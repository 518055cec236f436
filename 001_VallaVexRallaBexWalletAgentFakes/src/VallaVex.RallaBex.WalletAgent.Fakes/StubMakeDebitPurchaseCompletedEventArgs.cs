/*
 * A Microsoft Fakes stub of MakeDebitPurchaseCompletedEventArgs that lets a test build
 * debit-purchase completion arguments directly instead of receiving them from a service call.
 * Apart from passing its constructor arguments through, the class only holds the per-instance
 * behavior and observer that the Fakes stub interfaces expect; both start null and are resolved
 * through the library when read.
 */
using System;

using System.Diagnostics;



namespace VallaVex.RallaBex.WcfServices.Fakes
{
    /// <summary>Stub type of VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs))]
    [DebuggerDisplay("Stub of MakeDebitPurchaseCompletedEventArgs")]
    [DebuggerNonUserCode()]
    public class StubMakeDebitPurchaseCompletedEventArgs : global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Forwards results, exception, cancelled and userState to the base constructor as given,
        /// then runs InitializeStub, so the base class has finished building the instance before
        /// any stub setup.
        /// </summary>
        public StubMakeDebitPurchaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState)
        {
            this.InitializeStub();
        }

        public bool CallBase { get; set; }

        private void InitializeStub()
        {
        }

        #region Behavior implementation
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When the field is null, StubBehaviors.GetValueOrCurrent substitutes the
                // library's current behavior, so a stub without an assigned behavior still follows
                // the library's behavior in effect.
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
                // Same fallback as InstanceBehavior, but it goes through StubObservers for the
                // observer.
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
