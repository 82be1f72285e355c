// Stands in for the FANN SOAP server (stubs/fannServer): the operations of fannDotNet.fannProxy.fannKernel,
// each handed to FANN, and the contexts that hold their networks and data sets.
namespace fannServer {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using fannDotNet.fannProxy;
    
    /// <summary>
    /// One workspace: at most one network, a training set (Data[0]) and a test set (Data[1]), the file names
    /// they came from, the stop flag of its training run and the time a call last named it.
    /// </summary>
    public class Context {
        
        public static readonly string[] SetNames = new string[] { "training data", "test data" };
        
        public readonly int Handle;
        
        public System.IntPtr Ann;
        
        public string NetName = "";
        
        public readonly System.IntPtr[] Data = new System.IntPtr[2];
        
        public readonly string[] DataNames = new string[] { "", "" };
        
        public volatile bool Stop;
        
        public System.DateTime LastUsed = System.DateTime.UtcNow;
        
        public int Calls;
        
        public Context(int handle) {
            this.Handle = handle;
        }
        
        public System.IntPtr Net {
            get {
                if (this.Ann == System.IntPtr.Zero) {
                    throw new System.InvalidOperationException("context " + this.Handle + " has no network");
                }
                return this.Ann;
            }
        }
        
        public System.IntPtr Set(int set) {
            if (this.Data[set] == System.IntPtr.Zero) {
                throw new System.InvalidOperationException("context " + this.Handle + " has no " + SetNames[set]);
            }
            return this.Data[set];
        }
        
        public bool SetNet(System.IntPtr ann, string name) {
            if (ann == System.IntPtr.Zero) {
                return false;
            }
            if (this.Ann != System.IntPtr.Zero) {
                Fann.fann_destroy(this.Ann);
            }
            this.Ann = ann;
            this.NetName = name;
            return true;
        }
        
        public bool SetData(int set, System.IntPtr data, string name) {
            if (data == System.IntPtr.Zero) {
                return false;
            }
            if (this.Data[set] != System.IntPtr.Zero) {
                Fann.fann_destroy_train(this.Data[set]);
            }
            this.Data[set] = data;
            this.DataNames[set] = name;
            return true;
        }
        
        /// <summary>Frees the network and the data sets.</summary>
        public void Free() {
            if (this.Ann != System.IntPtr.Zero) {
                Fann.fann_destroy(this.Ann);
                this.Ann = System.IntPtr.Zero;
            }
            for (int set = 0; set < this.Data.Length; set++) {
                if (this.Data[set] != System.IntPtr.Zero) {
                    Fann.fann_destroy_train(this.Data[set]);
                    this.Data[set] = System.IntPtr.Zero;
                }
            }
        }
    }
    
    /// <summary>
    /// The operations, by the proxy's names. Where the proxy's first parameter is the context handle, the
    /// dispatcher hands the Context itself.
    /// </summary>
    public class FannService {
        
        private readonly Dictionary<int, Context> contexts = new Dictionary<int, Context>();
        
        private readonly string folder;
        
        private readonly int idleSeconds;
        
        private int lastHandle;
        
        private System.Threading.Timer reaper;
        
        public FannService(string folder, int idleSeconds) {
            this.folder = folder;
            this.idleSeconds = idleSeconds;
            this.reaper = new System.Threading.Timer(this.DropIdle, null, 1000, 1000);
        }
        
        /// <summary>Finds the context a call names and marks it as in use until Release.</summary>
        public Context Acquire(int handle) {
            lock (this.contexts) {
                Context context;
                if (!this.contexts.TryGetValue(handle, out context)) {
                    throw new System.ArgumentException("no such context " + handle);
                }
                context.Calls++;
                context.LastUsed = System.DateTime.UtcNow;
                return context;
            }
        }
        
        public void Release(Context context) {
            lock (this.contexts) {
                context.Calls--;
                context.LastUsed = System.DateTime.UtcNow;
            }
        }
        
        private void DropIdle(object state) {
            lock (this.contexts) {
                foreach (Context context in new List<Context>(this.contexts.Values)) {
                    if (context.Calls == 0 && (System.DateTime.UtcNow - context.LastUsed).TotalSeconds > this.idleSeconds) {
                        this.contexts.Remove(context.Handle);
                        context.Free();
                    }
                }
            }
        }
        
