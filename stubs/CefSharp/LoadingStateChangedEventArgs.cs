// Stands in for CefSharp's LoadingStateChangedEventArgs and BrowserSettings (see ChromiumWebBrowser.cs).
using System;

namespace CefSharp
{
    public class LoadingStateChangedEventArgs : EventArgs
    {
        public LoadingStateChangedEventArgs(bool isLoading)
        {
            IsLoading = isLoading;
        }

        /// <summary>False once the page has finished loading.</summary>
        public bool IsLoading { get; private set; }
    }

    /// <summary>Browser settings; the stand-in has none to apply.</summary>
    public class BrowserSettings
    {
    }
}
