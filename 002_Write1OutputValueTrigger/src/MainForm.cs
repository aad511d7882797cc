using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Write1OutputValueTrigger.MSXExxxxWeb;

namespace Write1OutputValueTrigger
{
	public partial class MainForm : Form
	{
		MSXExxxx sys;
		int anaOutCount;
		List<string> availableChannels;
		/// <summary>
		/// Polarity per channel, where 0 is unipolar and 1 is bipolar, matching the item indexes of
		/// polarityComboBox so the two can be assigned to each other directly.
		/// </summary>
		int[] channelPolarity;
		/// <summary>
		/// Last digital value typed per channel, unclamped, restored into the text box when that
		/// channel is selected again.
		/// </summary>
		int[] channelValue;
		/// <summary>
		/// Channel whose value and polarity the editors show; SetAsDisconnected sets it to -1 so
		/// the handlers return early.
		/// </summary>
		int currentSelectedIndex;
		

		public MainForm()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			availableChannels = new List<string>();
			// With -1, the timer's loops over channels run zero times.
			anaOutCount = -1;
			sys = null;
			
		}
		
		void MainForm_Load(object sender, EventArgs e)
		{
			ipTextBox.Text = Write1OutputValueTrigger.Properties.Settings.Default.ip;
		}
		void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			Write1OutputValueTrigger.Properties.Settings.Default.ip = ipTextBox.Text;
			Write1OutputValueTrigger.Properties.Settings.Default.Save();		
		}
		
		void okButton_Click(object sender, EventArgs e)
		{
			ulong count = 0;
			sys = new MSXExxxx();
			sys.Timeout = 2000;
			
			// The timer is stopped and the panels disabled before connecting, so a failed attempt
			// leaves everything disabled and nothing polls a half-set client.
			updateTimer.Stop();
			
			controlPanel.Enabled = false;
			actionPanel.Enabled = false;
			triggerPanel.Enabled = false;
			valuesListView.Enabled = false;
			
			DefaultResponse response;
			try
			{
				// An address that makes no URL, such as an empty one, throws here.
				sys.Url = "http://" + ipTextBox.Text + ":5555";
				response = sys.AnalogOutputGetNumberOfChannels(0, out count);
				if(response.iReturnValue != 0 || response.syserrno != 0)
				{
					MessageBox.Show("AnalogOutputGetNumberOfChannels. iReturnValue : " + response.iReturnValue.ToString() + " syserrno : " + response.syserrno.ToString());
					return;
				}
				anaOutCount = (int)count;
				anaOutCountLabel.Text = anaOutCount.ToString();
			}
			catch(Exception ex)
			{
				MessageBox.Show("AnalogOutputGetNumberOfChannels exception : " + ex.Message);
				return;
			}
			
			// The arrays are allocated before DataSource is set, because binding the list fires
			// channelIndexComboBox_SelectedIndexChanged, which reads channelPolarity and
			// channelValue for the first channel.
			channelPolarity = new int[anaOutCount];
			for(int i=0; i<channelPolarity.Length; i++)
			{
				channelPolarity[i] = 0;
			}
			channelValue = new int[anaOutCount];
			for(int i=0; i<channelPolarity.Length; i++)
			{
				channelValue[i] = 0;
			}
			availableChannels.Clear();
			for(int i=0; i<anaOutCount; i++)
			{
				availableChannels.Add(i.ToString());
			}
			channelIndexComboBox.DataSource = availableChannels;
			polarityComboBox.SelectedIndex = 0;
			
			// Rows are created before the timer starts because the tick writes into Items[i] for
			// every channel.
			valuesListView.Items.Clear();
			for(int i=0; i<anaOutCount; i++)
			{
				ListViewItem lvi = new ListViewItem(new string[] {i.ToString(), "-", "-"});
				valuesListView.Items.Add(lvi);
			}
			valuesListView.Update();

			controlPanel.Enabled = true;
			actionPanel.Enabled = true;
			triggerPanel.Enabled = true;
			valuesListView.Enabled = true;
			
			updateTimer.Start();			
		}


		void hardwareTriggerCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			risingEdgeCheckBox.Enabled = hardwareTriggerCheckBox.Checked;
			fallingEdgeCheckBox.Enabled = hardwareTriggerCheckBox.Checked;
			edgeCountTextBox.Enabled = hardwareTriggerCheckBox.Checked;
		}
		void polarityComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			int dacValue = 0;
			
			if(polarityComboBox.SelectedIndex < 0)
			{
				return;
			}
			if(currentSelectedIndex < 0)
			{
				return;
			}
			if(currentSelectedIndex >= channelPolarity.Length)
			{
				return;
			}
			if(sys == null)
			{
				return;
			}
			if(channelPolarity == null)
			{
				return;
			}
			channelPolarity[currentSelectedIndex] = polarityComboBox.SelectedIndex;
			
			
			if(channelPolarity[currentSelectedIndex] == 0)
			{
				rangeInformationLabel.Text = "(0->32767)";
			}
			else if(channelPolarity[currentSelectedIndex] == 1)
			{
				rangeInformationLabel.Text = "(0->65535)";
			}
			
			try
			{
				dacValue = Convert.ToInt32(digitalValueTextBox.Text);
			}
			catch(Exception)
			{
				dacValue = 0;
			}
			if(dacValue < 0)
			{
				dacValue = 0;
			}
			if(channelPolarity[currentSelectedIndex] == 0)
			{
				if(dacValue > 32767)
				{
					dacValue = 32767;
				}
			}
			else if(channelPolarity[currentSelectedIndex] == 1)
			{
				if(dacValue > 65535)
				{
					dacValue = 65535;
				}
			}
			digitalValueTextBox.Text = dacValue.ToString();
			UpdateVoltValue();
		}
		/// <summary>
		/// Clamps the value to the channel's range, builds the trigger mask and writes one value.
		/// Bits are 1 for hardware, 2 for synchro and 4 for software; edges are 1 for rising and 2
		/// for falling. For example, hardware with both edges plus software sends trigger 5 and
		/// hardwareEdgeTrigger 3.
		/// </summary>
		void writeButton_Click(object sender, EventArgs e)
		{
			ulong dacValue = 0;
			ulong trigger = 0;
			ulong hardwareEdgeTrigger = 0;
			ulong edgeCount = 0;
			
			if(currentSelectedIndex < 0)
			{
				return;
			}
			if(sys == null)
			{
				return;
			}
			try
			{
				// Text that is negative or not a number throws here, so the value written falls
				// back to 0.
				dacValue = Convert.ToUInt64(digitalValueTextBox.Text);
				if(channelPolarity[currentSelectedIndex] == 0)
				{
					if(dacValue > 32767)
					{
						dacValue = 32767;
					}
				}
				else if(channelPolarity[currentSelectedIndex] == 1)
				{
					if(dacValue > 65535)
					{
						dacValue = 65535;
					}
				}				
			}
			catch(Exception)
			{
				dacValue = 0;
			}
			// Writing the clamped value back fires TextChanged, which stores it into channelValue
			// as well.
			digitalValueTextBox.Text = dacValue.ToString();
			UpdateVoltValue();
			
			if(hardwareTriggerCheckBox.Checked == true)
			{
				trigger += 1;
				if(risingEdgeCheckBox.Checked == true)
				{
					hardwareEdgeTrigger += 1;
				}
				if(fallingEdgeCheckBox.Checked == true)
				{
					hardwareEdgeTrigger += 2;
				}
				if(risingEdgeCheckBox.Checked == false &&  fallingEdgeCheckBox.Checked == false)
				{
					MessageBox.Show("Please choose at least rising or falling edge (or disable hardware trigger).");
					return;
				}
				try
				{
					edgeCount = Convert.ToUInt64(edgeCountTextBox.Text);
				}
				catch(Exception)
				{
					edgeCount = 0;
				}
				// Unparsable text also ends up here, since the parse failure sets edgeCount to 0.
				if(edgeCount == 0)
				{
					MessageBox.Show("Edge count cannot be set to 0.");
					return;
				}
			}
			if (synchroTriggerCheckBox.Checked == true) {
				trigger += 2;
			}	
			if (softwareTriggerCheckBox.Checked == true) {
				trigger += 4;
			}
			try
			{
				int syserrno = 0;
				int retval = 0;
				retval = sys.AnalogOutputWrite1Value((ulong)currentSelectedIndex, 0, (ulong)channelPolarity[currentSelectedIndex], trigger, hardwareEdgeTrigger, edgeCount, dacValue, 0, 0, 0, out syserrno);
				if(retval != 0 || syserrno != 0)
				{
					SetAsDisconnected();
					MessageBox.Show("AnalogOutputWrite1Value. retval : " + retval.ToString() + " syserrno : " + syserrno.ToString());
					return;
				}
			}
			catch(Exception ex)
			{
				SetAsDisconnected();
				MessageBox.Show("AnalogOutputWrite1Value exception : " + ex.Message);
				return;
			}
		}
		
		/// <summary>
		/// Drops the client and clears the channel binding. The timer is stopped so the tick does
		/// not keep calling a null client. channelValue and anaOutCount are left as they are until
		/// the next Ok.
		/// </summary>
		void SetAsDisconnected()
		{
			sys = null;
			currentSelectedIndex = -1;
			anaOutCountLabel.Text = "-";
			channelPolarity = null;
			availableChannels.Clear();
			channelIndexComboBox.DataSource = null;
			channelIndexComboBox.Update();
			
			controlPanel.Enabled = false;
			actionPanel.Enabled = false;
			triggerPanel.Enabled = false;
			valuesListView.Enabled = false;
			
			updateTimer.Stop();
			
		}
		
		void channelIndexComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(channelIndexComboBox.SelectedIndex < 0)
			{
				return;
			}
			if(sys == null)
			{
				return;
			}
			if(channelPolarity == null)
			{
				return;
			}
			// The index is stored before the text is set, because the TextChanged handler writes
			// channelValue at currentSelectedIndex. Setting it later would copy the new channel's
			// value into the old channel's slot.
			currentSelectedIndex = channelIndexComboBox.SelectedIndex;
			if(currentSelectedIndex >= channelPolarity.Length)
			{
				return;
			}
			digitalValueTextBox.Text = channelValue[currentSelectedIndex].ToString();
			// Changing the polarity fires its handler when the index differs, which clamps the
			// restored value to that polarity's range.
			polarityComboBox.SelectedIndex = channelPolarity[currentSelectedIndex];
			UpdateVoltValue();
		}
		void digitalValueTextBox_TextChanged(object sender, EventArgs e)
		{
			UpdateVoltValue();
		}

		/// <summary>
		/// Parses the text, with 0 on failure, and saves it for the current channel before
		/// clamping, so only the displayed volts use the clamped value. Unipolar 16384 gives
		/// 16384*10/32767 ≈ 5.00015, shown as "5 V". Bipolar 49152 gives (49152-32768)*10/32767,
		/// also "5 V".
		/// </summary>
		void UpdateVoltValue()
		{
			int dacValue = 0;
			double volt;
			
			try
			{
				dacValue = Convert.ToInt32(digitalValueTextBox.Text);
			}
			catch(Exception)
			{
				dacValue = 0;
			}
			channelValue[currentSelectedIndex] = dacValue;
			
			if(channelPolarity[currentSelectedIndex] == 0)
			{
				if(dacValue > 32767)
				{
					dacValue = 32767;
				}
				volt = ((dacValue)*10.0)/32767.0;
				valueVoltLabel.Text = String.Format("{0:0.###}", volt) + " V";
			}
			else if(channelPolarity[currentSelectedIndex] == 1)
			{
				if(dacValue > 65535)
				{
					dacValue = 65535;
				}
				volt = ((dacValue-32768)*10.0)/32767.0;
				valueVoltLabel.Text = String.Format("{0:0.###}", volt) + " V";
			}
		}
		/// <summary>
		/// A call that fails per channel shows 0. An exception, including one from a null client,
		/// resets only the digital column to "-".
		/// </summary>
		void updateTimer_Tick(object sender, EventArgs e)
		{
			try
			{
				ulong dacValue;
				double volt;
				DefaultResponse response = null;
				for(int i=0; i<anaOutCount; i++)
				{
					response = sys.AnalogOutputGetChannelValue((ulong)i, 0, out dacValue);
					if(response.iReturnValue != 0 || response.syserrno != 0)
					{
						dacValue = 0;
					}
					valuesListView.Items[i].SubItems[1].Text = dacValue.ToString();
					// Each channel is shown on the scale of its polarity. Unipolar: 32767 gives 10 V.
					// Bipolar: dacValue minus 32768.0 is computed as a double, so readings below
					// 32768 give negative volts instead of wrapping; 0 gives about -10.0003 V,
					// 32768 gives 0 V and 65535 gives 10 V.
					if(channelPolarity[i] == 0)
					{
						volt = ((dacValue)*10.0)/32767.0;
					}
					else
					{
						volt = ((dacValue-32768.0)*10.0)/32767.0;
					}
					valuesListView.Items[i].SubItems[2].Text = String.Format("{0:0.###}", volt);
				}
			}
			catch(Exception)
			{
				for(int i=0; i<anaOutCount; i++)
				{
					valuesListView.Items[i].SubItems[1].Text = "-";
				}
			}
			
		}
		/// <summary>
		/// Asks the device to fire its outputs by software. A nonzero return or error code, or an
		/// exception, disconnects the form just like a failed write.
		/// </summary>
		void triggerButton_Click(object sender, EventArgs e)
		{
			if(sys == null)
			{
				return;
			}
			try
			{
				int syserrno = 0;
				int retval = 0;
				retval = sys.AnalogOutputTriggerOutputs(0, out syserrno);
				if(retval != 0 || syserrno != 0)
				{
					SetAsDisconnected();
					MessageBox.Show("AnalogOutputTriggerOutputs. retval : " + retval.ToString() + " syserrno : " + syserrno.ToString());
					return;
				}
			}
			catch(Exception ex)
			{
				SetAsDisconnected();
				MessageBox.Show("AnalogOutputTriggerOutputs exception : " + ex.Message);
				return;
			}

		}


	}
}
