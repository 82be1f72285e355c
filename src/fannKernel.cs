/*
 * Turns calls on a remote SOAP service into ordinary C# method calls. Each public method of
 * fannKernel puts its arguments into an object array in parameter order and passes them, with the
 * operation name, to the base class's Invoke, BeginInvoke or EndInvoke. Element 0 of the returned
 * array is then unboxed as the result. An integer handle from CreateContext is the first argument
 * of every operation except CreateContext, GetContextList, PrintContexts and GetFileList. The
 * class adds no fields of its own, so whatever a handle refers to is kept on the remote side. Each
 * operation comes in a blocking form and a Begin/End pair, and the five enums at the end are
 * exchanged as SOAP-encoded values in the urn:fann namespace.
 */
namespace fannDotNet.fannProxy {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Proxy class for the remote operations. DebuggerStepThrough makes the debugger step over its
    /// members instead of into them. DesignerCategory keeps design tools treating it as plain code.
    /// WebServiceBinding names the fannKernel binding that the RPC attributes below belong to. One
    /// instance can serve any number of handles, and each call is sent as its own HTTP request to
    /// Url.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="fannKernel", Namespace="http://fann-server.example:2718/?wsdl")]
    public class fannKernel : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Picks the endpoint once, when the instance is built. Editing the configuration later
        /// does not affect an existing instance, but assigning Url directly redirects every later
        /// call made through that instance.
        /// </summary>
        public fannKernel() {
            // The appSettings key is the namespace-qualified class name. Moving or renaming the
            // class makes this lookup miss, and the proxy then quietly falls back to the
            // compiled-in endpoint without raising any error. The indexer yields null when the key
            // is absent.
            string urlSetting = System.Configuration.ConfigurationSettings.AppSettings["fannDotNet.fannProxy.fannKernel"];
            // Only null counts as missing here: any value found under the key, whatever it
            // contains, becomes the endpoint as it stands.
            if ((urlSetting != null)) {
                this.Url = string.Concat(urlSetting, "");
            }
            else {
                // Reached only when the lookup returned null. This endpoint is compiled in, so
                // pointing the proxy elsewhere without rebuilding needs either the appSettings
                // entry or an assignment to Url after construction.
                this.Url = "http://fann-server.example:2718/";
            }
        }
        
