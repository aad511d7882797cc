using System;
using System.Drawing;
using System.Windows.Forms;
using Initialisation;
using Stubs;
using Xunit;

namespace Tests
{
    public class InitialisationTests : FormTest<FInitialisation>
    {
        /// <summary>
        /// The tests below expect three input channels: after connecting, only CB_Channel0 to
        /// CB_Channel2 are checked and enabled.
        /// </summary>
        public InitialisationTests() : base(3, 4)
        {
        }

        /// <summary>
        /// parts must hold at least four strings, one per box TB_IPAddress_0 to _3; the text of the
        /// message box raised by the click is returned.
        /// </summary>
        string Connect(FInitialisation to, params string[] parts)
        {
            for (int i = 0; i < 4; i++)
                Ui.Find<TextBox>(to, "TB_IPAddress_" + i).Text = parts[i];
            return Ui.MessageOf(() => Ui.Click(to, "B_Connect"));
        }

        string Connect(FInitialisation to)
        {
            return Connect(to, "127", "0", "0", "1");
        }

        [Fact]
        public void Start_KeepsTheConfigurationDisabledAndFillsEveryList()
        {
            Assert.False(Find<GroupBox>("GB_ChannelConfiguration").Enabled);
            Assert.False(Find<Button>("B_SetConfiguration").Enabled);
            for (int i = 0; i < 8; i++)
            {
                Assert.Equal(2, Find<ComboBox>("CB_Coupling" + i).Items.Count);
                Assert.Equal(2, Find<ComboBox>("CB_Signal" + i).Items.Count);
                Assert.Equal(2, Find<ComboBox>("CB_Polarity" + i).Items.Count);
                Assert.Equal(4, Find<ComboBox>("CB_Gain" + i).Items.Count);
                Assert.Equal(2, Find<ComboBox>("CB_ICP" + i).Items.Count);
            }
            Assert.Equal(2, Find<ComboBox>("CB_TimeBase").Items.Count);
            Assert.Equal(2, Find<ComboBox>("CB_TimeUnity").Items.Count);
        }

        [Fact]
        public void Connect_ShowsTheDeviceConfiguration()
        {
            // Channel 1 gets every non-default code, so each box must leave its first entry:
            // coupling 1 reads AC, signal 1 Differential, polarity 1 Unipolar, gain 100 x100, icp
            // 1 Enabled, type 1 Current, and IcpAvailable 0 disables CB_ICP1, while default
            // channel 0 stays Voltage with ICP enabled.
            device.Inputs[1] = new Input { Type = 1, IcpAvailable = 0, Coupling = 1, Signal = 1, Polarity = 1, Gain = 100, Icp = 1 };
            // Time base 1 shows as 6.4 MHz and time unit 0 as µs, while the rate 20 appears
            // unchanged.
            device.TimeBase = 1;
            device.TimeUnit = 0;
            device.SampleRate = 20;

            Assert.Null(Connect(form));

            Assert.True(Find<Button>("B_SetConfiguration").Enabled);
            for (int i = 0; i < 8; i++)
            {
                Assert.Equal(i < 3, Find<CheckBox>("CB_Channel" + i).Checked);
                Assert.Equal(i < 3, Find<GroupBox>("GB_Channel" + i).Enabled);
            }
            Assert.Equal("AC", Find<ComboBox>("CB_Coupling1").Text);
            Assert.Equal("Differential", Find<ComboBox>("CB_Signal1").Text);
            Assert.Equal("Unipolar", Find<ComboBox>("CB_Polarity1").Text);
            Assert.Equal("x100", Find<ComboBox>("CB_Gain1").Text);
            Assert.Equal("Enabled", Find<ComboBox>("CB_ICP1").Text);
            Assert.False(Find<ComboBox>("CB_ICP1").Enabled);
            Assert.True(Find<ComboBox>("CB_ICP0").Enabled);
            Assert.Equal("Current", Find<Label>("L_Type1").Text);
            Assert.Equal("Voltage", Find<Label>("L_Type0").Text);
            Assert.Equal("6.4 MHz", Find<ComboBox>("CB_TimeBase").Text);
            Assert.Equal("µs", Find<ComboBox>("CB_TimeUnity").Text);
            Assert.Equal("20", Find<TextBox>("TB_SamplinRate").Text);
        }

        [Fact]
        public void Connect_WithABadAddressOrNoDevice_GivesItsMessageAndEnablesNothing()
        {
            // An empty or non-numeric part gives the general message, while 256 in the third box
            // gives a message naming part 3.
            Assert.Equal("The IP address you enter is not valid, please try again.", Connect(form, "127", "", "0", "1"));
            Assert.Equal("The IP address you enter is not valid, please try again.", Connect(form, "127", "x0", "0", "1"));
            Assert.Equal("The IP address (part 3) you enter is not valid, please try again.", Connect(form, "127", "0", "256", "1"));
            // With the listener closed, GetModuleType, the first call of connecting, fails and its
            // exception text is shown. Start later opens a new listener, because the closed one is
            // not reused.
            device.Stop();
            Assert.StartsWith("GetModuleType Exception occur : ", Connect(form));
            Assert.False(Find<GroupBox>("GB_ChannelConfiguration").Enabled);
            Assert.False(Find<Button>("B_SetConfiguration").Enabled);
            device.Start();
        }

