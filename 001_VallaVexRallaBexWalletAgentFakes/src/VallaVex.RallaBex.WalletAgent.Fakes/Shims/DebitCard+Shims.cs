using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.ServiceModel;
using System.ServiceModel.Channels;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVex.RallaBex.WcfServices.Fakes
{
    /// <summary>Shim type for <see cref="DebitCard" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DebitCard")]
    [ShimClass(typeof(global::VallaVex.RallaBex.WcfServices.DebitCard))]
    public class ShimDebitCard : ShimBase<global::VallaVex.RallaBex.WcfServices.DebitCard>
    {
        /// <summary>makes all fakeable methods in all types behavior as current in chain behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Any DebitCard member without its own delegate falls through to the real
            // implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>makes all fakeable methods in all types behavior as NotImplemented in chain behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any DebitCard member without its own delegate throws, so a call the test did not
            // shim cannot silently run real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>makes all fakeable methods in all types behavior as <paramref name='value' /> in chain behavior.</summary>
        /// <param name='value'>The behavior to attach to <see cref="DebitCard" />.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to the DebitCard type as a whole, not to one object, until another
                // behavior is attached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVex.RallaBex.WcfServices.DebitCard), value);
            }
        }
        /// <param name='target'>Target object to bind with.</param>
        public ShimDebitCard Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // Validate arguments
            if (target == null)
            {
                // A null target is rejected before the runtime is asked to bind anything.
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVex.RallaBex.WcfServices.DebitCard, global::VallaVex.RallaBex.WcfServices.Fakes.ShimDebitCard, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        /// <summary>The test shim constructor.</summary>
        public ShimDebitCard()
        {
        }
        /// <summary>The test shim constructor.</summary>
        /// <param name='instance'>The bind target of test shim.</param>
        public ShimDebitCard(global::VallaVex.RallaBex.WcfServices.DebitCard instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the constructor delegate.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.DebitCard> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance, every DebitCard constructed afterwards is handed to this
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.DebitCard), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Gets or sets the get_Balance delegate for current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal> BalanceGet
        {
            [ShimMethodAttribute("get_Balance", 20)]
            set
            {
                // This.Instance scopes the detour to one card; Uncurrify adapts the delegate so it
                // can be called with that card. The name and decimal return type must match the
                // real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVex.RallaBex.WcfServices.DebitCard), this.Instance, "get_Balance", typeof(decimal));
            }
        }
        /// <summary>Gets or sets the set_Balance delegate for current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> BalanceSetDecimal
        {
            [ShimMethodAttribute("set_Balance", 20)]
            set
            {
                // The void return type comes first, then the decimal parameter type, mirroring the
                // real setter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVex.RallaBex.WcfServices.DebitCard), this.Instance, "set_Balance", typeof(void), typeof(decimal));
            }
        }
        /// <summary>Shim type for <see cref="DebitCard" /></summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.DebuggerDisplayAttribute("Shims of DebitCard")]
        public static class AllInstances
        {
            /// <summary>Gets or sets the get_Balance delegate for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.DebitCard, decimal> BalanceGet
            {
                [ShimMethodAttribute("get_Balance", 20)]
                set
                {
                    // A null instance detours the balance getter for every DebitCard; the delegate
                    // receives the card it was called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.DebitCard), null, "get_Balance", typeof(decimal));
                }
            }
            /// <summary>Gets or sets the set_Balance delegate for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.DebitCard, decimal> BalanceSetDecimal
            {
                [ShimMethodAttribute("set_Balance", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.DebitCard), null, "set_Balance", typeof(void), typeof(decimal));
                }
            }
        }
    }
}
