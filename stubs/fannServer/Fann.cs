// Stands in for the FANN SOAP server (stubs/fannServer): the declarations of the FANN functions it hands
// each operation to, from Debian's libfann2 (libdoublefann.so.2, where fann_type is double).
namespace fannServer {
    using System;
    
    public static class Fann {
        
        public const string Lib = "libdoublefann.so.2";
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate int Callback(System.IntPtr ann, System.IntPtr train, uint max_epochs, uint epochs_between_reports, float desired_error, uint epochs);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.Cdecl)]
        public delegate void DataCallback(uint num, uint num_input, uint num_output, System.IntPtr input, System.IntPtr output);
        
        /// <summary>struct fann_connection.</summary>
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct Connection {
            public uint from_neuron;
            public uint to_neuron;
            public double weight;
        }
        
        /// <summary>struct fann_train_data.</summary>
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct TrainData {
            public int errno_f;
            public System.IntPtr error_log;
            public System.IntPtr errstr;
            public uint num_data;
            public uint num_input;
            public uint num_output;
            public System.IntPtr input;
            public System.IntPtr output;
        }
        
        /// <summary>C's fflush; FANN prints through C's stdout.</summary>
        [System.Runtime.InteropServices.DllImportAttribute("libc")]
        public static extern int fflush(System.IntPtr stream);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern System.IntPtr fann_create_standard_array(uint num_layers, uint[] layers);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern System.IntPtr fann_create_sparse_array(float connection_rate, uint num_layers, uint[] layers);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern System.IntPtr fann_create_shortcut_array(uint num_layers, uint[] layers);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern System.IntPtr fann_create_from_file(string configuration_file);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_destroy(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern int fann_save(System.IntPtr ann, string configuration_file);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern int fann_save_to_fixed(System.IntPtr ann, string configuration_file);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern System.IntPtr fann_run(System.IntPtr ann, double[] input);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_randomize_weights(System.IntPtr ann, double min_weight, double max_weight);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_init_weights(System.IntPtr ann, System.IntPtr train_data);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_get_connection_array(System.IntPtr ann, [System.Runtime.InteropServices.OutAttribute] Connection[] connections);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_weight_array(System.IntPtr ann, Connection[] connections, uint num_connections);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_weight(System.IntPtr ann, uint from_neuron, uint to_neuron, double weight);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_get_num_input(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_get_num_output(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_get_total_neurons(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_get_total_connections(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern fannDotNet.fannProxy.NetworkType fann_get_network_type(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern float fann_get_connection_rate(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_get_num_layers(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_get_layer_array(System.IntPtr ann, [System.Runtime.InteropServices.OutAttribute] int[] layers);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_get_bias_array(System.IntPtr ann, [System.Runtime.InteropServices.OutAttribute] int[] bias);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_print_parameters(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_print_connections(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_train(System.IntPtr ann, double[] input, double[] desired_output);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern System.IntPtr fann_test(System.IntPtr ann, double[] input, double[] desired_output);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern float fann_get_MSE(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_reset_MSE(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_get_bit_fail(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern float fann_train_epoch(System.IntPtr ann, System.IntPtr data);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern float fann_test_data(System.IntPtr ann, System.IntPtr data);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_callback(System.IntPtr ann, Callback callback);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_train_on_data(System.IntPtr ann, System.IntPtr data, uint max_epochs, uint epochs_between_reports, float desired_error);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_cascadetrain_on_data(System.IntPtr ann, System.IntPtr data, uint max_neurons, uint neurons_between_reports, float desired_error);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern float fann_get_cascade_output_change_fraction(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_cascade_output_change_fraction(System.IntPtr ann, float cascade_output_change_fraction);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_get_cascade_output_stagnation_epochs(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_cascade_output_stagnation_epochs(System.IntPtr ann, uint cascade_output_stagnation_epochs);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern float fann_get_cascade_candidate_change_fraction(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_cascade_candidate_change_fraction(System.IntPtr ann, float cascade_candidate_change_fraction);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_get_cascade_candidate_stagnation_epochs(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_cascade_candidate_stagnation_epochs(System.IntPtr ann, uint cascade_candidate_stagnation_epochs);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern double fann_get_cascade_weight_multiplier(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_cascade_weight_multiplier(System.IntPtr ann, double cascade_weight_multiplier);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern double fann_get_cascade_candidate_limit(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_cascade_candidate_limit(System.IntPtr ann, double cascade_candidate_limit);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_get_cascade_max_out_epochs(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_cascade_max_out_epochs(System.IntPtr ann, uint cascade_max_out_epochs);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_get_cascade_max_cand_epochs(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_cascade_max_cand_epochs(System.IntPtr ann, uint cascade_max_cand_epochs);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_get_cascade_num_candidates(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_get_cascade_num_candidate_groups(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_cascade_num_candidate_groups(System.IntPtr ann, uint cascade_num_candidate_groups);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_get_cascade_activation_functions_count(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern System.IntPtr fann_get_cascade_activation_functions(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_cascade_activation_functions(System.IntPtr ann, fannDotNet.fannProxy.ActivationFunction[] cascade_activation_functions, uint cascade_activation_functions_count);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_get_cascade_activation_steepnesses_count(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern System.IntPtr fann_get_cascade_activation_steepnesses(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_cascade_activation_steepnesses(System.IntPtr ann, double[] cascade_activation_steepnesses, uint cascade_activation_steepnesses_count);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern fannDotNet.fannProxy.TrainingAlgorithm fann_get_training_algorithm(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_training_algorithm(System.IntPtr ann, fannDotNet.fannProxy.TrainingAlgorithm training_algorithm);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern float fann_get_learning_rate(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_learning_rate(System.IntPtr ann, float learning_rate);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern float fann_get_learning_momentum(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_learning_momentum(System.IntPtr ann, float learning_momentum);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern fannDotNet.fannProxy.ActivationFunction fann_get_activation_function(System.IntPtr ann, int layer, int neuron);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_activation_function(System.IntPtr ann, fannDotNet.fannProxy.ActivationFunction activation_function, int layer, int neuron);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_activation_function_layer(System.IntPtr ann, fannDotNet.fannProxy.ActivationFunction activation_function, int layer);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_activation_function_hidden(System.IntPtr ann, fannDotNet.fannProxy.ActivationFunction activation_function);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_activation_function_output(System.IntPtr ann, fannDotNet.fannProxy.ActivationFunction activation_function);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern double fann_get_activation_steepness(System.IntPtr ann, int layer, int neuron);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_activation_steepness(System.IntPtr ann, double steepness, int layer, int neuron);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_activation_steepness_layer(System.IntPtr ann, double steepness, int layer);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_activation_steepness_hidden(System.IntPtr ann, double steepness);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_activation_steepness_output(System.IntPtr ann, double steepness);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern fannDotNet.fannProxy.ErrorFunction fann_get_train_error_function(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_train_error_function(System.IntPtr ann, fannDotNet.fannProxy.ErrorFunction train_error_function);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern float fann_get_quickprop_decay(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_quickprop_decay(System.IntPtr ann, float quickprop_decay);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern float fann_get_quickprop_mu(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_quickprop_mu(System.IntPtr ann, float quickprop_mu);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern float fann_get_rprop_increase_factor(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_rprop_increase_factor(System.IntPtr ann, float rprop_increase_factor);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern float fann_get_rprop_decrease_factor(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_rprop_decrease_factor(System.IntPtr ann, float rprop_decrease_factor);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern float fann_get_rprop_delta_min(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_rprop_delta_min(System.IntPtr ann, float rprop_delta_min);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern float fann_get_rprop_delta_max(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_rprop_delta_max(System.IntPtr ann, float rprop_delta_max);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern fannDotNet.fannProxy.StopFunction fann_get_train_stop_function(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_train_stop_function(System.IntPtr ann, fannDotNet.fannProxy.StopFunction train_stop_function);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern double fann_get_bit_fail_limit(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_set_bit_fail_limit(System.IntPtr ann, double bit_fail_limit);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_scale_train(System.IntPtr ann, System.IntPtr data);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_descale_train(System.IntPtr ann, System.IntPtr data);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern int fann_set_input_scaling_params(System.IntPtr ann, System.IntPtr data, float new_input_min, float new_input_max);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern int fann_set_output_scaling_params(System.IntPtr ann, System.IntPtr data, float new_output_min, float new_output_max);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern int fann_set_scaling_params(System.IntPtr ann, System.IntPtr data, float new_input_min, float new_input_max, float new_output_min, float new_output_max);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern int fann_clear_scaling_params(System.IntPtr ann);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_scale_input(System.IntPtr ann, double[] input_vector);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_scale_output(System.IntPtr ann, double[] output_vector);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_descale_input(System.IntPtr ann, double[] input_vector);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_descale_output(System.IntPtr ann, double[] output_vector);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern System.IntPtr fann_read_train_from_file(string filename);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern System.IntPtr fann_create_train_from_callback(uint num_data, uint num_input, uint num_output, DataCallback user_function);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_destroy_train(System.IntPtr train_data);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern int fann_save_train(System.IntPtr data, string filename);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern int fann_save_train_to_fixed(System.IntPtr data, string filename, uint decimal_point);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_shuffle_train_data(System.IntPtr train_data);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern System.IntPtr fann_merge_train_data(System.IntPtr data1, System.IntPtr data2);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_length_train_data(System.IntPtr data);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_num_input_train_data(System.IntPtr data);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern uint fann_num_output_train_data(System.IntPtr data);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_scale_train_data(System.IntPtr train_data, double new_min, double new_max);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_scale_input_train_data(System.IntPtr train_data, double new_min, double new_max);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern void fann_scale_output_train_data(System.IntPtr train_data, double new_min, double new_max);
        
        [System.Runtime.InteropServices.DllImportAttribute(Fann.Lib)]
        public static extern System.IntPtr fann_subset_train_data(System.IntPtr data, uint pos, uint length);
    }
}
