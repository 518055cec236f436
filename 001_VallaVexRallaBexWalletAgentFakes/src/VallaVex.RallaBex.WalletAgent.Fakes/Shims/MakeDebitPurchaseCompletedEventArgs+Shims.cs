using System;
using System.Diagnostics;
using System.Windows;
using System.ServiceModel;
using System.ServiceModel.Channels;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVex.RallaBex.WcfServices.Fakes
{
    /// <summary>Shim type for <see cref="MakeDebitPurchaseCompletedEventArgs" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of MakeDebitPurchaseCompletedEventArgs")]
    [ShimClass(typeof(global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs))]
    public class ShimMakeDebitPurchaseCompletedEventArgs : ShimBase<global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs>
    {
        /// <summary>makes all fakeable methods in all types behavior as current in chain behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of these event arguments without their own delegate run the real
            // implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>makes all fakeable methods in all types behavior as NotImplemented in chain behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of these event arguments without their own delegate throw rather than run
            // real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>makes all fakeable methods in all types behavior as <paramref name='value' /> in chain behavior.</summary>
        /// <param name='value'>The behavior to attach to <see cref="MakeDebitPurchaseCompletedEventArgs" />.</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it covers every MakeDebitPurchaseCompletedEventArgs
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs), value);
            }
        }
        /// <summary>The test shim constructor.</summary>
        public ShimMakeDebitPurchaseCompletedEventArgs()
        {
        }
        /// <summary>The test shim constructor.</summary>
        /// <param name='instance'>The bind target of test shim.</param>
        public ShimMakeDebitPurchaseCompletedEventArgs(global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the constructor delegate.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs, object[], global::System.Exception, bool, object> ConstructorObjectArrayExceptionBooleanObject
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance detours every construction; the four parameter types must keep
                // the real constructor's order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs), null, ".ctor", typeof(void), typeof(object[]), typeof(global::System.Exception), typeof(bool), typeof(object));
            }
        }
        /// <summary>Gets or sets the get_Result delegate for current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.MakePurchaseResult> ResultGet
        {
            [ShimMethodAttribute("get_Result", 20)]
            set
            {
                // The result type is MakePurchaseResult, the same as for credit purchases, and the
                // detour applies only to the bound instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs), this.Instance, "get_Result", typeof(global::VallaVex.RallaBex.WcfServices.MakePurchaseResult));
            }
        }
        /// <summary>Shim type for <see cref="MakeDebitPurchaseCompletedEventArgs" /></summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.DebuggerDisplayAttribute("Shims of MakeDebitPurchaseCompletedEventArgs")]
        public static class AllInstances
        {
            /// <summary>Gets or sets the get_Result delegate for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs, global::VallaVex.RallaBex.WcfServices.MakePurchaseResult> ResultGet
            {
                [ShimMethodAttribute("get_Result", 20)]
                set
                {
                    // With a null instance, every MakeDebitPurchaseCompletedEventArgs object
                    // returns what this delegate gives for the object passed to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.MakeDebitPurchaseCompletedEventArgs), null, "get_Result", typeof(global::VallaVex.RallaBex.WcfServices.MakePurchaseResult));
                }
            }
        }
    }
}
