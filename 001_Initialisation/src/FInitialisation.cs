using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Globalization;
using System.Windows.Forms;
using System.Threading;
using Initialisation.MSXExxxx_WebReference;
using Initialisation.MXCommon_WebReference;

namespace Initialisation
{
    public class FInitialisation : System.Windows.Forms.Form
    {
        /// <summary>
        /// Proxy for the shared service; only its Url, Timeout and GetModuleType are used here. It
        /// is created in FInitialisation_Load, so it is null until the form has loaded.
        /// </summary>
        MXCommon_WebReference.MXCommon MX_Common;
        /// <summary>
        /// Proxy for the analog input calls. Its Url is copied from MX_Common on every Connect, so
        /// both proxies target the same host.
        /// </summary>
        MSXExxxx_WebReference.MSXExxxx MSXExxxx;
        /// <summary>
        /// Last result object from a call on each proxy; each is read right after the call that set
        /// it, where an iReturnValue other than 0 is treated as failure.
        /// </summary>
        MXCommon_WebReference.DefaultResponse MXResponse;
        MSXExxxx_WebReference.DefaultResponse Response;

        private System.Windows.Forms.Button B_Connect;
        private System.Windows.Forms.GroupBox GB_Help;
        private System.Windows.Forms.Label L_Help;
        private System.Windows.Forms.GroupBox GB_Description;
        private System.Windows.Forms.Label L_Description;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_IPAddress_3;
        private System.Windows.Forms.TextBox TB_IPAddress_2;
        private System.Windows.Forms.TextBox TB_IPAddress_1;
        private System.Windows.Forms.TextBox TB_IPAddress_0;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button B_SetConfiguration;
        private System.Windows.Forms.GroupBox GB_Channel0;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox CB_Gain0;
        private System.Windows.Forms.ComboBox CB_Polarity0;
        private System.Windows.Forms.ComboBox CB_Signal0;
        private System.Windows.Forms.ComboBox CB_Coupling0;
        private System.Windows.Forms.Label L_TypeCh1;
        private System.Windows.Forms.Label L_TypeCh0;
        private System.Windows.Forms.CheckBox CB_Channel0;
        private System.Windows.Forms.GroupBox GB_ChannelConfiguration;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox CB_ICP0;
        private System.Windows.Forms.GroupBox GB_Channel7;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox CB_ICP7;
        private System.Windows.Forms.ComboBox CB_Gain7;
        private System.Windows.Forms.ComboBox CB_Polarity7;
        private System.Windows.Forms.ComboBox CB_Signal7;
        private System.Windows.Forms.ComboBox CB_Coupling7;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.CheckBox CB_Channel7;
        private System.Windows.Forms.GroupBox GB_Channel6;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox CB_ICP6;
        private System.Windows.Forms.ComboBox CB_Gain6;
        private System.Windows.Forms.ComboBox CB_Polarity6;
        private System.Windows.Forms.ComboBox CB_Signal6;
        private System.Windows.Forms.ComboBox CB_Coupling6;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.CheckBox CB_Channel6;
        private System.Windows.Forms.GroupBox GB_Channel5;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox CB_ICP5;
        private System.Windows.Forms.ComboBox CB_Gain5;
        private System.Windows.Forms.ComboBox CB_Polarity5;
        private System.Windows.Forms.ComboBox CB_Signal5;
        private System.Windows.Forms.ComboBox CB_Coupling5;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.CheckBox CB_Channel5;
        private System.Windows.Forms.GroupBox GB_Channel4;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox CB_ICP4;
        private System.Windows.Forms.ComboBox CB_Gain4;
        private System.Windows.Forms.ComboBox CB_Polarity4;
        private System.Windows.Forms.ComboBox CB_Signal4;
        private System.Windows.Forms.ComboBox CB_Coupling4;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox CB_Channel4;
        private System.Windows.Forms.GroupBox GB_Channel3;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox CB_ICP3;
        private System.Windows.Forms.ComboBox CB_Gain3;
        private System.Windows.Forms.ComboBox CB_Polarity3;
        private System.Windows.Forms.ComboBox CB_Signal3;
        private System.Windows.Forms.ComboBox CB_Coupling3;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox CB_Channel3;
        private System.Windows.Forms.GroupBox GB_Channel2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox CB_ICP2;
        private System.Windows.Forms.ComboBox CB_Gain2;
        private System.Windows.Forms.ComboBox CB_Polarity2;
        private System.Windows.Forms.ComboBox CB_Signal2;
        private System.Windows.Forms.ComboBox CB_Coupling2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.CheckBox CB_Channel2;
        private System.Windows.Forms.GroupBox GB_Channel1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox CB_ICP1;
        private System.Windows.Forms.ComboBox CB_Gain1;
        private System.Windows.Forms.ComboBox CB_Polarity1;
        private System.Windows.Forms.ComboBox CB_Signal1;
        private System.Windows.Forms.ComboBox CB_Coupling1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox CB_Channel1;
        private System.Windows.Forms.GroupBox samplingRateGroupBox;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.ComboBox CB_TimeUnity;
        private System.Windows.Forms.ComboBox CB_TimeBase;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox TB_SamplinRate;
        private System.Windows.Forms.Label L_Type0;
        private System.Windows.Forms.Label L_Type7;
        private System.Windows.Forms.Label L_Type6;
        private System.Windows.Forms.Label L_Type5;
        private System.Windows.Forms.Label L_Type4;
        private System.Windows.Forms.Label L_Type3;
        private System.Windows.Forms.Label L_Type2;
        private System.Windows.Forms.Label L_Type1;
        private System.Windows.Forms.Label samplingRateConstraintLabel;
        private Label samplingRateUnitLabel;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the controls only; the proxies, the per-channel arrays and the combo box lists
        /// are set up later in FInitialisation_Load, which runs before the form is first shown.
        /// </summary>
        public FInitialisation()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }

        /// <summary>
        /// Read-only label/value pair used as a combo box item. Item and Value must stay public
        /// properties because DisplayMember and ValueMember bind to them by name, and
        /// Combobox_set_SelectedValue casts every item back to this type.
        /// </summary>
        public class ListData
        {
            private string myItem;
            private long myValue;

            public ListData(string Item, long Value)
            {
                myItem = Item;
                myValue = Value;
            }

            public string Item
            {
                get { return myItem; }
            }

            public long Value
            {
                get { return myValue; }
            }
        }
        
        // Global variables:
        // ------------------
        GroupBox[] g_AvChannels = new GroupBox[8];
        /// <summary>
        /// Parallel arrays indexed by channel number 0..7: entry i of each array belongs to the
        /// same GB_Channel i panel. They hold nulls until FInitialisation_Load fills them, and
        /// every channel loop indexes all of them with the same i.
        /// </summary>
        private System.Windows.Forms.CheckBox[] g_Channels = new CheckBox[8];
        private System.Windows.Forms.ComboBox[] g_ChannelsCoupling = new ComboBox[8];
        private System.Windows.Forms.ComboBox[] g_ChannelsSignal = new ComboBox[8];
        private System.Windows.Forms.ComboBox[] g_ChannelsPolarity = new ComboBox[8];
        private System.Windows.Forms.ComboBox[] g_ChannelsGain = new ComboBox[8];
        private System.Windows.Forms.ComboBox[] g_ChannelsICP = new ComboBox[8];
        /// <summary>
        /// Holds the L_Type labels; GetConfiguration writes each channel's type text into them.
        /// </summary>
        private System.Windows.Forms.Label[] g_ChannelsTye = new Label[8];

        /// <summary>
        /// Channel count written by AnalogInputGetNumberOfChannels during Connect; it bounds the
        /// loops in GetConfiguration and SetConfiguration. It is 0 before the first Connect, so
        /// both loops then do nothing.
        /// </summary>
        private ulong g_ulNbrOfChannels = 0;
        /// <summary>
        /// Return code of the last set call in SetConfiguration; 0 means success there.
        /// </summary>
        private int g_RetValue = 0;



        /// <summary>
        /// Selects the first item whose ListData.Value equals value, by a linear scan. If no item
        /// matches, the selection is left as it was, so a device value missing from the list (for
        /// example gain 2 when the list holds 1, 10, 100 and 1000) keeps showing the previous
        /// choice. Every item must be a ListData or the cast throws.
        /// </summary>
        private void Combobox_set_SelectedValue(ComboBox cb, Int64 value)
        {
            for (int i = 0; i < cb.Items.Count; i++)
            {
                if (((ListData)cb.Items[i]).Value == value)
                {
                    cb.SelectedIndex = i;
                    break;
                }
            }
        }