        /// <summary>The file's path in the data folder; faults for a name that leads out of it.</summary>
        private string Path(string file) {
            string path = System.IO.Path.GetFullPath(System.IO.Path.Combine(this.folder, file));
            if (!path.StartsWith(System.IO.Path.GetFullPath(this.folder).TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar, System.StringComparison.Ordinal)) {
                throw new System.ArgumentException(file + " is not in the data folder");
            }
            return path;
        }
        
        private static double[] Copy(System.IntPtr values, uint count) {
            double[] copy = new double[count];
            Marshal.Copy(values, copy, 0, copy.Length);
            return copy;
        }
        
        /// <summary>Faults unless the vector has the length FANN will read.</summary>
        private static double[] Fit(double[] vector, uint length, string what) {
            if (vector == null || vector.Length != length) {
                throw new System.ArgumentException(what + " has " + (vector == null ? 0 : vector.Length) + " values, not " + length);
            }
            return vector;
        }
        
        private double[] In(Context c, double[] input) {
            return Fit(input, Fann.fann_get_num_input(c.Net), "the input");
        }
        
        private double[] Out(Context c, double[] output) {
            return Fit(output, Fann.fann_get_num_output(c.Net), "the output");
        }
        
        private static bool Fits(Context c, System.IntPtr data) {
            return Fann.fann_num_input_train_data(data) == Fann.fann_get_num_input(c.Net) && Fann.fann_num_output_train_data(data) == Fann.fann_get_num_output(c.Net);
        }
        
        /// <summary>The context's data set, after checking that it fits the context's network.</summary>
        private System.IntPtr Paired(Context c, int set) {
            System.IntPtr data = c.Set(set);
            if (!Fits(c, data)) {
                throw new System.ArgumentException("the " + Context.SetNames[set] + " does not fit the network");
            }
            return data;
        }
        
        private static double[][] Rows(System.IntPtr data, bool output) {
            Fann.TrainData d = (Fann.TrainData)Marshal.PtrToStructure(data, typeof(Fann.TrainData));
            double[][] rows = new double[d.num_data][];
            for (int i = 0; i < rows.Length; i++) {
                rows[i] = Copy(Marshal.ReadIntPtr(output ? d.output : d.input, i * System.IntPtr.Size), output ? d.num_output : d.num_input);
            }
            return rows;
        }
        
        /// <summary>Runs a training run with a callback that reports {epochs or neurons, MSE, bit fail} and ends
        /// the run once StopTraining was called.</summary>
        private double[][] Report(Context c, bool cascade, System.Action<System.IntPtr> run) {
            System.IntPtr ann = c.Net;
            List<double[]> rows = new List<double[]>();
            Fann.Callback callback = delegate(System.IntPtr a, System.IntPtr train, uint max, uint between, float desired, uint epochs) {
                rows.Add(new double[] { cascade ? Fann.fann_get_total_neurons(a) : epochs, Fann.fann_get_MSE(a), Fann.fann_get_bit_fail(a) });
                return c.Stop ? -1 : 0;
            };
            c.Stop = false;
            Fann.fann_set_callback(ann, callback);
            run(ann);
            System.GC.KeepAlive(callback);
            return rows.ToArray();
        }
        
        /// <summary>Like Report, on a data file read once for the run. It faults when the file can't be read
        /// or does not fit the network, which FANN's training on a file does not check.</summary>
        private double[][] ReportOnFile(Context c, bool cascade, string filename, System.Action<System.IntPtr, System.IntPtr> run) {
            System.IntPtr data = Fann.fann_read_train_from_file(this.Path(filename));
            if (data == System.IntPtr.Zero) {
                throw new System.ArgumentException("cannot read " + filename);
            }
            try {
                if (!Fits(c, data)) {
                    throw new System.ArgumentException(filename + " does not fit the network");
                }
                return this.Report(c, cascade, ann => run(ann, data));
            }
            finally {
                Fann.fann_destroy_train(data);
            }
        }
        
        private double[][] RunRows(Context c, double[][] input) {
            double[][] output = new double[input.Length][];
            for (int i = 0; i < input.Length; i++) {
                output[i] = this.RunNet(c, input[i]);
            }
            return output;
        }
        
        // Contexts and files
        
