/*
 * Tests cascade training, the getters and setters for training and activation parameters, a linear
 * output's result and the bit stop function, each on its own context on the shared server. Most
 * checks set a value and expect it back unchanged. The cascade tests expect hidden neurons to be
 * added. For activation settings, the order of the setter calls decides which value each neuron
 * keeps.
 */
namespace fannDotNet.Tests {
    using fannDotNet.fannProxy;
    using Xunit;
    
    [Xunit.CollectionAttribute("server")]
    public class TrainingParameterTests {
        
        private readonly ServerFixture server;
        
        public TrainingParameterTests(ServerFixture server) {
            this.server = server;
        }
        
        [Xunit.FactAttribute]
        public void CascadeTrainingAddsHiddenNeuronsAndReports() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.Create(context, NetworkType.SHORTCUT, new int[] { 2, 1 }, 1f);
            kernel.SetTrainData(context, ServerFixture.XorInput, ServerFixture.XorOutput);
            // Cascade training grows the net, so the neuron count beforehand is kept for
            // comparison.
            uint before = kernel.GetTotalNeurons(context);
            // Adds up to 5 neurons, reporting after each one, until the MSE reaches 0.001. Each
            // report row starts with the neuron count, and the first row shows the count before
            // any neuron is added.
            double[][] report = kernel.CascadeTrainOnData(context, 5, 1, 0.001f);
            Assert.Equal(before, report[0][0]);
            Assert.True(kernel.GetTotalNeurons(context) > before);
        }
        
        [Xunit.FactAttribute]
        public void CascadeTrainOnFileTrainsFromADataFile() {
            this.server.WriteXor("cascade.train");
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.Create(context, NetworkType.SHORTCUT, new int[] { 2, 1 }, 1f);
            uint before = kernel.GetTotalNeurons(context);
            // The file's 2 inputs fit this net; after the net is rebuilt with 3 inputs, the same
            // file must be rejected.
            Assert.NotEmpty(kernel.CascadeTrainOnFile(context, "cascade.train", 5, 1, 0.001f));
            Assert.True(kernel.GetTotalNeurons(context) > before);
            kernel.Create(context, NetworkType.SHORTCUT, new int[] { 3, 1 }, 1f);
            Assert.Contains("cascade.train does not fit the network", Assert.Throws<System.Web.Services.Protocols.SoapException>(() => kernel.CascadeTrainOnFile(context, "cascade.train", 5, 1, 0.001f)).Message);
        }
        
