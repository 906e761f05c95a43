/*
 * Defines the client side of a remote service that is reached through System.ServiceModel (WCF).
 * ISampleService declares each operation twice, as a blocking call and as a Task-returning call,
 * and both share one SOAP action. Four operations have more than one reply value: InsertRecord,
 * UpdateRecord, DeleteRecord and ChangeThresholds. Each of these uses a pair of wrapped
 * message-contract classes whose public fields are the body elements. SampleServiceClient extends
 * ClientBase<ISampleService> and hands every call to base.Channel. For the four message-contract
 * operations it also offers an overload that fills the request object, calls the explicit
 * interface member, and copies the reply fields into out parameters and a bool return value.
 */
namespace WebApplicationUsingWebService.ServiceReference1 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="InsertRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertRecordRequest {
        
        /// <summary>
        /// The Order values set the sequence of elements inside the wrapped InsertRecord body, with
        /// hash first, and all four elements share one XML namespace. Changing an Order or a
        /// namespace changes the XML that the service receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string hash;
        
        /// <summary>
        /// The second body element. The client sends it exactly as given and does not check it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string tableName;
        
        /// <summary>
        /// The third element. The client sends it as given, with no check that its length matches
        /// the length of values.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] fields;
        
        /// <summary>
        /// The fourth element. It is sent after fields, and a null array is passed on as null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[] values;
        
        /// <summary>
        /// SampleServiceClient.InsertRecord uses this empty constructor and then assigns the public
        /// fields one at a time.
        /// </summary>
        public InsertRecordRequest() {
        }
        
        /// <summary>
        /// Stores the argument references as given. The arrays are not copied, so if the caller
        /// changes them before the call, the request carries those changes.
        /// </summary>
        public InsertRecordRequest(string hash, string tableName, string[] fields, string[] values) {
            this.hash = hash;
            this.tableName = tableName;
            this.fields = fields;
            this.values = values;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="InsertRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertRecordResponse {
        
        /// <summary>
        /// The client's flattened InsertRecord overload returns this value as its bool result.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool InsertRecordResult;
        
        /// <summary>
        /// This array reaches the caller through the inserted out parameter, as the same array
        /// reference.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] inserted;
        
        /// <summary>
        /// This string reaches the caller through the error out parameter. The client does not
        /// inspect it and does not compare it with the result flag.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string error;
        
        /// <summary>
        /// The empty constructor lets a response instance be created before its public fields are
        /// filled.
        /// </summary>
        public InsertRecordResponse() {
        }
        
        /// <summary>
        /// Assigns all three reply fields in one step. The array is stored by reference.
        /// </summary>
        public InsertRecordResponse(bool InsertRecordResult, string[] inserted, string error) {
            this.InsertRecordResult = InsertRecordResult;
            this.inserted = inserted;
            this.error = error;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateRecordRequest {
        
        /// <summary>
        /// The UpdateRecord body starts with hash, in the same position that it has in the insert
        /// request.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string hash;
        
        /// <summary>
        /// The second element names the table, as it does in the other requests.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string tableName;
        
        /// <summary>
        /// Unlike the insert request, this body has no fields array: only values is sent, at
        /// position 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] values;
        
        /// <summary>
        /// The record id is a string and is sent last, after values.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string id;
        
        /// <summary>
        /// SampleServiceClient.UpdateRecord builds its request through this constructor and then
        /// sets the fields.
        /// </summary>
        public UpdateRecordRequest() {
        }
        
        /// <summary>
        /// Stores the references as given. The values array is shared with the caller, not copied.
        /// </summary>
        public UpdateRecordRequest(string hash, string tableName, string[] values, string id) {
            this.hash = hash;
            this.tableName = tableName;
            this.values = values;
            this.id = id;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateRecordResponse {
        
        /// <summary>
        /// SampleServiceClient.UpdateRecord returns this value as its bool result.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateRecordResult;
        
        /// <summary>
        /// This text reaches the caller through UpdateRecord's error out parameter.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string error;
        
        /// <summary>
        /// The empty constructor leaves both fields at their defaults: false and null.
        /// </summary>
        public UpdateRecordResponse() {
        }
        
        /// <summary>
        /// Sets both reply fields together.
        /// </summary>
        public UpdateRecordResponse(bool UpdateRecordResult, string error) {
            this.UpdateRecordResult = UpdateRecordResult;
            this.error = error;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteRecordRequest {
        
        /// <summary>
        /// The DeleteRecord body has three elements, and hash comes first.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string hash;
        
        /// <summary>
        /// The second element names the table.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string tableName;
        
        /// <summary>
        /// The id is a string, sent last. The client does no parsing or validation on it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string id;
        
        /// <summary>
        /// SampleServiceClient.DeleteRecord uses this constructor and then assigns the fields.
        /// </summary>
        public DeleteRecordRequest() {
        }
        
        /// <summary>
        /// Copies the three strings into the public fields.
        /// </summary>
        public DeleteRecordRequest(string hash, string tableName, string id) {
            this.hash = hash;
            this.tableName = tableName;
            this.id = id;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteRecordResponse {
        
        /// <summary>
        /// SampleServiceClient.DeleteRecord returns this value as its bool result.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteRecordResult;
        
        /// <summary>
        /// This text reaches the caller through DeleteRecord's error out parameter.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string error;
        
        /// <summary>
        /// The empty constructor leaves the result false and the error null until they are
        /// assigned.
        /// </summary>
        public DeleteRecordResponse() {
        }
        
        /// <summary>
        /// Sets both reply fields together.
        /// </summary>
        public DeleteRecordResponse(bool DeleteRecordResult, string error) {
            this.DeleteRecordResult = DeleteRecordResult;
            this.error = error;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ChangeThresholds", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeThresholdsRequest {
        
        /// <summary>
        /// The ChangeThresholds body starts with hash at position 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string hash;
        
        /// <summary>
        /// The table name goes at position 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string tableName;
        
        /// <summary>
        /// The high value is an int at position 2. The client does not check it against low, so
        /// high = 3 with low = 7 is sent unchanged.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int high;
        
        /// <summary>
        /// The low value is an int at position 3, sent after high.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int low;
        
        /// <summary>
        /// SampleServiceClient.ChangeThresholds builds the request through this constructor and
        /// then sets the four fields.
        /// </summary>
        public ChangeThresholdsRequest() {
        }
        
        /// <summary>
        /// Assigns the two strings and the two int values.
        /// </summary>
        public ChangeThresholdsRequest(string hash, string tableName, int high, int low) {
            this.hash = hash;
            this.tableName = tableName;
            this.high = high;
            this.low = low;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ChangeThresholdsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeThresholdsResponse {
        
        /// <summary>
        /// SampleServiceClient.ChangeThresholds returns this value as its bool result.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ChangeThresholdsResult;
        
        /// <summary>
        /// This text reaches the caller through ChangeThresholds' error out parameter.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string error;
        
        /// <summary>
        /// The empty constructor leaves the result false and the error null.
        /// </summary>
        public ChangeThresholdsResponse() {
        }
        
        /// <summary>
        /// Sets both reply fields together.
        /// </summary>
        public ChangeThresholdsResponse(bool ChangeThresholdsResult, string error) {
            this.ChangeThresholdsResult = ChangeThresholdsResult;
            this.error = error;
        }
    }
    
    /// <summary>
    /// ConfigurationName is the contract name that an endpoint in the application configuration
    /// must use for the configuration-based client constructors to find it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.ISampleService")]
    public interface ISampleService {
        #region string[] GetMatches(string hash, string tableName, string[] values, int records)
        /// <summary>
        /// The blocking form takes plain parameters and returns the string array directly, with no
        /// wrapper class.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/GetMatches", ReplyAction="http://tempuri.org/ISampleService/GetMatchesResponse")]
        string[] GetMatches(string hash, string tableName, string[] values, int records);
        
        /// <summary>
        /// This form shares the Action and ReplyAction of the blocking form, so both reach the same
        /// service operation. Only the way the caller waits differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/GetMatches", ReplyAction="http://tempuri.org/ISampleService/GetMatchesResponse")]
        global::System.Threading.Tasks.Task<string[]> GetMatchesAsync(string hash, string tableName, string[] values, int records);
        #endregion

        #region string[] GetMatchingFields(string hash, string tableName)
        /// <summary>
        /// GetMatchingFields takes only hash and tableName and returns a string array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/GetMatchingFields", ReplyAction="http://tempuri.org/ISampleService/GetMatchingFieldsResponse")]
        string[] GetMatchingFields(string hash, string tableName);
        
        /// <summary>
        /// This Task form uses the same action pair as the blocking GetMatchingFields.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/GetMatchingFields", ReplyAction="http://tempuri.org/ISampleService/GetMatchingFieldsResponse")]
        global::System.Threading.Tasks.Task<string[]> GetMatchingFieldsAsync(string hash, string tableName);
        #endregion

        #region bool Init(string hash, string tableName, bool useLog, bool doTransformation)
        /// <summary>
        /// Init passes two bool flags with hash and tableName and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/Init", ReplyAction="http://tempuri.org/ISampleService/InitResponse")]
        bool Init(string hash, string tableName, bool useLog, bool doTransformation);
        
        /// <summary>
        /// The Task form shares Init's Action and ReplyAction.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/Init", ReplyAction="http://tempuri.org/ISampleService/InitResponse")]
        global::System.Threading.Tasks.Task<bool> InitAsync(string hash, string tableName, bool useLog, bool doTransformation);
        #endregion
  
        #region bool IsRunning(string hash, string tableName)
        /// <summary>
        /// IsRunning returns a bool for the given hash and tableName.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/IsRunning", ReplyAction="http://tempuri.org/ISampleService/IsRunningResponse")]
        bool IsRunning(string hash, string tableName);
        
        /// <summary>
        /// The Task form of IsRunning, using the same action pair.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/IsRunning", ReplyAction="http://tempuri.org/ISampleService/IsRunningResponse")]
        global::System.Threading.Tasks.Task<bool> IsRunningAsync(string hash, string tableName);
        #endregion

        #region bool Unload(string hash, string tableName)
        /// <summary>
        /// Unload takes hash and tableName and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/Unload", ReplyAction="http://tempuri.org/ISampleService/UnloadResponse")]
        bool Unload(string hash, string tableName);
        
        /// <summary>
        /// The Task form of Unload, using the same action pair.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/Unload", ReplyAction="http://tempuri.org/ISampleService/UnloadResponse")]
        global::System.Threading.Tasks.Task<bool> UnloadAsync(string hash, string tableName);
        #endregion

        #region InsertRecordResponse InsertRecord(InsertRecordRequest request)
        /// <summary>
        /// The reply has three values, so this operation takes and returns wrapper objects instead
        /// of plain parameters.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/InsertRecord", ReplyAction="http://tempuri.org/ISampleService/InsertRecordResponse")]
        InsertRecordResponse InsertRecord(InsertRecordRequest request);
        
        /// <summary>
        /// The Task form also takes and returns the wrapper objects. No flattened version of it
        /// exists.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/InsertRecord", ReplyAction="http://tempuri.org/ISampleService/InsertRecordResponse")]
        global::System.Threading.Tasks.Task<InsertRecordResponse> InsertRecordAsync(InsertRecordRequest request);
        #endregion
        
        #region UpdateRecordResponse UpdateRecord(UpdateRecordRequest request)
        /// <summary>
        /// UpdateRecord uses the request and response wrappers for its two reply values.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/UpdateRecord", ReplyAction="http://tempuri.org/ISampleService/UpdateRecordResponse")]
        UpdateRecordResponse UpdateRecord(UpdateRecordRequest request);
        
        /// <summary>
        /// Callers of this form read UpdateRecordResult and error from the task's result object.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/UpdateRecord", ReplyAction="http://tempuri.org/ISampleService/UpdateRecordResponse")]
        global::System.Threading.Tasks.Task<UpdateRecordResponse> UpdateRecordAsync(UpdateRecordRequest request);
        #endregion
        
        #region DeleteRecordResponse DeleteRecord(DeleteRecordRequest request)
        /// <summary>
        /// DeleteRecord uses the request and response wrappers for its two reply values.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/DeleteRecord", ReplyAction="http://tempuri.org/ISampleService/DeleteRecordResponse")]
        DeleteRecordResponse DeleteRecord(DeleteRecordRequest request);
        
        /// <summary>
        /// Callers of this form read DeleteRecordResult and error from the task's result object.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/DeleteRecord", ReplyAction="http://tempuri.org/ISampleService/DeleteRecordResponse")]
        global::System.Threading.Tasks.Task<DeleteRecordResponse> DeleteRecordAsync(DeleteRecordRequest request);
        #endregion
        
        #region string GetCommonName(string firstname)
        /// <summary>
        /// GetCommonName takes one string and returns one string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/GetCommonName", ReplyAction="http://tempuri.org/ISampleService/GetCommonNameResponse")]
        string GetCommonName(string firstname);
        
        /// <summary>
        /// The Task form of GetCommonName, using the same action pair.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/GetCommonName", ReplyAction="http://tempuri.org/ISampleService/GetCommonNameResponse")]
        global::System.Threading.Tasks.Task<string> GetCommonNameAsync(string firstname);
        #endregion
        
        #region ChangeThresholdsResponse ChangeThresholds(ChangeThresholdsRequest request)
        /// <summary>
        /// ChangeThresholds uses the wrappers, and its two int values travel inside the request
        /// body.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/ChangeThresholds", ReplyAction="http://tempuri.org/ISampleService/ChangeThresholdsResponse")]
        ChangeThresholdsResponse ChangeThresholds(ChangeThresholdsRequest request);
        
        /// <summary>
        /// The Task form returns the whole response wrapper.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISampleService/ChangeThresholds", ReplyAction="http://tempuri.org/ISampleService/ChangeThresholdsResponse")]
        global::System.Threading.Tasks.Task<ChangeThresholdsResponse> ChangeThresholdsAsync(ChangeThresholdsRequest request);
        #endregion
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SampleServiceClient : global::System.ServiceModel.ClientBase<ISampleService>, ISampleService {
        
        /// <summary>
        /// Reads the endpoint for the ISampleService contract name from application configuration.
        /// </summary>
        public SampleServiceClient() {
        }
        
        /// <summary>
        /// Picks a named endpoint from configuration.
        /// </summary>
        public SampleServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Uses a named configuration endpoint but replaces its address with the given string.
        /// </summary>
        public SampleServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Uses a named configuration endpoint with the given EndpointAddress object as its
        /// address.
        /// </summary>
        public SampleServiceClient(string endpointConfigurationName, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Uses a binding and address supplied in code, with no need for a configuration entry.
        /// </summary>
        public SampleServiceClient(global::System.ServiceModel.Channels.Binding binding, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        #region string[] GetMatches(string hash, string tableName, string[] values, int records)
        /// <summary>
        /// Forwards the call unchanged to base.Channel. Channel faults and timeouts come back to
        /// the caller as exceptions.
        /// </summary>
        public string[] GetMatches(string hash, string tableName, string[] values, int records) {
            return base.Channel.GetMatches(hash, tableName, values, records);
        }
        
        /// <summary>
        /// Returns the channel's task directly, without awaiting it here.
        /// </summary>
        public global::System.Threading.Tasks.Task<string[]> GetMatchesAsync(string hash, string tableName, string[] values, int records) {
            return base.Channel.GetMatchesAsync(hash, tableName, values, records);
        }
        #endregion
        
        #region string[] GetMatchingFields(string hash, string tableName)
        /// <summary>
        /// Forwards the call directly to the channel.
        /// </summary>
        public string[] GetMatchingFields(string hash, string tableName) {
            return base.Channel.GetMatchingFields(hash, tableName);
        }
        
        /// <summary>
        /// Returns the channel's task without awaiting it.
        /// </summary>
        public global::System.Threading.Tasks.Task<string[]> GetMatchingFieldsAsync(string hash, string tableName) {
            return base.Channel.GetMatchingFieldsAsync(hash, tableName);
        }
        #endregion
        
        #region bool Init(string hash, string tableName, bool useLog, bool doTransformation)
        /// <summary>
        /// Passes both flags through unchanged.
        /// </summary>
        public bool Init(string hash, string tableName, bool useLog, bool doTransformation) {
            return base.Channel.Init(hash, tableName, useLog, doTransformation);
        }
        
        /// <summary>
        /// Returns the channel's task for Init.
        /// </summary>
        public global::System.Threading.Tasks.Task<bool> InitAsync(string hash, string tableName, bool useLog, bool doTransformation) {
            return base.Channel.InitAsync(hash, tableName, useLog, doTransformation);
        }
        #endregion
  
        #region bool IsRunning(string hash, string tableName)
        /// <summary>
        /// Forwards the call directly to the channel.
        /// </summary>
        public bool IsRunning(string hash, string tableName) {
            return base.Channel.IsRunning(hash, tableName);
        }
        
        /// <summary>
        /// Returns the channel's task for IsRunning.
        /// </summary>
        public global::System.Threading.Tasks.Task<bool> IsRunningAsync(string hash, string tableName) {
            return base.Channel.IsRunningAsync(hash, tableName);
        }
        #endregion

        #region bool Unload(string hash, string tableName)
        /// <summary>
        /// Forwards the call directly to the channel.
        /// </summary>
        public bool Unload(string hash, string tableName) {
            return base.Channel.Unload(hash, tableName);
        }
        
        /// <summary>
        /// Returns the channel's task for Unload.
        /// </summary>
        public global::System.Threading.Tasks.Task<bool> UnloadAsync(string hash, string tableName) {
            return base.Channel.UnloadAsync(hash, tableName);
        }
        #endregion

        #region InsertRecordResponse InsertRecord(InsertRecordRequest request)
        /// <summary>
        /// The explicit implementation keeps the wrapper-based signature off the class's public
        /// surface, and the attribute hides it from ordinary editor listings. It is reachable only
        /// through an ISampleService reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertRecordResponse ISampleService.InsertRecord(InsertRecordRequest request) {
            return base.Channel.InsertRecord(request);
        }
        
        /// <summary>
        /// Example: InsertRecord("h", "t", new[]{"a"}, new[]{"1"}, out ins, out err) sends body
        /// elements in the order hash, tableName, fields, values. It then returns
        /// InsertRecordResult and sets ins and err from the reply. If the call throws, the
        /// exception propagates and the caller does not receive the out values.
        /// </summary>
        public bool InsertRecord(string hash, string tableName, string[] fields, string[] values, out string[] inserted, out string error) {
            InsertRecordRequest inValue = new InsertRecordRequest();
            inValue.hash = hash;
            inValue.tableName = tableName;
            inValue.fields = fields;
            inValue.values = values;
            // The cast is needed because the wrapper-based InsertRecord exists only as an explicit
            // interface member.
            InsertRecordResponse retVal = ((ISampleService)(this)).InsertRecord(inValue);
            inserted = retVal.inserted;
            error = retVal.error;
            return retVal.InsertRecordResult;
        }
        
        /// <summary>
        /// The async path has no out-parameter form, because out parameters cannot cross a Task.
        /// The caller awaits the task and reads the response fields itself.
        /// </summary>
        public global::System.Threading.Tasks.Task<InsertRecordResponse> InsertRecordAsync(InsertRecordRequest request) {
            return base.Channel.InsertRecordAsync(request);
        }
        #endregion
        
        #region UpdateRecordResponse UpdateRecord(UpdateRecordRequest request)
        /// <summary>
        /// Explicit implementation, hidden from the public class surface, so callers normally use
        /// the overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateRecordResponse ISampleService.UpdateRecord(UpdateRecordRequest request) {
            return base.Channel.UpdateRecord(request);
        }
        
        /// <summary>
        /// Fills the request in the order hash, tableName, values, id, then returns
        /// UpdateRecordResult and sets error from the reply.
        /// </summary>
        public bool UpdateRecord(string hash, string tableName, string[] values, string id, out string error) {
            UpdateRecordRequest inValue = new UpdateRecordRequest();
            inValue.hash = hash;
            inValue.tableName = tableName;
            inValue.values = values;
            inValue.id = id;
            // Calls through the interface cast to reach the explicit member.
            UpdateRecordResponse retVal = ((ISampleService)(this)).UpdateRecord(inValue);
            error = retVal.error;
            return retVal.UpdateRecordResult;
        }
        
        /// <summary>
        /// Returns the wrapped response task. UpdateRecordResult and error are read from its
        /// result.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpdateRecordResponse> UpdateRecordAsync(UpdateRecordRequest request) {
            return base.Channel.UpdateRecordAsync(request);
        }
        #endregion
        
        #region DeleteRecordResponse DeleteRecord(DeleteRecordRequest request)
        /// <summary>
        /// Explicit implementation, reachable only through the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRecordResponse ISampleService.DeleteRecord(DeleteRecordRequest request) {
            return base.Channel.DeleteRecord(request);
        }
        
        /// <summary>
        /// Sends hash, tableName and id, then returns DeleteRecordResult with error as the only out
        /// value.
        /// </summary>
        public bool DeleteRecord(string hash, string tableName, string id, out string error) {
            DeleteRecordRequest inValue = new DeleteRecordRequest();
            inValue.hash = hash;
            inValue.tableName = tableName;
            inValue.id = id;
            // The interface cast selects the explicit wrapper-based member, not this overload.
            DeleteRecordResponse retVal = ((ISampleService)(this)).DeleteRecord(inValue);
            error = retVal.error;
            return retVal.DeleteRecordResult;
        }
        
        /// <summary>
        /// Returns the wrapped response task for DeleteRecord.
        /// </summary>
        public global::System.Threading.Tasks.Task<DeleteRecordResponse> DeleteRecordAsync(DeleteRecordRequest request) {
            return base.Channel.DeleteRecordAsync(request);
        }
        #endregion
        
        #region string GetCommonName(string firstname)
        /// <summary>
        /// Forwards the single string to the channel and returns its reply unchanged.
        /// </summary>
        public string GetCommonName(string firstname) {
            return base.Channel.GetCommonName(firstname);
        }
        
        /// <summary>
        /// Returns the channel's task for GetCommonName.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> GetCommonNameAsync(string firstname) {
            return base.Channel.GetCommonNameAsync(firstname);
        }
        #endregion
        
        #region ChangeThresholdsResponse ChangeThresholds(ChangeThresholdsRequest request)
        /// <summary>
        /// Explicit implementation, reachable only through the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeThresholdsResponse ISampleService.ChangeThresholds(ChangeThresholdsRequest request) {
            return base.Channel.ChangeThresholds(request);
        }
        
        /// <summary>
        /// Passes high and low through as ints without comparing them, then returns
        /// ChangeThresholdsResult and sets error.
        /// </summary>
        public bool ChangeThresholds(string hash, string tableName, int high, int low, out string error) {
            ChangeThresholdsRequest inValue = new ChangeThresholdsRequest();
            inValue.hash = hash;
            inValue.tableName = tableName;
            inValue.high = high;
            inValue.low = low;
            // The interface cast reaches the explicit member that sends the request object.
            ChangeThresholdsResponse retVal = ((ISampleService)(this)).ChangeThresholds(inValue);
            error = retVal.error;
            return retVal.ChangeThresholdsResult;
        }
        
        /// <summary>
        /// Returns the wrapped response task. The caller reads ChangeThresholdsResult and error
        /// from its result.
        /// </summary>
        public global::System.Threading.Tasks.Task<ChangeThresholdsResponse> ChangeThresholdsAsync(ChangeThresholdsRequest request) {
            return base.Channel.ChangeThresholdsAsync(request);
        }
        #endregion
    }
}
