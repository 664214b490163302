using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace NaturalWord
{
    /// <summary>
    /// Posts a form body to a URL on a background thread; the answer is not read.
    /// </summary>
    class PostWebPageThread
    {
        private string m_url;
        private string m_body;

        public PostWebPageThread(string url, string body)
        {
            m_url = url;
            m_body = body;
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
                byte[] data = Encoding.UTF8.GetBytes(m_body);
                WebRequest request = WebRequest.Create(m_url);
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                request.ContentLength = data.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
                request.GetResponse().Close();
            }
            catch (Exception)
            {
                // A post that fails ends this thread quietly.
            }
        }
    }
}