        /// <summary>
        /// Asks the server for a new handle and returns it from the response element named context.
        /// That int is what every handle-taking call below expects first: if the response carries
        /// 3, a later KeepAlive(3) or DestroyContext(3) sends that same 3. The proxy keeps no copy,
        /// so the caller owns the handle and must pass it explicitly on every call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("context")]
        public int CreateContext() {
            // Invoke finds the operation by this string among the methods of this class, so it
            // must equal the name of the method carrying the SoapRpcMethod attribute. The empty
            // object array matches the empty parameter list.
            object[] results = this.Invoke("CreateContext", new object[0]);
            // Element 0 of the results array holds the return value. The unboxing cast succeeds
            // because the response was deserialized using this method's declared int return type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the exchange finishes
        /// or fails, and asyncState comes back unchanged through IAsyncResult.AsyncState; neither
        /// is sent to the server. Begin methods have no SOAP attribute of their own, so they depend
        /// on the blocking CreateContext keeping the shared name.
        /// </summary>
        public System.IAsyncResult BeginCreateContext(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateContext", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by BeginCreateContext has finished, then returns the
        /// handle. If the call failed, it rethrows what the call raised, such as a SoapException
        /// for a server fault or a WebException for a transport failure. It expects the
        /// IAsyncResult from BeginCreateContext; one from another Begin call would yield that
        /// call's results, and the int cast could then throw.
        /// </summary>
        public int EndCreateContext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends a handle under the DestroyContext operation and returns nothing, so success is
        /// silent and only a fault raises an exception. The proxy does not forget the handle or
        /// stop later calls from reusing it. Tracking which handles are still valid is left to the
        /// caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void DestroyContext(int context) {
            // The handle goes in position 0, the only parameter. Because the operation is void,
            // the results array from Invoke is discarded.
            this.Invoke("DestroyContext", new object[] {
                        context});
        }
        
        /// <summary>
        /// Asynchronous DestroyContext. The callback fires when the exchange ends, but whether it
        /// succeeded is known only after EndDestroyContext returns or throws.
        /// </summary>
        public System.IAsyncResult BeginDestroyContext(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyContext", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// There is no value to return; this call finishes the request and rethrows any exception,
        /// so skipping it would leave a failed request unnoticed.
        /// </summary>
        public void EndDestroyContext(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Fetches the server's list of handles as an int array from the contexts element. The
        /// entries have the same type as the value CreateContext returns, so a caller can compare
        /// them with the handles it is already tracking.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("contexts")]
        public int[] GetContextList() {
            object[] results = this.Invoke("GetContextList", new object[0]);
            // Cast to int[] to match the declared array return type; the array is handed back as
            // received.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; like the blocking call it sends no arguments, so the object array is
        /// empty.
        /// </summary>
        public System.IAsyncResult BeginGetContextList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContextList", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int array from a finished BeginGetContextList, or rethrows that request's
        /// failure.
        /// </summary>
        public int[] EndGetContextList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Sends a request with no arguments and gets no result. Whatever the operation produces
        /// stays on the server side; the caller learns only whether it completed without a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void PrintContexts() {
            this.Invoke("PrintContexts", new object[0]);
        }
        
        /// <summary>
        /// Starts PrintContexts asynchronously; the empty argument array mirrors the blocking form.
        /// </summary>
        public System.IAsyncResult BeginPrintContexts(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrintContexts", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the asynchronous PrintContexts; this is where a fault from that request would
        /// surface.
        /// </summary>
        public void EndPrintContexts(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends only a handle and reads nothing back. The proxy never issues this call by itself,
        /// so any periodic use, for example from a timer, has to be arranged by the caller for each
        /// handle it holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void KeepAlive(int context) {
            this.Invoke("KeepAlive", new object[] {
                        context});
        }
        
        /// <summary>
        /// Non-blocking KeepAlive, for callers that must not hold a thread while it runs;
        /// EndKeepAlive must still be called to observe failures.
        /// </summary>
        public System.IAsyncResult BeginKeepAlive(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("KeepAlive", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndKeepAlive(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The only operation that takes a string and no handle. filetype is sent as given, and the
        /// answer arrives as a string array in the filelist element. The proxy does not validate
        /// filetype before sending it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("filelist")]
        public string[] GetFileList(string filetype) {
            // filetype sits in position 0 because this operation has no handle parameter, unlike
            // the handle-first calls that make up most of this class.
            object[] results = this.Invoke("GetFileList", new object[] {
                        filetype});
            // Cast to string[]; the entries are returned exactly as received, with no filtering or
            // sorting on the client.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form; filetype goes in the same single position as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetFileList(string filetype, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFileList", new object[] {
                        filetype}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array from a finished BeginGetFileList, or rethrows its failure.
        /// </summary>
        public string[] EndGetFileList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Sends a handle and returns a string read from the element named filename. GetTrainName
        /// and GetTestName have the same request and response shape; the three differ only in the
        /// operation string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("filename")]
        public string GetNetName(int context) {
            object[] results = this.Invoke("GetNetName", new object[] {
                        context});
            // A null in results[0] would pass through the string cast unchanged, so callers using
            // the returned name should allow for null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous GetNetName, sending only the handle.
        /// </summary>
        public System.IAsyncResult BeginGetNetName(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNetName", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from a finished BeginGetNetName.
        /// </summary>
        public string EndGetNetName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Handle in, string from the filename element out, under the GetTrainName operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("filename")]
        public string GetTrainName(int context) {
            object[] results = this.Invoke("GetTrainName", new object[] {
                        context});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous GetTrainName; the callback and state are kept on the client.
        /// </summary>
        public System.IAsyncResult BeginGetTrainName(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTrainName", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from a finished BeginGetTrainName, or rethrows its failure.
        /// </summary>
        public string EndGetTrainName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Handle in, string from the filename element out, under the GetTestName operation. It
        /// pairs with GetTrainName the same way the Train and Test calls further down are paired.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("filename")]
        public string GetTestName(int context) {
            object[] results = this.Invoke("GetTestName", new object[] {
                        context});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous GetTestName.
        /// </summary>
        public System.IAsyncResult BeginGetTestName(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTestName", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from a finished BeginGetTestName.
        /// </summary>
        public string EndGetTestName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends four values in a fixed order: the handle, a NetworkType sent by member name, the
        /// int array layers, and a float connectionrate. The answer is a bool in the success
        /// element. A false result is simply returned, because only SOAP faults become exceptions,
        /// so callers must check it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool Create(int context, NetworkType nettype, int[] layers, float connectionrate) {
            // The order of this array must match the order of the method's parameters, because RPC
            // encoding pairs argument i with parameter i. Moving layers or connectionrate to
            // another slot would break serialization or send values under the wrong names.
            object[] results = this.Invoke("Create", new object[] {
                        context,
                        nettype,
                        layers,
                        connectionrate});
            // The success element is unboxed to bool. A false value returns normally without an
            // exception, so it is the only sign that the request was refused.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous Create; the same four values are boxed in the same order, and callback and
        /// asyncState stay on the client.
        /// </summary>
        public System.IAsyncResult BeginCreate(int context, NetworkType nettype, int[] layers, float connectionrate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Create", new object[] {
                        context,
                        nettype,
                        layers,
                        connectionrate}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the success flag of a finished BeginCreate; as with the blocking form, false is
        /// returned rather than thrown.
        /// </summary>
        public bool EndCreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends a handle and a configuration file name and returns the success flag. The client
        /// never opens, resolves or checks the file; the name travels as plain text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool CreateFromFile(int context, string configurationfile) {
            object[] results = this.Invoke("CreateFromFile", new object[] {
                        context,
                        configurationfile});
            // Unboxed as bool from the success element; false arrives as a normal return value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous CreateFromFile with the handle first and the file name second.
        /// </summary>
        public System.IAsyncResult BeginCreateFromFile(int context, string configurationfile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateFromFile", new object[] {
                        context,
                        configurationfile}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the success flag of a finished BeginCreateFromFile.
        /// </summary>
        public bool EndCreateFromFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends one double vector and receives another in the output element. The proxy does not
        /// compare the input length with GetNumInput or the result length with GetNumOutput; it
        /// enforces no size rule of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("output")]
        public double[] RunNet(int context, double[] input) {
            // input travels as a SOAP-encoded double array after the handle. For example, input
            // {0.5, 1.0} is sent as a two-element array in the second position.
            object[] results = this.Invoke("RunNet", new object[] {
                        context,
                        input});
            // Cast to double[], the declared type of the output element.
            return ((double[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous RunNet; the input array is serialized when the request is built.
        /// </summary>
        public System.IAsyncResult BeginRunNet(int context, double[] input, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RunNet", new object[] {
                        context,
                        input}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the output vector of a finished BeginRunNet, or rethrows its failure.
        /// </summary>
        public double[] EndRunNet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[])(results[0]));
        }
        
        /// <summary>
        /// Counterpart to RunNet that takes an array of vectors: a jagged double array goes out,
        /// and a jagged double array comes back in the output element. C# allows rows of different
        /// lengths, and nothing here checks that they agree.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("output")]
        public double[][] RunData(int context, double[][] input) {
            // The jagged input is the second argument after the handle; each row is serialized as
            // a nested array.
            object[] results = this.Invoke("RunData", new object[] {
                        context,
                        input});
            // Cast to double[][], matching the declared jagged return type.
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous RunData, useful when many rows make the exchange slow.
        /// </summary>
        public System.IAsyncResult BeginRunData(int context, double[][] input, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RunData", new object[] {
                        context,
                        input}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the jagged output of a finished BeginRunData.
        /// </summary>
        public double[][] EndRunData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Takes only the handle and returns a jagged double array. The rows therefore come from
        /// data already held remotely, not from the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("output")]
        public double[][] RunTrainData(int context) {
            object[] results = this.Invoke("RunTrainData", new object[] {
                        context});
            // Cast to double[][] from the output element.
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous RunTrainData; only the handle is serialized.
        /// </summary>
        public System.IAsyncResult BeginRunTrainData(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RunTrainData", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the jagged array from a finished BeginRunTrainData.
        /// </summary>
        public double[][] EndRunTrainData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Same shape as RunTrainData under its own operation name: only the handle goes out, and a
        /// jagged double array comes back in the output element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("output")]
        public double[][] RunTestData(int context) {
            object[] results = this.Invoke("RunTestData", new object[] {
                        context});
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous RunTestData.
        /// </summary>
        public System.IAsyncResult BeginRunTestData(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RunTestData", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the jagged array from a finished BeginRunTestData, or rethrows its failure.
        /// </summary>
        public double[][] EndRunTestData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Sends two doubles after the handle, minweight then maxweight, and returns nothing. The
        /// proxy does not check that minweight is below maxweight, and a rejection can reach the
        /// caller only as a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void RandomizeWeights(int context, double minweight, double maxweight) {
            // Both bounds are doubles, so swapping them in this array would compile and send
            // reversed values without any error.
            this.Invoke("RandomizeWeights", new object[] {
                        context,
                        minweight,
                        maxweight});
        }
        
        /// <summary>
        /// Asynchronous RandomizeWeights with the bounds in the same order.
        /// </summary>
        public System.IAsyncResult BeginRandomizeWeights(int context, double minweight, double maxweight, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RandomizeWeights", new object[] {
                        context,
                        minweight,
                        maxweight}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous call; the only result is success or an exception.
        /// </summary>
        public void EndRandomizeWeights(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Handle-only command with no result; unlike RandomizeWeights it sends no range values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void InitWeights(int context) {
            this.Invoke("InitWeights", new object[] {
                        context});
        }
        
        /// <summary>
        /// Asynchronous InitWeights.
        /// </summary>
        public System.IAsyncResult BeginInitWeights(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InitWeights", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginInitWeights and surfaces any failure.
        /// </summary>
        public void EndInitWeights(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a handle and a file name and reads back a bool success flag. SaveFixed takes the
        /// same two arguments but returns an int, so the two calls cannot be swapped without
        /// changing how the result is checked.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool SaveNet(int context, string configurationfile) {
            object[] results = this.Invoke("SaveNet", new object[] {
                        context,
                        configurationfile});
            // Unboxed as bool; false is an ordinary return value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous SaveNet.
        /// </summary>
        public System.IAsyncResult BeginSaveNet(int context, string configurationfile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveNet", new object[] {
                        context,
                        configurationfile}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the success flag of a finished BeginSaveNet.
        /// </summary>
        public bool EndSaveNet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same arguments as SaveNet, but the response carries an int named fixpoint instead of a
        /// success flag, so it cannot be tested as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("fixpoint")]
        public int SaveFixed(int context, string configurationfile) {
            object[] results = this.Invoke("SaveFixed", new object[] {
                        context,
                        configurationfile});
            // Unboxed as int; the proxy gives no meaning to particular values.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous SaveFixed, with the handle and file name in the same order.
        /// </summary>
        public System.IAsyncResult BeginSaveFixed(int context, string configurationfile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveFixed", new object[] {
                        context,
                        configurationfile}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the fixpoint int from a finished BeginSaveFixed.
        /// </summary>
        public int EndSaveFixed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Handle plus two double vectors, and no result. Because nothing comes back, the caller
        /// learns only whether a fault occurred.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void Train(int context, double[] input, double[] desiredoutput) {
            // input and desiredoutput are both double[], so exchanging them here would compile and
            // send each vector under the other's name without any error.
            this.Invoke("Train", new object[] {
                        context,
                        input,
                        desiredoutput});
        }
        
        /// <summary>
        /// Asynchronous Train; the two vectors keep the same order as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginTrain(int context, double[] input, double[] desiredoutput, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Train", new object[] {
                        context,
                        input,
                        desiredoutput}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginTrain; with no return value, this is where failures appear.
        /// </summary>
        public void EndTrain(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes the same three arguments as Train, in the same order, but also returns a double
        /// vector from the output element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("output")]
        public double[] Test(int context, double[] input, double[] desiredoutput) {
            // Handle, input, desiredoutput: the same two-array order as Train, and both arrays
            // share one type, so the order has to be kept by hand.
            object[] results = this.Invoke("Test", new object[] {
                        context,
                        input,
                        desiredoutput});
            // Cast to double[] from the output element.
            return ((double[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous Test.
        /// </summary>
        public System.IAsyncResult BeginTest(int context, double[] input, double[] desiredoutput, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Test", new object[] {
                        context,
                        input,
                        desiredoutput}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the output vector of a finished BeginTest.
        /// </summary>
        public double[] EndTest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[])(results[0]));
        }
        
        /// <summary>
        /// Handle-only query that returns a float from the result element. The value has single
        /// precision, unlike the double values used by the run and weight calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public float GetMSE(int context) {
            object[] results = this.Invoke("GetMSE", new object[] {
                        context});
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous GetMSE.
        /// </summary>
        public System.IAsyncResult BeginGetMSE(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMSE", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the float from a finished BeginGetMSE.
        /// </summary>
        public float EndGetMSE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Handle-only command with no result. The proxy does not order it against GetMSE or the
        /// training calls; any required sequence is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void ResetMSE(int context) {
            this.Invoke("ResetMSE", new object[] {
                        context});
        }
        
        /// <summary>
        /// Asynchronous ResetMSE.
        /// </summary>
        public System.IAsyncResult BeginResetMSE(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetMSE", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndResetMSE(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a float from the result element for a single blocking request. The calling
        /// thread waits until the response arrives or the base class's Timeout expires.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public float TrainEpoch(int context) {
            object[] results = this.Invoke("TrainEpoch", new object[] {
                        context});
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous TrainEpoch, which frees the calling thread while the remote work runs.
        /// </summary>
        public System.IAsyncResult BeginTrainEpoch(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrainEpoch", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the float from a finished BeginTrainEpoch, or rethrows its failure.
        /// </summary>
        public float EndTrainEpoch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Handle-only query that returns a float. Unlike Test, which sends vectors, it sends
        /// nothing but the handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public float TestData(int context) {
            object[] results = this.Invoke("TestData", new object[] {
                        context});
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous TestData.
        /// </summary>
        public System.IAsyncResult BeginTestData(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestData", new object[] {
                        context}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the float from a finished BeginTestData.
        /// </summary>
        public float EndTestData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Handle-only command with no result. A thread blocked in TrainOnData or another blocking
        /// call cannot send it, so issuing it during such a call needs another thread, or the long
        /// call must use its Begin form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void StopTraining(int context) {
            this.Invoke("StopTraining", new object[] {
                        context});
        }
        
        /// <summary>
        /// Asynchronous StopTraining, so the request can be sent without blocking the thread that
        /// issues it.
        /// </summary>
        public System.IAsyncResult BeginStopTraining(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StopTraining", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndStopTraining(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends maxepochs and epochsbetweenreports as uint and desirederror as float, and returns
        /// a jagged double array in the result element. uint cannot express negative counts, so a
        /// caller holding int values must convert them first; a negative int would not convert
        /// implicitly.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double[][] TrainOnData(int context, uint maxepochs, uint epochsbetweenreports, float desirederror) {
            // Handle, then the two uint counts, then the float; all three trailing values are
            // numeric, so keeping their order matters.
            object[] results = this.Invoke("TrainOnData", new object[] {
                        context,
                        maxepochs,
                        epochsbetweenreports,
                        desirederror});
            // Cast to double[][] from the result element.
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous TrainOnData. The returned IAsyncResult can also be waited on through its
        /// AsyncWaitHandle instead of a callback.
        /// </summary>
        public System.IAsyncResult BeginTrainOnData(int context, uint maxepochs, uint epochsbetweenreports, float desirederror, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrainOnData", new object[] {
                        context,
                        maxepochs,
                        epochsbetweenreports,
                        desirederror}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the jagged result of a finished BeginTrainOnData, or rethrows its failure.
        /// </summary>
        public double[][] EndTrainOnData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Like TrainOnData, but with a file name in second position, ahead of the three numeric
        /// limits. The file name is sent as text and is not checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double[][] TrainOnFile(int context, string filename, uint maxepochs, uint epochsbetweenreports, float desirederror) {
            // Order: handle, filename, maxepochs, epochsbetweenreports, desirederror. The two uint
            // counts are next to each other and easy to swap by mistake.
            object[] results = this.Invoke("TrainOnFile", new object[] {
                        context,
                        filename,
                        maxepochs,
                        epochsbetweenreports,
                        desirederror});
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous TrainOnFile with the same five values in the same order.
        /// </summary>
        public System.IAsyncResult BeginTrainOnFile(int context, string filename, uint maxepochs, uint epochsbetweenreports, float desirederror, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrainOnFile", new object[] {
                        context,
                        filename,
                        maxepochs,
                        epochsbetweenreports,
                        desirederror}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the jagged result of a finished BeginTrainOnFile.
        /// </summary>
        public double[][] EndTrainOnFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Handle-only command with no result; its output, if any, stays on the remote side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void PrintParameters(int context) {
            this.Invoke("PrintParameters", new object[] {
                        context});
        }
        
        /// <summary>
        /// Asynchronous PrintParameters.
        /// </summary>
        public System.IAsyncResult BeginPrintParameters(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrintParameters", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndPrintParameters(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Handle-only command with no result. Unlike GetConnections, it returns nothing to the
        /// caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void PrintConnections(int context) {
            this.Invoke("PrintConnections", new object[] {
                        context});
        }
        
        /// <summary>
        /// Asynchronous PrintConnections.
        /// </summary>
        public System.IAsyncResult BeginPrintConnections(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrintConnections", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndPrintConnections(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same argument types and order as TrainOnData, but the two uints are maxneurons and
        /// neuronsbetweenreports. The result is again a jagged double array in the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double[][] CascadeTrainOnData(int context, uint maxneurons, uint neuronsbetweenreports, float desirederror) {
            // Handle, the two uint counts, then desirederror as float.
            object[] results = this.Invoke("CascadeTrainOnData", new object[] {
                        context,
                        maxneurons,
                        neuronsbetweenreports,
                        desirederror});
            // Cast to double[][] from the result element.
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous CascadeTrainOnData.
        /// </summary>
        public System.IAsyncResult BeginCascadeTrainOnData(int context, uint maxneurons, uint neuronsbetweenreports, float desirederror, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CascadeTrainOnData", new object[] {
                        context,
                        maxneurons,
                        neuronsbetweenreports,
                        desirederror}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the jagged result of a finished BeginCascadeTrainOnData.
        /// </summary>
        public double[][] EndCascadeTrainOnData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// File-based counterpart of CascadeTrainOnData: the file name is second, followed by the
        /// same three numeric limits.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double[][] CascadeTrainOnFile(int context, string filename, uint maxneurons, uint neuronsbetweenreports, float desirederror) {
            // Order: handle, filename, maxneurons, neuronsbetweenreports, desirederror.
            object[] results = this.Invoke("CascadeTrainOnFile", new object[] {
                        context,
                        filename,
                        maxneurons,
                        neuronsbetweenreports,
                        desirederror});
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous CascadeTrainOnFile.
        /// </summary>
        public System.IAsyncResult BeginCascadeTrainOnFile(int context, string filename, uint maxneurons, uint neuronsbetweenreports, float desirederror, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CascadeTrainOnFile", new object[] {
                        context,
                        filename,
                        maxneurons,
                        neuronsbetweenreports,
                        desirederror}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the jagged result of a finished BeginCascadeTrainOnFile, or rethrows its
        /// failure.
        /// </summary>
        public double[][] EndCascadeTrainOnFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Handle-only float getter in the result element. The matching setter takes a float too,
        /// so a value read here can be written back unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public float GetCascadeOutputChangeFraction(int context) {
            object[] results = this.Invoke("GetCascadeOutputChangeFraction", new object[] {
                        context});
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getter.
        /// </summary>
        public System.IAsyncResult BeginGetCascadeOutputChangeFraction(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCascadeOutputChangeFraction", new object[] {
                        context}, callback, asyncState);
        }
        
        public float EndGetCascadeOutputChangeFraction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Setter taking the float parameter named property. In RPC encoding, parameter elements
        /// are named after the C# parameters, so renaming property here or in any other setter
        /// changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetCascadeOutputChangeFraction(int context, float property) {
            this.Invoke("SetCascadeOutputChangeFraction", new object[] {
                        context,
                        property});
        }
        
        /// <summary>
        /// Asynchronous setter; handle then value.
        /// </summary>
        public System.IAsyncResult BeginSetCascadeOutputChangeFraction(int context, float property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCascadeOutputChangeFraction", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetCascadeOutputChangeFraction(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Handle-only getter that returns a uint from the result element; it pairs with a uint
        /// setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetCascadeOutputStagnationEpochs(int context) {
            object[] results = this.Invoke("GetCascadeOutputStagnationEpochs", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCascadeOutputStagnationEpochs(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCascadeOutputStagnationEpochs", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetCascadeOutputStagnationEpochs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Sends a uint after the handle, so a negative count cannot be expressed from the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetCascadeOutputStagnationEpochs(int context, uint property) {
            this.Invoke("SetCascadeOutputStagnationEpochs", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetCascadeOutputStagnationEpochs(int context, uint property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCascadeOutputStagnationEpochs", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetCascadeOutputStagnationEpochs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Float getter, read from the result element and paired with a float setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public float GetCascadeCandidateChangeFraction(int context) {
            object[] results = this.Invoke("GetCascadeCandidateChangeFraction", new object[] {
                        context});
            return ((float)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCascadeCandidateChangeFraction(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCascadeCandidateChangeFraction", new object[] {
                        context}, callback, asyncState);
        }
        
        public float EndGetCascadeCandidateChangeFraction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Sends the float value after the handle; returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetCascadeCandidateChangeFraction(int context, float property) {
            this.Invoke("SetCascadeCandidateChangeFraction", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetCascadeCandidateChangeFraction(int context, float property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCascadeCandidateChangeFraction", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetCascadeCandidateChangeFraction(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Uint getter for the candidate stagnation setting, paired with a uint setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetCascadeCandidateStagnationEpochs(int context) {
            object[] results = this.Invoke("GetCascadeCandidateStagnationEpochs", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCascadeCandidateStagnationEpochs(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCascadeCandidateStagnationEpochs", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetCascadeCandidateStagnationEpochs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Sends a uint value; there is no result beyond success or a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetCascadeCandidateStagnationEpochs(int context, uint property) {
            this.Invoke("SetCascadeCandidateStagnationEpochs", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetCascadeCandidateStagnationEpochs(int context, uint property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCascadeCandidateStagnationEpochs", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetCascadeCandidateStagnationEpochs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Double getter. Unlike the neighbouring fraction settings, which are floats, this one
        /// keeps double precision in both directions.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double GetCascadeWeightMultiplier(int context) {
            object[] results = this.Invoke("GetCascadeWeightMultiplier", new object[] {
                        context});
            return ((double)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCascadeWeightMultiplier(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCascadeWeightMultiplier", new object[] {
                        context}, callback, asyncState);
        }
        
        public double EndGetCascadeWeightMultiplier(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Sends a double after the handle; returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetCascadeWeightMultiplier(int context, double property) {
            this.Invoke("SetCascadeWeightMultiplier", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetCascadeWeightMultiplier(int context, double property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCascadeWeightMultiplier", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetCascadeWeightMultiplier(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Double getter from the result element, paired with a double setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double GetCascadeCandidateLimit(int context) {
            object[] results = this.Invoke("GetCascadeCandidateLimit", new object[] {
                        context});
            return ((double)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCascadeCandidateLimit(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCascadeCandidateLimit", new object[] {
                        context}, callback, asyncState);
        }
        
        public double EndGetCascadeCandidateLimit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Sends a double value; returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetCascadeCandidateLimit(int context, double property) {
            this.Invoke("SetCascadeCandidateLimit", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetCascadeCandidateLimit(int context, double property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCascadeCandidateLimit", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetCascadeCandidateLimit(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Uint getter, paired with a uint setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetCascadeCandidateMaximumOutputEpochs(int context) {
            object[] results = this.Invoke("GetCascadeCandidateMaximumOutputEpochs", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCascadeCandidateMaximumOutputEpochs(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCascadeCandidateMaximumOutputEpochs", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetCascadeCandidateMaximumOutputEpochs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Sends a uint value after the handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetCascadeCandidateMaximumOutputEpochs(int context, uint property) {
            this.Invoke("SetCascadeCandidateMaximumOutputEpochs", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetCascadeCandidateMaximumOutputEpochs(int context, uint property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCascadeCandidateMaximumOutputEpochs", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetCascadeCandidateMaximumOutputEpochs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Uint getter, paired with a uint setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetCascadeCandidateMaximumCandidateEpochs(int context) {
            object[] results = this.Invoke("GetCascadeCandidateMaximumCandidateEpochs", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCascadeCandidateMaximumCandidateEpochs(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCascadeCandidateMaximumCandidateEpochs", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetCascadeCandidateMaximumCandidateEpochs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Sends a uint value after the handle; returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetCascadeCandidateMaximumCandidateEpochs(int context, uint property) {
            this.Invoke("SetCascadeCandidateMaximumCandidateEpochs", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetCascadeCandidateMaximumCandidateEpochs(int context, uint property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCascadeCandidateMaximumCandidateEpochs", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetCascadeCandidateMaximumCandidateEpochs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Read-only uint query: unlike its neighbours, this class has no matching Set operation
        /// for it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetCascadeCandidateNumCandidates(int context) {
            object[] results = this.Invoke("GetCascadeCandidateNumCandidates", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the read-only candidate count query.
        /// </summary>
        public System.IAsyncResult BeginGetCascadeCandidateNumCandidates(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCascadeCandidateNumCandidates", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetCascadeCandidateNumCandidates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Uint getter, paired with a uint setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetCascadeCandidateNumCandidateGroups(int context) {
            object[] results = this.Invoke("GetCascadeCandidateNumCandidateGroups", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCascadeCandidateNumCandidateGroups(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCascadeCandidateNumCandidateGroups", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetCascadeCandidateNumCandidateGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Sends a uint value after the handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetCascadeCandidateNumCandidateGroups(int context, uint property) {
            this.Invoke("SetCascadeCandidateNumCandidateGroups", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetCascadeCandidateNumCandidateGroups(int context, uint property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCascadeCandidateNumCandidateGroups", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetCascadeCandidateNumCandidateGroups(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns an ActivationFunction array from the element named output, not result; each
        /// entry is decoded from the member name sent by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("output")]
        public ActivationFunction[] GetCascadeActivationFunctions(int context) {
            object[] results = this.Invoke("GetCascadeActivationFunctions", new object[] {
                        context});
            // Cast to ActivationFunction[]. A name the enum does not define would fail during
            // deserialization, before this cast is reached.
            return ((ActivationFunction[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCascadeActivationFunctions(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCascadeActivationFunctions", new object[] {
                        context}, callback, asyncState);
        }
        
        public ActivationFunction[] EndGetCascadeActivationFunctions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivationFunction[])(results[0]));
        }
        
        /// <summary>
        /// Sends an ActivationFunction array after the handle. It has the same type as
        /// GetCascadeActivationFunctions returns, so a read array can be edited and sent back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetCascadeActivationFunctions(int context, ActivationFunction[] input) {
            // Each enum element is serialized by its member name, so the C# numeric values never
            // travel.
            this.Invoke("SetCascadeActivationFunctions", new object[] {
                        context,
                        input});
        }
        
        public System.IAsyncResult BeginSetCascadeActivationFunctions(int context, ActivationFunction[] input, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCascadeActivationFunctions", new object[] {
                        context,
                        input}, callback, asyncState);
        }
        
        public void EndSetCascadeActivationFunctions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a double array from the output element, paired with a double-array setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("output")]
        public double[] GetCascadeActivationSteepnesses(int context) {
            object[] results = this.Invoke("GetCascadeActivationSteepnesses", new object[] {
                        context});
            return ((double[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCascadeActivationSteepnesses(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCascadeActivationSteepnesses", new object[] {
                        context}, callback, asyncState);
        }
        
        public double[] EndGetCascadeActivationSteepnesses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[])(results[0]));
        }
        
        /// <summary>
        /// Sends a double array after the handle; the proxy does not check its length against the
        /// array the getter returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetCascadeActivationSteepnesses(int context, double[] input) {
            this.Invoke("SetCascadeActivationSteepnesses", new object[] {
                        context,
                        input});
        }
        
        /// <summary>
        /// Asynchronous setter for the steepness array.
        /// </summary>
        public System.IAsyncResult BeginSetCascadeActivationSteepnesses(int context, double[] input, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCascadeActivationSteepnesses", new object[] {
                        context,
                        input}, callback, asyncState);
        }
        
        public void EndSetCascadeActivationSteepnesses(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a TrainingAlgorithm from the result element, decoded from its member name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TrainingAlgorithm GetTrainingAlgorithm(int context) {
            object[] results = this.Invoke("GetTrainingAlgorithm", new object[] {
                        context});
            return ((TrainingAlgorithm)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTrainingAlgorithm(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTrainingAlgorithm", new object[] {
                        context}, callback, asyncState);
        }
        
        public TrainingAlgorithm EndGetTrainingAlgorithm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TrainingAlgorithm)(results[0]));
        }
        
        /// <summary>
        /// Sends a TrainingAlgorithm by member name after the handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetTrainingAlgorithm(int context, TrainingAlgorithm property) {
            this.Invoke("SetTrainingAlgorithm", new object[] {
                        context,
                        property});
        }
        
        /// <summary>
        /// Asynchronous setter; the enum value is boxed like any other argument.
        /// </summary>
        public System.IAsyncResult BeginSetTrainingAlgorithm(int context, TrainingAlgorithm property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetTrainingAlgorithm", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetTrainingAlgorithm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Float getter, paired with a float setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public float GetLearningRate(int context) {
            object[] results = this.Invoke("GetLearningRate", new object[] {
                        context});
            return ((float)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLearningRate(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLearningRate", new object[] {
                        context}, callback, asyncState);
        }
        
        public float EndGetLearningRate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Sends a float after the handle; returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetLearningRate(int context, float property) {
            this.Invoke("SetLearningRate", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetLearningRate(int context, float property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLearningRate", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetLearningRate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the handle, then layer and neuron as int, and returns an ActivationFunction from
        /// the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ActivationFunction GetActivationFunction(int context, int layer, int neuron) {
            // Order: handle, layer, neuron. The matching setter puts the value before layer and
            // neuron, so the two argument lists are not in parallel.
            object[] results = this.Invoke("GetActivationFunction", new object[] {
                        context,
                        layer,
                        neuron});
            // Unboxed to ActivationFunction; the enum was decoded from its member name.
            return ((ActivationFunction)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getter with the same three-int order.
        /// </summary>
        public System.IAsyncResult BeginGetActivationFunction(int context, int layer, int neuron, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetActivationFunction", new object[] {
                        context,
                        layer,
                        neuron}, callback, asyncState);
        }
        
        public ActivationFunction EndGetActivationFunction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivationFunction)(results[0]));
        }
        
        /// <summary>
        /// Sends the handle, the ActivationFunction value, then layer and neuron. The value comes
        /// second here, whereas the getter starts with layer, and both layer and neuron are int, so
        /// swapping them compiles silently.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetActivationFunction(int context, ActivationFunction property, int layer, int neuron) {
            // property sits before layer and neuron in this array, the same order as the parameter
            // list.
            this.Invoke("SetActivationFunction", new object[] {
                        context,
                        property,
                        layer,
                        neuron});
        }
        
        /// <summary>
        /// Asynchronous setter with the same value-first order.
        /// </summary>
        public System.IAsyncResult BeginSetActivationFunction(int context, ActivationFunction property, int layer, int neuron, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetActivationFunction", new object[] {
                        context,
                        property,
                        layer,
                        neuron}, callback, asyncState);
        }
        
        public void EndSetActivationFunction(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same as SetActivationFunction without the neuron argument: handle, value, layer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetActivationFunctionLayer(int context, ActivationFunction property, int layer) {
            this.Invoke("SetActivationFunctionLayer", new object[] {
                        context,
                        property,
                        layer});
        }
        
        /// <summary>
        /// Asynchronous form with handle, value and layer.
        /// </summary>
        public System.IAsyncResult BeginSetActivationFunctionLayer(int context, ActivationFunction property, int layer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetActivationFunctionLayer", new object[] {
                        context,
                        property,
                        layer}, callback, asyncState);
        }
        
        public void EndSetActivationFunctionLayer(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends only the handle and an ActivationFunction value; no layer or neuron index is
        /// involved.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetActivationFunctionHidden(int context, ActivationFunction property) {
            this.Invoke("SetActivationFunctionHidden", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetActivationFunctionHidden(int context, ActivationFunction property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetActivationFunctionHidden", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetActivationFunctionHidden(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same two-argument shape as SetActivationFunctionHidden under its own operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetActivationFunctionOutput(int context, ActivationFunction property) {
            this.Invoke("SetActivationFunctionOutput", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetActivationFunctionOutput(int context, ActivationFunction property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetActivationFunctionOutput", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetActivationFunctionOutput(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the handle, then layer and neuron as int, and returns a double from the result
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double GetActivationSteepness(int context, int layer, int neuron) {
            // Same index order as GetActivationFunction: handle, layer, neuron.
            object[] results = this.Invoke("GetActivationSteepness", new object[] {
                        context,
                        layer,
                        neuron});
            return ((double)(results[0]));
        }
        
        public System.IAsyncResult BeginGetActivationSteepness(int context, int layer, int neuron, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetActivationSteepness", new object[] {
                        context,
                        layer,
                        neuron}, callback, asyncState);
        }
        
        public double EndGetActivationSteepness(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Sends the handle, the double value, then layer and neuron. As with
        /// SetActivationFunction, the value comes before the indices.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetActivationSteepness(int context, double property, int layer, int neuron) {
            // The double property precedes the two int indices, so its position cannot be confused
            // with them, but layer and neuron can be swapped silently.
            this.Invoke("SetActivationSteepness", new object[] {
                        context,
                        property,
                        layer,
                        neuron});
        }
        
        /// <summary>
        /// Asynchronous setter with the same four-value order.
        /// </summary>
        public System.IAsyncResult BeginSetActivationSteepness(int context, double property, int layer, int neuron, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetActivationSteepness", new object[] {
                        context,
                        property,
                        layer,
                        neuron}, callback, asyncState);
        }
        
        public void EndSetActivationSteepness(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Handle, double value, layer; the neuron index is absent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetActivationSteepnessLayer(int context, double property, int layer) {
            this.Invoke("SetActivationSteepnessLayer", new object[] {
                        context,
                        property,
                        layer});
        }
        
        public System.IAsyncResult BeginSetActivationSteepnessLayer(int context, double property, int layer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetActivationSteepnessLayer", new object[] {
                        context,
                        property,
                        layer}, callback, asyncState);
        }
        
        public void EndSetActivationSteepnessLayer(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Handle and double value only, with no index.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetActivationSteepnessHidden(int context, double property) {
            this.Invoke("SetActivationSteepnessHidden", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetActivationSteepnessHidden(int context, double property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetActivationSteepnessHidden", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetActivationSteepnessHidden(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same two-argument shape as SetActivationSteepnessHidden under its own operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetActivationSteepnessOutput(int context, double property) {
            this.Invoke("SetActivationSteepnessOutput", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetActivationSteepnessOutput(int context, double property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetActivationSteepnessOutput", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetActivationSteepnessOutput(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns an ErrorFunction from the result element, decoded from its member name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ErrorFunction GetErrorFunction(int context) {
            object[] results = this.Invoke("GetErrorFunction", new object[] {
                        context});
            return ((ErrorFunction)(results[0]));
        }
        
        public System.IAsyncResult BeginGetErrorFunction(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetErrorFunction", new object[] {
                        context}, callback, asyncState);
        }
        
        public ErrorFunction EndGetErrorFunction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ErrorFunction)(results[0]));
        }
        
        /// <summary>
        /// Sends an ErrorFunction by member name after the handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetErrorFunction(int context, ErrorFunction property) {
            this.Invoke("SetErrorFunction", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetErrorFunction(int context, ErrorFunction property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetErrorFunction", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetErrorFunction(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Float getter, paired with a float setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public float GetQuickpropDecay(int context) {
            object[] results = this.Invoke("GetQuickpropDecay", new object[] {
                        context});
            return ((float)(results[0]));
        }
        
        public System.IAsyncResult BeginGetQuickpropDecay(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQuickpropDecay", new object[] {
                        context}, callback, asyncState);
        }
        
        public float EndGetQuickpropDecay(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Sends a float after the handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetQuickpropDecay(int context, float property) {
            this.Invoke("SetQuickpropDecay", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetQuickpropDecay(int context, float property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetQuickpropDecay", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetQuickpropDecay(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Float getter, paired with a float setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public float GetQuickpropMu(int context) {
            object[] results = this.Invoke("GetQuickpropMu", new object[] {
                        context});
            return ((float)(results[0]));
        }
        
        public System.IAsyncResult BeginGetQuickpropMu(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQuickpropMu", new object[] {
                        context}, callback, asyncState);
        }
        
        public float EndGetQuickpropMu(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Sends a float after the handle; returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetQuickpropMu(int context, float property) {
            this.Invoke("SetQuickpropMu", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetQuickpropMu(int context, float property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetQuickpropMu", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetQuickpropMu(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Float getter, paired with a float setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public float GetRpropIncreaseFactor(int context) {
            object[] results = this.Invoke("GetRpropIncreaseFactor", new object[] {
                        context});
            return ((float)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRpropIncreaseFactor(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRpropIncreaseFactor", new object[] {
                        context}, callback, asyncState);
        }
        
        public float EndGetRpropIncreaseFactor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Sends a float after the handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetRpropIncreaseFactor(int context, float property) {
            this.Invoke("SetRpropIncreaseFactor", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetRpropIncreaseFactor(int context, float property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetRpropIncreaseFactor", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetRpropIncreaseFactor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Float getter, paired with a float setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public float GetRpropDecreaseFactor(int context) {
            object[] results = this.Invoke("GetRpropDecreaseFactor", new object[] {
                        context});
            return ((float)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRpropDecreaseFactor(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRpropDecreaseFactor", new object[] {
                        context}, callback, asyncState);
        }
        
        public float EndGetRpropDecreaseFactor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Sends a float after the handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetRpropDecreaseFactor(int context, float property) {
            this.Invoke("SetRpropDecreaseFactor", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetRpropDecreaseFactor(int context, float property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetRpropDecreaseFactor", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetRpropDecreaseFactor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Float getter for the lower delta bound, paired with a float setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public float GetRpropDeltaMin(int context) {
            object[] results = this.Invoke("GetRpropDeltaMin", new object[] {
                        context});
            return ((float)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRpropDeltaMin(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRpropDeltaMin", new object[] {
                        context}, callback, asyncState);
        }
        
        public float EndGetRpropDeltaMin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Sends a float after the handle. The proxy does not compare it with the value sent to
        /// SetRpropDeltaMax.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetRpropDeltaMin(int context, float property) {
            this.Invoke("SetRpropDeltaMin", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetRpropDeltaMin(int context, float property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetRpropDeltaMin", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetRpropDeltaMin(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Float getter for the upper delta bound.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public float GetRpropDeltaMax(int context) {
            object[] results = this.Invoke("GetRpropDeltaMax", new object[] {
                        context});
            return ((float)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRpropDeltaMax(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRpropDeltaMax", new object[] {
                        context}, callback, asyncState);
        }
        
        public float EndGetRpropDeltaMax(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Sends a float after the handle; no ordering against the lower bound is checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetRpropDeltaMax(int context, float property) {
            this.Invoke("SetRpropDeltaMax", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetRpropDeltaMax(int context, float property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetRpropDeltaMax", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetRpropDeltaMax(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Handle-only uint query; there is no setter for it in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetNumInput(int context) {
            object[] results = this.Invoke("GetNumInput", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous GetNumInput.
        /// </summary>
        public System.IAsyncResult BeginGetNumInput(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNumInput", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetNumInput(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Handle-only uint query, read-only in this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetNumOutput(int context) {
            object[] results = this.Invoke("GetNumOutput", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetNumOutput(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNumOutput", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetNumOutput(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Handle-only uint query with no setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetTotalNeurons(int context) {
            object[] results = this.Invoke("GetTotalNeurons", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTotalNeurons(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTotalNeurons", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetTotalNeurons(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Handle-only uint query with no setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetTotalConnections(int context) {
            object[] results = this.Invoke("GetTotalConnections", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTotalConnections(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTotalConnections", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetTotalConnections(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Returns a NetworkType from the result element, the same enum Create sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public NetworkType GetNetworkType(int context) {
            object[] results = this.Invoke("GetNetworkType", new object[] {
                        context});
            return ((NetworkType)(results[0]));
        }
        
        public System.IAsyncResult BeginGetNetworkType(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNetworkType", new object[] {
                        context}, callback, asyncState);
        }
        
        public NetworkType EndGetNetworkType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NetworkType)(results[0]));
        }
        
        /// <summary>
        /// Returns a float from the result element, the same type as Create's connectionrate
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public float GetConnectionRate(int context) {
            object[] results = this.Invoke("GetConnectionRate", new object[] {
                        context});
            return ((float)(results[0]));
        }
        
        public System.IAsyncResult BeginGetConnectionRate(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetConnectionRate", new object[] {
                        context}, callback, asyncState);
        }
        
        public float EndGetConnectionRate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Returns a uint from the result element, whereas GetLayers returns an int array;
        /// converting between the two sizes needs an explicit cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetNumLayers(int context) {
            object[] results = this.Invoke("GetNumLayers", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetNumLayers(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNumLayers", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetNumLayers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Returns an int array from the result element. It has the same type as Create's layers
        /// parameter, so it can be passed back to Create as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int[] GetLayers(int context) {
            object[] results = this.Invoke("GetLayers", new object[] {
                        context});
            // Cast to int[] from the result element.
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetLayers(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLayers", new object[] {
                        context}, callback, asyncState);
        }
        
        public int[] EndGetLayers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Returns an int array from the result element; it is the same element type as GetLayers
        /// but a separate operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int[] GetBias(int context) {
            object[] results = this.Invoke("GetBias", new object[] {
                        context});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetBias(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBias", new object[] {
                        context}, callback, asyncState);
        }
        
        public int[] EndGetBias(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Returns a jagged double array from the result element. SetWeights takes the same type,
        /// so the array can be edited and sent back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double[][] GetConnections(int context) {
            object[] results = this.Invoke("GetConnections", new object[] {
                        context});
            // Cast to double[][]; each row arrives as a nested array.
            return ((double[][])(results[0]));
        }
        
        public System.IAsyncResult BeginGetConnections(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetConnections", new object[] {
                        context}, callback, asyncState);
        }
        
        public double[][] EndGetConnections(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Sends the handle, two uint neuron indices and a double weight. The indices are uint
        /// here, whereas the activation calls use int indices, so int variables need explicit
        /// conversion.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetWeight(int context, uint fromneuron, uint toneuron, double weight) {
            // fromneuron precedes toneuron. Both are uint, so swapping them compiles silently.
            this.Invoke("SetWeight", new object[] {
                        context,
                        fromneuron,
                        toneuron,
                        weight});
        }
        
        /// <summary>
        /// Asynchronous SetWeight with the same four-value order.
        /// </summary>
        public System.IAsyncResult BeginSetWeight(int context, uint fromneuron, uint toneuron, double weight, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetWeight", new object[] {
                        context,
                        fromneuron,
                        toneuron,
                        weight}, callback, asyncState);
        }
        
        public void EndSetWeight(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a jagged double array after the handle; it has the same type as GetConnections
        /// returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetWeights(int context, double[][] connections) {
            this.Invoke("SetWeights", new object[] {
                        context,
                        connections});
        }
        
        /// <summary>
        /// Asynchronous SetWeights; the whole jagged array is serialized into one request.
        /// </summary>
        public System.IAsyncResult BeginSetWeights(int context, double[][] connections, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetWeights", new object[] {
                        context,
                        connections}, callback, asyncState);
        }
        
        public void EndSetWeights(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Float getter, paired with a float setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public float GetLearningMomentum(int context) {
            object[] results = this.Invoke("GetLearningMomentum", new object[] {
                        context});
            return ((float)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLearningMomentum(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLearningMomentum", new object[] {
                        context}, callback, asyncState);
        }
        
        public float EndGetLearningMomentum(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// Sends a float after the handle; returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetLearningMomentum(int context, float property) {
            this.Invoke("SetLearningMomentum", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetLearningMomentum(int context, float property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLearningMomentum", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetLearningMomentum(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a StopFunction from the result element, decoded from its member name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public StopFunction GetStopFunction(int context) {
            object[] results = this.Invoke("GetStopFunction", new object[] {
                        context});
            return ((StopFunction)(results[0]));
        }
        
        public System.IAsyncResult BeginGetStopFunction(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStopFunction", new object[] {
                        context}, callback, asyncState);
        }
        
        public StopFunction EndGetStopFunction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StopFunction)(results[0]));
        }
        
        /// <summary>
        /// Sends a StopFunction by member name after the handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetStopFunction(int context, StopFunction property) {
            this.Invoke("SetStopFunction", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetStopFunction(int context, StopFunction property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetStopFunction", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetStopFunction(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Double getter, paired with a double setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double GetBitFailLimit(int context) {
            object[] results = this.Invoke("GetBitFailLimit", new object[] {
                        context});
            return ((double)(results[0]));
        }
        
        public System.IAsyncResult BeginGetBitFailLimit(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBitFailLimit", new object[] {
                        context}, callback, asyncState);
        }
        
        public double EndGetBitFailLimit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Sends a double after the handle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetBitFailLimit(int context, double property) {
            this.Invoke("SetBitFailLimit", new object[] {
                        context,
                        property});
        }
        
        public System.IAsyncResult BeginSetBitFailLimit(int context, double property, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetBitFailLimit", new object[] {
                        context,
                        property}, callback, asyncState);
        }
        
        public void EndSetBitFailLimit(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Handle-only uint query in the result element; it is read-only in this class, unlike the
        /// limit beside it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetBitFail(int context) {
            object[] results = this.Invoke("GetBitFail", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetBitFail(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBitFail", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetBitFail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Handle-only command with no result, under the ScaleTrain operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void ScaleTrain(int context) {
            this.Invoke("ScaleTrain", new object[] {
                        context});
        }
        
        public System.IAsyncResult BeginScaleTrain(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScaleTrain", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndScaleTrain(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Handle-only command with no result, under the DescaleTrain operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void DescaleTrain(int context) {
            this.Invoke("DescaleTrain", new object[] {
                        context});
        }
        
        public System.IAsyncResult BeginDescaleTrain(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DescaleTrain", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndDescaleTrain(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Handle-only command with no result for the test side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void ScaleTest(int context) {
            this.Invoke("ScaleTest", new object[] {
                        context});
        }
        
        public System.IAsyncResult BeginScaleTest(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScaleTest", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndScaleTest(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Handle-only command with no result for the test side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void DescaleTest(int context) {
            this.Invoke("DescaleTest", new object[] {
                        context});
        }
        
        public System.IAsyncResult BeginDescaleTest(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DescaleTest", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndDescaleTest(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends two floats after the handle, newinputmin then newinputmax, and returns the success
        /// flag. False is returned, not thrown. The proxy does not check that the minimum is below
        /// the maximum.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool SetInputScalingParams(int context, float newinputmin, float newinputmax) {
            // Both bounds are floats, so reversing them here would compile and send swapped
            // values.
            object[] results = this.Invoke("SetInputScalingParams", new object[] {
                        context,
                        newinputmin,
                        newinputmax});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with the same min-then-max order.
        /// </summary>
        public System.IAsyncResult BeginSetInputScalingParams(int context, float newinputmin, float newinputmax, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetInputScalingParams", new object[] {
                        context,
                        newinputmin,
                        newinputmax}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the success flag of a finished BeginSetInputScalingParams.
        /// </summary>
        public bool EndSetInputScalingParams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Output-side counterpart of SetInputScalingParams: two floats, min then max, and a
        /// success flag in return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool SetOutputScalingParams(int context, float newoutputmin, float newoutputmax) {
            object[] results = this.Invoke("SetOutputScalingParams", new object[] {
                        context,
                        newoutputmin,
                        newoutputmax});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSetOutputScalingParams(int context, float newoutputmin, float newoutputmax, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetOutputScalingParams", new object[] {
                        context,
                        newoutputmin,
                        newoutputmax}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the success flag of a finished BeginSetOutputScalingParams.
        /// </summary>
        public bool EndSetOutputScalingParams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends four floats after the handle in the order input min, input max, output min, output
        /// max. For example, (ctx, -1, 1, 0, 1) sends -1 and 1 as the input bounds and 0 and 1 as
        /// the output bounds. Returns the success flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool SetScalingParams(int context, float newinputmin, float newinputmax, float newoutputmin, float newoutputmax) {
            // All four values are floats, so the compiler cannot catch a misordered pair; this
            // array must follow the parameter order exactly.
            object[] results = this.Invoke("SetScalingParams", new object[] {
                        context,
                        newinputmin,
                        newinputmax,
                        newoutputmin,
                        newoutputmax});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form carrying the same four floats in the same order.
        /// </summary>
        public System.IAsyncResult BeginSetScalingParams(int context, float newinputmin, float newinputmax, float newoutputmin, float newoutputmax, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetScalingParams", new object[] {
                        context,
                        newinputmin,
                        newinputmax,
                        newoutputmin,
                        newoutputmax}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the success flag of a finished BeginSetScalingParams.
        /// </summary>
        public bool EndSetScalingParams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Handle-only request that returns the success flag; false arrives as an ordinary value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool ClearScalingParams(int context) {
            object[] results = this.Invoke("ClearScalingParams", new object[] {
                        context});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginClearScalingParams(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClearScalingParams", new object[] {
                        context}, callback, asyncState);
        }
        
        public bool EndClearScalingParams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends a double vector and returns nothing, so the caller's array is not updated. Passing
        /// {2.0, 4.0} leaves {2.0, 4.0} in that array after the call. Any transformed values stay
        /// on the server, because nothing comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void ScaleInput(int context, double[] inputvector) {
            // The results of Invoke are discarded, so no values flow back into inputvector.
            this.Invoke("ScaleInput", new object[] {
                        context,
                        inputvector});
        }
        
        /// <summary>
        /// Asynchronous ScaleInput; the caller's array is likewise left unchanged.
        /// </summary>
        public System.IAsyncResult BeginScaleInput(int context, double[] inputvector, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScaleInput", new object[] {
                        context,
                        inputvector}, callback, asyncState);
        }
        
        public void EndScaleInput(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same shape as ScaleInput for an output vector: the array is sent, nothing returns, and
        /// the caller's copy keeps its values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void ScaleOutput(int context, double[] outputvector) {
            this.Invoke("ScaleOutput", new object[] {
                        context,
                        outputvector});
        }
        
        public System.IAsyncResult BeginScaleOutput(int context, double[] outputvector, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScaleOutput", new object[] {
                        context,
                        outputvector}, callback, asyncState);
        }
        
        public void EndScaleOutput(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same shape as ScaleInput under the DescaleInput operation; the caller's inputvector is
        /// not modified.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void DescaleInput(int context, double[] inputvector) {
            this.Invoke("DescaleInput", new object[] {
                        context,
                        inputvector});
        }
        
        public System.IAsyncResult BeginDescaleInput(int context, double[] inputvector, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DescaleInput", new object[] {
                        context,
                        inputvector}, callback, asyncState);
        }
        
        public void EndDescaleInput(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same shape as ScaleOutput under the DescaleOutput operation; nothing is returned into
        /// outputvector.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void DescaleOutput(int context, double[] outputvector) {
            this.Invoke("DescaleOutput", new object[] {
                        context,
                        outputvector});
        }
        
        public System.IAsyncResult BeginDescaleOutput(int context, double[] outputvector, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DescaleOutput", new object[] {
                        context,
                        outputvector}, callback, asyncState);
        }
        
        public void EndDescaleOutput(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a handle and a data file name and returns the success flag. The client does not
        /// read the file.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool ReadTrainFromFile(int context, string datafile) {
            object[] results = this.Invoke("ReadTrainFromFile", new object[] {
                        context,
                        datafile});
            // Unboxed as bool; false is an ordinary return value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous ReadTrainFromFile.
        /// </summary>
        public System.IAsyncResult BeginReadTrainFromFile(int context, string datafile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadTrainFromFile", new object[] {
                        context,
                        datafile}, callback, asyncState);
        }
        
        public bool EndReadTrainFromFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends a handle and a data file name and returns the success flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool SaveTrain(int context, string datafile) {
            object[] results = this.Invoke("SaveTrain", new object[] {
                        context,
                        datafile});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveTrain(int context, string datafile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveTrain", new object[] {
                        context,
                        datafile}, callback, asyncState);
        }
        
        public bool EndSaveTrain(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Like SaveTrain, with a third uint argument, decimalpoint, after the file name; returns
        /// the success flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool SaveTrainToFixed(int context, string datafile, uint decimalpoint) {
            // Order: handle, datafile, decimalpoint. decimalpoint is uint, so negative values
            // cannot be sent.
            object[] results = this.Invoke("SaveTrainToFixed", new object[] {
                        context,
                        datafile,
                        decimalpoint});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveTrainToFixed(int context, string datafile, uint decimalpoint, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveTrainToFixed", new object[] {
                        context,
                        datafile,
                        decimalpoint}, callback, asyncState);
        }
        
        public bool EndSaveTrainToFixed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Handle-only command with no result, for the training set.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void ShuffleTrainData(int context) {
            this.Invoke("ShuffleTrainData", new object[] {
                        context});
        }
        
        public System.IAsyncResult BeginShuffleTrainData(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ShuffleTrainData", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndShuffleTrainData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Handle-only command with no result. MergeTrainIntoTestData is its mirror with the
        /// opposite operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void MergeTestIntoTrainData(int context) {
            this.Invoke("MergeTestIntoTrainData", new object[] {
                        context});
        }
        
        public System.IAsyncResult BeginMergeTestIntoTrainData(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MergeTestIntoTrainData", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndMergeTestIntoTrainData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Handle-only uint query from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetTrainNumData(int context) {
            object[] results = this.Invoke("GetTrainNumData", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTrainNumData(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTrainNumData", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetTrainNumData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Handle-only uint query; it can be compared with GetNumInput by the caller, since the
        /// proxy compares nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetTrainNumInput(int context) {
            object[] results = this.Invoke("GetTrainNumInput", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTrainNumInput(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTrainNumInput", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetTrainNumInput(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Handle-only uint query; it can be compared with GetNumOutput by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetTrainNumOutput(int context) {
            object[] results = this.Invoke("GetTrainNumOutput", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTrainNumOutput(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTrainNumOutput", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetTrainNumOutput(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Returns a jagged double array from the result element. SetTrainData takes the same type
        /// for its input parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double[][] GetTrainInput(int context) {
            object[] results = this.Invoke("GetTrainInput", new object[] {
                        context});
            return ((double[][])(results[0]));
        }
        
        public System.IAsyncResult BeginGetTrainInput(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTrainInput", new object[] {
                        context}, callback, asyncState);
        }
        
        public double[][] EndGetTrainInput(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Returns a jagged double array; it has the same type as SetTrainData's output parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double[][] GetTrainOutput(int context) {
            object[] results = this.Invoke("GetTrainOutput", new object[] {
                        context});
            return ((double[][])(results[0]));
        }
        
        public System.IAsyncResult BeginGetTrainOutput(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTrainOutput", new object[] {
                        context}, callback, asyncState);
        }
        
        public double[][] EndGetTrainOutput(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Sends two jagged double arrays after the handle, input then output. The proxy does not
        /// check that they have the same number of rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetTrainData(int context, double[][] input, double[][] output) {
            // input and output share the type double[][], so exchanging them here would compile
            // and send each array under the other's name.
            this.Invoke("SetTrainData", new object[] {
                        context,
                        input,
                        output});
        }
        
        /// <summary>
        /// Asynchronous SetTrainData; both jagged arrays go into one request.
        /// </summary>
        public System.IAsyncResult BeginSetTrainData(int context, double[][] input, double[][] output, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetTrainData", new object[] {
                        context,
                        input,
                        output}, callback, asyncState);
        }
        
        public void EndSetTrainData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends two doubles after the handle, minimum then maximum, and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void ScaleTrainData(int context, double minimum, double maximum) {
            // minimum precedes maximum; both are double, so reversing them would compile and send
            // swapped bounds.
            this.Invoke("ScaleTrainData", new object[] {
                        context,
                        minimum,
                        maximum});
        }
        
        public System.IAsyncResult BeginScaleTrainData(int context, double minimum, double maximum, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScaleTrainData", new object[] {
                        context,
                        minimum,
                        maximum}, callback, asyncState);
        }
        
        public void EndScaleTrainData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same minimum-then-maximum shape as ScaleTrainData under its own operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void ScaleTrainInput(int context, double minimum, double maximum) {
            this.Invoke("ScaleTrainInput", new object[] {
                        context,
                        minimum,
                        maximum});
        }
        
        public System.IAsyncResult BeginScaleTrainInput(int context, double minimum, double maximum, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScaleTrainInput", new object[] {
                        context,
                        minimum,
                        maximum}, callback, asyncState);
        }
        
        public void EndScaleTrainInput(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same minimum-then-maximum shape under the ScaleTrainOutput operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void ScaleTrainOutput(int context, double minimum, double maximum) {
            this.Invoke("ScaleTrainOutput", new object[] {
                        context,
                        minimum,
                        maximum});
        }
        
        public System.IAsyncResult BeginScaleTrainOutput(int context, double minimum, double maximum, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScaleTrainOutput", new object[] {
                        context,
                        minimum,
                        maximum}, callback, asyncState);
        }
        
        public void EndScaleTrainOutput(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends position and length as uint after the handle and returns nothing. For example,
        /// position 10 and length 5 travel as two unsignedInt values; the proxy checks neither
        /// against GetTrainNumData.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SubsetTrainData(int context, uint position, uint length) {
            // position comes before length; both are uint, so a swap compiles silently.
            this.Invoke("SubsetTrainData", new object[] {
                        context,
                        position,
                        length});
        }
        
        /// <summary>
        /// Asynchronous SubsetTrainData with the same order.
        /// </summary>
        public System.IAsyncResult BeginSubsetTrainData(int context, uint position, uint length, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubsetTrainData", new object[] {
                        context,
                        position,
                        length}, callback, asyncState);
        }
        
        public void EndSubsetTrainData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Test-side counterpart of ReadTrainFromFile: a handle and a data file name, with the
        /// success flag in return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool ReadTestFromFile(int context, string datafile) {
            object[] results = this.Invoke("ReadTestFromFile", new object[] {
                        context,
                        datafile});
            // Unboxed as bool from the success element.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginReadTestFromFile(int context, string datafile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadTestFromFile", new object[] {
                        context,
                        datafile}, callback, asyncState);
        }
        
        public bool EndReadTestFromFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends a handle and a data file name and returns the success flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool SaveTest(int context, string datafile) {
            object[] results = this.Invoke("SaveTest", new object[] {
                        context,
                        datafile});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveTest(int context, string datafile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveTest", new object[] {
                        context,
                        datafile}, callback, asyncState);
        }
        
        public bool EndSaveTest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Like SaveTest with a uint decimalpoint after the file name; returns the success flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool SaveTestToFixed(int context, string datafile, uint decimalpoint) {
            // Order: handle, datafile, decimalpoint, matching SaveTrainToFixed.
            object[] results = this.Invoke("SaveTestToFixed", new object[] {
                        context,
                        datafile,
                        decimalpoint});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveTestToFixed(int context, string datafile, uint decimalpoint, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveTestToFixed", new object[] {
                        context,
                        datafile,
                        decimalpoint}, callback, asyncState);
        }
        
        public bool EndSaveTestToFixed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Handle-only command with no result, for the test set.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void ShuffleTestData(int context) {
            this.Invoke("ShuffleTestData", new object[] {
                        context});
        }
        
        public System.IAsyncResult BeginShuffleTestData(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ShuffleTestData", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndShuffleTestData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Handle-only command with no result; it mirrors MergeTestIntoTrainData in the other
        /// direction.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void MergeTrainIntoTestData(int context) {
            this.Invoke("MergeTrainIntoTestData", new object[] {
                        context});
        }
        
        public System.IAsyncResult BeginMergeTrainIntoTestData(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MergeTrainIntoTestData", new object[] {
                        context}, callback, asyncState);
        }
        
        public void EndMergeTrainIntoTestData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Handle-only uint query from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetTestNumData(int context) {
            object[] results = this.Invoke("GetTestNumData", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTestNumData(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTestNumData", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetTestNumData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Handle-only uint query; the proxy does not compare it with GetTrainNumInput.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetTestNumInput(int context) {
            object[] results = this.Invoke("GetTestNumInput", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTestNumInput(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTestNumInput", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetTestNumInput(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Handle-only uint query from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public uint GetTestNumOutput(int context) {
            object[] results = this.Invoke("GetTestNumOutput", new object[] {
                        context});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTestNumOutput(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTestNumOutput", new object[] {
                        context}, callback, asyncState);
        }
        
        public uint EndGetTestNumOutput(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Returns a jagged double array; it has the same type as SetTestData's input parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double[][] GetTestInput(int context) {
            object[] results = this.Invoke("GetTestInput", new object[] {
                        context});
            return ((double[][])(results[0]));
        }
        
        public System.IAsyncResult BeginGetTestInput(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTestInput", new object[] {
                        context}, callback, asyncState);
        }
        
        public double[][] EndGetTestInput(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Returns a jagged double array; it has the same type as SetTestData's output parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double[][] GetTestOutput(int context) {
            object[] results = this.Invoke("GetTestOutput", new object[] {
                        context});
            return ((double[][])(results[0]));
        }
        
        public System.IAsyncResult BeginGetTestOutput(int context, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTestOutput", new object[] {
                        context}, callback, asyncState);
        }
        
        public double[][] EndGetTestOutput(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[][])(results[0]));
        }
        
        /// <summary>
        /// Sends two jagged double arrays, input then output. The row counts are not compared on
        /// the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SetTestData(int context, double[][] input, double[][] output) {
            // As with SetTrainData, the two arrays share one type, so their order here has to be
            // kept by hand.
            this.Invoke("SetTestData", new object[] {
                        context,
                        input,
                        output});
        }
        
        /// <summary>
        /// Asynchronous SetTestData.
        /// </summary>
        public System.IAsyncResult BeginSetTestData(int context, double[][] input, double[][] output, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetTestData", new object[] {
                        context,
                        input,
                        output}, callback, asyncState);
        }
        
        public void EndSetTestData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends minimum then maximum as doubles for the test set; returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void ScaleTestData(int context, double minimum, double maximum) {
            this.Invoke("ScaleTestData", new object[] {
                        context,
                        minimum,
                        maximum});
        }
        
        public System.IAsyncResult BeginScaleTestData(int context, double minimum, double maximum, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScaleTestData", new object[] {
                        context,
                        minimum,
                        maximum}, callback, asyncState);
        }
        
        public void EndScaleTestData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same minimum-then-maximum shape under the ScaleTestInput operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void ScaleTestInput(int context, double minimum, double maximum) {
            this.Invoke("ScaleTestInput", new object[] {
                        context,
                        minimum,
                        maximum});
        }
        
        public System.IAsyncResult BeginScaleTestInput(int context, double minimum, double maximum, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScaleTestInput", new object[] {
                        context,
                        minimum,
                        maximum}, callback, asyncState);
        }
        
        public void EndScaleTestInput(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same minimum-then-maximum shape under the ScaleTestOutput operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void ScaleTestOutput(int context, double minimum, double maximum) {
            this.Invoke("ScaleTestOutput", new object[] {
                        context,
                        minimum,
                        maximum});
        }
        
        public System.IAsyncResult BeginScaleTestOutput(int context, double minimum, double maximum, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScaleTestOutput", new object[] {
                        context,
                        minimum,
                        maximum}, callback, asyncState);
        }
        
        public void EndScaleTestOutput(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends position and length as uint after the handle, mirroring SubsetTrainData for the
        /// test set.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:fann", ResponseNamespace="urn:fann")]
        public void SubsetTestData(int context, uint position, uint length) {
            // position before length; both uint, so a swap compiles silently.
            this.Invoke("SubsetTestData", new object[] {
                        context,
                        position,
                        length});
        }
        
        /// <summary>
        /// Asynchronous SubsetTestData.
        /// </summary>
        public System.IAsyncResult BeginSubsetTestData(int context, uint position, uint length, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SubsetTestData", new object[] {
                        context,
                        position,
                        length}, callback, asyncState);
        }
        
        public void EndSubsetTestData(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <summary>
    /// Sent and received by member name in the urn:fann SOAP namespace, not by number. SHORTCUT has
    /// the local value 1 but travels as the text SHORTCUT. Renaming a member changes the wire
    /// value; reordering only changes local numbers.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:fann")]
    public enum NetworkType {
        /// <summary>
        /// Both members are exchanged as their names; Create sends one, and GetNetworkType returns
        /// one.
        /// </summary>
        LAYER,
        SHORTCUT,
    }
    
    /// <summary>
    /// Used as a single value by the activation getters and setters and as an array by the cascade
    /// activation calls. A name received from the server that is not listed here cannot be
    /// deserialized.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:fann")]
    public enum ActivationFunction {
        /// <summary>
        /// LINEAR also exists in ErrorFunction. The two are distinct types, so C# code must qualify
        /// which one it means.
        /// </summary>
        LINEAR,
        THRESHOLD,
        THRESHOLD_SYMMETRIC,
        SIGMOID,
        SIGMOID_STEPWISE,
        SIGMOID_SYMMETRIC,
        SIGMOID_SYMMETRIC_STEPWISE,
        GAUSSIAN,
        GAUSSIAN_SYMMETRIC,
        GAUSSIAN_STEPWISE,
        ELLIOT,
        ELLIOT_SYMMETRIC,
        LINEAR_PIECE,
        LINEAR_PIECE_SYMMETRIC,
        SIN_SYMMETRIC,
        COS_SYMMETRIC,
        /// <summary>
        /// SIN and COS come after their symmetric variants, so their local numeric values are
        /// higher; on the wire only the names matter.
        /// </summary>
        SIN,
        COS,
    }
    
    /// <summary>
    /// Exchanged by member name through GetTrainingAlgorithm and SetTrainingAlgorithm; the implicit
    /// numbering runs from 0 to 4.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:fann")]
    public enum TrainingAlgorithm {
        INCREMENTAL,
        BATCH,
        RPROP,
        QUICKPROP,
        /// <summary>
        /// The last member; adding one after it leaves existing names, and so existing wire values,
        /// unchanged.
        /// </summary>
        SARPROP,
    }
    
    /// <summary>
    /// Exchanged by member name through GetErrorFunction and SetErrorFunction.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:fann")]
    public enum ErrorFunction {
        LINEAR,
        TANH,
    }
    
    /// <summary>
    /// Exchanged by member name through GetStopFunction and SetStopFunction; MSE is 0 and BIT is 1
    /// locally, but the names are what is sent.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:fann")]
    public enum StopFunction {
        MSE,
        BIT,
    }
}
