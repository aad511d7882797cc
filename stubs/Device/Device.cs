// Stand-in for the data-acquisition device, which can't be had here. It is not the device: it is
// a plain SOAP server on http://127.0.0.1:5555/ that answers the calls the two programs make
// from the state it keeps, so a value written is the value read back.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace Stubs
{
    public class Input
    {
        public ulong Type, IcpAvailable = 1, Coupling, Signal, Polarity, Gain = 1, Icp;
    }

    public class Output
    {
        public ulong Value, Polarity, TriggerMask, Edges, EdgeCount;
        /// <summary>A value written with a trigger bit, waiting for AnalogOutputTriggerOutputs.</summary>
        public ulong? Held;
    }

    public class Device
    {
        public readonly Input[] Inputs;
        public readonly Output[] Outputs;
        public ulong TimeBase, TimeUnit = 5, SampleRate = 1000;
        HttpListener listener;

        public Device(int inputs, int outputs)
        {
            Inputs = new Input[inputs];
            for (int i = 0; i < inputs; i++) Inputs[i] = new Input();
            Outputs = new Output[outputs];
            for (int i = 0; i < outputs; i++) Outputs[i] = new Output();
        }

        static void Main(string[] args)
        {
            Device device = new Device(args.Length > 0 ? int.Parse(args[0]) : 8, args.Length > 1 ? int.Parse(args[1]) : 4);
            device.Start();
            Console.WriteLine("Device stand-in on http://127.0.0.1:5555/ with " + device.Inputs.Length + " analog inputs and " + device.Outputs.Length + " analog outputs.");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:5555/");
            listener.Start();
            HttpListener current = listener;
            new Thread(() => Serve(current)) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve(HttpListener current)
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = current.GetContext(); }
                catch (Exception) { return; }
                string body;
                try
                {
                    XmlDocument request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    XmlElement call = (XmlElement)request.GetElementsByTagName("Body", Soap)[0].FirstChild;
                    Dictionary<string, ulong> args = new Dictionary<string, ulong>();
                    foreach (XmlNode arg in call.ChildNodes)
                        if (arg is XmlElement) args[arg.LocalName] = ulong.Parse(arg.InnerText);
                    body = "<m:" + call.LocalName + "Response xmlns:m=\"" + call.NamespaceURI + "\">" + Answer(call.LocalName, args) + "</m:" + call.LocalName + "Response>";
                }
                catch (Exception ex)
                {
                    context.Response.StatusCode = 500;
                    body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault>";
                }
                byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap + "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" soap:encodingStyle=\"http://schemas.xmlsoap.org/soap/encoding/\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>Carries out one call on the state and returns its result and out parameters.</summary>
        string Answer(string method, Dictionary<string, ulong> a)
        {
            string ok = "<" + method + "Result><iReturnValue xsi:type=\"xsd:int\">0</iReturnValue><syserrno xsi:type=\"xsd:int\">0</syserrno></" + method + "Result>";
            string done = Part(method + "Result", "int", 0);
            switch (method)
            {
                case "GetModuleType":
                    return ok + Part("moduleType", "base64Binary", Convert.ToBase64String(Encoding.ASCII.GetBytes("Device stand-in")));
                case "AnalogInputGetNumberOfChannels":
                    return ok + Part("numberOfChannels", "unsignedLong", Inputs.Length);
                case "AnalogInputGetConfiguration":
                    Input input = Inputs[a["channel"]];
                    return ok + Part("type", "unsignedLong", input.Type) + Part("icpAvailable", "unsignedLong", input.IcpAvailable)
                        + Part("coupling", "unsignedLong", input.Coupling) + Part("signal", "unsignedLong", input.Signal)
                        + Part("polarity", "unsignedLong", input.Polarity) + Part("gain", "unsignedLong", input.Gain)
                        + Part("icp", "unsignedLong", input.Icp) + Part("timeBase", "unsignedLong", TimeBase)
                        + Part("timeUnit", "unsignedLong", TimeUnit) + Part("sampleRate", "unsignedLong", SampleRate);
                case "AnalogInputSetSamplingRate":
                    TimeBase = a["timeBase"];
                    TimeUnit = a["timeUnit"];
                    SampleRate = a["sampleRate"];
                    return done + Part("failledComputedSampleRateCount", "int", 0);
                case "AnalogInputSetChannelConfiguration":
                    input = Inputs[a["channel"]];
                    input.Coupling = a["coupling"];
                    input.Signal = a["signal"];
                    input.Polarity = a["polarity"];
                    input.Gain = a["gain"];
                    input.Icp = a["icp"];
                    return done + Part("failledComputedSampleRateCount", "int", 0);
                case "AnalogOutputGetNumberOfChannels":
                    return ok + Part("numberOfChannels", "unsignedLong", Outputs.Length);
                case "AnalogOutputGetChannelValue":
                    return ok + Part("value", "unsignedLong", Outputs[a["channel"]].Value);
                case "AnalogOutputWrite1Value":
                    Output output = Outputs[a["channel"]];
                    output.Polarity = a["polarity"];
                    output.TriggerMask = a["triggerMask"];
                    output.Edges = a["hardwareTriggerEdge"];
                    output.EdgeCount = a["hardwareTriggerCount"];
                    if (output.TriggerMask == 0) output.Value = a["value"];
                    else output.Held = a["value"];
                    return done + Part("syserrno", "int", 0);
                case "AnalogOutputTriggerOutputs":
                    foreach (Output held in Outputs)
                        if (held.Held.HasValue)
                        {
                            held.Value = held.Held.Value;
                            held.Held = null;
                        }
                    return done + Part("syserrno", "int", 0);
            }
            throw new NotSupportedException("Unknown call " + method);
        }

        static string Part(string name, string type, object value)
        {
            return "<" + name + " xsi:type=\"xsd:" + type + "\">" + value + "</" + name + ">";
        }
    }
}
