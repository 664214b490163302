/*
 * Checks that Settings builds paths from the install folder found in the registry, and that
 * Module1 posts form data and opens pages in a browser. Settings keeps the install folder in a
 * private static field, so each test clears that field before reading again, and Dispose also
 * removes the registry key. receivePost listens on a free local port for one request. The browser
 * test puts a shell script first on PATH and reads back the URLs it records.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Microsoft.Win32;
using Xunit;

namespace NaturalWord.Tests
{
    public class SettingsAndWebTests : IDisposable
    {
        /// <summary>
        /// The install values are kept under this key, so deleting it removes them.
        /// </summary>
        const string VENDOR_KEY = "SOFTWARE\\DraveLia Inc.";

        public SettingsAndWebTests()
        {
            forgetInstallDir();
        }

        public void Dispose()
        {
            Registry.LocalMachine.DeleteSubKeyTree(VENDOR_KEY, false);
            forgetInstallDir();
        }

        static void forgetInstallDir()
        {
            // The field is static, so SetValue takes null as its target.
            typeof(Settings).GetField("m_cachedInstalledDir", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
        }

        /// <summary>
        /// Taking object lets a test store values that are not strings, such as integers.
        /// </summary>
        static void install(object installDir, object version)
        {
            // Clearing the cache first makes the next read see the values written here.
            forgetInstallDir();
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(Settings.REGISTRY_HOME_DIR))
            {
                key.SetValue(Settings.INSTALL_DIR_REG_NAME, installDir);
                key.SetValue(Settings.VERSION_REG_NAME, version);
            }
        }

        [Fact]
        public void PathsFollowTheRegisteredInstallFolder()
        {
            install("/opt/NaturalWord", "2.1");
            // A trailing separator is added to the stored folder.
            Assert.Equal("/opt/NaturalWord/", Settings.getInstallDir());
            Assert.Equal("/opt/NaturalWord/OfficeGrammar/", Settings.getKESGrammarPath());
            Assert.Equal("/opt/NaturalWord/help/NaturalWordHelp.htm", Settings.getHelpFile());
            Assert.Equal("2.1", Settings.getInstalledVersion());

            // The trailing separator is added once.
            install("/opt/NaturalWord/", "2.1");
            Assert.Equal("/opt/NaturalWord/help/NaturalWordHelp.htm", Settings.getHelpFile());

            // A value that is not a string counts as absent.
            install(7, 21);
            Assert.Null(Settings.getInstalledVersion());
            // When the folder value is not a string, paths fall back to being relative.
            Assert.Equal("OfficeGrammar/", Settings.getKESGrammarPath());

            Registry.LocalMachine.DeleteSubKeyTree(VENDOR_KEY);
            // Without this, the cache would still give the deleted folder.
            forgetInstallDir();
            Assert.Null(Settings.getInstallDir());
            Assert.Equal("help/NaturalWordHelp.htm", Settings.getHelpFile());
            Assert.Equal("Cache/grammar", Settings.getKESGrammarCachePath());
        }

        /// <summary>
        /// Runs the post with a URL on this machine and returns the request that arrived.
        /// </summary>
        static string receivePost(Action<string> post)
        {
            // Port 0 asks the system for a free port. The probe is stopped so HttpListener can
            // bind that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string url = "http://127.0.0.1:" + port + "/Suggest/";
            using (HttpListener listener = new HttpListener())
            {
                listener.Prefixes.Add(url);
                listener.Start();
                // Waiting starts before the post so the request is not missed.
                IAsyncResult pending = listener.BeginGetContext(null, null);
                post(url);
                Assert.True(pending.AsyncWaitHandle.WaitOne(10000), "no request arrived");
                HttpListenerContext context = listener.EndGetContext(pending);
                string body;
                using (StreamReader reader = new StreamReader(context.Request.InputStream))
                    body = reader.ReadToEnd();
                string request = context.Request.HttpMethod + " " + context.Request.ContentType + " " + body;
                // Closing the response ends the request before the listener is disposed.
                context.Response.Close();
                return request;
            }
        }

        [Fact]
        public void PostWebPageSendsTheValueUrlEncoded()
        {
            string request = receivePost(url => Module1.postWebPage(url, "command", "make it bold & big"));

            // Spaces become + and & becomes %26, so the value cannot split the form.
            Assert.Equal("POST application/x-www-form-urlencoded command=make+it+bold+%26+big", request);
        }

        [Fact]
        public void PostWebPageWithVersionSendsTheInstalledVersionFirst()
        {
            install("/opt/NaturalWord", "2.1 beta");
            string request = receivePost(url => Module1.postWebPageWithVersion(url, "guid", "a=b"));

            // ver comes first. "2.1 beta" is encoded like any other value, and = in the guid
            // becomes %3d.
            Assert.Equal("POST application/x-www-form-urlencoded ver=2.1+beta&guid=a%3db", request);
        }

        [Fact]
        public void PagesReachTheBrowserWithTheirUrls()
        {
            // Mono hands a URL to xdg-open: a recording one stands first on PATH.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string record = Path.Combine(dir, "opened.txt");
            string opener = Path.Combine(dir, "xdg-open");
            // The script appends its first argument, the URL, to the record file.
            File.WriteAllText(opener, "#!/bin/sh\necho \"$1\" >> '" + record + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + opener).WaitForExit();
            string oldPath = Environment.GetEnvironmentVariable("PATH");
            // Putting the folder before the old PATH makes this script the one found first.
            Environment.SetEnvironmentVariable("PATH", dir + Path.PathSeparator + oldPath);
            try
            {
                Module1.openWebPage(Settings.USER_DOWNLOAD_URL, "from", "Natural Word");
                // The query value is URL-encoded in the same way as a posted form.
                Assert.Equal(Settings.USER_DOWNLOAD_URL + "?from=Natural+Word", waitForLine(record, 1));

                install("/opt/NaturalWord", "2.1");
                Settings.showHelpFile();
                // The help page opens as a file URL built from the registered install folder.
                Assert.Equal("file:///opt/NaturalWord/help/NaturalWordHelp.htm", waitForLine(record, 2));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", oldPath);
                Directory.Delete(dir, true);
            }
        }

        static string waitForLine(string file, int count)
        {
            // The opener runs in another process, so the file is polled up to 200 times at 50 ms,
            // about 10 seconds. It returns null if the requested line never appears.
            for (int i = 0; i < 200; i++)
            {
                if (File.Exists(file))
                {
                    string[] lines = File.ReadAllLines(file);
                    if (lines.Length >= count)
                        return lines[count - 1];
                }
                Thread.Sleep(50);
            }
            return null;
        }
    }
}
