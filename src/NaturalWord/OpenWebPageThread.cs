using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;

namespace NaturalWord
{
    /// <summary>
    /// Opens a URL in the default browser on a background thread, so the caller goes on at once.
    /// </summary>
    class OpenWebPageThread
    {
        private string m_url;

        public OpenWebPageThread(string url)
        {
            m_url = url;
        }

        public void Start()
        {
            Thread thread = new Thread(new ThreadStart(run));
            thread.IsBackground = true;
            thread.Start();
        }

        private void run()
        {
            try
            {
                try
                {
                    Process.Start(m_url);
                }
                catch (Win32Exception)
                {
                    // Mono finds xdg-open for a URL but does not run it, so it is run here.
                    Process.Start("xdg-open", "\"" + m_url + "\"");
                }
            }
            catch (Exception)
            {
                // A page that cannot be opened ends this thread quietly.
            }
        }
    }
}