        public int CreateContext() {
            lock (this.contexts) {
                Context context = new Context(++this.lastHandle);
                this.contexts.Add(context.Handle, context);
                return context.Handle;
            }
        }
        
        public void DestroyContext(Context c) {
            lock (this.contexts) {
                this.contexts.Remove(c.Handle);
                c.Free();
            }
        }
        
        public int[] GetContextList() {
            lock (this.contexts) {
                int[] handles = new int[this.contexts.Count];
                this.contexts.Keys.CopyTo(handles, 0);
                return handles;
            }
        }
        
        public void PrintContexts() {
            lock (this.contexts) {
                foreach (Context c in this.contexts.Values) {
                    System.Console.WriteLine("{0}\t{1}\t{2}\t{3}", c.Handle, c.NetName, c.DataNames[0], c.DataNames[1]);
                }
            }
        }
        
        public void KeepAlive(Context c) {
        }
        
        public string[] GetFileList(string filetype) {
            List<string> names = new List<string>();
            foreach (string file in System.IO.Directory.GetFiles(this.folder, "*." + filetype)) {
                if (System.IO.Path.GetExtension(file) == "." + filetype) {
                    names.Add(System.IO.Path.GetFileName(file));
                }
            }
            names.Sort(System.StringComparer.Ordinal);
            return names.ToArray();
        }
        
        public string GetNetName(Context c) {
            return c.NetName;
        }
        
        public string GetTrainName(Context c) {
            return c.DataNames[0];
        }
        
        public string GetTestName(Context c) {
            return c.DataNames[1];
        }
        
        // Networks
        
        public bool Create(Context c, NetworkType nettype, int[] layers, float connectionrate) {
            if (System.Array.Exists(layers, size => size < 1)) {
                throw new System.ArgumentException("a layer needs at least one neuron");
            }
            uint[] sizes = System.Array.ConvertAll(layers, size => (uint)size);
            if (nettype == NetworkType.SHORTCUT) {
                return c.SetNet(Fann.fann_create_shortcut_array((uint)sizes.Length, sizes), "");
            }
            if (connectionrate >= 1) {
                return c.SetNet(Fann.fann_create_standard_array((uint)sizes.Length, sizes), "");
            }
            return c.SetNet(Fann.fann_create_sparse_array(connectionrate, (uint)sizes.Length, sizes), "");
        }
        
        public bool CreateFromFile(Context c, string configurationfile) {
            return c.SetNet(Fann.fann_create_from_file(this.Path(configurationfile)), configurationfile);
        }
        
        public bool SaveNet(Context c, string configurationfile) {
            if (Fann.fann_save(c.Net, this.Path(configurationfile)) != 0) {
                return false;
            }
            c.NetName = configurationfile;
            return true;
        }
        
        public int SaveFixed(Context c, string configurationfile) {
            int decimalPoint = Fann.fann_save_to_fixed(c.Net, this.Path(configurationfile));
            if (decimalPoint != -1) {
                c.NetName = configurationfile;
            }
            return decimalPoint;
        }
        
        public double[] RunNet(Context c, double[] input) {
            return Copy(Fann.fann_run(c.Net, this.In(c, input)), Fann.fann_get_num_output(c.Net));
        }
        
        public double[][] RunData(Context c, double[][] input) {
            return this.RunRows(c, input);
        }
        
        public double[][] RunTrainData(Context c) {
            return this.RunRows(c, Rows(c.Set(0), false));
        }
        
        public double[][] RunTestData(Context c) {
            return this.RunRows(c, Rows(c.Set(1), false));
        }
        
        public void RandomizeWeights(Context c, double minweight, double maxweight) {
            Fann.fann_randomize_weights(c.Net, minweight, maxweight);
        }
        
        public void InitWeights(Context c) {
            Fann.fann_init_weights(c.Net, this.Paired(c, 0));
        }
        
        public double[][] GetConnections(Context c) {
            Fann.Connection[] connections = new Fann.Connection[Fann.fann_get_total_connections(c.Net)];
            Fann.fann_get_connection_array(c.Net, connections);
            return System.Array.ConvertAll(connections, k => new double[] { k.from_neuron, k.to_neuron, k.weight });
        }
        
        public void SetWeight(Context c, uint fromneuron, uint toneuron, double weight) {
            Fann.fann_set_weight(c.Net, fromneuron, toneuron, weight);
        }
        
