// Stand-in for Visual Studio's Fakes runtime (Microsoft.QualityTools.Testing.Fakes): turns an instance shim's
// delegate into the all-instances form that the shim runtime runs, the instance first.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>Adds an ignored instance argument in front of a delegate's own.</summary>
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<object, T1> Uncurrify<T1>(this FakesDelegates.Action<T1> action)
        {
            return Uncurrify<object, T1>(action);
        }

        public static FakesDelegates.Func<object, TResult> Uncurrify<TResult>(this FakesDelegates.Func<TResult> func)
        {
            return Uncurrify<object, TResult>(func);
        }

        public static FakesDelegates.Action<TInstance> Uncurrify<TInstance>(this FakesDelegates.Action action)
        {
            if (action == null)
            {
                return null;
            }
            return instance => action();
        }

        public static FakesDelegates.Action<TInstance, T1> Uncurrify<TInstance, T1>(this FakesDelegates.Action<T1> action)
        {
            if (action == null)
            {
                return null;
            }
            return (instance, arg1) => action(arg1);
        }

        public static FakesDelegates.Action<TInstance, T1, T2> Uncurrify<TInstance, T1, T2>(this FakesDelegates.Action<T1, T2> action)
        {
            if (action == null)
            {
                return null;
            }
            return (instance, arg1, arg2) => action(arg1, arg2);
        }

        public static FakesDelegates.Action<TInstance, T1, T2, T3> Uncurrify<TInstance, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> action)
        {
            if (action == null)
            {
                return null;
            }
            return (instance, arg1, arg2, arg3) => action(arg1, arg2, arg3);
        }

        public static FakesDelegates.Func<TInstance, TResult> Uncurrify<TInstance, TResult>(this FakesDelegates.Func<TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return instance => func();
        }

        public static FakesDelegates.Func<TInstance, T1, TResult> Uncurrify<TInstance, T1, TResult>(this FakesDelegates.Func<T1, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (instance, arg1) => func(arg1);
        }

        public static FakesDelegates.Func<TInstance, T1, T2, TResult> Uncurrify<TInstance, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (instance, arg1, arg2) => func(arg1, arg2);
        }

        public static FakesDelegates.Func<TInstance, T1, T2, T3, TResult> Uncurrify<TInstance, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (instance, arg1, arg2, arg3) => func(arg1, arg2, arg3);
        }

        public static FakesDelegates.Func<TInstance, T1, T2, T3, T4, TResult> Uncurrify<TInstance, T1, T2, T3, T4, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (instance, arg1, arg2, arg3, arg4) => func(arg1, arg2, arg3, arg4);
        }
    }
}
