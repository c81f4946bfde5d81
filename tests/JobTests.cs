using System;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;
using CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference;
using Xunit;

namespace CSHARPSampleWebServiceClient.Tests {
    [Collection("back end")]
    public class JobTests {
        /// <summary>
        /// The expected reliability 0.999654 is below the requirement 0.9998, so the requirement
        /// line must read "not met".
        /// </summary>
        const String AsyncHeader = "Invoking via the SOAP-based web service the prediction workflow in an asynchronous way:";
        // (1 - 0.0001617) * (1 - 0.0000896) * (1 - 0.0000946), from Program.cs's failure models.
        const String Prediction = "Predicted reliability: 0.999654\nrr1 = 0.9998: not met";
        // One run of the program prints both workflows.
        static readonly Lazy<String> ProgramOutput = new Lazy<String>(RunProgram);

        // Runs the built client as a user does, with standard input closed, and returns what it printed.
        static String RunProgram() {
            // mono runs the client executable from the test output directory, so the client has to
            // be built into that directory.
            ProcessStartInfo start = new ProcessStartInfo("mono", "CSHARPSampleWebServiceClient.exe") {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            using (Process program = Process.Start(start)) {
                // Closing standard input means that any read of the console gets end of stream at
                // once and does not wait for a user.
                program.StandardInput.Close();
                // Output is read asynchronously before waiting, so that a full pipe buffer cannot
                // stall the child while the test waits for it to exit.
                Task<String> output = program.StandardOutput.ReadToEndAsync();
                // The poll loop has no cap of its own: a state that never reaches 2 fails here.
                if (!program.WaitForExit(60000)) {
                    // A killed run fails the exit-code assertion below, so the test fails instead
                    // of hanging.
                    program.Kill();
                }
                Assert.Equal(0, program.ExitCode);
                // Normalising to "\n" lets the expected strings match on any platform's line
                // endings.
                return output.Result.Replace("\r\n", "\n");
            }
        }

        [Fact]
        public void SynchronousWorkflowPrintsThePredictionOfTheBackEnd() {
            String output = ProgramOutput.Value;
            // Cutting the output at the asynchronous header keeps the match within the synchronous
            // section. If the header is missing, IndexOf gives -1 and Substring throws, which
            // fails the test.
            Assert.Contains(Prediction, output.Substring(0, output.IndexOf(AsyncHeader)));
        }

        [Fact]
        public void AsynchronousWorkflowPrintsTheFeedbackOfThePrediction() {
            // The feedback must follow the header directly.
            Assert.Contains(AsyncHeader + "\n" + Prediction, ProgramOutput.Value);
        }

        [Fact]
        public void ListHoldsAStartedPrediction() {
            using (SerCompMediatorClient client = new SerCompMediatorClient()) {
                String predictionID = BackEnd.StartPrediction(client);
                Assert.Contains(predictionID, client.getAllPredictionIDs());
            }
        }

        [Fact]
        public void RemovePredictionForgetsOnlyThatPrediction() {
            using (SerCompMediatorClient client = new SerCompMediatorClient()) {
                String removed = BackEnd.StartPrediction(client);
                // A second prediction shows that the removal is limited to the ID it was given.
                String kept = BackEnd.StartPrediction(client);
                client.removePrediction(removed);
                String[] predictionIDs = client.getAllPredictionIDs();
                Assert.DoesNotContain(removed, predictionIDs);
                Assert.Contains(kept, predictionIDs);
            }
        }

        [Fact]
        public void RemoveAllPredictionsEmptiesTheList() {
            using (SerCompMediatorClient client = new SerCompMediatorClient()) {
                BackEnd.StartPrediction(client);
                // This also clears predictions that other tests started, because every test in the
                // collection talks to the same back end.
                client.removeAllPredictions();
                // No ID on the wire reads as null.
                Assert.Empty(client.getAllPredictionIDs() ?? new String[0]);
            }
        }

        [Fact]
        public void BackEndFaultsReachTheCaller() {
            using (SerCompMediatorClient client = new SerCompMediatorClient()) {
                // An unknown ID is answered with a client SOAP fault. In the second call the
                // merged value "0.0001617fpS21F2=0.0000896" does not parse as a number.
                Assert.Throws<FaultException>(() => client.getPredictionState("never-issued"));
                // Two failure models whose separating "\n" was dropped merge into one entry.
                Assert.Throws<FaultException>(() => client.predictServiceReliability(
                    "SampleTranslator", "SampleTextualGenerator", "prediction.method = a", BackEnd.Bytes("rr1 = 0.9998"),
                    BackEnd.Bytes("upp1 = 0.8"), BackEnd.Bytes("branchingCondition=X"), BackEnd.Bytes("fpS11F1=0.0001617" + "fpS21F2=0.0000896")));
            }
        }
    }
}
