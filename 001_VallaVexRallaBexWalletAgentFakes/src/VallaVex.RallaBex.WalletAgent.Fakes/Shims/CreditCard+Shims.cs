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
    /// <summary>Shim type for <see cref="CreditCard" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of CreditCard")]
    [ShimClass(typeof(global::VallaVex.RallaBex.WcfServices.CreditCard))]
    public class ShimCreditCard : ShimBase<global::VallaVex.RallaBex.WcfServices.CreditCard>
    {
        /// <summary>makes all fakeable methods in all types behavior as current in chain behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Any CreditCard member without its own delegate falls through to the real
            // implementation, so unshimmed calls still run as normal.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>makes all fakeable methods in all types behavior as NotImplemented in chain behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any CreditCard member without its own delegate throws instead of running real code,
            // which brings out calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>makes all fakeable methods in all types behavior as <paramref name='value' /> in chain behavior.</summary>
        /// <param name='value'>The behavior to attach to <see cref="CreditCard" />.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to one object, so it covers
                // every CreditCard until another behavior replaces it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), value);
            }
        }
        /// <param name='target'>Target object to bind with.</param>
        public ShimCreditCard Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // Validate arguments
            if (target == null)
            {
                // A null target fails here with the parameter name, before the runtime binding is
                // attempted.
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the INotifyPropertyChanged members of the target to this shim's instance;
            // returning this lets further setup be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVex.RallaBex.WcfServices.CreditCard, global::VallaVex.RallaBex.WcfServices.Fakes.ShimCreditCard, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        /// <summary>The test shim constructor.</summary>
        public ShimCreditCard()
        {
        }
        /// <summary>The test shim constructor.</summary>
        /// <param name='instance'>The bind target of test shim.</param>
        public ShimCreditCard(global::VallaVex.RallaBex.WcfServices.CreditCard instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the constructor delegate.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.CreditCard> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance this detour covers every CreditCard constructed afterwards,
                // and the delegate receives the new object as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), null, ".ctor", typeof(void));
            }
        }
        /// <summary>Gets or sets the get_AvailableCredit delegate for current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal> AvailableCreditGet
        {
            [ShimMethodAttribute("get_AvailableCredit", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance, and
                // passing this.Instance limits the detour to that one object. The member name and
                // return type must match the real getter exactly, or no method is found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), this.Instance, "get_AvailableCredit", typeof(decimal));
            }
        }
        /// <summary>Gets or sets the set_AvailableCredit delegate for current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> AvailableCreditSetDecimal
        {
            [ShimMethodAttribute("set_AvailableCredit", 20)]
            set
            {
                // For a setter the return type is void and the decimal parameter type follows it;
                // the order of these type arguments must match the real signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), this.Instance, "set_AvailableCredit", typeof(void), typeof(decimal));
            }
        }
        /// <summary>Gets or sets the get_CreditLimit delegate for current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreditLimitGet
        {
            [ShimMethodAttribute("get_CreditLimit", 20)]
            set
            {
                // The limit is read as int, unlike the decimal available credit, so the type given
                // here must stay int to match the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), this.Instance, "get_CreditLimit", typeof(int));
            }
        }
        /// <summary>Gets or sets the set_CreditLimit delegate for current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CreditLimitSetInt32
        {
            [ShimMethodAttribute("set_CreditLimit", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), this.Instance, "set_CreditLimit", typeof(void), typeof(int));
            }
        }
        /// <summary>Shim type for <see cref="CreditCard" /></summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.DebuggerDisplayAttribute("Shims of CreditCard")]
        public static class AllInstances
        {
            /// <summary>Gets or sets the get_AvailableCredit delegate for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.CreditCard, decimal> AvailableCreditGet
            {
                [ShimMethodAttribute("get_AvailableCredit", 20)]
                set
                {
                    // Here the instance is null and the delegate takes the CreditCard as its first
                    // argument, so no Uncurrify is needed and every instance is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), null, "get_AvailableCredit", typeof(decimal));
                }
            }
            /// <summary>Gets or sets the set_AvailableCredit delegate for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.CreditCard, decimal> AvailableCreditSetDecimal
            {
                [ShimMethodAttribute("set_AvailableCredit", 20)]
                set
                {
                    // The delegate gets the target card and the new decimal value in that order,
                    // matching the instance followed by the setter's one parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), null, "set_AvailableCredit", typeof(void), typeof(decimal));
                }
            }
            /// <summary>Gets or sets the get_CreditLimit delegate for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.CreditCard, int> CreditLimitGet
            {
                [ShimMethodAttribute("get_CreditLimit", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), null, "get_CreditLimit", typeof(int));
                }
            }
            /// <summary>Gets or sets the set_CreditLimit delegate for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.CreditCard, int> CreditLimitSetInt32
            {
                [ShimMethodAttribute("set_CreditLimit", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.CreditCard), null, "set_CreditLimit", typeof(void), typeof(int));
                }
            }
        }
    }
}
