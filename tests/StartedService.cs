/*
 * Starts the service by running start.sh under bash from the first directory at or above the test
 * output directory that holds the script, with PORT set to the tests' own port. Every line of its
 * standard output is appended to a list by an asynchronous callback. The constructor then polls
 * the WSDL address until it answers with success, giving up after three minutes or when the
 * process exits. A test takes OutputMark before it posts with Post, then calls RecordAfter with
 * that mark to wait for the next call record. Dispose stops the process with SIGTERM.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;

namespace Dorvevia.LR.NETService.Tests
{
    // The service as start.sh starts it, on a port of the tests' own, with its standard output kept line by line.
    public class StartedService : IDisposable
    {
        /// <summary>
        /// Passed to start.sh as the PORT variable and also built into m_sUrl, so the two always
        /// agree.
        /// </summary>
        private const string Port = "18380";

        public readonly string m_sUrl;

        /// <summary>
        /// Stays null until the first successful WSDL request, and the constructor loop runs until
        /// it is set, so a constructed instance always holds the WSDL text.
        /// </summary>
        public readonly string m_sWsdl;

        private readonly HttpClient m_client = new HttpClient();

        private readonly Process m_process;

        /// <summary>
        /// Written from the output callback thread and read by tests, so every access locks the
        /// list itself; it only grows, which keeps a count from OutputMark valid as a start index.
        /// </summary>
        private readonly List<string> m_output = new List<string>();

        public StartedService()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "start.sh")))
            {
                // BaseDirectory ends with a separator, and GetDirectoryName of a path ending in a
                // separator returns that same directory, so the trim is what makes the loop climb:
                // "/r/tests/bin/" becomes "/r/tests".
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            }
            ProcessStartInfo info = new ProcessStartInfo("bash", "start.sh");
            info.WorkingDirectory = root;
            // Must be false, or standard output cannot be redirected.
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.EnvironmentVariables["PORT"] = Port;
            this.m_sUrl = "http://127.0.0.1:" + Port + "/StoreService.asmx";
            this.m_process = Process.Start(info);
            // The handler is attached before BeginOutputReadLine starts the reads; a null Data
            // marks the end of the stream and is not stored.
            this.m_process.OutputDataReceived += (sender, e) => { if (e.Data != null) lock (this.m_output) this.m_output.Add(e.Data); };
            this.m_process.BeginOutputReadLine();
            for (DateTime end = DateTime.Now.AddMinutes(3); this.m_sWsdl == null; Thread.Sleep(500))
            {
                if (DateTime.Now > end || this.m_process.HasExited)
                {
                    // The constructor throws, so the caller never receives an object to dispose;
                    // the process is stopped here instead.
                    this.Dispose();
                    throw new TimeoutException("the service did not start");
                }
                try
                {
                    // While the service is still starting, the connection fails and .Result wraps
                    // that in an AggregateException, which the catch below swallows so the loop
                    // retries; a non-success status also just retries.
                    HttpResponseMessage response = this.m_client.GetAsync(this.m_sUrl + "?wsdl").Result;
                    if (response.IsSuccessStatusCode)
                    {
                        this.m_sWsdl = response.Content.ReadAsStringAsync().Result;
                    }
                }
                catch (AggregateException)
                {
                }
            }
        }

        // Posts a SOAP envelope; returns the status and the body of the answer.
        public Tuple<int, string> Post(string contentType, string soapAction, string envelope)
        {
            StringContent content = new StringContent(envelope, Encoding.UTF8);
            content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(contentType);
            if (soapAction != null)
            {
                // Only SOAP 1.1 callers pass an action, sent quoted; SOAP 1.2 callers pass null
                // and carry the action in the content type.
                content.Headers.Add("SOAPAction", "\"" + soapAction + "\"");
            }
            HttpResponseMessage response = this.m_client.PostAsync(this.m_sUrl, content).Result;
            // PostAsync does not throw on an error status, so a 500 fault comes back here with its
            // body for the test to inspect.
            return Tuple.Create((int)response.StatusCode, response.Content.ReadAsStringAsync().Result);
        }

        public int OutputMark()
        {
            lock (this.m_output)
            {
                return this.m_output.Count;
            }
        }

        // The lines of the first call record written after the mark, which ends at an empty line.
        public List<string> RecordAfter(int mark)
        {
            for (DateTime end = DateTime.Now.AddSeconds(20); DateTime.Now < end; Thread.Sleep(100))
            {
                lock (this.m_output)
                {
                    // Searches only from the mark, so records of earlier requests are skipped.
                    int start = this.m_output.FindIndex(mark, line => line.StartsWith("call "));
                    // A record counts only once its closing empty line has arrived; until then the
                    // loop waits 100 ms and looks again, for up to 20 seconds. With "call
                    // GetVersion" at 5 and "" at 6 the range is one line, without the empty one.
                    int stop = start < 0 ? -1 : this.m_output.IndexOf("", start);
                    if (stop >= 0)
                    {
                        return this.m_output.GetRange(start, stop - start);
                    }
                }
            }
            throw new TimeoutException("no call record after line " + mark);
        }

        public void Dispose()
        {
            // Runs the kill command against the bash process and waits for the command itself,
            // then gives the service up to 20 seconds to exit.
            Process.Start("kill", "-TERM " + this.m_process.Id).WaitForExit();
            this.m_process.WaitForExit(20000);
        }
    }
}
