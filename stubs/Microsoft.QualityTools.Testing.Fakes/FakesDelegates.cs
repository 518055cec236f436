// Stand-in for Visual Studio's Fakes runtime (Microsoft.QualityTools.Testing.Fakes): the delegate types of the fakes.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>Delegates that the stubs and shims take and hand on.</summary>
    public static class FakesDelegates
    {
        public delegate void Action();

        public delegate void Action<T1>(T1 arg1);

        public delegate void Action<T1, T2>(T1 arg1, T2 arg2);

        public delegate void Action<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);

        public delegate void Action<T1, T2, T3, T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);

        public delegate void Action<T1, T2, T3, T4, T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);

        public delegate TResult Func<TResult>();

        public delegate TResult Func<T1, TResult>(T1 arg1);

        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);

        public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);

        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);

        public delegate TResult Func<T1, T2, T3, T4, T5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
    }
}