        public void SetWeights(Context c, double[][] connections) {
            Fann.Connection[] rows = System.Array.ConvertAll(connections, row => new Fann.Connection { from_neuron = (uint)row[0], to_neuron = (uint)row[1], weight = row[2] });
            Fann.fann_set_weight_array(c.Net, rows, (uint)rows.Length);
        }
        
        public uint GetNumInput(Context c) {
            return Fann.fann_get_num_input(c.Net);
        }
        
        public uint GetNumOutput(Context c) {
            return Fann.fann_get_num_output(c.Net);
        }
        
        public uint GetTotalNeurons(Context c) {
            return Fann.fann_get_total_neurons(c.Net);
        }
        
        public uint GetTotalConnections(Context c) {
            return Fann.fann_get_total_connections(c.Net);
        }
        
        public NetworkType GetNetworkType(Context c) {
            return Fann.fann_get_network_type(c.Net);
        }
        
        public float GetConnectionRate(Context c) {
            return Fann.fann_get_connection_rate(c.Net);
        }
        
        public uint GetNumLayers(Context c) {
            return Fann.fann_get_num_layers(c.Net);
        }
        
        public int[] GetLayers(Context c) {
            int[] layers = new int[Fann.fann_get_num_layers(c.Net)];
            Fann.fann_get_layer_array(c.Net, layers);
            return layers;
        }
        
        public int[] GetBias(Context c) {
            int[] bias = new int[Fann.fann_get_num_layers(c.Net)];
            Fann.fann_get_bias_array(c.Net, bias);
            return bias;
        }
        
        public void PrintParameters(Context c) {
            Fann.fann_print_parameters(c.Net);
            Fann.fflush(System.IntPtr.Zero);
        }
        
        public void PrintConnections(Context c) {
            Fann.fann_print_connections(c.Net);
            Fann.fflush(System.IntPtr.Zero);
        }
        
        // Step training
        
        public void Train(Context c, double[] input, double[] desiredoutput) {
            Fann.fann_train(c.Net, this.In(c, input), this.Out(c, desiredoutput));
        }
        
        public double[] Test(Context c, double[] input, double[] desiredoutput) {
            return Copy(Fann.fann_test(c.Net, this.In(c, input), this.Out(c, desiredoutput)), Fann.fann_get_num_output(c.Net));
        }
        
        public float GetMSE(Context c) {
            return Fann.fann_get_MSE(c.Net);
        }
        
        public void ResetMSE(Context c) {
            Fann.fann_reset_MSE(c.Net);
        }
        
        public uint GetBitFail(Context c) {
            return Fann.fann_get_bit_fail(c.Net);
        }
        
        public float TrainEpoch(Context c) {
            return Fann.fann_train_epoch(c.Net, this.Paired(c, 0));
        }
        
        public float TestData(Context c) {
            return Fann.fann_test_data(c.Net, this.Paired(c, 1));
        }
        
        // Training runs
        
        public void StopTraining(Context c) {
            c.Stop = true;
        }
        
        public double[][] TrainOnData(Context c, uint maxepochs, uint epochsbetweenreports, float desirederror) {
            System.IntPtr data = this.Paired(c, 0);
            return this.Report(c, false, ann => Fann.fann_train_on_data(ann, data, maxepochs, epochsbetweenreports, desirederror));
        }
        
        public double[][] TrainOnFile(Context c, string filename, uint maxepochs, uint epochsbetweenreports, float desirederror) {
            return this.ReportOnFile(c, false, filename, (ann, data) => Fann.fann_train_on_data(ann, data, maxepochs, epochsbetweenreports, desirederror));
        }
        
        public double[][] CascadeTrainOnData(Context c, uint maxneurons, uint neuronsbetweenreports, float desirederror) {
            System.IntPtr data = this.Paired(c, 0);
            return this.Report(c, true, ann => Fann.fann_cascadetrain_on_data(ann, data, maxneurons, neuronsbetweenreports, desirederror));
        }
        
        public double[][] CascadeTrainOnFile(Context c, string filename, uint maxneurons, uint neuronsbetweenreports, float desirederror) {
            return this.ReportOnFile(c, true, filename, (ann, data) => Fann.fann_cascadetrain_on_data(ann, data, maxneurons, neuronsbetweenreports, desirederror));
        }
        
