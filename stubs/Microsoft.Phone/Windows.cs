// Plain stand-in for Silverlight's application types on Windows Phone (System.Windows): only what the wallet
// agent uses.
using System;

namespace System.Windows
{
    public class Application
    {
        public static Application Current { get; } = new Application();

        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
    }

    public class Deployment
    {
        public static Deployment Current { get; } = new Deployment();

        public System.Windows.Threading.Dispatcher Dispatcher { get; } = new System.Windows.Threading.Dispatcher();
    }
}

namespace System.Windows.Threading
{
    /// <summary>The agent has no UI thread here: an action runs at once on the caller's thread.</summary>
    public class Dispatcher
    {
        public void BeginInvoke(Action action)
        {
            action();
        }
    }
}
