/*
 * Lets tests replace what AccountTransaction does in its constructor, in the Description,
 * DisplayAmount and TransactionDate accessors, in the PropertyChanged add and remove accessors,
 * and in its non-public RaisePropertyChanged(string). Each write-only delegate property passes its
 * delegate to ShimRuntime along with the target type, the member name and the signature types, and
 * ShimRuntime reroutes calls to that member. Members on ShimAccountTransaction pass base.Instance,
 * so they detour only the wrapped object. Members on the nested AllInstances class pass a null
 * instance, so they detour every AccountTransaction, and their delegates receive the object as the
 * first argument. The static Behavior setters decide, for the whole type, what members with no
 * delegate do.
 */
using VallaVex.RallaBex.WcfServices;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel;


namespace VallaVex.RallaBex.WcfServices.Fakes
{
    /// <summary>
    /// Fakes for the type 'AccountTransaction'.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of AccountTransaction")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class ShimAccountTransaction : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VallaVex.RallaBex.WcfServices.AccountTransaction>
    {
        /// <summary>
        /// Relies on ShimBase's own parameterless constructor, because no AccountTransaction is
        /// passed in here.
        /// </summary>
        public ShimAccountTransaction()
        {
        }

        /// <summary>
        /// Wraps an existing object, so every per-instance setter below passes it as base.Instance
        /// and detours calls on that object alone. Other AccountTransaction objects keep their real
        /// code.
        /// </summary>
        public ShimAccountTransaction(global::VallaVex.RallaBex.WcfServices.AccountTransaction instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Type-wide switch: after this call, AccountTransaction members that have no delegate run
        /// through ShimBehaviors.CurrentProxy, the behavior currently in effect for shims, rather
        /// than a fixed one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, any AccountTransaction member with no delegate set goes to the
        /// NotImplemented behavior, which makes the call fail instead of running silently. This
        /// catches members a test forgot to shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. AttachToType binds the behavior to the AccountTransaction type as a whole,
        /// so it affects every instance and not only the one this shim wraps. Both BehaveAs methods
        /// go through this setter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), value);
            }
        }

        /// <summary>
        /// Routes the INotifyPropertyChanged members of the wrapped AccountTransaction to target,
        /// so PropertyChanged subscriptions land on the test's object. A null target throws
        /// ArgumentNullException before ShimRuntime is touched. Returning this lets a test chain
        /// further setters.
        /// </summary>
        public global::VallaVex.RallaBex.WcfServices.Fakes.ShimAccountTransaction Bind(INotifyPropertyChanged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VallaVex.RallaBex.WcfServices.AccountTransaction, global::VallaVex.RallaBex.WcfServices.Fakes.ShimAccountTransaction, INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for AccountTransaction.AccountTransaction()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.AccountTransaction> Constructor
        {
            // Static, with default(object) as the instance, so the delegate runs for every
            // AccountTransaction constructed while it is set and gets the new object as its only
            // argument. typeof(void) with no further types selects the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), default(object), ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for string AccountTransaction.Description
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // AccountTransaction first, which is the shape ShimRuntime expects. base.Instance
                // limits the detour to this one object. The trailing typeof(string) is the return
                // type that, together with the name, identifies the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.AccountTransaction, string>(value), typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), base.Instance, "get_Description", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for void AccountTransaction.Description
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Description", 20)]
            set
            {
                // The signature is matched by name plus types. typeof(void) is the return type and
                // typeof(string) is the single parameter, so this detours void
                // set_Description(string). The delegate receives the assigned string in place of
                // the real setter body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.AccountTransaction, string>(value), typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), base.Instance, "set_Description", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for string AccountTransaction.DisplayAmount
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayAmountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DisplayAmount", 20)]
            set
            {
                // Same pattern as DescriptionGet: the delegate's return value replaces what
                // get_DisplayAmount would return, for base.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.AccountTransaction, string>(value), typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), base.Instance, "get_DisplayAmount", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for void AccountTransaction.DisplayAmount
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayAmountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DisplayAmount", 20)]
            set
            {
                // Detours void set_DisplayAmount(string) on base.Instance, and the delegate
                // receives the assigned value instead of the real setter running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.AccountTransaction, string>(value), typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), base.Instance, "set_DisplayAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for void AccountTransaction.PropertyChanged(PropertyChangedEventHandler)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_PropertyChanged", 20)]
            set
            {
                // Replaces the add accessor of PropertyChanged on this object, so a handler a
                // caller subscribes is handed to the delegate instead of to the event's own
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.AccountTransaction, PropertyChangedEventHandler>(value), typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), base.Instance, "add_PropertyChanged", typeof(void), typeof(PropertyChangedEventHandler));
            }
        }

        /// <summary>
        /// Sets the shim for void AccountTransaction.PropertyChanged(PropertyChangedEventHandler)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_PropertyChanged", 20)]
            set
            {
                // Matches remove_PropertyChanged by the same name-and-signature scheme. Without
                // it, unsubscribing still runs the real accessor even when the add accessor is
                // shimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.AccountTransaction, PropertyChangedEventHandler>(value), typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), base.Instance, "remove_PropertyChanged", typeof(void), typeof(PropertyChangedEventHandler));
            }
        }

        /// <summary>
        /// RaisePropertyChanged is non-public, so its setter uses SetShimNonPublicInstance instead
        /// of the public form used by the accessors above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePropertyChangedString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RaisePropertyChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.AccountTransaction, string>(value), typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), base.Instance, "RaisePropertyChanged", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim for DateTime AccountTransaction.TransactionDate
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> TransactionDateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TransactionDate", 20)]
            set
            {
                // The DateTime the delegate returns becomes the value of TransactionDate for
                // base.Instance, so a test can pin a date instead of reading whatever the object
                // holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.AccountTransaction, global::System.DateTime>(value), typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), base.Instance, "get_TransactionDate", typeof(global::System.DateTime));
            }
        }

