namespace CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://mediator.example/", ConfigurationName="RMPISerCompWebServiceReference.ISerCompMediator")]
    public interface ISerCompMediator {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mediator.example/ISerCompMediator/predictServiceReliabilityAsyncRequest"
                    , ReplyAction="http://mediator.example/ISerCompMediator/predictServiceReliabilityAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="predictionID")]
        predictServiceReliabilityAsyncResponse predictServiceReliabilityAsync(predictServiceReliabilityAsyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mediator.example/ISerCompMediator/predictServiceReliabilityAsyncRequest"
                    , ReplyAction="http://mediator.example/ISerCompMediator/predictServiceReliabilityAsyncResponse")]
        System.Threading.Tasks.Task<predictServiceReliabilityAsyncResponse> predictServiceReliabilityAsyncAsync(predictServiceReliabilityAsyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mediator.example/ISerCompMediator/predictServiceReliabilityRequest"
                    , ReplyAction="http://mediator.example/ISerCompMediator/predictServiceReliabilityResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="predictionResults")]
        predictServiceReliabilityResponse predictServiceReliability(predictServiceReliabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Name="predictServiceReliabilityTask", Action="http://mediator.example/ISerCompMediator/predictServiceReliabilityRequest"
                    , ReplyAction="http://mediator.example/ISerCompMediator/predictServiceReliabilityResponse")]
        System.Threading.Tasks.Task<predictServiceReliabilityResponse> predictServiceReliabilityAsync(predictServiceReliabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mediator.example/ISerCompMediator/getPredictionStateRequest"
                    , ReplyAction="http://mediator.example/ISerCompMediator/getPredictionStateResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="predictionState")]
        getPredictionStateResponse getPredictionState(getPredictionStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mediator.example/ISerCompMediator/getPredictionStateRequest"
                    , ReplyAction="http://mediator.example/ISerCompMediator/getPredictionStateResponse")]
        System.Threading.Tasks.Task<getPredictionStateResponse> getPredictionStateAsync(getPredictionStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mediator.example/ISerCompMediator/removePredictionRequest"
                    , ReplyAction="http://mediator.example/ISerCompMediator/removePredictionResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        removePredictionResponse removePrediction(removePredictionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mediator.example/ISerCompMediator/removePredictionRequest"
                    , ReplyAction="http://mediator.example/ISerCompMediator/removePredictionResponse")]
        System.Threading.Tasks.Task<removePredictionResponse> removePredictionAsync(removePredictionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mediator.example/ISerCompMediator/removeAllPredictionsRequest"
                    , ReplyAction="http://mediator.example/ISerCompMediator/removeAllPredictionsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        void removeAllPredictions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mediator.example/ISerCompMediator/removeAllPredictionsRequest"
                    , ReplyAction="http://mediator.example/ISerCompMediator/removeAllPredictionsResponse")]
        System.Threading.Tasks.Task removeAllPredictionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mediator.example/ISerCompMediator/getAllPredictionIDsRequest"
                    , ReplyAction="http://mediator.example/ISerCompMediator/getAllPredictionIDsResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="allPredictionIDs")]
        getAllPredictionIDsResponse getAllPredictionIDs(getAllPredictionIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mediator.example/ISerCompMediator/getAllPredictionIDsRequest"
                    , ReplyAction="http://mediator.example/ISerCompMediator/getAllPredictionIDsResponse")]
        System.Threading.Tasks.Task<getAllPredictionIDsResponse> getAllPredictionIDsAsync(getAllPredictionIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mediator.example/ISerCompMediator/getPredictionFeedbackRequest"
                    , ReplyAction="http://mediator.example/ISerCompMediator/getPredictionFeedbackResponse")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="predictionResults")]
        getPredictionFeedbackResponse getPredictionFeedback(getPredictionFeedbackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mediator.example/ISerCompMediator/getPredictionFeedbackRequest"
                    , ReplyAction="http://mediator.example/ISerCompMediator/getPredictionFeedbackResponse")]
        System.Threading.Tasks.Task<getPredictionFeedbackResponse> getPredictionFeedbackAsync(getPredictionFeedbackRequest request);
    }
}