        // Cascade parameters
        
        public float GetCascadeOutputChangeFraction(Context c) {
            return Fann.fann_get_cascade_output_change_fraction(c.Net);
        }
        
        public void SetCascadeOutputChangeFraction(Context c, float property) {
            Fann.fann_set_cascade_output_change_fraction(c.Net, property);
        }
        
        public uint GetCascadeOutputStagnationEpochs(Context c) {
            return Fann.fann_get_cascade_output_stagnation_epochs(c.Net);
        }
        
        public void SetCascadeOutputStagnationEpochs(Context c, uint property) {
            Fann.fann_set_cascade_output_stagnation_epochs(c.Net, property);
        }
        
        public float GetCascadeCandidateChangeFraction(Context c) {
            return Fann.fann_get_cascade_candidate_change_fraction(c.Net);
        }
        
        public void SetCascadeCandidateChangeFraction(Context c, float property) {
            Fann.fann_set_cascade_candidate_change_fraction(c.Net, property);
        }
        
        public uint GetCascadeCandidateStagnationEpochs(Context c) {
            return Fann.fann_get_cascade_candidate_stagnation_epochs(c.Net);
        }
        
        public void SetCascadeCandidateStagnationEpochs(Context c, uint property) {
            Fann.fann_set_cascade_candidate_stagnation_epochs(c.Net, property);
        }
        
        public double GetCascadeWeightMultiplier(Context c) {
            return Fann.fann_get_cascade_weight_multiplier(c.Net);
        }
        
        public void SetCascadeWeightMultiplier(Context c, double property) {
            Fann.fann_set_cascade_weight_multiplier(c.Net, property);
        }
        
        public double GetCascadeCandidateLimit(Context c) {
            return Fann.fann_get_cascade_candidate_limit(c.Net);
        }
        
        public void SetCascadeCandidateLimit(Context c, double property) {
            Fann.fann_set_cascade_candidate_limit(c.Net, property);
        }
        
        public uint GetCascadeCandidateMaximumOutputEpochs(Context c) {
            return Fann.fann_get_cascade_max_out_epochs(c.Net);
        }
        
        public void SetCascadeCandidateMaximumOutputEpochs(Context c, uint property) {
            Fann.fann_set_cascade_max_out_epochs(c.Net, property);
        }
        
        public uint GetCascadeCandidateMaximumCandidateEpochs(Context c) {
            return Fann.fann_get_cascade_max_cand_epochs(c.Net);
        }
        
        public void SetCascadeCandidateMaximumCandidateEpochs(Context c, uint property) {
            Fann.fann_set_cascade_max_cand_epochs(c.Net, property);
        }
        
        public uint GetCascadeCandidateNumCandidates(Context c) {
            return Fann.fann_get_cascade_num_candidates(c.Net);
        }
        
        public uint GetCascadeCandidateNumCandidateGroups(Context c) {
            return Fann.fann_get_cascade_num_candidate_groups(c.Net);
        }
        
        public void SetCascadeCandidateNumCandidateGroups(Context c, uint property) {
            Fann.fann_set_cascade_num_candidate_groups(c.Net, property);
        }
        
        public ActivationFunction[] GetCascadeActivationFunctions(Context c) {
            int[] functions = new int[Fann.fann_get_cascade_activation_functions_count(c.Net)];
            Marshal.Copy(Fann.fann_get_cascade_activation_functions(c.Net), functions, 0, functions.Length);
            return System.Array.ConvertAll(functions, f => (ActivationFunction)f);
        }
        
        public void SetCascadeActivationFunctions(Context c, ActivationFunction[] input) {
            Fann.fann_set_cascade_activation_functions(c.Net, input, (uint)input.Length);
        }
        
        public double[] GetCascadeActivationSteepnesses(Context c) {
            return Copy(Fann.fann_get_cascade_activation_steepnesses(c.Net), Fann.fann_get_cascade_activation_steepnesses_count(c.Net));
        }
        
        public void SetCascadeActivationSteepnesses(Context c, double[] input) {
            Fann.fann_set_cascade_activation_steepnesses(c.Net, input, (uint)input.Length);
        }
        
        // Training parameters
        
        public TrainingAlgorithm GetTrainingAlgorithm(Context c) {
            return Fann.fann_get_training_algorithm(c.Net);
        }
        
