/*
 * Tests the training and test data calls of the remote kernel through the generated proxy. Each
 * test makes its own context on the single server that the shared fixture starts for the whole
 * collection. Data goes in as row arrays and is reshaped by subset, merge, shuffle and scale
 * calls. It is then read back, or saved to and loaded from files in the server's data folder. The
 * training tests check that error falls, that reports carry the expected epochs, and that a second
 * proxy can stop a run in progress.
 */
namespace fannDotNet.Tests {
    using System.Linq;
    using fannDotNet.fannProxy;
    using Xunit;
    
    [Xunit.CollectionAttribute("server")]
    public class DataTests {
        
        /// <summary>
        /// Shared fixture, used here to find the server's data folder so that a saved file can be
        /// read straight from disk.
        /// </summary>
        private readonly ServerFixture server;
        
        public DataTests(ServerFixture server) {
            this.server = server;
        }
        
        /// <summary>
        /// Joins each input row to its output row and sorts the joined rows by their
        /// comma-separated text. Two sets then compare equal when they hold the same pairs in any
        /// order; XOR row 1, for example, becomes {0,1,1} with the key "0,1,1".
        /// </summary>
        private static double[][] Pairs(fannKernel kernel, int context, bool test) {
            double[][] input = test ? kernel.GetTestInput(context) : kernel.GetTrainInput(context);
            double[][] output = test ? kernel.GetTestOutput(context) : kernel.GetTrainOutput(context);
            // Rows are paired by index, so output[i] throws if there are fewer output rows than
            // input rows; the text key only decides the order.
            return input.Select((row, i) => row.Concat(output[i]).ToArray()).OrderBy(row => string.Join(",", row)).ToArray();
        }
        
        [Xunit.FactAttribute]
        public void TrainingSetsAreSetReadBackSavedAndRead() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.SetTrainData(context, ServerFixture.XorInput, ServerFixture.XorOutput);
            // XOR has 4 pairs of 2 inputs and 1 output, which the three counters must report.
            Assert.Equal(4u, kernel.GetTrainNumData(context));
            Assert.Equal(2u, kernel.GetTrainNumInput(context));
            Assert.Equal(1u, kernel.GetTrainNumOutput(context));
            Assert.Equal(ServerFixture.XorInput, kernel.GetTrainInput(context));
            Assert.Equal(ServerFixture.XorOutput, kernel.GetTrainOutput(context));
            // A set given by value has no file, so its name reads as empty until it is read from
            // one.
            Assert.Equal("", kernel.GetTrainName(context));
            Assert.True(kernel.SaveTrain(context, "saved.train"));
            // The data file header gives the pair, input and output counts, 4 2 1 for XOR; the
            // bare name resolves inside the data folder.
            Assert.StartsWith("4 2 1", System.IO.File.ReadAllText(System.IO.Path.Combine(this.server.DataFolder, "saved.train")));
            // Reading into a second context shows that the round trip goes through the file and
            // not through the first context's state.
            int other = kernel.CreateContext();
            Assert.True(kernel.ReadTrainFromFile(other, "saved.train"));
            Assert.Equal("saved.train", kernel.GetTrainName(other));
            Assert.Equal(ServerFixture.XorInput, kernel.GetTrainInput(other));
            Assert.Equal(ServerFixture.XorOutput, kernel.GetTrainOutput(other));
        }
        
