// Stand-in for the SerComp mediator web service, which can't be had here. It answers the
// SOAP 1.1 calls of the client's contract (ISerCompMediator) over HttpListener, keeps the
// asynchronous predictions in memory only, and predicts the reliability of a composition as
// the product of (1 - p) over the failure probabilities in the failure models.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace SerCompMediator {
    class Program {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const String Translator = "SampleTranslator";
        const String TextualGenerator = "SampleTextualGenerator";

        class Prediction {
            public volatile int State = 1;
            public double Reliability;
        }

        class ServiceFault : Exception {
            public ServiceFault(String message) : base(message) {
            }
        }

        // Requests are answered one at a time on the listener's thread.
        readonly Dictionary<String, Prediction> predictions = new Dictionary<String, Prediction>();
        int lastPredictionID;

        static void Main(string[] args) {
            String address = args.Length > 0 ? args[0] : "http://localhost:8765/SerCompMediator/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(address.EndsWith("/") ? address : address + "/");
            listener.Start();
            Console.WriteLine("SerComp mediator stand-in listening on " + address);
            Program service = new Program();
            while (true) {
                service.Answer(listener.GetContext());
            }
        }

        void Answer(HttpListenerContext context) {
            XElement reply;
            try {
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                reply = new XElement(request.Name.Namespace + (request.Name.LocalName + "Response"), Dispatch(request));
            } catch (Exception e) {
                context.Response.StatusCode = 500;
                reply = new XElement(Soap + "Fault",
                                     new XElement("faultcode", "s:" + (e is ServiceFault ? "Client" : "Server")),
                                     new XElement("faultstring", e.Message));
            }
            byte[] body = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap),
                                                              new XElement(Soap + "Body", reply)).ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        IEnumerable<XElement> Dispatch(XElement request) {
            switch (request.Name.LocalName) {
                case "predictServiceReliability":
                    return Results(Reliability(FailureProbabilities(request)), request);
                case "predictServiceReliabilityAsync":
                    return new[] { new XElement("predictionID", Start(request)) };
                case "getPredictionState":
                    return new[] { new XElement("predictionState", Find(request).State) };
                case "getPredictionFeedback":
                    Prediction prediction = Find(request);
                    if (prediction.State != 2) {
                        throw new ServiceFault("Prediction " + Text(request, "predictionID") + " is not finished.");
                    }
                    return Results(prediction.Reliability, request);
                case "getAllPredictionIDs":
                    return predictions.Keys.Select(id => new XElement("allPredictionIDs", id)).ToList();
                case "removePrediction":
                    Find(request);
                    predictions.Remove(Text(request, "predictionID"));
                    return new XElement[0];
                case "removeAllPredictions":
                    predictions.Clear();
                    return new XElement[0];
                default:
                    throw new ServiceFault("Unknown operation " + request.Name.LocalName + ".");
            }
        }

        String Start(XElement request) {
            double[] failureProbabilities = FailureProbabilities(request);
            Prediction prediction = new Prediction();
            String predictionID = "prediction-" + (++lastPredictionID);
            predictions.Add(predictionID, prediction);
            Task.Run(() => {
                prediction.Reliability = Reliability(failureProbabilities);
                prediction.State = 2;
            });
            return predictionID;
        }

        // Checks the translator and the inputs that a prediction starts from.
        static double[] FailureProbabilities(XElement request) {
            if (Text(request, "translatorName") != Translator) {
                throw new ServiceFault("Unknown translator " + Text(request, "translatorName") + ".");
            }
            Parse("runConfigurationSettings", Text(request, "runConfigurationSettings"), false);
            Parse("serviceCompositionWorkflow", Bytes(request, "serviceCompositionWorkflow"), false);
            Parse("serviceUsageProfiles", Bytes(request, "serviceUsageProfiles"), true);
            return Parse("serviceFailureModels", Bytes(request, "serviceFailureModels"), true).Values.ToArray();
        }

        static double Reliability(IEnumerable<double> failureProbabilities) {
            return failureProbabilities.Aggregate(1.0, (reliability, p) => reliability * (1 - p));
        }

        Prediction Find(XElement request) {
            String predictionID = Text(request, "predictionID");
            Prediction prediction;
            if (predictionID == null || !predictions.TryGetValue(predictionID, out prediction)) {
                throw new ServiceFault("Unknown prediction ID " + predictionID + ".");
            }
            return prediction;
        }

        static IEnumerable<XElement> Results(double reliability, XElement request) {
            if (Text(request, "generatorName") != TextualGenerator) {
                throw new ServiceFault("Unknown generator " + Text(request, "generatorName") + ".");
            }
            StringBuilder text = new StringBuilder("Predicted reliability: " + reliability.ToString("0.000000", CultureInfo.InvariantCulture));
            foreach (KeyValuePair<String, double> requirement in Parse("serviceReliabilityRequirements", Bytes(request, "serviceReliabilityRequirements"), true)) {
                text.Append("\n" + requirement.Key + " = " + requirement.Value.ToString(CultureInfo.InvariantCulture)
                            + (reliability >= requirement.Value ? ": met" : ": not met"));
            }
            return new[] { new XElement("predictionResults", Convert.ToBase64String(Encoding.UTF8.GetBytes(text.ToString()))) };
        }

        // Reads a properties text, one "key = value" a line; numeric inputs must have numbers as values.
        static Dictionary<String, double> Parse(String name, String text, bool numeric) {
            Dictionary<String, double> properties = new Dictionary<String, double>();
            foreach (String line in (text ?? "").Split('\n').Where(line => line.Trim().Length > 0)) {
                int equals = line.IndexOf('=');
                String key = equals < 0 ? "" : line.Substring(0, equals).Trim();
                double value = 0;
                if (key.Length == 0
                    || numeric && !double.TryParse(line.Substring(equals + 1).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out value)) {
                    throw new ServiceFault("Line '" + line + "' of " + name + " is not key = " + (numeric ? "number." : "value."));
                }
                properties[key] = value;
            }
            return properties;
        }

        static String Text(XElement request, String name) {
            XElement element = request.Element(name);
            return element == null ? null : element.Value;
        }

        static String Bytes(XElement request, String name) {
            String text = Text(request, name);
            return text == null ? null : Encoding.UTF8.GetString(Convert.FromBase64String(text));
        }
    }
}