        public void SetTrainingAlgorithm(Context c, TrainingAlgorithm property) {
            Fann.fann_set_training_algorithm(c.Net, property);
        }
        
        public float GetLearningRate(Context c) {
            return Fann.fann_get_learning_rate(c.Net);
        }
        
        public void SetLearningRate(Context c, float property) {
            Fann.fann_set_learning_rate(c.Net, property);
        }
        
        public float GetLearningMomentum(Context c) {
            return Fann.fann_get_learning_momentum(c.Net);
        }
        
        public void SetLearningMomentum(Context c, float property) {
            Fann.fann_set_learning_momentum(c.Net, property);
        }
        
        public ActivationFunction GetActivationFunction(Context c, int layer, int neuron) {
            return Fann.fann_get_activation_function(c.Net, layer, neuron);
        }
        
        public void SetActivationFunction(Context c, ActivationFunction property, int layer, int neuron) {
            Fann.fann_set_activation_function(c.Net, property, layer, neuron);
        }
        
        public void SetActivationFunctionLayer(Context c, ActivationFunction property, int layer) {
            Fann.fann_set_activation_function_layer(c.Net, property, layer);
        }
        
        public void SetActivationFunctionHidden(Context c, ActivationFunction property) {
            Fann.fann_set_activation_function_hidden(c.Net, property);
        }
        
        public void SetActivationFunctionOutput(Context c, ActivationFunction property) {
            Fann.fann_set_activation_function_output(c.Net, property);
        }
        
        public double GetActivationSteepness(Context c, int layer, int neuron) {
            return Fann.fann_get_activation_steepness(c.Net, layer, neuron);
        }
        
        public void SetActivationSteepness(Context c, double property, int layer, int neuron) {
            Fann.fann_set_activation_steepness(c.Net, property, layer, neuron);
        }
        
        public void SetActivationSteepnessLayer(Context c, double property, int layer) {
            Fann.fann_set_activation_steepness_layer(c.Net, property, layer);
        }
        
        public void SetActivationSteepnessHidden(Context c, double property) {
            Fann.fann_set_activation_steepness_hidden(c.Net, property);
        }
        
        public void SetActivationSteepnessOutput(Context c, double property) {
            Fann.fann_set_activation_steepness_output(c.Net, property);
        }
        
        public ErrorFunction GetErrorFunction(Context c) {
            return Fann.fann_get_train_error_function(c.Net);
        }
        
        public void SetErrorFunction(Context c, ErrorFunction property) {
            Fann.fann_set_train_error_function(c.Net, property);
        }
        
        public float GetQuickpropDecay(Context c) {
            return Fann.fann_get_quickprop_decay(c.Net);
        }
        
        public void SetQuickpropDecay(Context c, float property) {
            Fann.fann_set_quickprop_decay(c.Net, property);
        }
        
        public float GetQuickpropMu(Context c) {
            return Fann.fann_get_quickprop_mu(c.Net);
        }
        
        public void SetQuickpropMu(Context c, float property) {
            Fann.fann_set_quickprop_mu(c.Net, property);
        }
        
        public float GetRpropIncreaseFactor(Context c) {
            return Fann.fann_get_rprop_increase_factor(c.Net);
        }
        
        public void SetRpropIncreaseFactor(Context c, float property) {
            Fann.fann_set_rprop_increase_factor(c.Net, property);
        }
        
        public float GetRpropDecreaseFactor(Context c) {
            return Fann.fann_get_rprop_decrease_factor(c.Net);
        }
        
        public void SetRpropDecreaseFactor(Context c, float property) {
            Fann.fann_set_rprop_decrease_factor(c.Net, property);
        }
        
        public float GetRpropDeltaMin(Context c) {
            return Fann.fann_get_rprop_delta_min(c.Net);
        }
        
        public void SetRpropDeltaMin(Context c, float property) {
            Fann.fann_set_rprop_delta_min(c.Net, property);
        }
        
        public float GetRpropDeltaMax(Context c) {
            return Fann.fann_get_rprop_delta_max(c.Net);
        }
        
        public void SetRpropDeltaMax(Context c, float property) {
            Fann.fann_set_rprop_delta_max(c.Net, property);
        }
        
        public StopFunction GetStopFunction(Context c) {
            return Fann.fann_get_train_stop_function(c.Net);
        }
        