        /// <summary>
        /// Reads each of the first g_ulNbrOfChannels channels from the device and copies the values
        /// into that channel's controls. The first error code or exception shows a message and
        /// stops the loop, so later channels keep their previous display. It relies on Connect
        /// having set the proxy Url and the channel count.
        /// </summary>
        private void GetConfiguration()
        {
            string[] ChannelType = { "Voltage", "Current" };

            for (ulong i = 0; i < g_ulNbrOfChannels; i++)
            {
                try
                {
                    // One call returns both the channel settings and the sampling rate settings;
                    // the 0x0 argument is passed as is.
                    Response = MSXExxxx.AnalogInputGetConfiguration(i, 0x0, out ulong type, out ulong icpAvailable, out ulong coupling, out ulong signal, out ulong polarity, out ulong gain, out ulong icp, out ulong TimeBase, out ulong TimeUnity, out ulong SampleRate);
                    if (Response.iReturnValue != 0)
                    {
                        MessageBox.Show("AnalogInputGetConfiguration Error : " + Response.iReturnValue, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The out values are ulong while ListData holds long, hence the casts before
                    // matching.
                    Combobox_set_SelectedValue(g_ChannelsCoupling[i], (Int64)coupling);
                    Combobox_set_SelectedValue(g_ChannelsSignal[i], (Int64)signal);
                    Combobox_set_SelectedValue(g_ChannelsPolarity[i], (Int64)polarity);
                    Combobox_set_SelectedValue(g_ChannelsGain[i], (Int64)gain);
                    Combobox_set_SelectedValue(g_ChannelsICP[i], (Int64)icp);
                    // ICP can be changed only when the device reports it available (1); the combo
                    // box still shows the value read either way.
                    g_ChannelsICP[i].Enabled = icpAvailable == 1;
                    // type picks the label text: 0 gives Voltage and 1 gives Current. Any other
                    // value indexes past the two-entry array, and the exception lands in the catch
                    // below.
                    g_ChannelsTye[i].Text = ChannelType[type];

                    // The sampling rate controls are shared by all channels, so each pass
                    // overwrites them and the last channel read decides what they show. When the
                    // selection or text actually changes, the SelectedIndexChanged and TextChanged
                    // handlers refresh the constraint text and the colour.
                    Combobox_set_SelectedValue(CB_TimeBase, (Int64)TimeBase);
                    Combobox_set_SelectedValue(CB_TimeUnity, (Int64)TimeUnity);
                    TB_SamplinRate.Text = SampleRate.ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("AnalogInputGetConfiguration Exception occur : " + ex.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
        }

        /// <summary>
        /// Writes the form's settings to the device channel by channel. For each index the sampling
        /// rate from the shared controls is sent first, then, if the channel is checked, its
        /// coupling, signal, polarity, gain and ICP values. The first error code or exception shows
        /// a message and stops, so channels before it keep the new settings and later ones are left
        /// untouched. The success message appears only when every iteration finishes, including the
        /// zero-channel case where nothing is sent.
        /// </summary>
        private void SetConfiguration()
        {
            for (ulong i = 0; i < g_ulNbrOfChannels; i++)
            {
                try
                {
                    // SelectedValue holds the long Value of the selected ListData, which
                    // Convert.ToUInt64 turns into the argument. The colour check is not consulted
                    // here: any rate text that converts is sent, and empty text throws
                    // FormatException into the catch below.
                    g_RetValue = MSXExxxx.AnalogInputSetSamplingRate(Convert.ToUInt64(CB_TimeBase.SelectedValue), Convert.ToUInt64(CB_TimeUnity.SelectedValue), Convert.ToUInt64(TB_SamplinRate.Text), 0, 0, out int failledComputedSampleRateCount);
                    if (g_RetValue != 0)
                    {
                        MessageBox.Show("AnalogInputSetSamplingRate Error : " + g_RetValue, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("AnalogInputSetSamplingRate Exception occur : " + ex.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Unchecked channels are skipped and keep whatever configuration the device
                // already has.
                if (g_Channels[i].Checked)
                {
                    try
                    {
                        // Arguments follow the per-channel arrays in order: coupling, signal,
                        // polarity, gain, ICP. Gain goes out as the multiplier itself (1, 10, 100
                        // or 1000), not as a list index. The trailing 0, 0 are passed as is.
                        g_RetValue = MSXExxxx.AnalogInputSetChannelConfiguration(i, Convert.ToUInt64(g_ChannelsCoupling[i].SelectedValue), Convert.ToUInt64(g_ChannelsSignal[i].SelectedValue), Convert.ToUInt64(g_ChannelsPolarity[i].SelectedValue), Convert.ToUInt64(g_ChannelsGain[i].SelectedValue), Convert.ToUInt64(g_ChannelsICP[i].SelectedValue), 0, 0, out int failledComputedSampleRateCount);
                        if (g_RetValue != 0)
                        {
                            MessageBox.Show("AnalogInputSetChannelConfiguration  Error : " + g_RetValue, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("AnalogInputSetChannelConfiguration  Exception occur : " + ex.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            MessageBox.Show("Configuration succesfully applied on the system.");
        }

        //========================================================================================================================================
        private void B_Connect_Click(object sender, System.EventArgs e)
        {
            // Connect handler: validates the four address parts, then points both proxies at the
            // device and reads its module type, channel count and current settings. Each failing
            // step shows a message and returns, leaving later steps undone.
            Byte[] MXInfo = new Byte[255];

            // Check IP address 0 to 3: each part holds digits only (a paste gets past the key filter)
            if (TB_IPAddress_0.Text == "" || TB_IPAddress_1.Text == "" || TB_IPAddress_2.Text == "" || TB_IPAddress_3.Text == ""
                || !UInt64.TryParse(TB_IPAddress_0.Text, NumberStyles.None, null, out _) || !UInt64.TryParse(TB_IPAddress_1.Text, NumberStyles.None, null, out _) || !UInt64.TryParse(TB_IPAddress_2.Text, NumberStyles.None, null, out _) || !UInt64.TryParse(TB_IPAddress_3.Text, NumberStyles.None, null, out _))
            {
                // Reached for an empty part or one holding anything but digits. NumberStyles.None
                // rejects signs, spaces and separators, so " 12" or "+1" end up here.
                System.Windows.Forms.MessageBox.Show("The IP address you enter is not valid, please try again.", "IP address error", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Check IP address format
                if (Convert.ToUInt64(TB_IPAddress_0.Text, 10) >= 0 && Convert.ToUInt64(TB_IPAddress_0.Text, 10) < 256)
                {
                    // Parts are checked in order, and the first one out of range gets its own
                    // message below. For an unsigned value only the < 256 bound can fail; with
                    // MaxLength 3 the largest typed value is 999, so 300 in the second part gives
                    // the part 2 message.
                    if (Convert.ToUInt64(TB_IPAddress_1.Text, 10) >= 0 && Convert.ToUInt64(TB_IPAddress_1.Text, 10) < 256)
                    {
                        if (Convert.ToUInt64(TB_IPAddress_2.Text, 10) >= 0 && Convert.ToUInt64(TB_IPAddress_2.Text, 10) < 256)
                        {
                            if (Convert.ToUInt64(TB_IPAddress_3.Text, 10) >= 0 && Convert.ToUInt64(TB_IPAddress_3.Text, 10) < 256)
                            {
                                // Disabled before any remote call, so a Connect that fails part
                                // way leaves Set configuration unusable until a later Connect
                                // succeeds.
                                B_SetConfiguration.Enabled = false;

                                // Add IP address to Webservice url
                                MX_Common.Url = "http://" + TB_IPAddress_0.Text + "." + TB_IPAddress_1.Text + "." + TB_IPAddress_2.Text + "." + TB_IPAddress_3.Text + ":5555";
                                // Both proxies share the host built above from the parts exactly
                                // as typed (leading zeros such as 010 are kept) and port 5555.
                                MSXExxxx.Url = MX_Common.Url;

                                // Get module type
                                try
                                {
                                    // This is the first call to reach the device; with the 5000 ms
                                    // timeout set in Load, an unreachable address ends in the
                                    // catch below after that wait.
                                    MXResponse = MX_Common.GetModuleType(out MXInfo);
                                    if (MXResponse.iReturnValue != 0)
                                    {
                                        MessageBox.Show("GetModuleType Error : " + MXResponse.iReturnValue, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        return;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    MessageBox.Show("GetModuleType Exception occur : " + ex.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }

                                // Get number of channels
                                try
                                {
                                    // Writes the count straight into g_ulNbrOfChannels; the 0
                                    // argument is passed as is.
                                    Response = MSXExxxx.AnalogInputGetNumberOfChannels(0, out g_ulNbrOfChannels);
                                    if (Response.iReturnValue != 0)
                                    {
                                        MessageBox.Show("AnalogInputGetNumberOfChannels Error : " + Response.iReturnValue, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        return;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    MessageBox.Show("AnalogInputGetNumberOfChannels Exception occur : " + ex.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }

                                // Channels the device has are enabled and pre-checked, so by
                                // default SetConfiguration writes all of them. For a count of 4,
                                // channels 0..3 are enabled here and 4..7 are disabled and
                                // unchecked by the next loop.
                                for (ulong i = 0; i < g_ulNbrOfChannels; i++)
                                {
                                    g_Channels[i].Enabled = true;
                                    g_Channels[i].Checked = true;
                                    g_AvChannels[i].Enabled = true;
                                }
                                for (ulong i = g_ulNbrOfChannels; i < 8; i++)
                                {
                                    g_Channels[i].Enabled = false;
                                    g_Channels[i].Checked = false;
                                    g_AvChannels[i].Enabled = false;
                                }

                                // GetConfiguration reports its own errors and returns nothing, so
                                // the configuration area and the Set button below are enabled even
                                // when reading stopped early.
                                GetConfiguration();
                                B_SetConfiguration.Enabled = true;
                                GB_ChannelConfiguration.Enabled = true;

                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("The IP address (part 4) you enter is not valid, please try again.", "IP address error", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("The IP address (part 3) you enter is not valid, please try again.", "IP address error", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("The IP address (part 2) you enter is not valid, please try again.", "IP address error", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("The IP address (part 1) you enter is not valid, please try again.", "IP address error", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        //========================================================================================================================================
        private void FInitialisation_Load(object sender, System.EventArgs e)
        {

            // Initialise WebService object
            MX_Common = new MXCommon_WebReference.MXCommon();
            MSXExxxx = new MSXExxxx_WebReference.MSXExxxx();

            // Initialise Webservice Timeout
            MX_Common.Timeout = 5000;
            // Both proxies give up after 5000 ms, which bounds how long each call made from an
            // event handler blocks the UI thread.
            MSXExxxx.Timeout = 5000;

            // Maps the designer's individually named controls into the channel arrays; this must
            // happen before any channel loop runs.
            g_AvChannels[0] = this.GB_Channel0;
            g_AvChannels[1] = this.GB_Channel1;
            g_AvChannels[2] = this.GB_Channel2;
            g_AvChannels[3] = this.GB_Channel3;
            g_AvChannels[4] = this.GB_Channel4;
            g_AvChannels[5] = this.GB_Channel5;
            g_AvChannels[6] = this.GB_Channel6;
            g_AvChannels[7] = this.GB_Channel7;

            g_Channels[0] = this.CB_Channel0;
            g_Channels[1] = this.CB_Channel1;
            g_Channels[2] = this.CB_Channel2;
            g_Channels[3] = this.CB_Channel3;
            g_Channels[4] = this.CB_Channel4;
            g_Channels[5] = this.CB_Channel5;
            g_Channels[6] = this.CB_Channel6;
            g_Channels[7] = this.CB_Channel7;

            g_ChannelsCoupling[0] = this.CB_Coupling0;
            g_ChannelsCoupling[1] = this.CB_Coupling1;
            g_ChannelsCoupling[2] = this.CB_Coupling2;
            g_ChannelsCoupling[3] = this.CB_Coupling3;
            g_ChannelsCoupling[4] = this.CB_Coupling4;
            g_ChannelsCoupling[5] = this.CB_Coupling5;
            g_ChannelsCoupling[6] = this.CB_Coupling6;
            g_ChannelsCoupling[7] = this.CB_Coupling7;

            g_ChannelsSignal[0] = this.CB_Signal0;
            g_ChannelsSignal[1] = this.CB_Signal1;
            g_ChannelsSignal[2] = this.CB_Signal2;
            g_ChannelsSignal[3] = this.CB_Signal3;
            g_ChannelsSignal[4] = this.CB_Signal4;
            g_ChannelsSignal[5] = this.CB_Signal5;
            g_ChannelsSignal[6] = this.CB_Signal6;
            g_ChannelsSignal[7] = this.CB_Signal7;

            g_ChannelsPolarity[0] = this.CB_Polarity0;
            g_ChannelsPolarity[1] = this.CB_Polarity1;
            g_ChannelsPolarity[2] = this.CB_Polarity2;
            g_ChannelsPolarity[3] = this.CB_Polarity3;
            g_ChannelsPolarity[4] = this.CB_Polarity4;
            g_ChannelsPolarity[5] = this.CB_Polarity5;
            g_ChannelsPolarity[6] = this.CB_Polarity6;
            g_ChannelsPolarity[7] = this.CB_Polarity7;

            g_ChannelsGain[0] = this.CB_Gain0;
            g_ChannelsGain[1] = this.CB_Gain1;
            g_ChannelsGain[2] = this.CB_Gain2;
            g_ChannelsGain[3] = this.CB_Gain3;
            g_ChannelsGain[4] = this.CB_Gain4;
            g_ChannelsGain[5] = this.CB_Gain5;
            g_ChannelsGain[6] = this.CB_Gain6;
            g_ChannelsGain[7] = this.CB_Gain7;

            g_ChannelsICP[0] = this.CB_ICP0;
            g_ChannelsICP[1] = this.CB_ICP1;
            g_ChannelsICP[2] = this.CB_ICP2;
            g_ChannelsICP[3] = this.CB_ICP3;
            g_ChannelsICP[4] = this.CB_ICP4;
            g_ChannelsICP[5] = this.CB_ICP5;
            g_ChannelsICP[6] = this.CB_ICP6;
            g_ChannelsICP[7] = this.CB_ICP7;

            g_ChannelsTye[0] = this.L_Type0;
            g_ChannelsTye[1] = this.L_Type1;
            g_ChannelsTye[2] = this.L_Type2;
            g_ChannelsTye[3] = this.L_Type3;
            g_ChannelsTye[4] = this.L_Type4;
            g_ChannelsTye[5] = this.L_Type5;
            g_ChannelsTye[6] = this.L_Type6;
            g_ChannelsTye[7] = this.L_Type7;


            // Nothing can be configured until a Connect succeeds.
            GB_ChannelConfiguration.Enabled = false;
            B_SetConfiguration.Enabled = false;

            // Each combo box gets a new ArrayList rather than a shared one. Combo boxes bound to
            // the same list object share one CurrencyManager in the form's BindingContext, so
            // picking a value on one channel would change it on all eight.
            for (int i = 0; i < 8; i++)
            {
                ArrayList aCoupling = new ArrayList();
                aCoupling.Add(new ListData("DC", 0));
                aCoupling.Add(new ListData("AC", 1));
                // With these members set, SelectedValue yields the long Value of the selected
                // ListData, which is the number sent to the device.
                g_ChannelsCoupling[i].DisplayMember = "Item";
                g_ChannelsCoupling[i].ValueMember = "Value";
                g_ChannelsCoupling[i].DataSource = aCoupling;

                ArrayList aSignal = new ArrayList();
                aSignal.Add(new ListData("Single", 0));
                aSignal.Add(new ListData("Differential", 1));
                g_ChannelsSignal[i].DisplayMember = "Item";
                g_ChannelsSignal[i].ValueMember = "Value";
                g_ChannelsSignal[i].DataSource = aSignal;

                ArrayList aPolarity = new ArrayList();
                aPolarity.Add(new ListData("Bipolar", 0));
                aPolarity.Add(new ListData("Unipolar", 1));
                g_ChannelsPolarity[i].DisplayMember = "Item";
                g_ChannelsPolarity[i].ValueMember = "Value";
                g_ChannelsPolarity[i].DataSource = aPolarity;

                // Gain values are the multipliers themselves, so both the matching of device
                // values and the sending use 1, 10, 100 or 1000.
                ArrayList aGain = new ArrayList();
                aGain.Add(new ListData("x1", 1));
                aGain.Add(new ListData("x10", 10));
                aGain.Add(new ListData("x100", 100));
                aGain.Add(new ListData("x1000", 1000));
                g_ChannelsGain[i].DisplayMember = "Item";
                g_ChannelsGain[i].ValueMember = "Value";
                g_ChannelsGain[i].DataSource = aGain;

                ArrayList aICP = new ArrayList();
                aICP.Add(new ListData("Disabled", 0));
                aICP.Add(new ListData("Enabled", 1));
                g_ChannelsICP[i].DisplayMember = "Item";
                g_ChannelsICP[i].ValueMember = "Value";
                g_ChannelsICP[i].DataSource = aICP;
            }

            // Binding DataSource selects item 0 and raises SelectedIndexChanged. When CB_TimeBase
            // is bound, CB_TimeUnity has no items yet (index -1), so the constraint update returns
            // early and the rate box turns red. Binding CB_TimeUnity next runs both updates with
            // indexes 0 and 0, which shows the 1 MHz / µs rule while the empty rate text still
            // gives red.
            ArrayList aTimeBase = new ArrayList();
            aTimeBase.Add(new ListData("1 MHz", 0));
            aTimeBase.Add(new ListData("6.4 MHz", 1));
            CB_TimeBase.DisplayMember = "Item";
            CB_TimeBase.ValueMember = "Value";
            CB_TimeBase.DataSource = aTimeBase;

            ArrayList aTimeUnity = new ArrayList();
            // The stored values are 0 and 5, but the sampling rate checks test SelectedIndex 0 and
            // 1, so this list's order must match those checks. SetConfiguration sends the Value,
            // not the index.
            aTimeUnity.Add(new ListData("µs", 0)); 
            aTimeUnity.Add(new ListData("Hz", 5));
            CB_TimeUnity.DisplayMember = "Item";
            CB_TimeUnity.ValueMember = "Value";
            CB_TimeUnity.DataSource = aTimeUnity;
            
        }

        //========================================================================================================================================
        private void B_SetConfiguration_Click(object sender, System.EventArgs e)
        {
            SetConfiguration();
        }

        //========================================================================================================================================
        private void TB_KeyPress_OnlyNumber(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            //Allow only numerical key '0..9'
            if (!(char.IsDigit(e.KeyChar)) && !(char.IsControl(e.KeyChar)))
            {
                // Marking the key handled drops it. Control characters such as Backspace and
                // Ctrl+V still pass, so pasted text is checked later where the value is used.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Rewrites the help text under the sampling rate to the limits for the selected time base
        /// and unit. The text is left unchanged while either list has no selection.
        /// </summary>
        void UpdateSamplingRateConstraints()
        {
            if (CB_TimeBase.SelectedIndex < 0)
                return;
            if (CB_TimeUnity.SelectedIndex < 0)
                return;

            // Time base: 1Mhz
            if (CB_TimeBase.SelectedIndex == 0)
            {
                // Unit: µs
                if (CB_TimeUnity.SelectedIndex == 0)
                {
                    // These limits mirror the checks in UpdateSamplingRateColor, so a change to
                    // one needs the same change in the other.
                    samplingRateConstraintLabel.Text = "The value of \"Sampling rate\" must be between 8µs and 65535µs.";
                }
                else if (CB_TimeUnity.SelectedIndex == 1)
                {
                    // For example, 40000 Hz is accepted because 1000000 / 40000 = 25 exactly.
                    samplingRateConstraintLabel.Text = "The value of \"Sampling rate\" must be between 16Hz and 125000Hz." + Environment.NewLine;
                    samplingRateConstraintLabel.Text += "The result of the operation 1000000 / \"Sampling rate\" must be an integer number (1000000 % \"Sampling rate\" = 0)." + Environment.NewLine;
                    samplingRateConstraintLabel.Text += "Typical values: 125000, 100000, 62500, 50000, 40000, 31250, 25000, 20000, 15625, 12500, 10000, 8000, 6250, 5000, 4000, 3125, 2500, 2000, 1600, 1250, 1000, 100, 16";
                }
            }
            // Time base: 6.4Mhz
            else if (CB_TimeBase.SelectedIndex == 1)
            {
                // Unit: µs
                if (CB_TimeUnity.SelectedIndex == 0)
                {
                    // Example: 10 µs gives 6.4 × 10 = 64, a whole number, while 11 µs gives 70.4
                    // and is rejected.
                    samplingRateConstraintLabel.Text = "The value of \"Sampling rate\" must be between 10µs and 10235µs." + Environment.NewLine;
                    samplingRateConstraintLabel.Text += "The result of the operation 6,4 * \"Sampling rate\" must be an integer number.";
                }
                else if (CB_TimeUnity.SelectedIndex == 1)
                {
                    // Example: 128000 Hz is accepted because 6400000 / 128000 = 50, while 3000 Hz
                    // leaves a remainder of 1000.
                    samplingRateConstraintLabel.Text = "The value of \"Sampling rate\" must be between 100Hz and 128000Hz." + Environment.NewLine;
                    samplingRateConstraintLabel.Text += "The result of the operation 6400000 / \"Sampling rate\" must be an integer number (6400000 % \"Sampling rate\" = 0)." + Environment.NewLine;
                    samplingRateConstraintLabel.Text += "Typical values: 128000, 100000, 80000, 64000, 50000, 40000, 32000, 25000, 20000, 16000, 12800, 12500, 10000, 8000, 6400, 6250, 5000, 4000, 3200, 3125, 2500, 2000, 1600, 1280, 1000, 100";
                }
            }
        }

        /// <summary>
        /// Colours the rate box light green when the text is a valid rate for the current time base
        /// and unit, and red otherwise. It runs after each text change and each change of either
        /// list.
        /// </summary>
        void UpdateSamplingRateColor()
        {
            if (CB_TimeBase.SelectedIndex < 0)
            {
                TB_SamplinRate.BackColor = Color.Red;
                return;
            }
            if (CB_TimeUnity.SelectedIndex < 0)
            {
                TB_SamplinRate.BackColor = Color.Red;
                return;
            }

            uint value = 0;
            try
            {
                // Empty text and values too large for uint throw here and give red; MaxLength 8
                // keeps typed values at or below 99,999,999, which fits in uint.
                value = Convert.ToUInt32(TB_SamplinRate.Text);
            }
            catch (Exception)
            {
                TB_SamplinRate.BackColor = Color.Red;
                return;
            }
            // Time base: 1Mhz
            if (CB_TimeBase.SelectedIndex == 0)
            {
                // Unit: µs
                if (CB_TimeUnity.SelectedIndex == 0)
                {
                    // At 1 MHz with µs only the range 8..65535 applies; there is no divisibility
                    // rule.
                    if (value < 8 || value > 65535)
                    {
                        TB_SamplinRate.BackColor = Color.Red;
                        return;
                    }
                }

                // Unit: Hz
                else if (CB_TimeUnity.SelectedIndex == 1)
                {
                    // The range test is evaluated first, so the modulo never sees 0. Example:
                    // 25000 passes because 1000000 % 25000 = 0, while 30000 fails with remainder
                    // 10000.
                    if (value < 16 || value > 125000 || 1000000 % value != 0)
                    {
                        TB_SamplinRate.BackColor = Color.Red;
                        return;
                    }
                }
            }

            // Time base: 6.4Mhz
            if (CB_TimeBase.SelectedIndex == 1)
            {
                // Unit: µs
                if (CB_TimeUnity.SelectedIndex == 0)
                {
                    // Truncating the product to uint drops any fraction, so the two values differ
                    // exactly when 6.4 × value is not whole: 15 gives 96 and 96, while 11 gives
                    // 70.4 and 70.
                    double calcres = value * 6.4;
                    uint calcresii = (uint)(value * 6.4);
                    if (value < 10 || value > 10235 || (calcres != calcresii))
                    {
                        TB_SamplinRate.BackColor = Color.Red;
                        return;
                    }
                }

                // Unit: Hz
                else if (CB_TimeUnity.SelectedIndex == 1)
                {
                    // The range is tested first, then divisibility into 6400000, using the same
                    // rule as the constraint text.
                    if (value < 100 || value > 128000 || 6400000 % value != 0)
                    {
                        TB_SamplinRate.BackColor = Color.Red;
                        return;
                    }
                }
            }

            // Reached only when no rule above rejected the value.
            TB_SamplinRate.BackColor = Color.LightGreen;
        }

        /// <summary>
        /// The constraint text and the colour both depend on the time base, so both are refreshed;
        /// each reads the controls directly, so their order does not matter.
        /// </summary>
        private void CB_TimeBase_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateSamplingRateConstraints();
            UpdateSamplingRateColor();
        }

        private void CB_TimeUnity_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateSamplingRateConstraints();
            UpdateSamplingRateColor();

            // The unit text next to the rate box follows the list index: 0 shows µs, 1 shows Hz,
            // and no selection clears it.
            if (CB_TimeUnity.SelectedIndex < 0)
                samplingRateUnitLabel.Text = "";
            else if (CB_TimeUnity.SelectedIndex == 0)
                samplingRateUnitLabel.Text = "µs";
            else if (CB_TimeUnity.SelectedIndex == 1)
                samplingRateUnitLabel.Text = "Hz";
        }

        /// <summary>
        /// Only the colour depends on the text; the constraint text depends only on the two lists.
        /// </summary>
        private void TB_SamplinRate_TextChanged(object sender, EventArgs e)
        {
            UpdateSamplingRateColor();
        }

        //========================================================================================================================================
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is released only on explicit disposal, not from a
            // finalizer.
            if (disposing)
            {
                // Dispose all components
                if (components != null)
                    components.Dispose();
            }
            // The base call always runs, so the form's own resources are released whether or not
            // disposing is true.
            base.Dispose(disposing);
        }
        #endregion

        #region Component initialisation
        #region MXGUI
        //========================================================================================================================================
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FInitialisation));
            this.B_Connect = new System.Windows.Forms.Button();
            this.GB_Help = new System.Windows.Forms.GroupBox();
            this.L_Help = new System.Windows.Forms.Label();
            this.GB_Description = new System.Windows.Forms.GroupBox();
            this.L_Description = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_IPAddress_3 = new System.Windows.Forms.TextBox();
            this.TB_IPAddress_2 = new System.Windows.Forms.TextBox();
            this.TB_IPAddress_1 = new System.Windows.Forms.TextBox();
            this.TB_IPAddress_0 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.B_SetConfiguration = new System.Windows.Forms.Button();
            this.GB_Channel0 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.L_Type0 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.CB_ICP0 = new System.Windows.Forms.ComboBox();
            this.CB_Gain0 = new System.Windows.Forms.ComboBox();
            this.CB_Polarity0 = new System.Windows.Forms.ComboBox();
            this.CB_Signal0 = new System.Windows.Forms.ComboBox();
            this.CB_Coupling0 = new System.Windows.Forms.ComboBox();
            this.L_TypeCh1 = new System.Windows.Forms.Label();
            this.L_TypeCh0 = new System.Windows.Forms.Label();
            this.CB_Channel0 = new System.Windows.Forms.CheckBox();
            this.GB_ChannelConfiguration = new System.Windows.Forms.GroupBox();
            this.GB_Channel7 = new System.Windows.Forms.GroupBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.L_Type7 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.CB_ICP7 = new System.Windows.Forms.ComboBox();
            this.CB_Gain7 = new System.Windows.Forms.ComboBox();
            this.CB_Polarity7 = new System.Windows.Forms.ComboBox();
            this.CB_Signal7 = new System.Windows.Forms.ComboBox();
            this.CB_Coupling7 = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.CB_Channel7 = new System.Windows.Forms.CheckBox();
            this.GB_Channel6 = new System.Windows.Forms.GroupBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.L_Type6 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.CB_ICP6 = new System.Windows.Forms.ComboBox();
            this.CB_Gain6 = new System.Windows.Forms.ComboBox();
            this.CB_Polarity6 = new System.Windows.Forms.ComboBox();
            this.CB_Signal6 = new System.Windows.Forms.ComboBox();
            this.CB_Coupling6 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.CB_Channel6 = new System.Windows.Forms.CheckBox();
            this.GB_Channel5 = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.L_Type5 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.CB_ICP5 = new System.Windows.Forms.ComboBox();
            this.CB_Gain5 = new System.Windows.Forms.ComboBox();
            this.CB_Polarity5 = new System.Windows.Forms.ComboBox();
            this.CB_Signal5 = new System.Windows.Forms.ComboBox();
            this.CB_Coupling5 = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.CB_Channel5 = new System.Windows.Forms.CheckBox();
            this.GB_Channel4 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.L_Type4 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.CB_ICP4 = new System.Windows.Forms.ComboBox();
            this.CB_Gain4 = new System.Windows.Forms.ComboBox();
            this.CB_Polarity4 = new System.Windows.Forms.ComboBox();
            this.CB_Signal4 = new System.Windows.Forms.ComboBox();
            this.CB_Coupling4 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.CB_Channel4 = new System.Windows.Forms.CheckBox();
            this.GB_Channel3 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.L_Type3 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.CB_ICP3 = new System.Windows.Forms.ComboBox();
            this.CB_Gain3 = new System.Windows.Forms.ComboBox();
            this.CB_Polarity3 = new System.Windows.Forms.ComboBox();
            this.CB_Signal3 = new System.Windows.Forms.ComboBox();
            this.CB_Coupling3 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.CB_Channel3 = new System.Windows.Forms.CheckBox();
            this.GB_Channel2 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.L_Type2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.CB_ICP2 = new System.Windows.Forms.ComboBox();
            this.CB_Gain2 = new System.Windows.Forms.ComboBox();
            this.CB_Polarity2 = new System.Windows.Forms.ComboBox();
            this.CB_Signal2 = new System.Windows.Forms.ComboBox();
            this.CB_Coupling2 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.CB_Channel2 = new System.Windows.Forms.CheckBox();
            this.GB_Channel1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.L_Type1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.CB_ICP1 = new System.Windows.Forms.ComboBox();
            this.CB_Gain1 = new System.Windows.Forms.ComboBox();
            this.CB_Polarity1 = new System.Windows.Forms.ComboBox();
            this.CB_Signal1 = new System.Windows.Forms.ComboBox();
            this.CB_Coupling1 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.CB_Channel1 = new System.Windows.Forms.CheckBox();
            this.samplingRateGroupBox = new System.Windows.Forms.GroupBox();
            this.samplingRateConstraintLabel = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.CB_TimeUnity = new System.Windows.Forms.ComboBox();
            this.CB_TimeBase = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.TB_SamplinRate = new System.Windows.Forms.TextBox();
            this.samplingRateUnitLabel = new System.Windows.Forms.Label();
            this.GB_Help.SuspendLayout();
            this.GB_Description.SuspendLayout();
            this.GB_Channel0.SuspendLayout();
            this.GB_ChannelConfiguration.SuspendLayout();
            this.GB_Channel7.SuspendLayout();
            this.GB_Channel6.SuspendLayout();
            this.GB_Channel5.SuspendLayout();
            this.GB_Channel4.SuspendLayout();
            this.GB_Channel3.SuspendLayout();
            this.GB_Channel2.SuspendLayout();
            this.GB_Channel1.SuspendLayout();
            this.samplingRateGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // B_Connect
            // 
            this.B_Connect.Location = new System.Drawing.Point(424, 88);
            this.B_Connect.Name = "B_Connect";
            this.B_Connect.Size = new System.Drawing.Size(137, 22);
            this.B_Connect.TabIndex = 180;
            this.B_Connect.Text = "&Connect";
            this.B_Connect.UseVisualStyleBackColor = true;
            this.B_Connect.Click += new System.EventHandler(this.B_Connect_Click);
            // 
            // GB_Help
            // 
            this.GB_Help.Controls.Add(this.L_Help);
            this.GB_Help.Location = new System.Drawing.Point(12, 45);
            this.GB_Help.Name = "GB_Help";
            this.GB_Help.Size = new System.Drawing.Size(727, 36);
            this.GB_Help.TabIndex = 179;
            this.GB_Help.TabStop = false;
            this.GB_Help.Text = "Help";
            // 
            // L_Help
            // 
            this.L_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_Help.Location = new System.Drawing.Point(3, 16);
            this.L_Help.Name = "L_Help";
            this.L_Help.Size = new System.Drawing.Size(721, 17);
            this.L_Help.TabIndex = 0;
            this.L_Help.Text = "You must first enter the IP address of the MSX-Exxxx system, configure the channe" +
    "ls and then click on button \"Set configuration\" .";
            this.L_Help.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GB_Description
            // 
            this.GB_Description.Controls.Add(this.L_Description);
            this.GB_Description.Location = new System.Drawing.Point(12, 3);
            this.GB_Description.Name = "GB_Description";
            this.GB_Description.Size = new System.Drawing.Size(727, 36);
            this.GB_Description.TabIndex = 178;
            this.GB_Description.TabStop = false;
            this.GB_Description.Text = "Description";
            // 
            // L_Description
            // 
            this.L_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.L_Description.Location = new System.Drawing.Point(3, 16);
            this.L_Description.Name = "L_Description";
            this.L_Description.Size = new System.Drawing.Size(721, 17);
            this.L_Description.TabIndex = 0;
            this.L_Description.Text = "This sample initialises the analog input channels.";
            this.L_Description.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(372, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(8, 16);
            this.label3.TabIndex = 177;
            this.label3.Text = "-";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(316, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(8, 16);
            this.label1.TabIndex = 176;
            this.label1.Text = "-";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(260, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(8, 16);
            this.label2.TabIndex = 175;
            this.label2.Text = "-";
            // 
            // TB_IPAddress_3
            // 
            this.TB_IPAddress_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_3.Location = new System.Drawing.Point(386, 90);
            this.TB_IPAddress_3.MaxLength = 3;
            this.TB_IPAddress_3.Name = "TB_IPAddress_3";
            this.TB_IPAddress_3.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_3.TabIndex = 173;
            this.TB_IPAddress_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_IPAddress_2
            // 
            this.TB_IPAddress_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_2.Location = new System.Drawing.Point(332, 90);
            this.TB_IPAddress_2.MaxLength = 3;
            this.TB_IPAddress_2.Name = "TB_IPAddress_2";
            this.TB_IPAddress_2.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_2.TabIndex = 172;
            this.TB_IPAddress_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_IPAddress_1
            // 
            this.TB_IPAddress_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_1.Location = new System.Drawing.Point(274, 90);
            this.TB_IPAddress_1.MaxLength = 3;
            this.TB_IPAddress_1.Name = "TB_IPAddress_1";
            this.TB_IPAddress_1.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_1.TabIndex = 171;
            this.TB_IPAddress_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_IPAddress_0
            // 
            this.TB_IPAddress_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_0.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.TB_IPAddress_0.Location = new System.Drawing.Point(222, 90);
            this.TB_IPAddress_0.MaxLength = 3;
            this.TB_IPAddress_0.Name = "TB_IPAddress_0";
            this.TB_IPAddress_0.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_0.TabIndex = 170;
            this.TB_IPAddress_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(12, 94);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(208, 16);
            this.label19.TabIndex = 174;
            this.label19.Text = "IP address of the MSX-Exxxx system:";
            // 
            // B_SetConfiguration
            // 
            this.B_SetConfiguration.Location = new System.Drawing.Point(10, 620);
            this.B_SetConfiguration.Name = "B_SetConfiguration";
            this.B_SetConfiguration.Size = new System.Drawing.Size(728, 24);
            this.B_SetConfiguration.TabIndex = 198;
            this.B_SetConfiguration.Text = "&Set configuration";
            this.B_SetConfiguration.UseVisualStyleBackColor = true;
            this.B_SetConfiguration.Click += new System.EventHandler(this.B_SetConfiguration_Click);
            // 
            // GB_Channel0
            // 
            this.GB_Channel0.Controls.Add(this.label11);
            this.GB_Channel0.Controls.Add(this.label10);
            this.GB_Channel0.Controls.Add(this.label6);
            this.GB_Channel0.Controls.Add(this.label4);
            this.GB_Channel0.Controls.Add(this.L_Type0);
            this.GB_Channel0.Controls.Add(this.label5);
            this.GB_Channel0.Controls.Add(this.CB_ICP0);
            this.GB_Channel0.Controls.Add(this.CB_Gain0);
            this.GB_Channel0.Controls.Add(this.CB_Polarity0);
            this.GB_Channel0.Controls.Add(this.CB_Signal0);
            this.GB_Channel0.Controls.Add(this.CB_Coupling0);
            this.GB_Channel0.Controls.Add(this.L_TypeCh1);
            this.GB_Channel0.Controls.Add(this.L_TypeCh0);
            this.GB_Channel0.Controls.Add(this.CB_Channel0);
            this.GB_Channel0.Location = new System.Drawing.Point(15, 131);
            this.GB_Channel0.Name = "GB_Channel0";
            this.GB_Channel0.Size = new System.Drawing.Size(172, 179);
            this.GB_Channel0.TabIndex = 197;
            this.GB_Channel0.TabStop = false;
            this.GB_Channel0.Text = "Channel 0 configuration";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 155);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 13);
            this.label11.TabIndex = 195;
            this.label11.Text = "ICP";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 128);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 13);
            this.label10.TabIndex = 195;
            this.label10.Text = "Gain:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 101);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 13);
            this.label6.TabIndex = 195;
            this.label6.Text = "Polarity:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 13);
            this.label4.TabIndex = 195;
            this.label4.Text = "Signal type:";
            // 
            // L_Type0
            // 
            this.L_Type0.AutoSize = true;
            this.L_Type0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Type0.ForeColor = System.Drawing.Color.Blue;
            this.L_Type0.Location = new System.Drawing.Point(86, 20);
            this.L_Type0.Name = "L_Type0";
            this.L_Type0.Size = new System.Drawing.Size(50, 13);
            this.L_Type0.TabIndex = 195;
            this.L_Type0.Text = "Voltage";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 13);
            this.label5.TabIndex = 195;
            this.label5.Text = "Coupling:";
            // 
            // CB_ICP0
            // 
            this.CB_ICP0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ICP0.FormattingEnabled = true;
            this.CB_ICP0.Location = new System.Drawing.Point(72, 152);
            this.CB_ICP0.Name = "CB_ICP0";
            this.CB_ICP0.Size = new System.Drawing.Size(88, 21);
            this.CB_ICP0.TabIndex = 194;
            // 
            // CB_Gain0
            // 
            this.CB_Gain0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Gain0.FormattingEnabled = true;
            this.CB_Gain0.Location = new System.Drawing.Point(72, 125);
            this.CB_Gain0.Name = "CB_Gain0";
            this.CB_Gain0.Size = new System.Drawing.Size(88, 21);
            this.CB_Gain0.TabIndex = 194;
            // 
            // CB_Polarity0
            // 
            this.CB_Polarity0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Polarity0.FormattingEnabled = true;
            this.CB_Polarity0.Location = new System.Drawing.Point(72, 98);
            this.CB_Polarity0.Name = "CB_Polarity0";
            this.CB_Polarity0.Size = new System.Drawing.Size(88, 21);
            this.CB_Polarity0.TabIndex = 194;
            // 
            // CB_Signal0
            // 
            this.CB_Signal0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Signal0.FormattingEnabled = true;
            this.CB_Signal0.Location = new System.Drawing.Point(72, 71);
            this.CB_Signal0.Name = "CB_Signal0";
            this.CB_Signal0.Size = new System.Drawing.Size(88, 21);
            this.CB_Signal0.TabIndex = 194;
            // 
            // CB_Coupling0
            // 
            this.CB_Coupling0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Coupling0.FormattingEnabled = true;
            this.CB_Coupling0.Location = new System.Drawing.Point(72, 43);
            this.CB_Coupling0.Name = "CB_Coupling0";
            this.CB_Coupling0.Size = new System.Drawing.Size(88, 21);
            this.CB_Coupling0.TabIndex = 194;
            // 
            // L_TypeCh1
            // 
            this.L_TypeCh1.AutoSize = true;
            this.L_TypeCh1.Location = new System.Drawing.Point(116, 43);
            this.L_TypeCh1.Name = "L_TypeCh1";
            this.L_TypeCh1.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh1.TabIndex = 190;
            // 
            // L_TypeCh0
            // 
            this.L_TypeCh0.AutoSize = true;
            this.L_TypeCh0.Location = new System.Drawing.Point(6, 43);
            this.L_TypeCh0.Name = "L_TypeCh0";
            this.L_TypeCh0.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh0.TabIndex = 189;
            // 
            // CB_Channel0
            // 
            this.CB_Channel0.AutoSize = true;
            this.CB_Channel0.Location = new System.Drawing.Point(6, 19);
            this.CB_Channel0.Name = "CB_Channel0";
            this.CB_Channel0.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel0.TabIndex = 181;
            this.CB_Channel0.Text = "Channel 0";
            this.CB_Channel0.UseVisualStyleBackColor = true;
            // 
            // GB_ChannelConfiguration
            // 
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Channel7);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Channel6);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Channel5);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Channel4);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Channel3);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Channel2);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Channel1);
            this.GB_ChannelConfiguration.Controls.Add(this.samplingRateGroupBox);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Channel0);
            this.GB_ChannelConfiguration.Location = new System.Drawing.Point(11, 116);
            this.GB_ChannelConfiguration.Name = "GB_ChannelConfiguration";
            this.GB_ChannelConfiguration.Size = new System.Drawing.Size(728, 498);
            this.GB_ChannelConfiguration.TabIndex = 199;
            this.GB_ChannelConfiguration.TabStop = false;
            this.GB_ChannelConfiguration.Text = "Channel configuration";
            // 
            // GB_Channel7
            // 
            this.GB_Channel7.Controls.Add(this.label52);
            this.GB_Channel7.Controls.Add(this.label53);
            this.GB_Channel7.Controls.Add(this.label54);
            this.GB_Channel7.Controls.Add(this.label55);
            this.GB_Channel7.Controls.Add(this.L_Type7);
            this.GB_Channel7.Controls.Add(this.label56);
            this.GB_Channel7.Controls.Add(this.CB_ICP7);
            this.GB_Channel7.Controls.Add(this.CB_Gain7);
            this.GB_Channel7.Controls.Add(this.CB_Polarity7);
            this.GB_Channel7.Controls.Add(this.CB_Signal7);
            this.GB_Channel7.Controls.Add(this.CB_Coupling7);
            this.GB_Channel7.Controls.Add(this.label57);
            this.GB_Channel7.Controls.Add(this.label58);
            this.GB_Channel7.Controls.Add(this.CB_Channel7);
            this.GB_Channel7.Location = new System.Drawing.Point(553, 316);
            this.GB_Channel7.Name = "GB_Channel7";
            this.GB_Channel7.Size = new System.Drawing.Size(172, 179);
            this.GB_Channel7.TabIndex = 197;
            this.GB_Channel7.TabStop = false;
            this.GB_Channel7.Text = "Channel 7 configuration";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(3, 155);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(24, 13);
            this.label52.TabIndex = 195;
            this.label52.Text = "ICP";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(3, 128);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(32, 13);
            this.label53.TabIndex = 195;
            this.label53.Text = "Gain:";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(3, 101);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(44, 13);
            this.label54.TabIndex = 195;
            this.label54.Text = "Polarity:";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(3, 74);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(62, 13);
            this.label55.TabIndex = 195;
            this.label55.Text = "Signal type:";
            // 
            // L_Type7
            // 
            this.L_Type7.AutoSize = true;
            this.L_Type7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Type7.ForeColor = System.Drawing.Color.Blue;
            this.L_Type7.Location = new System.Drawing.Point(86, 19);
            this.L_Type7.Name = "L_Type7";
            this.L_Type7.Size = new System.Drawing.Size(50, 13);
            this.L_Type7.TabIndex = 195;
            this.L_Type7.Text = "Voltage";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(3, 46);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(51, 13);
            this.label56.TabIndex = 195;
            this.label56.Text = "Coupling:";
            // 
            // CB_ICP7
            // 
            this.CB_ICP7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ICP7.FormattingEnabled = true;
            this.CB_ICP7.Location = new System.Drawing.Point(72, 152);
            this.CB_ICP7.Name = "CB_ICP7";
            this.CB_ICP7.Size = new System.Drawing.Size(88, 21);
            this.CB_ICP7.TabIndex = 194;
            // 
            // CB_Gain7
            // 
            this.CB_Gain7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Gain7.FormattingEnabled = true;
            this.CB_Gain7.Location = new System.Drawing.Point(72, 125);
            this.CB_Gain7.Name = "CB_Gain7";
            this.CB_Gain7.Size = new System.Drawing.Size(88, 21);
            this.CB_Gain7.TabIndex = 194;
            // 
            // CB_Polarity7
            // 
            this.CB_Polarity7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Polarity7.FormattingEnabled = true;
            this.CB_Polarity7.Location = new System.Drawing.Point(72, 98);
            this.CB_Polarity7.Name = "CB_Polarity7";
            this.CB_Polarity7.Size = new System.Drawing.Size(88, 21);
            this.CB_Polarity7.TabIndex = 194;
            // 
            // CB_Signal7
            // 
            this.CB_Signal7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Signal7.FormattingEnabled = true;
            this.CB_Signal7.Location = new System.Drawing.Point(72, 71);
            this.CB_Signal7.Name = "CB_Signal7";
            this.CB_Signal7.Size = new System.Drawing.Size(88, 21);
            this.CB_Signal7.TabIndex = 194;
            // 
            // CB_Coupling7
            // 
            this.CB_Coupling7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Coupling7.FormattingEnabled = true;
            this.CB_Coupling7.Location = new System.Drawing.Point(72, 43);
            this.CB_Coupling7.Name = "CB_Coupling7";
            this.CB_Coupling7.Size = new System.Drawing.Size(88, 21);
            this.CB_Coupling7.TabIndex = 194;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(116, 43);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(0, 13);
            this.label57.TabIndex = 190;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 43);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(0, 13);
            this.label58.TabIndex = 189;
            // 
            // CB_Channel7
            // 
            this.CB_Channel7.AutoSize = true;
            this.CB_Channel7.Location = new System.Drawing.Point(6, 19);
            this.CB_Channel7.Name = "CB_Channel7";
            this.CB_Channel7.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel7.TabIndex = 181;
            this.CB_Channel7.Text = "Channel 7";
            this.CB_Channel7.UseVisualStyleBackColor = true;
            // 
            // GB_Channel6
            // 
            this.GB_Channel6.Controls.Add(this.label45);
            this.GB_Channel6.Controls.Add(this.label46);
            this.GB_Channel6.Controls.Add(this.label47);
            this.GB_Channel6.Controls.Add(this.label48);
            this.GB_Channel6.Controls.Add(this.L_Type6);
            this.GB_Channel6.Controls.Add(this.label49);
            this.GB_Channel6.Controls.Add(this.CB_ICP6);
            this.GB_Channel6.Controls.Add(this.CB_Gain6);
            this.GB_Channel6.Controls.Add(this.CB_Polarity6);
            this.GB_Channel6.Controls.Add(this.CB_Signal6);
            this.GB_Channel6.Controls.Add(this.CB_Coupling6);
            this.GB_Channel6.Controls.Add(this.label50);
            this.GB_Channel6.Controls.Add(this.label51);
            this.GB_Channel6.Controls.Add(this.CB_Channel6);
            this.GB_Channel6.Location = new System.Drawing.Point(375, 316);
            this.GB_Channel6.Name = "GB_Channel6";
            this.GB_Channel6.Size = new System.Drawing.Size(172, 179);
            this.GB_Channel6.TabIndex = 197;
            this.GB_Channel6.TabStop = false;
            this.GB_Channel6.Text = "Channel 6 configuration";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(3, 155);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(24, 13);
            this.label45.TabIndex = 195;
            this.label45.Text = "ICP";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(3, 128);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(32, 13);
            this.label46.TabIndex = 195;
            this.label46.Text = "Gain:";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(3, 101);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(44, 13);
            this.label47.TabIndex = 195;
            this.label47.Text = "Polarity:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(3, 74);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(62, 13);
            this.label48.TabIndex = 195;
            this.label48.Text = "Signal type:";
            // 
            // L_Type6
            // 
            this.L_Type6.AutoSize = true;
            this.L_Type6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Type6.ForeColor = System.Drawing.Color.Blue;
            this.L_Type6.Location = new System.Drawing.Point(86, 20);
            this.L_Type6.Name = "L_Type6";
            this.L_Type6.Size = new System.Drawing.Size(50, 13);
            this.L_Type6.TabIndex = 195;
            this.L_Type6.Text = "Voltage";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(3, 46);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(51, 13);
            this.label49.TabIndex = 195;
            this.label49.Text = "Coupling:";
            // 
            // CB_ICP6
            // 
            this.CB_ICP6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ICP6.FormattingEnabled = true;
            this.CB_ICP6.Location = new System.Drawing.Point(72, 152);
            this.CB_ICP6.Name = "CB_ICP6";
            this.CB_ICP6.Size = new System.Drawing.Size(88, 21);
            this.CB_ICP6.TabIndex = 194;
            // 
            // CB_Gain6
            // 
            this.CB_Gain6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Gain6.FormattingEnabled = true;
            this.CB_Gain6.Location = new System.Drawing.Point(72, 125);
            this.CB_Gain6.Name = "CB_Gain6";
            this.CB_Gain6.Size = new System.Drawing.Size(88, 21);
            this.CB_Gain6.TabIndex = 194;
            // 
            // CB_Polarity6
            // 
            this.CB_Polarity6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Polarity6.FormattingEnabled = true;
            this.CB_Polarity6.Location = new System.Drawing.Point(72, 98);
            this.CB_Polarity6.Name = "CB_Polarity6";
            this.CB_Polarity6.Size = new System.Drawing.Size(88, 21);
            this.CB_Polarity6.TabIndex = 194;
            // 
            // CB_Signal6
            // 
            this.CB_Signal6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Signal6.FormattingEnabled = true;
            this.CB_Signal6.Location = new System.Drawing.Point(72, 71);
            this.CB_Signal6.Name = "CB_Signal6";
            this.CB_Signal6.Size = new System.Drawing.Size(88, 21);
            this.CB_Signal6.TabIndex = 194;
            // 
            // CB_Coupling6
            // 
            this.CB_Coupling6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Coupling6.FormattingEnabled = true;
            this.CB_Coupling6.Location = new System.Drawing.Point(72, 43);
            this.CB_Coupling6.Name = "CB_Coupling6";
            this.CB_Coupling6.Size = new System.Drawing.Size(88, 21);
            this.CB_Coupling6.TabIndex = 194;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(116, 43);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(0, 13);
            this.label50.TabIndex = 190;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 43);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(0, 13);
            this.label51.TabIndex = 189;
            // 
            // CB_Channel6
            // 
            this.CB_Channel6.AutoSize = true;
            this.CB_Channel6.Location = new System.Drawing.Point(6, 19);
            this.CB_Channel6.Name = "CB_Channel6";
            this.CB_Channel6.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel6.TabIndex = 181;
            this.CB_Channel6.Text = "Channel 6";
            this.CB_Channel6.UseVisualStyleBackColor = true;
            // 
            // GB_Channel5
            // 
            this.GB_Channel5.Controls.Add(this.label38);
            this.GB_Channel5.Controls.Add(this.label39);
            this.GB_Channel5.Controls.Add(this.label40);
            this.GB_Channel5.Controls.Add(this.label41);
            this.GB_Channel5.Controls.Add(this.L_Type5);
            this.GB_Channel5.Controls.Add(this.label42);
            this.GB_Channel5.Controls.Add(this.CB_ICP5);
            this.GB_Channel5.Controls.Add(this.CB_Gain5);
            this.GB_Channel5.Controls.Add(this.CB_Polarity5);
            this.GB_Channel5.Controls.Add(this.CB_Signal5);
            this.GB_Channel5.Controls.Add(this.CB_Coupling5);
            this.GB_Channel5.Controls.Add(this.label43);
            this.GB_Channel5.Controls.Add(this.label44);
            this.GB_Channel5.Controls.Add(this.CB_Channel5);
            this.GB_Channel5.Location = new System.Drawing.Point(193, 316);
            this.GB_Channel5.Name = "GB_Channel5";
            this.GB_Channel5.Size = new System.Drawing.Size(172, 179);
            this.GB_Channel5.TabIndex = 197;
            this.GB_Channel5.TabStop = false;
            this.GB_Channel5.Text = "Channel 5 configuration";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(3, 155);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(24, 13);
            this.label38.TabIndex = 195;
            this.label38.Text = "ICP";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(3, 128);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(32, 13);
            this.label39.TabIndex = 195;
            this.label39.Text = "Gain:";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(3, 101);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(44, 13);
            this.label40.TabIndex = 195;
            this.label40.Text = "Polarity:";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(3, 74);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(62, 13);
            this.label41.TabIndex = 195;
            this.label41.Text = "Signal type:";
            // 
            // L_Type5
            // 
            this.L_Type5.AutoSize = true;
            this.L_Type5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Type5.ForeColor = System.Drawing.Color.Blue;
            this.L_Type5.Location = new System.Drawing.Point(86, 19);
            this.L_Type5.Name = "L_Type5";
            this.L_Type5.Size = new System.Drawing.Size(50, 13);
            this.L_Type5.TabIndex = 195;
            this.L_Type5.Text = "Voltage";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(3, 46);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(51, 13);
            this.label42.TabIndex = 195;
            this.label42.Text = "Coupling:";
            // 
            // CB_ICP5
            // 
            this.CB_ICP5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ICP5.FormattingEnabled = true;
            this.CB_ICP5.Location = new System.Drawing.Point(72, 152);
            this.CB_ICP5.Name = "CB_ICP5";
            this.CB_ICP5.Size = new System.Drawing.Size(88, 21);
            this.CB_ICP5.TabIndex = 194;
            // 
            // CB_Gain5
            // 
            this.CB_Gain5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Gain5.FormattingEnabled = true;
            this.CB_Gain5.Location = new System.Drawing.Point(72, 125);
            this.CB_Gain5.Name = "CB_Gain5";
            this.CB_Gain5.Size = new System.Drawing.Size(88, 21);
            this.CB_Gain5.TabIndex = 194;
            // 
            // CB_Polarity5
            // 
            this.CB_Polarity5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Polarity5.FormattingEnabled = true;
            this.CB_Polarity5.Location = new System.Drawing.Point(72, 98);
            this.CB_Polarity5.Name = "CB_Polarity5";
            this.CB_Polarity5.Size = new System.Drawing.Size(88, 21);
            this.CB_Polarity5.TabIndex = 194;
            // 
            // CB_Signal5
            // 
            this.CB_Signal5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Signal5.FormattingEnabled = true;
            this.CB_Signal5.Location = new System.Drawing.Point(72, 71);
            this.CB_Signal5.Name = "CB_Signal5";
            this.CB_Signal5.Size = new System.Drawing.Size(88, 21);
            this.CB_Signal5.TabIndex = 194;
            // 
            // CB_Coupling5
            // 
            this.CB_Coupling5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Coupling5.FormattingEnabled = true;
            this.CB_Coupling5.Location = new System.Drawing.Point(72, 43);
            this.CB_Coupling5.Name = "CB_Coupling5";
            this.CB_Coupling5.Size = new System.Drawing.Size(88, 21);
            this.CB_Coupling5.TabIndex = 194;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(116, 43);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(0, 13);
            this.label43.TabIndex = 190;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 43);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(0, 13);
            this.label44.TabIndex = 189;
            // 
            // CB_Channel5
            // 
            this.CB_Channel5.AutoSize = true;
            this.CB_Channel5.Location = new System.Drawing.Point(6, 19);
            this.CB_Channel5.Name = "CB_Channel5";
            this.CB_Channel5.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel5.TabIndex = 181;
            this.CB_Channel5.Text = "Channel 5";
            this.CB_Channel5.UseVisualStyleBackColor = true;
            // 
            // GB_Channel4
            // 
            this.GB_Channel4.Controls.Add(this.label31);
            this.GB_Channel4.Controls.Add(this.label32);
            this.GB_Channel4.Controls.Add(this.label33);
            this.GB_Channel4.Controls.Add(this.label34);
            this.GB_Channel4.Controls.Add(this.L_Type4);
            this.GB_Channel4.Controls.Add(this.label35);
            this.GB_Channel4.Controls.Add(this.CB_ICP4);
            this.GB_Channel4.Controls.Add(this.CB_Gain4);
            this.GB_Channel4.Controls.Add(this.CB_Polarity4);
            this.GB_Channel4.Controls.Add(this.CB_Signal4);
            this.GB_Channel4.Controls.Add(this.CB_Coupling4);
            this.GB_Channel4.Controls.Add(this.label36);
            this.GB_Channel4.Controls.Add(this.label37);
            this.GB_Channel4.Controls.Add(this.CB_Channel4);
            this.GB_Channel4.Location = new System.Drawing.Point(15, 316);
            this.GB_Channel4.Name = "GB_Channel4";
            this.GB_Channel4.Size = new System.Drawing.Size(172, 179);
            this.GB_Channel4.TabIndex = 197;
            this.GB_Channel4.TabStop = false;
            this.GB_Channel4.Text = "Channel 4 configuration";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(3, 155);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(24, 13);
            this.label31.TabIndex = 195;
            this.label31.Text = "ICP";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(3, 128);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(32, 13);
            this.label32.TabIndex = 195;
            this.label32.Text = "Gain:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(3, 101);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(44, 13);
            this.label33.TabIndex = 195;
            this.label33.Text = "Polarity:";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(3, 74);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(62, 13);
            this.label34.TabIndex = 195;
            this.label34.Text = "Signal type:";
            // 
            // L_Type4
            // 
            this.L_Type4.AutoSize = true;
            this.L_Type4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Type4.ForeColor = System.Drawing.Color.Blue;
            this.L_Type4.Location = new System.Drawing.Point(86, 20);
            this.L_Type4.Name = "L_Type4";
            this.L_Type4.Size = new System.Drawing.Size(50, 13);
            this.L_Type4.TabIndex = 195;
            this.L_Type4.Text = "Voltage";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(3, 46);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(51, 13);
            this.label35.TabIndex = 195;
            this.label35.Text = "Coupling:";
            // 
            // CB_ICP4
            // 
            this.CB_ICP4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ICP4.FormattingEnabled = true;
            this.CB_ICP4.Location = new System.Drawing.Point(72, 152);
            this.CB_ICP4.Name = "CB_ICP4";
            this.CB_ICP4.Size = new System.Drawing.Size(88, 21);
            this.CB_ICP4.TabIndex = 194;
            // 
            // CB_Gain4
            // 
            this.CB_Gain4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Gain4.FormattingEnabled = true;
            this.CB_Gain4.Location = new System.Drawing.Point(72, 125);
            this.CB_Gain4.Name = "CB_Gain4";
            this.CB_Gain4.Size = new System.Drawing.Size(88, 21);
            this.CB_Gain4.TabIndex = 194;
            // 
            // CB_Polarity4
            // 
            this.CB_Polarity4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Polarity4.FormattingEnabled = true;
            this.CB_Polarity4.Location = new System.Drawing.Point(72, 98);
            this.CB_Polarity4.Name = "CB_Polarity4";
            this.CB_Polarity4.Size = new System.Drawing.Size(88, 21);
            this.CB_Polarity4.TabIndex = 194;
            // 
            // CB_Signal4
            // 
            this.CB_Signal4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Signal4.FormattingEnabled = true;
            this.CB_Signal4.Location = new System.Drawing.Point(72, 71);
            this.CB_Signal4.Name = "CB_Signal4";
            this.CB_Signal4.Size = new System.Drawing.Size(88, 21);
            this.CB_Signal4.TabIndex = 194;
            // 
            // CB_Coupling4
            // 
            this.CB_Coupling4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Coupling4.FormattingEnabled = true;
            this.CB_Coupling4.Location = new System.Drawing.Point(72, 43);
            this.CB_Coupling4.Name = "CB_Coupling4";
            this.CB_Coupling4.Size = new System.Drawing.Size(88, 21);
            this.CB_Coupling4.TabIndex = 194;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(116, 43);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(0, 13);
            this.label36.TabIndex = 190;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 43);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(0, 13);
            this.label37.TabIndex = 189;
            // 
            // CB_Channel4
            // 
            this.CB_Channel4.AutoSize = true;
            this.CB_Channel4.Location = new System.Drawing.Point(6, 19);
            this.CB_Channel4.Name = "CB_Channel4";
            this.CB_Channel4.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel4.TabIndex = 181;
            this.CB_Channel4.Text = "Channel 4";
            this.CB_Channel4.UseVisualStyleBackColor = true;
            // 
            // GB_Channel3
            // 
            this.GB_Channel3.Controls.Add(this.label24);
            this.GB_Channel3.Controls.Add(this.label25);
            this.GB_Channel3.Controls.Add(this.label26);
            this.GB_Channel3.Controls.Add(this.label27);
            this.GB_Channel3.Controls.Add(this.L_Type3);
            this.GB_Channel3.Controls.Add(this.label28);
            this.GB_Channel3.Controls.Add(this.CB_ICP3);
            this.GB_Channel3.Controls.Add(this.CB_Gain3);
            this.GB_Channel3.Controls.Add(this.CB_Polarity3);
            this.GB_Channel3.Controls.Add(this.CB_Signal3);
            this.GB_Channel3.Controls.Add(this.CB_Coupling3);
            this.GB_Channel3.Controls.Add(this.label29);
            this.GB_Channel3.Controls.Add(this.label30);
            this.GB_Channel3.Controls.Add(this.CB_Channel3);
            this.GB_Channel3.Location = new System.Drawing.Point(553, 131);
            this.GB_Channel3.Name = "GB_Channel3";
            this.GB_Channel3.Size = new System.Drawing.Size(172, 179);
            this.GB_Channel3.TabIndex = 197;
            this.GB_Channel3.TabStop = false;
            this.GB_Channel3.Text = "Channel 3 configuration";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(3, 155);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(24, 13);
            this.label24.TabIndex = 195;
            this.label24.Text = "ICP";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(3, 128);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(32, 13);
            this.label25.TabIndex = 195;
            this.label25.Text = "Gain:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(3, 101);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(44, 13);
            this.label26.TabIndex = 195;
            this.label26.Text = "Polarity:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(3, 74);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(62, 13);
            this.label27.TabIndex = 195;
            this.label27.Text = "Signal type:";
            // 
            // L_Type3
            // 
            this.L_Type3.AutoSize = true;
            this.L_Type3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Type3.ForeColor = System.Drawing.Color.Blue;
            this.L_Type3.Location = new System.Drawing.Point(86, 19);
            this.L_Type3.Name = "L_Type3";
            this.L_Type3.Size = new System.Drawing.Size(50, 13);
            this.L_Type3.TabIndex = 195;
            this.L_Type3.Text = "Voltage";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(3, 46);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(51, 13);
            this.label28.TabIndex = 195;
            this.label28.Text = "Coupling:";
            // 
            // CB_ICP3
            // 
            this.CB_ICP3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ICP3.FormattingEnabled = true;
            this.CB_ICP3.Location = new System.Drawing.Point(72, 152);
            this.CB_ICP3.Name = "CB_ICP3";
            this.CB_ICP3.Size = new System.Drawing.Size(88, 21);
            this.CB_ICP3.TabIndex = 194;
            // 
            // CB_Gain3
            // 
            this.CB_Gain3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Gain3.FormattingEnabled = true;
            this.CB_Gain3.Location = new System.Drawing.Point(72, 125);
            this.CB_Gain3.Name = "CB_Gain3";
            this.CB_Gain3.Size = new System.Drawing.Size(88, 21);
            this.CB_Gain3.TabIndex = 194;
            // 
            // CB_Polarity3
            // 
            this.CB_Polarity3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Polarity3.FormattingEnabled = true;
            this.CB_Polarity3.Location = new System.Drawing.Point(72, 98);
            this.CB_Polarity3.Name = "CB_Polarity3";
            this.CB_Polarity3.Size = new System.Drawing.Size(88, 21);
            this.CB_Polarity3.TabIndex = 194;
            // 
            // CB_Signal3
            // 
            this.CB_Signal3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Signal3.FormattingEnabled = true;
            this.CB_Signal3.Location = new System.Drawing.Point(72, 71);
            this.CB_Signal3.Name = "CB_Signal3";
            this.CB_Signal3.Size = new System.Drawing.Size(88, 21);
            this.CB_Signal3.TabIndex = 194;
            // 
            // CB_Coupling3
            // 
            this.CB_Coupling3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Coupling3.FormattingEnabled = true;
            this.CB_Coupling3.Location = new System.Drawing.Point(72, 43);
            this.CB_Coupling3.Name = "CB_Coupling3";
            this.CB_Coupling3.Size = new System.Drawing.Size(88, 21);
            this.CB_Coupling3.TabIndex = 194;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(116, 43);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(0, 13);
            this.label29.TabIndex = 190;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 43);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(0, 13);
            this.label30.TabIndex = 189;
            // 
            // CB_Channel3
            // 
            this.CB_Channel3.AutoSize = true;
            this.CB_Channel3.Location = new System.Drawing.Point(6, 19);
            this.CB_Channel3.Name = "CB_Channel3";
            this.CB_Channel3.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel3.TabIndex = 181;
            this.CB_Channel3.Text = "Channel 3";
            this.CB_Channel3.UseVisualStyleBackColor = true;
            // 
            // GB_Channel2
            // 
            this.GB_Channel2.Controls.Add(this.label16);
            this.GB_Channel2.Controls.Add(this.label17);
            this.GB_Channel2.Controls.Add(this.label18);
            this.GB_Channel2.Controls.Add(this.label20);
            this.GB_Channel2.Controls.Add(this.L_Type2);
            this.GB_Channel2.Controls.Add(this.label21);
            this.GB_Channel2.Controls.Add(this.CB_ICP2);
            this.GB_Channel2.Controls.Add(this.CB_Gain2);
            this.GB_Channel2.Controls.Add(this.CB_Polarity2);
            this.GB_Channel2.Controls.Add(this.CB_Signal2);
            this.GB_Channel2.Controls.Add(this.CB_Coupling2);
            this.GB_Channel2.Controls.Add(this.label22);
            this.GB_Channel2.Controls.Add(this.label23);
            this.GB_Channel2.Controls.Add(this.CB_Channel2);
            this.GB_Channel2.Location = new System.Drawing.Point(375, 131);
            this.GB_Channel2.Name = "GB_Channel2";
            this.GB_Channel2.Size = new System.Drawing.Size(172, 179);
            this.GB_Channel2.TabIndex = 197;
            this.GB_Channel2.TabStop = false;
            this.GB_Channel2.Text = "Channel 2 configuration";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 155);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(24, 13);
            this.label16.TabIndex = 195;
            this.label16.Text = "ICP";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 128);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(32, 13);
            this.label17.TabIndex = 195;
            this.label17.Text = "Gain:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 101);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(44, 13);
            this.label18.TabIndex = 195;
            this.label18.Text = "Polarity:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 74);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(62, 13);
            this.label20.TabIndex = 195;
            this.label20.Text = "Signal type:";
            // 
            // L_Type2
            // 
            this.L_Type2.AutoSize = true;
            this.L_Type2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Type2.ForeColor = System.Drawing.Color.Blue;
            this.L_Type2.Location = new System.Drawing.Point(86, 20);
            this.L_Type2.Name = "L_Type2";
            this.L_Type2.Size = new System.Drawing.Size(50, 13);
            this.L_Type2.TabIndex = 195;
            this.L_Type2.Text = "Voltage";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 46);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(51, 13);
            this.label21.TabIndex = 195;
            this.label21.Text = "Coupling:";
            // 
            // CB_ICP2
            // 
            this.CB_ICP2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ICP2.FormattingEnabled = true;
            this.CB_ICP2.Location = new System.Drawing.Point(72, 152);
            this.CB_ICP2.Name = "CB_ICP2";
            this.CB_ICP2.Size = new System.Drawing.Size(88, 21);
            this.CB_ICP2.TabIndex = 194;
            // 
            // CB_Gain2
            // 
            this.CB_Gain2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Gain2.FormattingEnabled = true;
            this.CB_Gain2.Location = new System.Drawing.Point(72, 125);
            this.CB_Gain2.Name = "CB_Gain2";
            this.CB_Gain2.Size = new System.Drawing.Size(88, 21);
            this.CB_Gain2.TabIndex = 194;
            // 
            // CB_Polarity2
            // 
            this.CB_Polarity2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Polarity2.FormattingEnabled = true;
            this.CB_Polarity2.Location = new System.Drawing.Point(72, 98);
            this.CB_Polarity2.Name = "CB_Polarity2";
            this.CB_Polarity2.Size = new System.Drawing.Size(88, 21);
            this.CB_Polarity2.TabIndex = 194;
            // 
            // CB_Signal2
            // 
            this.CB_Signal2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Signal2.FormattingEnabled = true;
            this.CB_Signal2.Location = new System.Drawing.Point(72, 71);
            this.CB_Signal2.Name = "CB_Signal2";
            this.CB_Signal2.Size = new System.Drawing.Size(88, 21);
            this.CB_Signal2.TabIndex = 194;
            // 
            // CB_Coupling2
            // 
            this.CB_Coupling2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Coupling2.FormattingEnabled = true;
            this.CB_Coupling2.Location = new System.Drawing.Point(72, 43);
            this.CB_Coupling2.Name = "CB_Coupling2";
            this.CB_Coupling2.Size = new System.Drawing.Size(88, 21);
            this.CB_Coupling2.TabIndex = 194;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(116, 43);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0, 13);
            this.label22.TabIndex = 190;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 43);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(0, 13);
            this.label23.TabIndex = 189;
            // 
            // CB_Channel2
            // 
            this.CB_Channel2.AutoSize = true;
            this.CB_Channel2.Location = new System.Drawing.Point(6, 19);
            this.CB_Channel2.Name = "CB_Channel2";
            this.CB_Channel2.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel2.TabIndex = 181;
            this.CB_Channel2.Text = "Channel 2";
            this.CB_Channel2.UseVisualStyleBackColor = true;
            // 
            // GB_Channel1
            // 
            this.GB_Channel1.Controls.Add(this.label7);
            this.GB_Channel1.Controls.Add(this.label8);
            this.GB_Channel1.Controls.Add(this.label9);
            this.GB_Channel1.Controls.Add(this.label12);
            this.GB_Channel1.Controls.Add(this.L_Type1);
            this.GB_Channel1.Controls.Add(this.label13);
            this.GB_Channel1.Controls.Add(this.CB_ICP1);
            this.GB_Channel1.Controls.Add(this.CB_Gain1);
            this.GB_Channel1.Controls.Add(this.CB_Polarity1);
            this.GB_Channel1.Controls.Add(this.CB_Signal1);
            this.GB_Channel1.Controls.Add(this.CB_Coupling1);
            this.GB_Channel1.Controls.Add(this.label14);
            this.GB_Channel1.Controls.Add(this.label15);
            this.GB_Channel1.Controls.Add(this.CB_Channel1);
            this.GB_Channel1.Location = new System.Drawing.Point(193, 131);
            this.GB_Channel1.Name = "GB_Channel1";
            this.GB_Channel1.Size = new System.Drawing.Size(172, 179);
            this.GB_Channel1.TabIndex = 197;
            this.GB_Channel1.TabStop = false;
            this.GB_Channel1.Text = "Channel 1 configuration";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 155);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(24, 13);
            this.label7.TabIndex = 195;
            this.label7.Text = "ICP";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 128);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 13);
            this.label8.TabIndex = 195;
            this.label8.Text = "Gain:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(44, 13);
            this.label9.TabIndex = 195;
            this.label9.Text = "Polarity:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 74);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(62, 13);
            this.label12.TabIndex = 195;
            this.label12.Text = "Signal type:";
            // 
            // L_Type1
            // 
            this.L_Type1.AutoSize = true;
            this.L_Type1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L_Type1.ForeColor = System.Drawing.Color.Blue;
            this.L_Type1.Location = new System.Drawing.Point(86, 20);
            this.L_Type1.Name = "L_Type1";
            this.L_Type1.Size = new System.Drawing.Size(50, 13);
            this.L_Type1.TabIndex = 195;
            this.L_Type1.Text = "Voltage";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 46);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(51, 13);
            this.label13.TabIndex = 195;
            this.label13.Text = "Coupling:";
            // 
            // CB_ICP1
            // 
            this.CB_ICP1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ICP1.FormattingEnabled = true;
            this.CB_ICP1.Location = new System.Drawing.Point(72, 152);
            this.CB_ICP1.Name = "CB_ICP1";
            this.CB_ICP1.Size = new System.Drawing.Size(88, 21);
            this.CB_ICP1.TabIndex = 194;
            // 
            // CB_Gain1
            // 
            this.CB_Gain1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Gain1.FormattingEnabled = true;
            this.CB_Gain1.Location = new System.Drawing.Point(72, 125);
            this.CB_Gain1.Name = "CB_Gain1";
            this.CB_Gain1.Size = new System.Drawing.Size(88, 21);
            this.CB_Gain1.TabIndex = 194;
            // 
            // CB_Polarity1
            // 
            this.CB_Polarity1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Polarity1.FormattingEnabled = true;
            this.CB_Polarity1.Location = new System.Drawing.Point(72, 98);
            this.CB_Polarity1.Name = "CB_Polarity1";
            this.CB_Polarity1.Size = new System.Drawing.Size(88, 21);
            this.CB_Polarity1.TabIndex = 194;
            // 
            // CB_Signal1
            // 
            this.CB_Signal1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Signal1.FormattingEnabled = true;
            this.CB_Signal1.Location = new System.Drawing.Point(72, 71);
            this.CB_Signal1.Name = "CB_Signal1";
            this.CB_Signal1.Size = new System.Drawing.Size(88, 21);
            this.CB_Signal1.TabIndex = 194;
            // 
            // CB_Coupling1
            // 
            this.CB_Coupling1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Coupling1.FormattingEnabled = true;
            this.CB_Coupling1.Location = new System.Drawing.Point(72, 43);
            this.CB_Coupling1.Name = "CB_Coupling1";
            this.CB_Coupling1.Size = new System.Drawing.Size(88, 21);
            this.CB_Coupling1.TabIndex = 194;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(116, 43);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0, 13);
            this.label14.TabIndex = 190;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 43);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0, 13);
            this.label15.TabIndex = 189;
            // 
            // CB_Channel1
            // 
            this.CB_Channel1.AutoSize = true;
            this.CB_Channel1.Location = new System.Drawing.Point(6, 20);
            this.CB_Channel1.Name = "CB_Channel1";
            this.CB_Channel1.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel1.TabIndex = 181;
            this.CB_Channel1.Text = "Channel 1";
            this.CB_Channel1.UseVisualStyleBackColor = true;
            // 
            // samplingRateGroupBox
            // 
            this.samplingRateGroupBox.Controls.Add(this.samplingRateUnitLabel);
            this.samplingRateGroupBox.Controls.Add(this.samplingRateConstraintLabel);
            this.samplingRateGroupBox.Controls.Add(this.label61);
            this.samplingRateGroupBox.Controls.Add(this.label62);
            this.samplingRateGroupBox.Controls.Add(this.label63);
            this.samplingRateGroupBox.Controls.Add(this.CB_TimeUnity);
            this.samplingRateGroupBox.Controls.Add(this.CB_TimeBase);
            this.samplingRateGroupBox.Controls.Add(this.label65);
            this.samplingRateGroupBox.Controls.Add(this.TB_SamplinRate);
            this.samplingRateGroupBox.Location = new System.Drawing.Point(12, 17);
            this.samplingRateGroupBox.Name = "samplingRateGroupBox";
            this.samplingRateGroupBox.Size = new System.Drawing.Size(705, 108);
            this.samplingRateGroupBox.TabIndex = 197;
            this.samplingRateGroupBox.TabStop = false;
            this.samplingRateGroupBox.Text = "Sampling rate configuration";
            // 
            // samplingRateConstraintLabel
            // 
            this.samplingRateConstraintLabel.Location = new System.Drawing.Point(6, 43);
            this.samplingRateConstraintLabel.Name = "samplingRateConstraintLabel";
            this.samplingRateConstraintLabel.Size = new System.Drawing.Size(693, 62);
            this.samplingRateConstraintLabel.TabIndex = 196;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(317, 22);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(74, 13);
            this.label61.TabIndex = 195;
            this.label61.Text = "Sampling rate:";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(162, 22);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(55, 13);
            this.label62.TabIndex = 195;
            this.label62.Text = "Time unity";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(3, 22);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(59, 13);
            this.label63.TabIndex = 195;
            this.label63.Text = "Time base:";
            // 
            // CB_TimeUnity
            // 
            this.CB_TimeUnity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TimeUnity.FormattingEnabled = true;
            this.CB_TimeUnity.Location = new System.Drawing.Point(223, 19);
            this.CB_TimeUnity.Name = "CB_TimeUnity";
            this.CB_TimeUnity.Size = new System.Drawing.Size(88, 21);
            this.CB_TimeUnity.TabIndex = 194;
            this.CB_TimeUnity.SelectedIndexChanged += new System.EventHandler(this.CB_TimeUnity_SelectedIndexChanged);
            // 
            // CB_TimeBase
            // 
            this.CB_TimeBase.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TimeBase.FormattingEnabled = true;
            this.CB_TimeBase.Location = new System.Drawing.Point(68, 19);
            this.CB_TimeBase.Name = "CB_TimeBase";
            this.CB_TimeBase.Size = new System.Drawing.Size(88, 21);
            this.CB_TimeBase.TabIndex = 194;
            this.CB_TimeBase.SelectedIndexChanged += new System.EventHandler(this.CB_TimeBase_SelectedIndexChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(6, 43);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(0, 13);
            this.label65.TabIndex = 189;
            // 
            // TB_SamplinRate
            // 
            this.TB_SamplinRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_SamplinRate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.TB_SamplinRate.Location = new System.Drawing.Point(391, 19);
            this.TB_SamplinRate.MaxLength = 8;
            this.TB_SamplinRate.Name = "TB_SamplinRate";
            this.TB_SamplinRate.Size = new System.Drawing.Size(88, 20);
            this.TB_SamplinRate.TabIndex = 170;
            this.TB_SamplinRate.TextChanged += new System.EventHandler(this.TB_SamplinRate_TextChanged);
            this.TB_SamplinRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // samplingRateUnitLabel
            // 
            this.samplingRateUnitLabel.AutoSize = true;
            this.samplingRateUnitLabel.Location = new System.Drawing.Point(485, 22);
            this.samplingRateUnitLabel.Name = "samplingRateUnitLabel";
            this.samplingRateUnitLabel.Size = new System.Drawing.Size(0, 13);
            this.samplingRateUnitLabel.TabIndex = 197;
            // 
            // FInitialisation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(750, 647);
            this.Controls.Add(this.GB_ChannelConfiguration);
            this.Controls.Add(this.B_SetConfiguration);
            this.Controls.Add(this.B_Connect);
            this.Controls.Add(this.GB_Help);
            this.Controls.Add(this.GB_Description);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TB_IPAddress_3);
            this.Controls.Add(this.TB_IPAddress_2);
            this.Controls.Add(this.TB_IPAddress_1);
            this.Controls.Add(this.TB_IPAddress_0);
            this.Controls.Add(this.label19);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FInitialisation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Analog input initialisation";
            this.Load += new System.EventHandler(this.FInitialisation_Load);
            this.GB_Help.ResumeLayout(false);
            this.GB_Description.ResumeLayout(false);
            this.GB_Channel0.ResumeLayout(false);
            this.GB_Channel0.PerformLayout();
            this.GB_ChannelConfiguration.ResumeLayout(false);
            this.GB_Channel7.ResumeLayout(false);
            this.GB_Channel7.PerformLayout();
            this.GB_Channel6.ResumeLayout(false);
            this.GB_Channel6.PerformLayout();
            this.GB_Channel5.ResumeLayout(false);
            this.GB_Channel5.PerformLayout();
            this.GB_Channel4.ResumeLayout(false);
            this.GB_Channel4.PerformLayout();
            this.GB_Channel3.ResumeLayout(false);
            this.GB_Channel3.PerformLayout();
            this.GB_Channel2.ResumeLayout(false);
            this.GB_Channel2.PerformLayout();
            this.GB_Channel1.ResumeLayout(false);
            this.GB_Channel1.PerformLayout();
            this.samplingRateGroupBox.ResumeLayout(false);
            this.samplingRateGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        //---------------------------------------------------------------------------
        #endregion
        #endregion
    }
}
