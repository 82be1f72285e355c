// One short use of the library: trains XOR on the FANN server that App.config points the proxy at.
namespace fannDotNet.Example {
    using System;
    using fannDotNet.fannProxy;
    
    public static class Program {
        
        public static void Main() {
            double[][] input = new double[][] { new double[] { 0, 0 }, new double[] { 0, 1 }, new double[] { 1, 0 }, new double[] { 1, 1 } };
            double[][] output = new double[][] { new double[] { 0 }, new double[] { 1 }, new double[] { 1 }, new double[] { 0 } };
            fannKernel kernel = new fannKernel();
            // Every later call names this handle, so it is created before the network and data are
            // set up and destroyed only at the end.
            int context = kernel.CreateContext();
            // Layers 2, 3, 1 match the two values of each input row and the one value of each
            // output row, with three hidden neurons between.
            kernel.Create(context, NetworkType.LAYER, new int[] { 2, 3, 1 }, 1f);
            kernel.SetTrainData(context, input, output);
            Console.WriteLine("epochs  MSE       bit fail");
            // Each report row prints under the header above: epochs, MSE and bit fail.
            foreach (double[] row in kernel.TrainOnData(context, 5000, 100, 0.001f)) {
                Console.WriteLine("{0,6}  {1:F6}  {2}", row[0], row[1], row[2]);
            }
            foreach (double[] item in input) {
                Console.WriteLine("{0} XOR {1} -> {2:F3}", item[0], item[1], kernel.RunNet(context, item)[0]);
            }
            kernel.SaveNet(context, "xor.net");
            Console.WriteLine("networks on the server: " + string.Join(", ", kernel.GetFileList("net")));
            kernel.DestroyContext(context);
        }
    }
}