        [Xunit.FactAttribute]
        public void SubsetMergeAndShuffleKeepTheRowsAsked() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.SetTrainData(context, ServerFixture.XorInput, ServerFixture.XorOutput);
            // Subset takes a start row and a count: (1, 2) keeps rows 1 and 2, which are {0,1} and
            // {1,0}.
            kernel.SubsetTrainData(context, 1, 2);
            Assert.Equal(new double[][] { ServerFixture.XorInput[1], ServerFixture.XorInput[2] }, kernel.GetTrainInput(context));
            kernel.SetTestData(context, new double[][] { new double[] { 5, 6 } }, new double[][] { new double[] { 7 } });
            // Merging appends the test rows after the training rows, so the pair {5,6} to {7} ends
            // up third.
            kernel.MergeTestIntoTrainData(context);
            Assert.Equal(new double[][] { ServerFixture.XorInput[1], ServerFixture.XorInput[2], new double[] { 5, 6 } }, kernel.GetTrainInput(context));
            Assert.Equal(new double[][] { ServerFixture.XorOutput[1], ServerFixture.XorOutput[2], new double[] { 7 } }, kernel.GetTrainOutput(context));
            // The sorted snapshot lets the check confirm that shuffling only reorders rows,
            // without losing any or splitting an input from its output.
            double[][] rows = Pairs(kernel, context, false);
            kernel.ShuffleTrainData(context);
            Assert.Equal(rows, Pairs(kernel, context, false));
            // Three rows from row 1 would need rows 1 to 3, but only rows 0 to 2 exist, so the
            // call must throw.
            Assert.Contains("no 3 rows from row 1", Assert.Throws<System.Web.Services.Protocols.SoapException>(() => kernel.SubsetTrainData(context, 1, 3)).Message);
            // Test rows with 3 inputs cannot merge into training rows with 2 inputs.
            kernel.SetTestData(context, new double[][] { new double[] { 5, 6, 7 } }, new double[][] { new double[] { 8 } });
            Assert.Contains("do not have the same inputs", Assert.Throws<System.Web.Services.Protocols.SoapException>(() => kernel.MergeTestIntoTrainData(context)).Message);
        }
        
        [Xunit.FactAttribute]
        public void ScaledTrainingSetsFitTheRangeAndRunOneRowPerItem() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.Create(context, NetworkType.LAYER, new int[] { 2, 3, 1 }, 1f);
            kernel.SetTrainData(context, new double[][] { new double[] { 0, 10 }, new double[] { 30, 5 } }, new double[][] { new double[] { 2 }, new double[] { 4 } });
            // Inputs share one range taken over all input values, here 0 to 30. So 0 and 30 become
            // -1 and 1, 10 becomes -1 + 2·10/30 = -1/3, and 5 becomes -2/3; outputs 2 and 4 become
            // -1 and 1.
            kernel.ScaleTrainData(context, -1, 1);
            Assert.Equal(new double[][] { new double[] { -1, -1 / 3.0 }, new double[] { 1, -2 / 3.0 } }, kernel.GetTrainInput(context), new ArrayComparer());
            Assert.Equal(new double[][] { new double[] { -1 }, new double[] { 1 } }, kernel.GetTrainOutput(context));
            double[][] output = kernel.RunTrainData(context);
            Assert.Equal(2, output.Length);
            // RunTrainData must give one output row per training row, matching RunData on the
            // scaled inputs.
            Assert.Equal(kernel.RunData(context, kernel.GetTrainInput(context)), output);
        }
        
        [Xunit.FactAttribute]
        public void TestSideCallsReachTheTestSetOnly() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.Create(context, NetworkType.LAYER, new int[] { 2, 3, 1 }, 1f);
            kernel.SetTrainData(context, ServerFixture.XorInput, ServerFixture.XorOutput);
            double[][] input = new double[][] { new double[] { 2, 4 }, new double[] { 6, 8 }, new double[] { 10, 12 } };
            double[][] output = new double[][] { new double[] { 3 }, new double[] { 5 }, new double[] { 7 } };
            kernel.SetTestData(context, input, output);
            Assert.Equal(3u, kernel.GetTestNumData(context));
            Assert.Equal(2u, kernel.GetTestNumInput(context));
            Assert.Equal(1u, kernel.GetTestNumOutput(context));
            Assert.Equal(input, kernel.GetTestInput(context));
            Assert.Equal(output, kernel.GetTestOutput(context));
            Assert.True(kernel.SaveTest(context, "side.test"));
            Assert.True(kernel.ReadTestFromFile(context, "side.test"));
            Assert.Equal("side.test", kernel.GetTestName(context));
            // RunTestData must answer the same as RunData on the test inputs.
            Assert.Equal(kernel.RunData(context, input), kernel.RunTestData(context));
            // Subset keeps test rows {6,8} and {10,12}; merging then appends the four XOR training
            // rows after them, six rows in all.
            kernel.SubsetTestData(context, 1, 2);
            kernel.MergeTrainIntoTestData(context);
            Assert.Equal(new double[][] { input[1], input[2] }.Concat(ServerFixture.XorInput), kernel.GetTestInput(context));
            double[][] rows = Pairs(kernel, context, true);
            kernel.ShuffleTestData(context);
            Assert.Equal(rows, Pairs(kernel, context, true));
            // Every input and output value of all six rows must end up within 0 to 1.
            kernel.ScaleTestData(context, 0, 1);
            Assert.All(kernel.GetTestInput(context).Concat(kernel.GetTestOutput(context)).SelectMany(row => row), value => Assert.InRange(value, 0, 1));
            // The training set and its empty name must come through all the test-side calls
            // untouched.
            Assert.Equal(ServerFixture.XorInput, kernel.GetTrainInput(context));
            Assert.Equal(ServerFixture.XorOutput, kernel.GetTrainOutput(context));
            Assert.Equal("", kernel.GetTrainName(context));
        }
        
        [Xunit.FactAttribute]
        public void StepTrainingLowersTheErrorThatTestingMeasures() {
            fannKernel kernel = new fannKernel();
            // Xor sets fixed weights, so the starting error is the same on every run.
            int context = ServerFixture.Xor(kernel);
            // After ResetMSE the error reads 0; TestData returns the error over the test set and
            // also leaves it as the current MSE.
            kernel.ResetMSE(context);
            Assert.Equal(0f, kernel.GetMSE(context));
            float before = kernel.TestData(context);
            Assert.Equal(before, kernel.GetMSE(context));
            // Two passes of one Train call per XOR row make eight single-row updates.
            for (int pass = 0; pass < 2; pass++) {
                for (int i = 0; i < 4; i++) {
                    kernel.Train(context, ServerFixture.XorInput[i], ServerFixture.XorOutput[i]);
                }
            }
            // Resetting first means the MSE afterwards covers only these four Test calls, each of
            // which must return what RunNet gives for its row.
            kernel.ResetMSE(context);
            for (int i = 0; i < 4; i++) {
                Assert.Equal(kernel.RunNet(context, ServerFixture.XorInput[i]), kernel.Test(context, ServerFixture.XorInput[i], ServerFixture.XorOutput[i]));
            }
            // The eight updates must cut the starting error by at least 1%.
            Assert.InRange(kernel.GetMSE(context), 0f, before * 0.99f);
            Assert.InRange(kernel.TrainEpoch(context), 0f, 1f);
            // With a limit of 0, any nonzero error counts as a failed bit, so all 4 rows fail.
            // With a limit of 2, no row is expected to miss its 0 or 1 target by that much.
            kernel.SetBitFailLimit(context, 0);
            kernel.TestData(context);
            Assert.Equal(4u, kernel.GetBitFail(context));
            kernel.SetBitFailLimit(context, 2);
            kernel.TestData(context);
            Assert.Equal(0u, kernel.GetBitFail(context));
            double[][] weights = kernel.GetConnections(context);
            kernel.InitWeights(context);
            Assert.NotEqual(weights, kernel.GetConnections(context));
        }
        
        [Xunit.FactAttribute]
        public void TrainOnDataReachesTheDesiredErrorAndReports() {
            fannKernel kernel = new fannKernel();
            int context = ServerFixture.Xor(kernel);
            // Trains for up to 5000 epochs, reporting every 10, until the MSE reaches 0.001. Each
            // report row starts with its epoch, so the first two read 1 and 10, and column 1 holds
            // that epoch's MSE.
            double[][] report = kernel.TrainOnData(context, 5000, 10, 0.001f);
            Assert.Equal(1, report[0][0]);
            Assert.Equal(10, report[1][0]);
            Assert.InRange(report[report.Length - 1][1], 0, 0.001);
            Assert.InRange(kernel.TestData(context), 0f, 0.001f);
        }
        
        [Xunit.FactAttribute]
        public void TrainOnFileTrainsFromADataFileInTheDataFolder() {
            this.server.WriteXor("onfile.train");
            fannKernel kernel = new fannKernel();
            int context = ServerFixture.Xor(kernel);
            double[][] report = kernel.TrainOnFile(context, "onfile.train", 5000, 10, 0.001f);
            Assert.InRange(report[report.Length - 1][1], 0, 0.001);
            Assert.InRange(kernel.TestData(context), 0f, 0.001f);
            // Unlike ReadTrainFromFile, which returns false, TrainOnFile must throw and name the
            // missing file.
            Assert.Contains("cannot read absent.train", Assert.Throws<System.Web.Services.Protocols.SoapException>(() => kernel.TrainOnFile(context, "absent.train", 5000, 10, 0.001f)).Message);
        }
        
        [Xunit.FactAttribute]
        public void StopTrainingEndsARunningTrainingEarly() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.Create(context, NetworkType.LAYER, new int[] { 2, 3, 1 }, 1f);
            // The same input {0,0} asks for both 0 and 1, so the MSE cannot reach 0.001 and
            // training would otherwise run all 20,000,000 epochs.
            kernel.SetTrainData(context, new double[][] { new double[] { 0, 0 }, new double[] { 0, 0 } }, new double[][] { new double[] { 0 }, new double[] { 1 } });
            // The training call runs asynchronously; with a report every 1000 epochs, the report
            // holds at most 20,000,000 / 1000 = 20,000 rows.
            System.IAsyncResult run = kernel.BeginTrainOnData(context, 20000000, 1000, 0.001f, null, null);
            // A separate proxy object sends StopTraining for the same context while the first
            // proxy's call is still pending.
            fannKernel other = new fannKernel();
            while (!run.AsyncWaitHandle.WaitOne(200)) {
                other.StopTraining(context);
            }
            Assert.InRange(kernel.EndTrainOnData(run).Length, 1, 20000);
        }
        
        [Xunit.FactAttribute]
        public void ScalingMovesTrainingDataIntoTheNewRangesAndBack() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.Create(context, NetworkType.LAYER, new int[] { 2, 3, 1 }, 1f);
            double[][] input = new double[][] { new double[] { 0, 10 }, new double[] { 5, 20 }, new double[] { 10, 30 } };
            double[][] output = new double[][] { new double[] { 100 }, new double[] { 200 }, new double[] { 300 } };
            kernel.SetTrainData(context, input, output);
            Assert.True(kernel.SetScalingParams(context, -1, 1, 0, 1));
            kernel.ScaleTrain(context);
            // Both expected averages are centred: each input column is symmetric about its middle
            // (5 and 20) and the outputs about 200, so the averages are expected to be 0 and 0.5
            // to six places.
            Assert.Equal(0, kernel.GetTrainInput(context).SelectMany(row => row).Average(), 6);
            Assert.Equal(0.5, kernel.GetTrainOutput(context).SelectMany(row => row).Average(), 6);
            // The output range check is loose, so values a little outside 0 to 1 still pass.
            Assert.All(kernel.GetTrainOutput(context).SelectMany(row => row), value => Assert.InRange(value, -0.5, 1.5));
            kernel.DescaleTrain(context);
            // Descaling must restore the original values to within 1e-6.
            Assert.Equal(input, kernel.GetTrainInput(context), new ArrayComparer());
            Assert.Equal(output, kernel.GetTrainOutput(context), new ArrayComparer());
            Assert.True(kernel.ClearScalingParams(context));
        }
        
        [Xunit.FactAttribute]
        public void AMissingDataFileReadsAsFalseNotAFault() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            // A missing file makes ReadTrainFromFile return false rather than throw, and leaves
            // the training name empty.
            Assert.False(kernel.ReadTrainFromFile(context, "absent.train"));
            Assert.Equal("", kernel.GetTrainName(context));
        }
    }
}
