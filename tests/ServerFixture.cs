/*
 * Provides the single server process shared by every test class in the "server" collection, along
 * with XOR data, a ready XOR context and a tolerant row comparer. The constructor starts
 * fannServer.exe under mono with the configured proxy URL, a unique data folder and the idle
 * limit. It collects the server's output lines into a locked buffer and polls until the server
 * answers a call. Tests read that buffer through ConsoleShows and write data files through
 * WriteXor, and Dispose kills the process and deletes the folder.
 */
namespace fannDotNet.Tests {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Text;
    using fannDotNet.fannProxy;
    
    [Xunit.CollectionDefinitionAttribute("server")]
    public class ServerCollection : Xunit.ICollectionFixture<ServerFixture> {
    }
    
    /// <summary>
    /// Starts the built fannServer.exe under mono at the address of the tests' App.config, with a temporary
    /// data folder and a short idle limit, and keeps what it prints.
    /// </summary>
    public class ServerFixture : System.IDisposable {
        
        /// <summary>
        /// Passed to the server as its idle limit; KernelTests waits IdleSeconds + 2 seconds to see
        /// an untouched context dropped.
        /// </summary>
        public const int IdleSeconds = 3;
        
        public static readonly double[][] XorInput = new double[][] { new double[] { 0, 0 }, new double[] { 0, 1 }, new double[] { 1, 0 }, new double[] { 1, 1 } };
        
        public static readonly double[][] XorOutput = new double[][] { new double[] { 0 }, new double[] { 1 }, new double[] { 1 }, new double[] { 0 } };
        
        /// <summary>
        /// The GUID makes the folder unique to each fixture; Dispose deletes it and everything in
        /// it.
        /// </summary>
        public readonly string DataFolder = Path.Combine(Path.GetTempPath(), "fannServer-" + Guid.NewGuid().ToString("N"));
        
        private readonly Process server;
        
        /// <summary>
        /// Written by the output event handler on another thread and read by ConsoleShows, so both
        /// lock it.
        /// </summary>
        private readonly StringBuilder console = new StringBuilder();
        
        public ServerFixture() {
            string url = System.Configuration.ConfigurationManager.AppSettings["fannDotNet.fannProxy.fannKernel"];
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fannServer.exe");
            // The exe path and folder are quoted because they may contain spaces; the arguments
            // are URL, folder and idle seconds, in that order.
            ProcessStartInfo start = new ProcessStartInfo("mono", string.Format("\"{0}\" {1} \"{2}\" {3}", exe, url, this.DataFolder, IdleSeconds));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            this.server = Process.Start(start);
            // Subscribed before BeginOutputReadLine so that no line is missed.
            this.server.OutputDataReceived += (sender, line) => {
                lock (this.console) {
                    this.console.AppendLine(line.Data);
                }
            };
            this.server.BeginOutputReadLine();
            // Waits up to about 20 s (100 waits of 200 ms) for a call to succeed; from attempt 100
            // the filter stops catching, so the WebException escapes and the fixture fails.
            for (int attempt = 0; ; attempt++) {
                try {
                    new fannKernel().GetContextList();
                    return;
                }
                catch (System.Net.WebException) when (attempt < 100) {
                    System.Threading.Thread.Sleep(200);
                }
            }
        }
        
        /// <summary>Waits a while for the server's console to show the text.</summary>
        public bool ConsoleShows(string text) {
            // Up to 50 checks 100 ms apart, about 5 s in all.
            for (int attempt = 0; attempt < 50; attempt++) {
                lock (this.console) {
                    if (this.console.ToString().Contains(text)) {
                        return true;
                    }
                }
                System.Threading.Thread.Sleep(100);
            }
            return false;
        }
        
        /// <summary>Writes XOR as a FANN data file into the server's data folder.</summary>
        public void WriteXor(string name) {
            // After the 4 2 1 header, each input line is followed by its output line.
            File.WriteAllText(Path.Combine(this.DataFolder, name), "4 2 1\n0 0\n0\n0 1\n1\n1 0\n1\n1 1\n0\n");
        }
        
        /// <summary>A new context with a 2-3-1 network of fixed weights and XOR as its training and test set.</summary>
        public static int Xor(fannKernel kernel) {
            int context = kernel.CreateContext();
            kernel.Create(context, NetworkType.LAYER, new int[] { 2, 3, 1 }, 1f);
            kernel.SetTrainData(context, XorInput, XorOutput);
            kernel.SetTestData(context, XorInput, XorOutput);
            double[][] connections = kernel.GetConnections(context);
            for (int i = 0; i < connections.Length; i++) {
                // Column 2 is the weight; sin(i+1) gives each connection a fixed, distinct value
                // between -1 and 1, so training from this context starts the same way on every
                // run.
                connections[i][2] = Math.Sin(i + 1);
            }
            kernel.SetWeights(context, connections);
            return context;
        }
        
        public void Dispose() {
            // Waiting for exit before deleting means the server has stopped using the folder.
            this.server.Kill();
            this.server.WaitForExit();
            Directory.Delete(this.DataFolder, true);
        }
    }
    
    /// <summary>Compares rows of doubles to six decimal places.</summary>
    public class ArrayComparer : System.Collections.Generic.IEqualityComparer<double[]> {
        
        public bool Equals(double[] x, double[] y) {
            // Rows of different lengths never match; otherwise each element pair must differ by
            // less than 1e-6.
            return x.Length == y.Length && System.Linq.Enumerable.All(System.Linq.Enumerable.Range(0, x.Length), i => Math.Abs(x[i] - y[i]) < 1e-6);
        }
        
        public int GetHashCode(double[] row) {
            // Hashing on the length alone keeps rows that Equals treats as equal in one bucket,
            // which a hash of the values could not.
            return row.Length;
        }
    }
}
