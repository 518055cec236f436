namespace VallaVex.RallaBex.WcfServices.Fakes 
{    
    using System;
    using System.Linq;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    /// <summary>Generated Shim class for PerformPaymentCompletedEventArgs</summary>
    /// <remarks>
    /// Directly create an instance of this class to glue shim delegates to the real class. To detour all calls from your code for a given method use the AllInstances accessor class.
    /// </remarks>
    [ShimClassAttribute(typeof(PerformPaymentCompletedEventArgs)), 
    DebuggerNonUserCode, 
    DebuggerDisplay("Shim of PerformPaymentCompletedEventArgs")]
    public class ShimPerformPaymentCompletedEventArgs : ShimBase<PerformPaymentCompletedEventArgs> {
        
        /// <summary>Initializes a runtime shim for PerformPaymentCompletedEventArgs</summary>
        public ShimPerformPaymentCompletedEventArgs() { }
        
        /// <summary>Initializes a runtime shim for the provided runtime instance of PerformPaymentCompletedEventArgs</summary>
        /// <param name="instance">Instance of PerformPaymentCompletedEventArgs to glue shim delegates to</param>
        public ShimPerformPaymentCompletedEventArgs(PerformPaymentCompletedEventArgs instance):base(instance){ }
        
        /// <summary>BehaveAsCurrent all methods for class PerformPaymentCompletedEventArgs to their current behavior (rather than NotImplemented)</summary>
        public static void BehaveAsCurrent() {
            // Members with no shim delegate set fall through to the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>BehaveAsNotImplemented all methods for class PerformPaymentCompletedEventArgs to NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // Members with no shim delegate set throw instead of running the real implementation.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>The behavior used to determine how all methods for class PerformPaymentCompletedEventArgs should behave when their shims are not explicitly set.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole type, not to this shim object, and the
                // property is write-only, so the current setting cannot be read back.
                ShimBehaviors.AttachToType(typeof(PerformPaymentCompletedEventArgs), value);
            }
        }
        
        /// <summary>Sets the methods shimming calls to PerformPaymentCompletedEventArgs.PerformPaymentCompletedEventArgs(System.Object[], System.Exception, System.Boolean, System.Object)</summary>
        public static FakesDelegates.Action<PerformPaymentCompletedEventArgs, object[], System.Exception, bool, object> ConstructorObjectArrayExceptionBooleanObject { 
            
            // The Type array must list the constructor's parameters in declaration order
            // (object[], Exception, bool, object) so the runtime binds this detour to that
            // overload; a null instance applies it to every construction.
            [ShimMethod(".ctor", 20)]
            set {
                // Set the delegate provided to run whenever this method is called
                ShimRuntime.SetShimPublicInstance(value, typeof(PerformPaymentCompletedEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(object[]), typeof(Exception), typeof(bool), typeof(object) } );
            }
        }
        
        /// <summary>Sets the methods shimming calls to PerformPaymentCompletedEventArgs.Result() for this instance of PerformPaymentCompletedEventArgs</summary>
        /// <remarks>Use this property to detour a specific instance of PerformPaymentCompletedEventArgs rather than all instances of PerformPaymentCompletedEventArgs</remarks>
        public FakesDelegates.Func<PerformPaymentResult> ResultGet { 
            
            // Uncurrify turns the parameterless delegate into one that takes the receiver, and
            // passing Instance limits the detour to this one object, so other
            // PerformPaymentCompletedEventArgs objects keep their own behavior.
            [ShimMethod("get_Result", 20)]
            set {
                // Convert the provided delegate to a curried delegate for the instance, and set it
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PerformPaymentCompletedEventArgs, PerformPaymentResult>(), typeof(PerformPaymentCompletedEventArgs), Instance, "get_Result", typeof(PerformPaymentResult), new Type[0] );
            }
        }
        
        /// <summary>Defines all instances accessors - all calls to an instance of PerformPaymentCompletedEventArgs can be detoured through these accessors</summary>
        public static class AllInstances {
            
            /// <summary>Set methods calling Result() for all instances of PerformPaymentCompletedEventArgs</summary>
            /// <remarks>This method sets a delegate to run whenever a method, property, or constructor of PerformPaymentCompletedEventArgs is called. The original behavior of the PerformPaymentCompletedEventArgs class is overriden with the provided delegate.</remarks>
            public static FakesDelegates.Func<PerformPaymentCompletedEventArgs, PerformPaymentResult> ResultGet { 
                
                // A null instance makes this detour apply to every
                // PerformPaymentCompletedEventArgs object, so the delegate gets the receiver as
                // its first argument to tell them apart.
                [ShimMethod("get_Result", 20)]
                set {
                    // Set the delegate provided to run whenever this method is called
                    ShimRuntime.SetShimPublicInstance(value, typeof(PerformPaymentCompletedEventArgs), null, "get_Result", typeof(PerformPaymentResult), new Type[0] );
                }
            }
        }
    }
}
