/*
 * Calls the device's analog output operations over SOAP RPC. Each method passes its inputs in
 * parameter order to Invoke, then takes the return value from slot 0 and the out parameters from
 * the following slots. The getters read the channel count and one channel's current value.
 * AnalogOutputWrite1Value writes one channel with its polarity and trigger settings, and
 * AnalogOutputTriggerOutputs takes only flags.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Write1OutputValueTrigger.MSXExxxxWeb
{
	/// <summary>
	/// Client proxy of the device's analog output SOAP web service. Url and Timeout are set by the caller.
	/// </summary>
	[WebServiceBinding(Name = "MSXExxxxBinding", Namespace = "urn:MSXExxxx")]
	public class MSXExxxx : SoapHttpClientProtocol
	{
		[SoapRpcMethod("", RequestNamespace = "urn:MSXExxxx", ResponseNamespace = "urn:MSXExxxx")]
		public DefaultResponse AnalogOutputGetNumberOfChannels(ulong flags, out ulong numberOfChannels)
		{
			object[] results = this.Invoke("AnalogOutputGetNumberOfChannels", new object[] { flags });
			numberOfChannels = (ulong)results[1];
			return (DefaultResponse)results[0];
		}

		[SoapRpcMethod("", RequestNamespace = "urn:MSXExxxx", ResponseNamespace = "urn:MSXExxxx")]
		public DefaultResponse AnalogOutputGetChannelValue(ulong channel, ulong flags, out ulong value)
		{
			object[] results = this.Invoke("AnalogOutputGetChannelValue", new object[] { channel, flags });
			value = (ulong)results[1];
			return (DefaultResponse)results[0];
		}

		[SoapRpcMethod("", RequestNamespace = "urn:MSXExxxx", ResponseNamespace = "urn:MSXExxxx")]
		public int AnalogOutputWrite1Value(ulong channel, ulong flags, ulong polarity, ulong triggerMask, ulong hardwareTriggerEdge, ulong hardwareTriggerCount, ulong value, ulong reserved1, ulong reserved2, ulong reserved3, out int syserrno)
		{
			// The ten inputs go out in exactly this order, as elements named after the parameters,
			// and the reserved ones are sent as the caller gives them.
			object[] results = this.Invoke("AnalogOutputWrite1Value", new object[] { channel, flags, polarity, triggerMask, hardwareTriggerEdge, hardwareTriggerCount, value, reserved1, reserved2, reserved3 });
			syserrno = (int)results[1];
			return (int)results[0];
		}

		[SoapRpcMethod("", RequestNamespace = "urn:MSXExxxx", ResponseNamespace = "urn:MSXExxxx")]
		public int AnalogOutputTriggerOutputs(ulong flags, out int syserrno)
		{
			object[] results = this.Invoke("AnalogOutputTriggerOutputs", new object[] { flags });
			syserrno = (int)results[1];
			return (int)results[0];
		}
	}

	[SoapType(Namespace = "urn:MSXExxxx")]
	public class DefaultResponse
	{
		public int iReturnValue;
		/// <summary>
		/// Here syserrno sits beside iReturnValue, so a getter's response can carry both; the write
		/// calls return it as an out parameter instead.
		/// </summary>
		public int syserrno;
	}
}
