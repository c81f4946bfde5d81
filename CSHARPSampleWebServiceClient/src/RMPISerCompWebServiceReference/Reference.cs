namespace CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="predictServiceReliabilityAsync", WrapperNamespace="http://mediator.example/", IsWrapped=true)]
    public class predictServiceReliabilityAsyncRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=0)]
        public string translatorName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=1)]
        public string runConfigurationSettings;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=2)]
        public byte[] serviceUsageProfiles;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=3)]
        public byte[] serviceCompositionWorkflow;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=4)]
        public byte[] serviceFailureModels;
        
        public predictServiceReliabilityAsyncRequest() {
        }
        
        public predictServiceReliabilityAsyncRequest(string translatorName, string runConfigurationSettings, byte[] serviceUsageProfiles, byte[] serviceCompositionWorkflow, byte[] serviceFailureModels) {
            this.translatorName = translatorName;
            this.runConfigurationSettings = runConfigurationSettings;
            this.serviceUsageProfiles = serviceUsageProfiles;
            this.serviceCompositionWorkflow = serviceCompositionWorkflow;
            this.serviceFailureModels = serviceFailureModels;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="predictServiceReliabilityAsyncResponse", WrapperNamespace="http://mediator.example/", IsWrapped=true)]
    public class predictServiceReliabilityAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=0)]
        public string predictionID;
        
        public predictServiceReliabilityAsyncResponse() {
        }
        
        public predictServiceReliabilityAsyncResponse(string predictionID) {
            this.predictionID = predictionID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="predictServiceReliability", WrapperNamespace="http://mediator.example/", IsWrapped=true)]
    public class predictServiceReliabilityRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=0)]
        public string translatorName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=1)]
        public string generatorName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=2)]
        public string runConfigurationSettings;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=3)]
        public byte[] serviceReliabilityRequirements;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=4)]
        public byte[] serviceUsageProfiles;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=5)]
        public byte[] serviceCompositionWorkflow;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=6)]
        public byte[] serviceFailureModels;
        
        public predictServiceReliabilityRequest() {
        }
        
        public predictServiceReliabilityRequest(string translatorName, string generatorName, string runConfigurationSettings, byte[] serviceReliabilityRequirements, byte[] serviceUsageProfiles, byte[] serviceCompositionWorkflow, byte[] serviceFailureModels) {
            this.translatorName = translatorName;
            this.generatorName = generatorName;
            this.runConfigurationSettings = runConfigurationSettings;
            this.serviceReliabilityRequirements = serviceReliabilityRequirements;
            this.serviceUsageProfiles = serviceUsageProfiles;
            this.serviceCompositionWorkflow = serviceCompositionWorkflow;
            this.serviceFailureModels = serviceFailureModels;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="predictServiceReliabilityResponse", WrapperNamespace="http://mediator.example/", IsWrapped=true)]
    public class predictServiceReliabilityResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("predictionResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=0)]
        public byte[][] predictionResults;
        
        public predictServiceReliabilityResponse() {
        }
        
        public predictServiceReliabilityResponse(byte[][] predictionResults) {
            this.predictionResults = predictionResults;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPredictionState", WrapperNamespace="http://mediator.example/", IsWrapped=true)]
    public class getPredictionStateRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=0)]
        public string predictionID;
        
        public getPredictionStateRequest() {
        }
        
        public getPredictionStateRequest(string predictionID) {
            this.predictionID = predictionID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPredictionStateResponse", WrapperNamespace="http://mediator.example/", IsWrapped=true)]
    public class getPredictionStateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=0)]
        public int predictionState;
        
        public getPredictionStateResponse() {
        }
        
        public getPredictionStateResponse(int predictionState) {
            this.predictionState = predictionState;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removePrediction", WrapperNamespace="http://mediator.example/", IsWrapped=true)]
    public class removePredictionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=0)]
        public string predictionID;
        
        public removePredictionRequest() {
        }
        
        public removePredictionRequest(string predictionID) {
            this.predictionID = predictionID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="removePredictionResponse", WrapperNamespace="http://mediator.example/", IsWrapped=true)]
    public class removePredictionResponse {
        
        public removePredictionResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllPredictionIDs", WrapperNamespace="http://mediator.example/", IsWrapped=true)]
    public class getAllPredictionIDsRequest {
        
        public getAllPredictionIDsRequest() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllPredictionIDsResponse", WrapperNamespace="http://mediator.example/", IsWrapped=true)]
    public class getAllPredictionIDsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("allPredictionIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=0)]
        public string[] allPredictionIDs;
        
        public getAllPredictionIDsResponse() {
        }
        
        public getAllPredictionIDsResponse(string[] allPredictionIDs) {
            this.allPredictionIDs = allPredictionIDs;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPredictionFeedback", WrapperNamespace="http://mediator.example/", IsWrapped=true)]
    public class getPredictionFeedbackRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=0)]
        public string predictionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=1)]
        public string generatorName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=2)]
        public byte[] serviceReliabilityRequirements;
        
        public getPredictionFeedbackRequest() {
        }
        
        public getPredictionFeedbackRequest(string predictionID, string generatorName, byte[] serviceReliabilityRequirements) {
            this.predictionID = predictionID;
            this.generatorName = generatorName;
            this.serviceReliabilityRequirements = serviceReliabilityRequirements;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPredictionFeedbackResponse", WrapperNamespace="http://mediator.example/", IsWrapped=true)]
    public class getPredictionFeedbackResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("predictionResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://mediator.example/", Order=0)]
        public byte[][] predictionResults;
        
        public getPredictionFeedbackResponse() {
        }
        
        public getPredictionFeedbackResponse(byte[][] predictionResults) {
            this.predictionResults = predictionResults;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SerCompMediatorClient : System.ServiceModel.ClientBase<ISerCompMediator>, ISerCompMediator {
        
        public SerCompMediatorClient() {
        }
        
        public SerCompMediatorClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SerCompMediatorClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SerCompMediatorClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SerCompMediatorClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityAsyncResponse CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator.predictServiceReliabilityAsync(CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityAsyncRequest request) {
            return base.Channel.predictServiceReliabilityAsync(request);
        }
        
        public string predictServiceReliabilityAsync(string translatorName, string runConfigurationSettings, byte[] serviceUsageProfiles, byte[] serviceCompositionWorkflow, byte[] serviceFailureModels) {
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityAsyncRequest inValue = new CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityAsyncRequest();
            inValue.translatorName = translatorName;
            inValue.runConfigurationSettings = runConfigurationSettings;
            inValue.serviceUsageProfiles = serviceUsageProfiles;
            inValue.serviceCompositionWorkflow = serviceCompositionWorkflow;
            inValue.serviceFailureModels = serviceFailureModels;
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityAsyncResponse retVal = ((CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator)(this)).predictServiceReliabilityAsync(inValue);
            return retVal.predictionID;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityAsyncResponse> CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator.predictServiceReliabilityAsyncAsync(CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityAsyncRequest request) {
            return base.Channel.predictServiceReliabilityAsyncAsync(request);
        }
        
        public System.Threading.Tasks.Task<CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityAsyncResponse> predictServiceReliabilityAsyncAsync(string translatorName, string runConfigurationSettings, byte[] serviceUsageProfiles, byte[] serviceCompositionWorkflow, byte[] serviceFailureModels) {
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityAsyncRequest inValue = new CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityAsyncRequest();
            inValue.translatorName = translatorName;
            inValue.runConfigurationSettings = runConfigurationSettings;
            inValue.serviceUsageProfiles = serviceUsageProfiles;
            inValue.serviceCompositionWorkflow = serviceCompositionWorkflow;
            inValue.serviceFailureModels = serviceFailureModels;
            return ((CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator)(this)).predictServiceReliabilityAsyncAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityResponse CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator.predictServiceReliability(CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityRequest request) {
            return base.Channel.predictServiceReliability(request);
        }
        
        public byte[][] predictServiceReliability(string translatorName, string generatorName, string runConfigurationSettings, byte[] serviceReliabilityRequirements, byte[] serviceUsageProfiles, byte[] serviceCompositionWorkflow, byte[] serviceFailureModels) {
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityRequest inValue = new CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityRequest();
            inValue.translatorName = translatorName;
            inValue.generatorName = generatorName;
            inValue.runConfigurationSettings = runConfigurationSettings;
            inValue.serviceReliabilityRequirements = serviceReliabilityRequirements;
            inValue.serviceUsageProfiles = serviceUsageProfiles;
            inValue.serviceCompositionWorkflow = serviceCompositionWorkflow;
            inValue.serviceFailureModels = serviceFailureModels;
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityResponse retVal = ((CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator)(this)).predictServiceReliability(inValue);
            return retVal.predictionResults;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityResponse> CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator.predictServiceReliabilityAsync(CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityRequest request) {
            return base.Channel.predictServiceReliabilityAsync(request);
        }
        
        public System.Threading.Tasks.Task<CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityResponse> predictServiceReliabilityAsync(string translatorName, string generatorName, string runConfigurationSettings, byte[] serviceReliabilityRequirements, byte[] serviceUsageProfiles, byte[] serviceCompositionWorkflow, byte[] serviceFailureModels) {
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityRequest inValue = new CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.predictServiceReliabilityRequest();
            inValue.translatorName = translatorName;
            inValue.generatorName = generatorName;
            inValue.runConfigurationSettings = runConfigurationSettings;
            inValue.serviceReliabilityRequirements = serviceReliabilityRequirements;
            inValue.serviceUsageProfiles = serviceUsageProfiles;
            inValue.serviceCompositionWorkflow = serviceCompositionWorkflow;
            inValue.serviceFailureModels = serviceFailureModels;
            return ((CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator)(this)).predictServiceReliabilityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionStateResponse CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator.getPredictionState(CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionStateRequest request) {
            return base.Channel.getPredictionState(request);
        }
        
        public int getPredictionState(string predictionID) {
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionStateRequest inValue = new CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionStateRequest();
            inValue.predictionID = predictionID;
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionStateResponse retVal = ((CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator)(this)).getPredictionState(inValue);
            return retVal.predictionState;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionStateResponse> CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator.getPredictionStateAsync(CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionStateRequest request) {
            return base.Channel.getPredictionStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionStateResponse> getPredictionStateAsync(string predictionID) {
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionStateRequest inValue = new CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionStateRequest();
            inValue.predictionID = predictionID;
            return ((CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator)(this)).getPredictionStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.removePredictionResponse CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator.removePrediction(CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.removePredictionRequest request) {
            return base.Channel.removePrediction(request);
        }
        
        public void removePrediction(string predictionID) {
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.removePredictionRequest inValue = new CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.removePredictionRequest();
            inValue.predictionID = predictionID;
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.removePredictionResponse retVal = ((CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator)(this)).removePrediction(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.removePredictionResponse> CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator.removePredictionAsync(CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.removePredictionRequest request) {
            return base.Channel.removePredictionAsync(request);
        }
        
        public System.Threading.Tasks.Task<CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.removePredictionResponse> removePredictionAsync(string predictionID) {
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.removePredictionRequest inValue = new CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.removePredictionRequest();
            inValue.predictionID = predictionID;
            return ((CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator)(this)).removePredictionAsync(inValue);
        }
        
        public void removeAllPredictions() {
            base.Channel.removeAllPredictions();
        }
        
        public System.Threading.Tasks.Task removeAllPredictionsAsync() {
            return base.Channel.removeAllPredictionsAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getAllPredictionIDsResponse CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator.getAllPredictionIDs(CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getAllPredictionIDsRequest request) {
            return base.Channel.getAllPredictionIDs(request);
        }
        
        public string[] getAllPredictionIDs() {
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getAllPredictionIDsRequest inValue = new CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getAllPredictionIDsRequest();
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getAllPredictionIDsResponse retVal = ((CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator)(this)).getAllPredictionIDs(inValue);
            return retVal.allPredictionIDs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getAllPredictionIDsResponse> CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator.getAllPredictionIDsAsync(CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getAllPredictionIDsRequest request) {
            return base.Channel.getAllPredictionIDsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getAllPredictionIDsResponse> getAllPredictionIDsAsync() {
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getAllPredictionIDsRequest inValue = new CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getAllPredictionIDsRequest();
            return ((CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator)(this)).getAllPredictionIDsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionFeedbackResponse CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator.getPredictionFeedback(CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionFeedbackRequest request) {
            return base.Channel.getPredictionFeedback(request);
        }
        
        public byte[][] getPredictionFeedback(string predictionID, string generatorName, byte[] serviceReliabilityRequirements) {
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionFeedbackRequest inValue = new CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionFeedbackRequest();
            inValue.predictionID = predictionID;
            inValue.generatorName = generatorName;
            inValue.serviceReliabilityRequirements = serviceReliabilityRequirements;
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionFeedbackResponse retVal = ((CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator)(this)).getPredictionFeedback(inValue);
            return retVal.predictionResults;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionFeedbackResponse> CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator.getPredictionFeedbackAsync(CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionFeedbackRequest request) {
            return base.Channel.getPredictionFeedbackAsync(request);
        }
        
        public System.Threading.Tasks.Task<CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionFeedbackResponse> getPredictionFeedbackAsync(string predictionID, string generatorName, byte[] serviceReliabilityRequirements) {
            CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionFeedbackRequest inValue = new CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.getPredictionFeedbackRequest();
            inValue.predictionID = predictionID;
            inValue.generatorName = generatorName;
            inValue.serviceReliabilityRequirements = serviceReliabilityRequirements;
            return ((CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference.ISerCompMediator)(this)).getPredictionFeedbackAsync(inValue);
        }
    }
}