        public void SetStopFunction(Context c, StopFunction property) {
            Fann.fann_set_train_stop_function(c.Net, property);
        }
        
        public double GetBitFailLimit(Context c) {
            return Fann.fann_get_bit_fail_limit(c.Net);
        }
        
        public void SetBitFailLimit(Context c, double property) {
            Fann.fann_set_bit_fail_limit(c.Net, property);
        }
        
        // Scaling
        
        public void ScaleTrain(Context c) {
            Fann.fann_scale_train(c.Net, this.Paired(c, 0));
        }
        
        public void DescaleTrain(Context c) {
            Fann.fann_descale_train(c.Net, this.Paired(c, 0));
        }
        
        public void ScaleTest(Context c) {
            Fann.fann_scale_train(c.Net, this.Paired(c, 1));
        }
        
        public void DescaleTest(Context c) {
            Fann.fann_descale_train(c.Net, this.Paired(c, 1));
        }
        
        public bool SetInputScalingParams(Context c, float newinputmin, float newinputmax) {
            return Fann.fann_set_input_scaling_params(c.Net, this.Paired(c, 0), newinputmin, newinputmax) == 0;
        }
        
        public bool SetOutputScalingParams(Context c, float newoutputmin, float newoutputmax) {
            return Fann.fann_set_output_scaling_params(c.Net, this.Paired(c, 0), newoutputmin, newoutputmax) == 0;
        }
        
        public bool SetScalingParams(Context c, float newinputmin, float newinputmax, float newoutputmin, float newoutputmax) {
            return Fann.fann_set_scaling_params(c.Net, this.Paired(c, 0), newinputmin, newinputmax, newoutputmin, newoutputmax) == 0;
        }
        
        public bool ClearScalingParams(Context c) {
            return Fann.fann_clear_scaling_params(c.Net) == 0;
        }
        
        public void ScaleInput(Context c, double[] inputvector) {
            Fann.fann_scale_input(c.Net, this.In(c, inputvector));
        }
        
        public void ScaleOutput(Context c, double[] outputvector) {
            Fann.fann_scale_output(c.Net, this.Out(c, outputvector));
        }
        
        public void DescaleInput(Context c, double[] inputvector) {
            Fann.fann_descale_input(c.Net, this.In(c, inputvector));
        }
        
        public void DescaleOutput(Context c, double[] outputvector) {
            Fann.fann_descale_output(c.Net, this.Out(c, outputvector));
        }
        
        // Data sets: the same for the training set (0) and the test set (1)
        
        private bool ReadData(Context c, int set, string datafile) {
            return c.SetData(set, Fann.fann_read_train_from_file(this.Path(datafile)), datafile);
        }
        
        private bool SaveData(Context c, int set, string datafile, int result) {
            if (result != 0) {
                return false;
            }
            c.DataNames[set] = datafile;
            return true;
        }
        
        private void MergeData(Context c, int set) {
            if (!c.SetData(set, Fann.fann_merge_train_data(c.Set(set), c.Set(1 - set)), c.DataNames[set])) {
                throw new System.ArgumentException("the training data and the test data do not have the same inputs and outputs");
            }
        }
        
        private void SetData(Context c, int set, double[][] input, double[][] output) {
            if (input.Length == 0 || input.Length != output.Length) {
                throw new System.ArgumentException("the input and output rows do not pair up");
            }
            uint inputs = (uint)input[0].Length;
            uint outputs = (uint)output[0].Length;
            for (int i = 0; i < input.Length; i++) {
                Fit(input[i], inputs, "input row " + i);
                Fit(output[i], outputs, "output row " + i);
            }
            Fann.DataCallback row = delegate(uint num, uint numInput, uint numOutput, System.IntPtr inputRow, System.IntPtr outputRow) {
                Marshal.Copy(input[num], 0, inputRow, (int)numInput);
                Marshal.Copy(output[num], 0, outputRow, (int)numOutput);
            };
            c.SetData(set, Fann.fann_create_train_from_callback((uint)input.Length, inputs, outputs, row), "");
        }
        
        private void SubsetData(Context c, int set, uint position, uint length) {
            if (!c.SetData(set, Fann.fann_subset_train_data(c.Set(set), position, length), c.DataNames[set])) {
                throw new System.ArgumentException("the " + Context.SetNames[set] + " has no " + length + " rows from row " + position);
            }
        }
        
