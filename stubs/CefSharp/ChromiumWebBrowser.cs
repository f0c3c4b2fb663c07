// Stands in for CefSharp.WinForms.ChromiumWebBrowser, the Chromium browser control, which runs only
// on Windows. It renders no page: it keeps the address it was asked to load, the objects registered
// for the page's script and the scripts it was asked to run, and shows them as text. Loading a page
// raises LoadingStateChanged (IsLoading true, then false) later on the control's thread, once the
// control has a handle, as the real control does when the page has finished loading.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control
    {
        private readonly TextBox tbPage = new TextBox();
        private readonly List<string> scripts = new List<string>();
        private readonly Dictionary<string, object> jsObjects = new Dictionary<string, object>();
        private bool loadPending = true;

        public ChromiumWebBrowser(string address)
        {
            Address = address;
            tbPage.Multiline = true;
            tbPage.ReadOnly = true;
            tbPage.ScrollBars = ScrollBars.Both;
            tbPage.Dock = DockStyle.Fill;
            Controls.Add(tbPage);
            ShowPage();
        }

        /// <summary>The address of the page loaded last.</summary>
        public string Address { get; private set; }

        public BrowserSettings BrowserSettings { get; set; }

        /// <summary>The scripts run on the current page, in order.</summary>
        public IList<string> Scripts { get { return scripts.AsReadOnly(); } }

        public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;

        public void Load(string url)
        {
            Address = url;
            scripts.Clear();
            loadPending = true;
            if (IsHandleCreated) BeginInvoke(new MethodInvoker(LoadPage));
            ShowPage();
        }

        public void RegisterAsyncJsObject(string name, object objectToBind)
        {
            jsObjects[name] = objectToBind;
            ShowPage();
        }

        public void ExecuteScriptAsync(string script)
        {
            scripts.Add(script);
            ShowPage();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (loadPending) BeginInvoke(new MethodInvoker(LoadPage));
        }

        private void LoadPage()
        {
            if (!loadPending) return;
            loadPending = false;
            EventHandler<LoadingStateChangedEventArgs> handler = LoadingStateChanged;
            if (handler == null) return;
            handler(this, new LoadingStateChangedEventArgs(true));
            handler(this, new LoadingStateChangedEventArgs(false));
        }

        private void ShowPage()
        {
            List<string> lines = new List<string>();
            lines.Add(Address);
            foreach (string name in jsObjects.Keys) lines.Add("[" + name + "]");
            lines.AddRange(scripts);
            tbPage.Lines = lines.ToArray();
        }
    }
}
