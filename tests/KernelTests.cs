/*
 * Tests the context lifecycle, network creation and shape, saving and loading networks, running
 * with set weights, printing to the server console, asynchronous proxy calls and the
 * SoapExceptions for bad contexts or vectors. Each test makes its own contexts on the shared
 * server. The idle test depends on the idle limit of ServerFixture.IdleSeconds that the fixture
 * passes to the server. The printing test reads the server's captured standard output.
 */
namespace fannDotNet.Tests {
    using System.Threading;
    using System.Web.Services.Protocols;
    using fannDotNet.fannProxy;
    using Xunit;
    
    [Xunit.CollectionAttribute("server")]
    public class KernelTests {
        
        /// <summary>
        /// Used to poll the server's captured console output.
        /// </summary>
        private readonly ServerFixture server;
        
        public KernelTests(ServerFixture server) {
            this.server = server;
        }
        
        [Xunit.FactAttribute]
        public void ContextsAreListedKeptAliveDroppedWhenIdleAndDestroyed() {
            fannKernel kernel = new fannKernel();
            int kept = kernel.CreateContext();
            int idle = kernel.CreateContext();
            Assert.Contains(kept, kernel.GetContextList());
            Assert.Contains(idle, kernel.GetContextList());
            // Sleeps IdleSeconds + 2 = 5 times for one second each, calling KeepAlive on kept each
            // time, so only idle goes untouched for longer than the 3 second limit.
            for (int second = 0; second < ServerFixture.IdleSeconds + 2; second++) {
                kernel.KeepAlive(kept);
                Thread.Sleep(1000);
            }
            Assert.Contains(kept, kernel.GetContextList());
            Assert.DoesNotContain(idle, kernel.GetContextList());
            kernel.DestroyContext(kept);
            Assert.DoesNotContain(kept, kernel.GetContextList());
            // A destroyed context must throw with exactly this message.
            Assert.Equal("no such context " + kept, Assert.Throws<SoapException>(() => kernel.KeepAlive(kept)).Message);
        }
        
        [Xunit.FactAttribute]
        public void NetworksHaveTheShapeFannGivesThem() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            Assert.True(kernel.Create(context, NetworkType.LAYER, new int[] { 2, 3, 1 }, 1f));
            // A 2-3-1 layered net has a bias neuron on every layer but the last, giving {1,1,0}
            // and 2+1+3+1+1 = 8 neurons. Full connection gives (2+1)·3 + (3+1)·1 = 13 connections.
            Assert.Equal(new int[] { 2, 3, 1 }, kernel.GetLayers(context));
            Assert.Equal(new int[] { 1, 1, 0 }, kernel.GetBias(context));
            Assert.Equal(3u, kernel.GetNumLayers(context));
            Assert.Equal(2u, kernel.GetNumInput(context));
            Assert.Equal(1u, kernel.GetNumOutput(context));
            Assert.Equal(8u, kernel.GetTotalNeurons(context));
            Assert.Equal(13u, kernel.GetTotalConnections(context));
            Assert.Equal(1f, kernel.GetConnectionRate(context));
            Assert.Equal(NetworkType.LAYER, kernel.GetNetworkType(context));
            Assert.True(kernel.SaveNet(context, "shape.net"));
            int copy = kernel.CreateContext();
            // The net loaded from the file must give the same outputs as the original for all four
            // XOR rows.
            Assert.True(kernel.CreateFromFile(copy, "shape.net"));
            Assert.Equal(kernel.RunData(context, ServerFixture.XorInput), kernel.RunData(copy, ServerFixture.XorInput));
            // Only the range of the returned value is checked.
            Assert.InRange(kernel.SaveFixed(context, "shape.fixed"), 0, 31);
            // Creating again in the same context replaces its net; a rate of 0.5 must leave
            // between 1 and 12 of the 13 possible connections.
            Assert.True(kernel.Create(context, NetworkType.LAYER, new int[] { 2, 3, 1 }, 0.5f));
            Assert.InRange(kernel.GetTotalConnections(context), 1u, 12u);
            Assert.True(kernel.Create(context, NetworkType.SHORTCUT, new int[] { 2, 3, 1 }, 1f));
            Assert.Equal(NetworkType.SHORTCUT, kernel.GetNetworkType(context));
        }
        