        /// <summary>
        /// Sets the shim for void AccountTransaction.TransactionDate
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> TransactionDateSetDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TransactionDate", 20)]
            set
            {
                // The types typeof(void) and typeof(DateTime) select void
                // set_TransactionDate(DateTime).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VallaVex.RallaBex.WcfServices.AccountTransaction, global::System.DateTime>(value), typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), base.Instance, "set_TransactionDate", typeof(void), typeof(global::System.DateTime));
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance setters. Each passes default(object) as the
        /// instance, so the detour covers every AccountTransaction. Each delegate takes the object
        /// as its first argument, since no single instance is bound. No Uncurrify is needed because
        /// the delegate already has that shape.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for string AccountTransaction.Description
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.AccountTransaction, string> DescriptionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", 20)]
                set
                {
                    // Example: setting this to (t) => "x" makes Description read as "x" on every
                    // AccountTransaction, whereas the per-instance DescriptionGet is tied to
                    // base.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), default(object), "get_Description", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for void AccountTransaction.Description
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.AccountTransaction, string> DescriptionSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Description", 20)]
                set
                {
                    // Receives the object and the assigned string for every instance. typeof(void)
                    // and typeof(string) again select the one-parameter setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), default(object), "set_Description", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for string AccountTransaction.DisplayAmount
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.AccountTransaction, string> DisplayAmountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DisplayAmount", 20)]
                set
                {
                    // One delegate serves DisplayAmount for all instances and can compute a
                    // per-object value from the AccountTransaction it is passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), default(object), "get_DisplayAmount", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for void AccountTransaction.DisplayAmount
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.AccountTransaction, string> DisplayAmountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DisplayAmount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), default(object), "set_DisplayAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for void AccountTransaction.PropertyChanged(PropertyChangedEventHandler)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.AccountTransaction, PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_PropertyChanged", 20)]
                set
                {
                    // Every subscription to PropertyChanged on any AccountTransaction arrives here
                    // together with the object and the handler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), default(object), "add_PropertyChanged", typeof(void), typeof(PropertyChangedEventHandler));
                }
            }

            /// <summary>
            /// Sets the shim for void AccountTransaction.PropertyChanged(PropertyChangedEventHandler)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.AccountTransaction, PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_PropertyChanged", 20)]
                set
                {
                    // Pair this with the add shim above when a test counts subscriptions across
                    // all instances, so that removals are seen as well.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), default(object), "remove_PropertyChanged", typeof(void), typeof(PropertyChangedEventHandler));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.AccountTransaction, string> RaisePropertyChangedString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RaisePropertyChanged", 36)]
                set
                {
                    // Non-public like its instance counterpart, hence SetShimNonPublicInstance
                    // with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), default(object), "RaisePropertyChanged", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim for DateTime AccountTransaction.TransactionDate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVex.RallaBex.WcfServices.AccountTransaction, global::System.DateTime> TransactionDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TransactionDate", 20)]
                set
                {
                    // Lets one delegate supply TransactionDate for all instances, computed from
                    // the object passed in if needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), default(object), "get_TransactionDate", typeof(global::System.DateTime));
                }
            }

            /// <summary>
            /// Sets the shim for void AccountTransaction.TransactionDate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVex.RallaBex.WcfServices.AccountTransaction, global::System.DateTime> TransactionDateSetDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TransactionDate", 20)]
                set
                {
                    // Detours void set_TransactionDate(DateTime) on every instance, and the
                    // delegate receives both the object and the new date.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VallaVex.RallaBex.WcfServices.AccountTransaction), default(object), "set_TransactionDate", typeof(void), typeof(global::System.DateTime));
                }
            }
        }
    }
}