        [Xunit.FactAttribute]
        public void CascadeCandidatesAreFunctionsTimesSteepnessesTimesGroups() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.Create(context, NetworkType.SHORTCUT, new int[] { 2, 1 }, 1f);
            ActivationFunction[] functions = new ActivationFunction[] { ActivationFunction.SIGMOID, ActivationFunction.GAUSSIAN };
            double[] steepnesses = new double[] { 0.25, 0.5, 0.75 };
            kernel.SetCascadeActivationFunctions(context, functions);
            kernel.SetCascadeActivationSteepnesses(context, steepnesses);
            kernel.SetCascadeCandidateNumCandidateGroups(context, 3);
            // The candidate count is functions × steepnesses × groups: 2 × 3 × 3 = 18.
            Assert.Equal(18u, kernel.GetCascadeCandidateNumCandidates(context));
            Assert.Equal(functions, kernel.GetCascadeActivationFunctions(context));
            Assert.Equal(steepnesses, kernel.GetCascadeActivationSteepnesses(context));
            Assert.Equal(3u, kernel.GetCascadeCandidateNumCandidateGroups(context));
        }
        
        [Xunit.FactAttribute]
        public void TrainingParametersComeBackAsSet() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.Create(context, NetworkType.LAYER, new int[] { 2, 3, 1 }, 1f);
            // Most values below are binary fractions such as 0.125 and 0.625, which float and
            // double hold exactly, so exact equality survives the round trip.
            kernel.SetTrainingAlgorithm(context, TrainingAlgorithm.QUICKPROP);
            Assert.Equal(TrainingAlgorithm.QUICKPROP, kernel.GetTrainingAlgorithm(context));
            kernel.SetErrorFunction(context, ErrorFunction.LINEAR);
            Assert.Equal(ErrorFunction.LINEAR, kernel.GetErrorFunction(context));
            kernel.SetStopFunction(context, StopFunction.BIT);
            Assert.Equal(StopFunction.BIT, kernel.GetStopFunction(context));
            kernel.SetBitFailLimit(context, 0.125);
            Assert.Equal(0.125, kernel.GetBitFailLimit(context));
            kernel.SetLearningRate(context, 0.25f);
            Assert.Equal(0.25f, kernel.GetLearningRate(context));
            kernel.SetLearningMomentum(context, 0.5f);
            Assert.Equal(0.5f, kernel.GetLearningMomentum(context));
            kernel.SetQuickpropDecay(context, -0.25f);
            Assert.Equal(-0.25f, kernel.GetQuickpropDecay(context));
            kernel.SetQuickpropMu(context, 1.5f);
            Assert.Equal(1.5f, kernel.GetQuickpropMu(context));
            kernel.SetRpropIncreaseFactor(context, 1.25f);
            Assert.Equal(1.25f, kernel.GetRpropIncreaseFactor(context));
            kernel.SetRpropDecreaseFactor(context, 0.25f);
            Assert.Equal(0.25f, kernel.GetRpropDecreaseFactor(context));
            kernel.SetRpropDeltaMin(context, 0.5f);
            Assert.Equal(0.5f, kernel.GetRpropDeltaMin(context));
            kernel.SetRpropDeltaMax(context, 25f);
            Assert.Equal(25f, kernel.GetRpropDeltaMax(context));
            kernel.SetCascadeOutputChangeFraction(context, 0.125f);
            Assert.Equal(0.125f, kernel.GetCascadeOutputChangeFraction(context));
            kernel.SetCascadeOutputStagnationEpochs(context, 7);
            Assert.Equal(7u, kernel.GetCascadeOutputStagnationEpochs(context));
            kernel.SetCascadeCandidateChangeFraction(context, 0.375f);
            Assert.Equal(0.375f, kernel.GetCascadeCandidateChangeFraction(context));
            kernel.SetCascadeCandidateStagnationEpochs(context, 9);
            Assert.Equal(9u, kernel.GetCascadeCandidateStagnationEpochs(context));
            kernel.SetCascadeWeightMultiplier(context, 0.625);
            Assert.Equal(0.625, kernel.GetCascadeWeightMultiplier(context));
            kernel.SetCascadeCandidateLimit(context, 500);
            Assert.Equal(500, kernel.GetCascadeCandidateLimit(context));
            kernel.SetCascadeCandidateMaximumOutputEpochs(context, 77);
            Assert.Equal(77u, kernel.GetCascadeCandidateMaximumOutputEpochs(context));
            kernel.SetCascadeCandidateMaximumCandidateEpochs(context, 88);
            Assert.Equal(88u, kernel.GetCascadeCandidateMaximumCandidateEpochs(context));
            // Layer 1 is the only hidden layer of a 2-3-1 net, so it takes GAUSSIAN; the hidden
            // setter then changes all of its neurons to ELLIOT.
            kernel.SetActivationFunctionLayer(context, ActivationFunction.GAUSSIAN, 1);
            Assert.Equal(ActivationFunction.GAUSSIAN, kernel.GetActivationFunction(context, 1, 2));
            kernel.SetActivationFunctionHidden(context, ActivationFunction.ELLIOT);
            Assert.Equal(ActivationFunction.ELLIOT, kernel.GetActivationFunction(context, 1, 0));
            kernel.SetActivationFunctionOutput(context, ActivationFunction.COS);
            Assert.Equal(ActivationFunction.COS, kernel.GetActivationFunction(context, 2, 0));
            // Order matters: layer 1 gets 0.25, then the hidden setter sets all of it to 0.75, and
            // the single-neuron setter then moves neuron (1, 2) to 0.625, leaving (1, 1) at 0.75.
            kernel.SetActivationSteepnessLayer(context, 0.25, 1);
            Assert.Equal(0.25, kernel.GetActivationSteepness(context, 1, 1));
            kernel.SetActivationSteepnessHidden(context, 0.75);
            kernel.SetActivationSteepness(context, 0.625, 1, 2);
            Assert.Equal(0.75, kernel.GetActivationSteepness(context, 1, 1));
            Assert.Equal(0.625, kernel.GetActivationSteepness(context, 1, 2));
            kernel.SetActivationSteepnessOutput(context, 0.125);
            Assert.Equal(0.125, kernel.GetActivationSteepness(context, 2, 0));
        }
        
        [Xunit.FactAttribute]
        public void ALinearOutputAnswersTheWeightedSum() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.Create(context, NetworkType.LAYER, new int[] { 2, 1 }, 1f);
            kernel.SetActivationFunctionOutput(context, ActivationFunction.LINEAR);
            kernel.SetActivationSteepnessOutput(context, 1);
            kernel.SetWeights(context, new double[][] { new double[] { 0, 3, 0.5 }, new double[] { 1, 3, -2 }, new double[] { 2, 3, 0.25 } });
            // With a linear output and steepness 1, the result is the plain weighted sum: 0.5·3 −
            // 2·4 + 0.25·1 = −6.25.
            Assert.Equal(new double[] { 0.5 * 3 - 2 * 4 + 0.25 }, kernel.RunNet(context, new double[] { 3, 4 }));
        }
        
        [Xunit.FactAttribute]
        public void SettingOneNeuronsActivationFunctionLeavesTheOthers() {
            fannKernel kernel = new fannKernel();
            int context = kernel.CreateContext();
            kernel.Create(context, NetworkType.LAYER, new int[] { 2, 3, 1 }, 1f);
            kernel.SetActivationFunction(context, ActivationFunction.GAUSSIAN, 1, 1);
            Assert.Equal(ActivationFunction.GAUSSIAN, kernel.GetActivationFunction(context, 1, 1));
            // The other hidden neurons and the output keep the default SIGMOID_STEPWISE.
            Assert.Equal(ActivationFunction.SIGMOID_STEPWISE, kernel.GetActivationFunction(context, 1, 0));
            Assert.Equal(ActivationFunction.SIGMOID_STEPWISE, kernel.GetActivationFunction(context, 1, 2));
            Assert.Equal(ActivationFunction.SIGMOID_STEPWISE, kernel.GetActivationFunction(context, 2, 0));
        }
        
        [Xunit.FactAttribute]
        public void TheBitStopFunctionEndsTrainingOnTheBitCount() {
            fannKernel kernel = new fannKernel();
            int context = ServerFixture.Xor(kernel);
            kernel.SetStopFunction(context, StopFunction.BIT);
            // A desired error of 0 means the MSE test alone cannot end training, so stopping early
            // must come from the bit count reaching 0 under the 0.4 limit.
            kernel.SetBitFailLimit(context, 0.4);
            // Reports every epoch; in the last row, column 1 is the MSE, still above 0, and column
            // 2 is the bit fail count.
            double[][] report = kernel.TrainOnData(context, 5000, 1, 0f);
            double[] last = report[report.Length - 1];
            Assert.Equal(0, last[2]);
            Assert.True(last[1] > 0);
            Assert.True(report.Length < 5000);
        }
    }
}