        [Xunit.FactAttribute]
        public void SavedNetworksAreListedAndNamed() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.Create(context, NetworkType.LAYER, new int[] { 2, 1 }, 1f);
            // A net made in memory has no name until it is saved.
            Assert.Equal("", kernel.GetNetName(context));
            Assert.True(kernel.SaveNet(context, "listed.net"));
            Assert.Contains("listed.net", kernel.GetFileList("net"));
            Assert.Equal("listed.net", kernel.GetNetName(context));
            // A unique absolute path under the system temp folder, outside the server's data
            // folder.
            string outside = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "outside-" + System.Guid.NewGuid().ToString("N") + ".net");
            Assert.Contains("is not in the data folder", Assert.Throws<SoapException>(() => kernel.SaveNet(context, outside)).Message);
            // The call must throw before any file is written there.
            Assert.False(System.IO.File.Exists(outside));
        }
        
        [Xunit.FactAttribute]
        public void RunningAnswersWhatTheWeightsGive() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            // In a 2-1 net, neurons 0 and 1 are inputs, 2 is the bias and 3 is the output; each
            // connection row is {from, to, weight}.
            kernel.Create(context, NetworkType.LAYER, new int[] { 2, 1 }, 1f);
            double[][] weights = new double[][] { new double[] { 0, 3, 100 }, new double[] { 1, 3, -100 }, new double[] { 2, 3, 0 } };
            kernel.SetWeights(context, weights);
            Assert.Equal(weights, kernel.GetConnections(context));
            // {1,0} sums to 100 and {0,1} sums to -100, which the default stepwise sigmoid
            // saturates to 1 and 0.
            Assert.Equal(new double[] { 1 }, kernel.RunNet(context, new double[] { 1, 0 }));
            Assert.Equal(new double[] { 0 }, kernel.RunNet(context, new double[] { 0, 1 }));
            // With the bias weight at 100, {0,0} sums to 100 and gives 1, while {0,1} sums to 0
            // and gives the sigmoid's midpoint, 0.5.
            kernel.SetWeight(context, 2, 3, 100);
            Assert.Equal(new double[][] { new double[] { 1 }, new double[] { 0.5 } }, kernel.RunData(context, new double[][] { new double[] { 0, 0 }, new double[] { 0, 1 } }));
            kernel.RandomizeWeights(context, -0.25, 0.25);
            // Column 2 of each connection row is its weight.
            Assert.All(kernel.GetConnections(context), connection => Assert.InRange(connection[2], -0.25, 0.25));
        }
        
        [Xunit.FactAttribute]
        public void PrintingShowsOnTheServerConsole() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.Create(context, NetworkType.LAYER, new int[] { 2, 3, 1 }, 1f);
            kernel.SaveNet(context, "printed.net");
            kernel.PrintContexts();
            // The context list line must show the id, a tab, and the saved net's name followed by
            // two tabs.
            Assert.True(this.server.ConsoleShows(context + "\tprinted.net\t\t"));
            kernel.PrintParameters(context);
            Assert.True(this.server.ConsoleShows("Total connections"));
            kernel.PrintConnections(context);
            Assert.True(this.server.ConsoleShows("Layer / Neuron"));
        }
        
        [Xunit.FactAttribute]
        public void AsynchronousCallsAnswerLikeBlockingOnesAndThrowFaultsFromEnd() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.Create(context, NetworkType.LAYER, new int[] { 2, 3, 1 }, 1f);
            // The result comes from the End call, and an error for context -1 must surface from
            // End, after Begin has returned without throwing.
            System.IAsyncResult call = kernel.BeginGetTotalConnections(context, null, null);
            Assert.Equal(13u, kernel.EndGetTotalConnections(call));
            System.IAsyncResult failing = kernel.BeginGetNumInput(-1, null, null);
            Assert.Equal("no such context -1", Assert.Throws<SoapException>(() => kernel.EndGetNumInput(failing)).Message);
        }
        
        [Xunit.FactAttribute]
        public void CallsFaultWhenTheContextLacksWhatTheyNeedOrVectorsDoNotFit() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            // A new context has no network, so any call that needs one throws.
            Assert.Contains("has no network", Assert.Throws<SoapException>(() => kernel.GetNumInput(context)).Message);
            Assert.Contains("at least one neuron", Assert.Throws<SoapException>(() => kernel.Create(context, NetworkType.LAYER, new int[] { 2, 0, 1 }, 1f)).Message);
            kernel.Create(context, NetworkType.LAYER, new int[] { 2, 3, 1 }, 1f);
            Assert.Contains("has no training data", Assert.Throws<SoapException>(() => kernel.TrainEpoch(context)).Message);
            Assert.Contains("has no test data", Assert.Throws<SoapException>(() => kernel.RunTestData(context)).Message);
            // Vector lengths are checked against the net: 3 values where it takes 2 inputs, and 2
            // values where it gives 1 output.
            Assert.Contains("has 3 values, not 2", Assert.Throws<SoapException>(() => kernel.RunNet(context, new double[3])).Message);
            Assert.Contains("has 2 values, not 1", Assert.Throws<SoapException>(() => kernel.Train(context, new double[2], new double[2])).Message);
            kernel.SetTrainData(context, new double[][] { new double[] { 1, 2, 3 } }, new double[][] { new double[] { 1 } });
            // Rows with 3 inputs are accepted when set; the mismatch with the 2-input net is
            // reported once training starts.
            Assert.Contains("does not fit the network", Assert.Throws<SoapException>(() => kernel.TrainOnData(context, 10, 1, 0f)).Message);
            // Four input rows with no output rows must throw when set.
            Assert.Contains("do not pair up", Assert.Throws<SoapException>(() => kernel.SetTestData(context, ServerFixture.XorInput, new double[0][])).Message);
        }
    }
}
