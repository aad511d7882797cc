/*
 * Calls the device's analog input operations over SOAP RPC. Each method hands its inputs, in
 * parameter order, to SoapHttpClientProtocol.Invoke and unpacks the returned object array: slot 0
 * is the return value and the later slots are the out parameters in declared order. The two
 * getters return a DefaultResponse whose iReturnValue carries the status. The two setters return a
 * bare int and report a failed sample rate count through their out parameter. Each call stands
 * alone, and only the inherited connection settings are shared between them.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Initialisation.MSXExxxx_WebReference
{
    /// <summary>
    /// Client proxy of the device's analog input SOAP web service. Url and Timeout are set by the caller.
    /// </summary>
    [WebServiceBinding(Name = "MSXExxxxBinding", Namespace = "urn:MSXExxxx")]
    public class MSXExxxx : SoapHttpClientProtocol
    {
        /// <summary>
        /// The empty SOAPAction and RPC style name the request element after the method and place
        /// it, like the response, in urn:MSXExxxx; every method here uses the same attribute.
        /// </summary>
        [SoapRpcMethod("", RequestNamespace = "urn:MSXExxxx", ResponseNamespace = "urn:MSXExxxx")]
        public DefaultResponse AnalogInputGetNumberOfChannels(ulong flags, out ulong numberOfChannels)
        {
            // Invoke looks up this class's method by the name given, so the string must match the
            // C# method name exactly; a SOAP fault from the device comes back as a SoapException.
            object[] results = this.Invoke("AnalogInputGetNumberOfChannels", new object[] { flags });
            numberOfChannels = (ulong)results[1];
            return (DefaultResponse)results[0];
        }

        [SoapRpcMethod("", RequestNamespace = "urn:MSXExxxx", ResponseNamespace = "urn:MSXExxxx")]
        public DefaultResponse AnalogInputGetConfiguration(ulong channel, ulong flags, out ulong type, out ulong icpAvailable, out ulong coupling, out ulong signal, out ulong polarity, out ulong gain, out ulong icp, out ulong timeBase, out ulong timeUnit, out ulong sampleRate)
        {
            object[] results = this.Invoke("AnalogInputGetConfiguration", new object[] { channel, flags });
            // Slots 1 to 10 follow the out parameters from type to sampleRate, so reordering those
            // parameters means renumbering these reads; each unboxing cast throws if the value is
            // not a ulong.
            type = (ulong)results[1];
            icpAvailable = (ulong)results[2];
            coupling = (ulong)results[3];
            signal = (ulong)results[4];
            polarity = (ulong)results[5];
            gain = (ulong)results[6];
            icp = (ulong)results[7];
            timeBase = (ulong)results[8];
            timeUnit = (ulong)results[9];
            sampleRate = (ulong)results[10];
            return (DefaultResponse)results[0];
        }

        [SoapRpcMethod("", RequestNamespace = "urn:MSXExxxx", ResponseNamespace = "urn:MSXExxxx")]
        public int AnalogInputSetSamplingRate(ulong timeBase, ulong timeUnit, ulong sampleRate, ulong flags, ulong reserved, out int failledComputedSampleRateCount)
        {
            object[] results = this.Invoke("AnalogInputSetSamplingRate", new object[] { timeBase, timeUnit, sampleRate, flags, reserved });
            failledComputedSampleRateCount = (int)results[1];
            return (int)results[0];
        }

        [SoapRpcMethod("", RequestNamespace = "urn:MSXExxxx", ResponseNamespace = "urn:MSXExxxx")]
        public int AnalogInputSetChannelConfiguration(ulong channel, ulong coupling, ulong signal, ulong polarity, ulong gain, ulong icp, ulong flags, ulong reserved, out int failledComputedSampleRateCount)
        {
            object[] results = this.Invoke("AnalogInputSetChannelConfiguration", new object[] { channel, coupling, signal, polarity, gain, icp, flags, reserved });
            failledComputedSampleRateCount = (int)results[1];
            return (int)results[0];
        }
    }

    [SoapType(Namespace = "urn:MSXExxxx")]
    public class DefaultResponse
    {
        public int iReturnValue;
    }
}