        public bool ReadTrainFromFile(Context c, string datafile) {
            return this.ReadData(c, 0, datafile);
        }
        
        public bool SaveTrain(Context c, string datafile) {
            return this.SaveData(c, 0, datafile, Fann.fann_save_train(c.Set(0), this.Path(datafile)));
        }
        
        public bool SaveTrainToFixed(Context c, string datafile, uint decimalpoint) {
            return this.SaveData(c, 0, datafile, Fann.fann_save_train_to_fixed(c.Set(0), this.Path(datafile), decimalpoint));
        }
        
        public void ShuffleTrainData(Context c) {
            Fann.fann_shuffle_train_data(c.Set(0));
        }
        
        public void MergeTestIntoTrainData(Context c) {
            this.MergeData(c, 0);
        }
        
        public uint GetTrainNumData(Context c) {
            return Fann.fann_length_train_data(c.Set(0));
        }
        
        public uint GetTrainNumInput(Context c) {
            return Fann.fann_num_input_train_data(c.Set(0));
        }
        
        public uint GetTrainNumOutput(Context c) {
            return Fann.fann_num_output_train_data(c.Set(0));
        }
        
        public double[][] GetTrainInput(Context c) {
            return Rows(c.Set(0), false);
        }
        
        public double[][] GetTrainOutput(Context c) {
            return Rows(c.Set(0), true);
        }
        
        public void SetTrainData(Context c, double[][] input, double[][] output) {
            this.SetData(c, 0, input, output);
        }
        
        public void ScaleTrainData(Context c, double minimum, double maximum) {
            Fann.fann_scale_train_data(c.Set(0), minimum, maximum);
        }
        
        public void ScaleTrainInput(Context c, double minimum, double maximum) {
            Fann.fann_scale_input_train_data(c.Set(0), minimum, maximum);
        }
        
        public void ScaleTrainOutput(Context c, double minimum, double maximum) {
            Fann.fann_scale_output_train_data(c.Set(0), minimum, maximum);
        }
        
        public void SubsetTrainData(Context c, uint position, uint length) {
            this.SubsetData(c, 0, position, length);
        }
        
        public bool ReadTestFromFile(Context c, string datafile) {
            return this.ReadData(c, 1, datafile);
        }
        
        public bool SaveTest(Context c, string datafile) {
            return this.SaveData(c, 1, datafile, Fann.fann_save_train(c.Set(1), this.Path(datafile)));
        }
        
        public bool SaveTestToFixed(Context c, string datafile, uint decimalpoint) {
            return this.SaveData(c, 1, datafile, Fann.fann_save_train_to_fixed(c.Set(1), this.Path(datafile), decimalpoint));
        }
        
        public void ShuffleTestData(Context c) {
            Fann.fann_shuffle_train_data(c.Set(1));
        }
        
        public void MergeTrainIntoTestData(Context c) {
            this.MergeData(c, 1);
        }
        
        public uint GetTestNumData(Context c) {
            return Fann.fann_length_train_data(c.Set(1));
        }
        
        public uint GetTestNumInput(Context c) {
            return Fann.fann_num_input_train_data(c.Set(1));
        }
        
        public uint GetTestNumOutput(Context c) {
            return Fann.fann_num_output_train_data(c.Set(1));
        }
        
        public double[][] GetTestInput(Context c) {
            return Rows(c.Set(1), false);
        }
        
        public double[][] GetTestOutput(Context c) {
            return Rows(c.Set(1), true);
        }
        
        public void SetTestData(Context c, double[][] input, double[][] output) {
            this.SetData(c, 1, input, output);
        }
        
        public void ScaleTestData(Context c, double minimum, double maximum) {
            Fann.fann_scale_train_data(c.Set(1), minimum, maximum);
        }
        
        public void ScaleTestInput(Context c, double minimum, double maximum) {
            Fann.fann_scale_input_train_data(c.Set(1), minimum, maximum);
        }
        
        public void ScaleTestOutput(Context c, double minimum, double maximum) {
            Fann.fann_scale_output_train_data(c.Set(1), minimum, maximum);
        }
        
        public void SubsetTestData(Context c, uint position, uint length) {
            this.SubsetData(c, 1, position, length);
        }
    }
}