        [Fact]
        public void SetConfiguration_SendsTheRateAndCheckedChannels_AndTheNextConnectReadsThemBack()
        {
            Connect(form);
            // Gain index 3 is sent as 1000 and time unit index 1 as 5. Channel 1 is unchecked, so
            // its polarity change is never sent and the device keeps 0.
            Find<ComboBox>("CB_Coupling0").SelectedIndex = 1;
            Find<ComboBox>("CB_Gain2").SelectedIndex = 3;
            Find<CheckBox>("CB_Channel1").Checked = false;
            Find<ComboBox>("CB_Polarity1").SelectedIndex = 1;
            Find<ComboBox>("CB_TimeUnity").SelectedIndex = 1;
            Find<TextBox>("TB_SamplinRate").Text = "40000";

            Assert.Equal("Configuration succesfully applied on the system.", Ui.MessageOf(() => Ui.Click(form, "B_SetConfiguration")));

            Assert.Equal(1UL, device.Inputs[0].Coupling);
            Assert.Equal(1000UL, device.Inputs[2].Gain);
            Assert.Equal(0UL, device.Inputs[1].Polarity);
            Assert.Equal(5UL, device.TimeUnit);
            Assert.Equal(40000UL, device.SampleRate);
            // A second form connects to the same device and must show the sent values; code 5
            // reads back as Hz.
            using (FInitialisation next = new FInitialisation())
            {
                next.Show();
                Connect(next);
                Assert.Equal("AC", Ui.Find<ComboBox>(next, "CB_Coupling0").Text);
                Assert.Equal("x1000", Ui.Find<ComboBox>(next, "CB_Gain2").Text);
                Assert.Equal("Hz", Ui.Find<ComboBox>(next, "CB_TimeUnity").Text);
                Assert.Equal("40000", Ui.Find<TextBox>(next, "TB_SamplinRate").Text);
            }
        }

        [Fact]
        public void SetConfiguration_WithAnEmptyRate_GivesTheExceptionMessage()
        {
            Connect(form);
            // The expected message names AnalogInputSetSamplingRate, so an empty rate fails as
            // that call's exception, not as a validation message.
            Find<TextBox>("TB_SamplinRate").Text = "";
            Assert.StartsWith("AnalogInputSetSamplingRate Exception occur : ", Ui.MessageOf(() => Ui.Click(form, "B_SetConfiguration")));
        }

        [Fact]
        public void SamplingRate_FollowsTheTimeBaseAndUnitRules()
        {
            TextBox rate = Find<TextBox>("TB_SamplinRate");
            // With time base index 0 and Hz the label allows 16 to 125000 Hz, yet 30000 must turn
            // red while 40000 turns green. The colour check is therefore stricter than the label's
            // range.
            Find<ComboBox>("CB_TimeBase").SelectedIndex = 0;
            Find<ComboBox>("CB_TimeUnity").SelectedIndex = 1;
            Assert.Equal("Hz", Find<Label>("samplingRateUnitLabel").Text);
            Assert.StartsWith("The value of \"Sampling rate\" must be between 16Hz and 125000Hz.", Find<Label>("samplingRateConstraintLabel").Text);
            rate.Text = "40000";
            Assert.Equal(Color.LightGreen, rate.BackColor);
            rate.Text = "30000";
            Assert.Equal(Color.Red, rate.BackColor);

            // With time base index 1 and µs the label allows 10 to 10235 µs, and here 10 is green
            // while 11 is red.
            Find<ComboBox>("CB_TimeBase").SelectedIndex = 1;
            Find<ComboBox>("CB_TimeUnity").SelectedIndex = 0;
            Assert.Equal("µs", Find<Label>("samplingRateUnitLabel").Text);
            Assert.StartsWith("The value of \"Sampling rate\" must be between 10µs and 10235µs.", Find<Label>("samplingRateConstraintLabel").Text);
            rate.Text = "11";
            Assert.Equal(Color.Red, rate.BackColor);
            rate.Text = "10";
            Assert.Equal(Color.LightGreen, rate.BackColor);
        }

        [Fact]
        public void IpPartsAndRate_TakeDigitsOnly()
        {
            Connect(form);
            foreach (string name in new[] { "TB_IPAddress_0", "TB_SamplinRate" })
            {
                TextBox box = Find<TextBox>(name);
                box.Text = "";
                // Typing 1a.2 must leave 12: letters and the dot are dropped, in an address part
                // as in the rate.
                Ui.Type(box, "1a.2");
                Assert.Equal("12", box.Text);
            }
        }
    }
}
