namespace CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://control.example/", ConfigurationName="RMPISerCompWebServiceReference.ISerCompMediator")]
    public interface ISerCompMediator {
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://control.example/ISerCompMediator/predictServiceReliabilityAsyncRequest", ReplyAction="http://control.example/ISerCompMediator/predictServiceReliabilityAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="predictionID")]
        predictServiceReliabilityAsyncResponse predictServiceReliabilityAsync(predictServiceReliabilityAsyncRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://control.example/ISerCompMediator/predictServiceReliabilityAsyncRequest", ReplyAction="http://control.example/ISerCompMediator/predictServiceReliabilityAsyncResponse")]
        System.Threading.Tasks.Task<predictServiceReliabilityAsyncResponse> predictServiceReliabilityAsyncAsync(predictServiceReliabilityAsyncRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://control.example/ISerCompMediator/predictServiceReliabilityRequest", ReplyAction="http://control.example/ISerCompMediator/predictServiceReliabilityResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="predictionResults")]
        predictServiceReliabilityResponse predictServiceReliability(predictServiceReliabilityRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://control.example/ISerCompMediator/predictServiceReliabilityRequest", ReplyAction="http://control.example/ISerCompMediator/predictServiceReliabilityResponse")]
        System.Threading.Tasks.Task<predictServiceReliabilityResponse> predictServiceReliabilityAsync(predictServiceReliabilityRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://control.example/ISerCompMediator/getPredictionStateRequest", ReplyAction="http://control.example/ISerCompMediator/getPredictionStateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="predictionState")]
        getPredictionStateResponse getPredictionState(getPredictionStateRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://control.example/ISerCompMediator/getPredictionStateRequest", ReplyAction="http://control.example/ISerCompMediator/getPredictionStateResponse")]
        System.Threading.Tasks.Task<getPredictionStateResponse> getPredictionStateAsync(getPredictionStateRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://control.example/ISerCompMediator/removePredictionRequest", ReplyAction="http://control.example/ISerCompMediator/removePredictionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        removePredictionResponse removePrediction(removePredictionRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://control.example/ISerCompMediator/removePredictionRequest", ReplyAction="http://control.example/ISerCompMediator/removePredictionResponse")]
        System.Threading.Tasks.Task<removePredictionResponse> removePredictionAsync(removePredictionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://control.example/ISerCompMediator/removeAllPredictionsRequest", ReplyAction="http://control.example/ISerCompMediator/removeAllPredictionsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        void removeAllPredictions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://control.example/ISerCompMediator/removeAllPredictionsRequest", ReplyAction="http://control.example/ISerCompMediator/removeAllPredictionsResponse")]
        System.Threading.Tasks.Task removeAllPredictionsAsync();
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://control.example/ISerCompMediator/getAllPredictionIDsRequest", ReplyAction="http://control.example/ISerCompMediator/getAllPredictionIDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="allPredictionIDs")]
        getAllPredictionIDsResponse getAllPredictionIDs(getAllPredictionIDsRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://control.example/ISerCompMediator/getAllPredictionIDsRequest", ReplyAction="http://control.example/ISerCompMediator/getAllPredictionIDsResponse")]
        System.Threading.Tasks.Task<getAllPredictionIDsResponse> getAllPredictionIDsAsync(getAllPredictionIDsRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://control.example/ISerCompMediator/getPredictionFeedbackRequest", ReplyAction="http://control.example/ISerCompMediator/getPredictionFeedbackResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="predictionResults")]
        getPredictionFeedbackResponse getPredictionFeedback(getPredictionFeedbackRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://control.example/ISerCompMediator/getPredictionFeedbackRequest", ReplyAction="http://control.example/ISerCompMediator/getPredictionFeedbackResponse")]
        System.Threading.Tasks.Task<getPredictionFeedbackResponse> getPredictionFeedbackAsync(getPredictionFeedbackRequest request);
    }
}
