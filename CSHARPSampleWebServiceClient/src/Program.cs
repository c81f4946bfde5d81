/*
 * Runs a reliability prediction on a SOAP mediator service twice: first as one blocking request,
 * then by submitting a job, polling its state and fetching the results. Both methods build the
 * same inputs as key=value text and send the byte payloads through the generated
 * SerCompMediatorClient. Each prints the first result, decoded as UTF-8. Each method creates and
 * then closes or aborts its own client, so the two runs share no connection.
 */
using System;
using System.Text;

namespace CSHARPSampleWebServiceClient {
    class Program {
        void InvokeViaWebServicePredictionWorkflowSync() {
            String predictionRunConfigurationSettingsProperties = "prediction.method = a";
            // Each byte payload is key=value text with one pair per line, encoded as UTF-8, and
            // the request types send these arrays as base64Binary. Only the run settings travel as
            // a plain string.
            byte[] serviceReliabilityRequirements = System.Text.Encoding.UTF8.GetBytes("rr1 = 0.9998");
             byte[] serviceUsageProfilesProperties = System.Text.Encoding.UTF8.GetBytes("upp1 = 0.8\n"+
                                                                                        "upp2=0.2\n"+
                                                                                        "bp1=0.56\n"+
                                                                                        "bp2=0.47");
            byte[] branchingCondition = System.Text.Encoding.UTF8.GetBytes("branchingCondition=X");
            byte[] failureProbabilities = System.Text.Encoding.UTF8.GetBytes("fpS11F1=0.0001617\n"+
                                                                             "fpS21F2=0.0000896\n"+
                                                                             "fpS31F3=0.0000946");

            RMPISerCompWebServiceReference.SerCompMediatorClient client = new RMPISerCompWebServiceReference.SerCompMediatorClient();
            try {
                // Arguments are positional, in the order of the request message: translator,
                // generator, settings, requirements, usage profiles, composition workflow (here
                // the branching condition bytes) and failure models.
                byte[][] predictionResults = client.predictServiceReliability(
                    "SampleTranslator",
                    "SampleTextualGenerator",
                    predictionRunConfigurationSettingsProperties,
                    serviceReliabilityRequirements,
                    serviceUsageProfilesProperties,
                    branchingCondition,
                    failureProbabilities);
                // Only the first result array is printed. An empty or null result throws here, and
                // the catch then aborts the client and rethrows.
                System.Console.WriteLine(System.Text.Encoding.UTF8.GetString(predictionResults[0]));
                // Close sits inside the try so that a failure while closing also reaches Abort.
                // The bare throw keeps the original exception and its stack trace.
                client.Close();
            } catch {
                client.Abort();
                throw;
            }
        }

        void InvokeViaWebServicePredictionWorkflowAsync(){
            String predictionRunConfigurationSettingsProperties = "prediction.method = a";
            byte[] serviceReliabilityRequirements = System.Text.Encoding.UTF8.GetBytes("rr1 = 0.9998");
            byte[] serviceUsageProfilesProperties = System.Text.Encoding.UTF8.GetBytes("upp1 = 0.8\n" +
                                                                                        "upp2=0.2\n" +
                                                                                        "bp1=0.56\n" +
                                                                                        "bp2=0.47");
            byte[] branchingCondition = System.Text.Encoding.UTF8.GetBytes("branchingCondition=X");
            byte[] failureProbabilities = System.Text.Encoding.UTF8.GetBytes("fpS11F1=0.0001617\n" +
                                                                             "fpS21F2=0.0000896\n" +
                                                                             "fpS31F3=0.0000946");

            RMPISerCompWebServiceReference.SerCompMediatorClient client = new RMPISerCompWebServiceReference.SerCompMediatorClient();
            try {
                // This blocking call to the operation named predictServiceReliabilityAsync returns
                // only an ID. The generator name and reliability requirements are sent later, with
                // the feedback request.
                String predictionID = client.predictServiceReliabilityAsync(
                                                                            "SampleTranslator",
                                                                            predictionRunConfigurationSettingsProperties,
                                                                            serviceUsageProfilesProperties,
                                                                            branchingCondition,
                                                                            failureProbabilities);
                // Polls every 500 ms and leaves the loop only when the service returns state 2.
                // Feedback is requested only after that.
                while (true){
                    System.Threading.Thread.Sleep(500);
                    int predictionState = client.getPredictionState(predictionID);        
                    if (predictionState == 2){
                        break;
                    }
                }
                byte[][] predictionResults = client.getPredictionFeedback(
                    predictionID,
                    "SampleTextualGenerator",
                    serviceReliabilityRequirements);
                Console.WriteLine(Encoding.UTF8.GetString(predictionResults[0]));
                client.Close();
            } catch {
                client.Abort();
                throw;
            }
        }

        static void Main(string[] args) {
            Program program = new Program();

            Console.WriteLine("Invoking via the SOAP-based web service the prediction workflow in a synchronous way:");
            // The runs happen in sequence, so an exception from the synchronous run ends Main
            // before the asynchronous run starts.
            program.InvokeViaWebServicePredictionWorkflowSync();

            Console.WriteLine("Invoking via the SOAP-based web service the prediction workflow in an asynchronous way:");
            program.InvokeViaWebServicePredictionWorkflowAsync();

            // Waits for Enter so the console output stays visible.
            Console.ReadLine();
        }
    }
}
