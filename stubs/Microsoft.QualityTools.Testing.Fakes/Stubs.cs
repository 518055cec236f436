// Stand-in for Visual Studio's Fakes runtime (Microsoft.QualityTools.Testing.Fakes): what the generated stubs
// derive from and call - behaviors, observers, bound properties, backing fields and generic method stubs.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Answers a stub member that has no delegate set.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);

        void VoidResult<TStub>(TStub target, string name);

        bool TryGetValue<TValue>(object name, out TValue value);
    }

    /// <summary>Sees each call of a stub member.</summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub
    {
    }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>Base of the stubs of interfaces.</summary>
    public abstract class StubBase<T> : IStub<T>, IStub, IStubObservable
    {
        private IStubBehavior instanceBehavior;

        private IStubObserver instanceObserver;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }
    }

    public static class StubBehaviors
    {
        private static readonly IStubBehavior NotImplemented = new NotImplementedStubBehavior();

        /// <summary>The behavior given, or "not implemented" when there is none.</summary>
        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? NotImplemented;
        }

        private sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                throw new NotImplementedException(name);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
                throw new NotImplementedException(name);
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return false;
            }
        }
    }

    public static class StubObservers
    {
        /// <summary>The observer given; none observes by default.</summary>
        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer;
        }
    }

    public static class StubRuntime
    {
        /// <summary>A delegate of <paramref name="delegateType"/> bound to a property accessor on <paramref name="target"/>.</summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            PropertyInfo property = declaringType.GetProperty(propertyName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, propertyType, Type.EmptyTypes, null);
            return Delegate.CreateDelegate(delegateType, target, getter ? property.GetGetMethod(true) : property.GetSetMethod(true));
        }
    }

    /// <summary>One value shared by a getter and a setter: a property's backing field.</summary>
    public sealed class StubValueHolder<T>
    {
        private T value;

        public StubValueHolder(T value)
        {
            this.value = value;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => this.value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return newValue => this.value = newValue;
        }
    }

    /// <summary>The delegates set for the instantiations of a generic stub method.</summary>
    public struct StubDelegateMap
    {
        private Delegate[] delegates;

        public static StubDelegateMap Concat(StubDelegateMap map, Delegate stub)
        {
            Delegate[] delegates = map.delegates ?? new Delegate[0];
            Array.Resize(ref delegates, delegates.Length + 1);
            delegates[delegates.Length - 1] = stub;
            return new StubDelegateMap { delegates = delegates };
        }

        public bool TryGetValue<TDelegate>(out TDelegate value)
        {
            for (int i = (this.delegates ?? new Delegate[0]).Length - 1; i >= 0; i--)
            {
                if (this.delegates[i] is TDelegate found)
                {
                    value = found;
                    return true;
                }
            }
            value = default(TDelegate);
            return false;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
        }
    }
}
