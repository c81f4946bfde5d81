using System;
using System.Diagnostics;
using System.Text;
using CSHARPSampleWebServiceClient.RMPISerCompWebServiceReference;
using Xunit;

namespace CSHARPSampleWebServiceClient.Tests {
    /// <summary>
    /// Starts the stand-in back end from stubs/ at the address in the client's App.config for
    /// the test run, and stops it after.
    /// </summary>
    public class BackEnd : IDisposable {
        readonly Process stub;

        public BackEnd() {
            String address;
            using (SerCompMediatorClient client = new SerCompMediatorClient()) {
                address = client.Endpoint.Address.Uri.ToString();
            }
            stub = Process.Start(new ProcessStartInfo("mono", "SerCompMediator.exe " + address) {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // The stand-in prints one line once it listens.
            stub.StandardOutput.ReadLine();
        }

        public void Dispose() {
            stub.Kill();
            stub.WaitForExit();
        }

        public static byte[] Bytes(String text) {
            return Encoding.UTF8.GetBytes(text);
        }

        public static String StartPrediction(SerCompMediatorClient client) {
            return client.predictServiceReliabilityAsync("SampleTranslator", "prediction.method = a", Bytes("upp1 = 0.8\nupp2=0.2"),
                                                         Bytes("branchingCondition=X"), Bytes("fpS11F1=0.0001617\nfpS21F2=0.0000896"));
        }
    }

    [CollectionDefinition("back end")]
    public class BackEndCollection : ICollectionFixture<BackEnd> {
    }
}
