using System;
using System.Configuration;
using System.Windows.Forms;
using Stubs;
using Write1OutputValueTrigger;
using Xunit;

namespace Tests
{
    public class Write1OutputValueTriggerTests : FormTest<MainForm>
    {
        /// <summary>
        /// The tests rely on four outputs: the count label reads 4 and channel indexes run 0 to 3.
        /// </summary>
        public Write1OutputValueTriggerTests() : base(8, 4)
        {
        }

        string Connect()
        {
            Find<TextBox>("ipTextBox").Text = "127.0.0.1";
            return Ui.MessageOf(() => Ui.Click(form, "okButton"));
        }

        /// <summary>Selects the channel, its polarity (0 unipolar, 1 bipolar) and types its value.</summary>
        void Edit(int channel, int polarity, string value)
        {
            Find<ComboBox>("channelIndexComboBox").SelectedIndex = channel;
            Find<ComboBox>("polarityComboBox").SelectedIndex = polarity;
            Find<TextBox>("digitalValueTextBox").Text = value;
        }

        string Write()
        {
            return Ui.MessageOf(() => Ui.Click(form, "writeButton"));
        }

        /// <summary>
        /// Rows follow channel order; sub-item 1 holds the digital value and sub-item 2 the volts.
        /// </summary>
        ListViewItem Row(int channel)
        {
            return Find<ListView>("valuesListView").Items[channel];
        }

        bool Connected()
        {
            // Connected means all three panels are enabled; connecting enables them and a failing
            // call disables them again.
            return Find<Panel>("controlPanel").Enabled && Find<Panel>("actionPanel").Enabled && Find<Panel>("triggerPanel").Enabled;
        }

        [Fact]
        public void Start_ShowsTheAddressSavedAtTheLastClose()
        {
            Find<TextBox>("ipTextBox").Text = "127.0.0.1";
            form.Close();
            // Settings is internal to the program, so it is reached by reflection. Reload rereads
            // the stored values, so the next form sees what closing saved rather than an in-memory
            // copy.
            Type settings = typeof(MainForm).Assembly.GetType("Write1OutputValueTrigger.Properties.Settings");
            ApplicationSettingsBase saved = (ApplicationSettingsBase)settings.GetProperty("Default").GetValue(null);
            saved.Reload();
            using (MainForm next = new MainForm())
            {
                next.Show();
                Assert.Equal("127.0.0.1", Ui.Find<TextBox>(next, "ipTextBox").Text);
            }
        }

        [Fact]
        public void Ok_ReadsTheOutputCountAndStartsPolling()
        {
            Assert.Null(Connect());
            Assert.Equal("4", Find<Label>("anaOutCountLabel").Text);
            Assert.Equal(4, Find<ComboBox>("channelIndexComboBox").Items.Count);
            Assert.Equal(4, Find<ListView>("valuesListView").Items.Count);
            Assert.True(Connected());
            Ui.Wait(1000);
            Assert.Equal("0", Row(3).SubItems[1].Text);
        }

        [Fact]
        public void Ok_WithNoDeviceOrNoAddress_GivesTheExceptionMessage()
        {
            device.Stop();
            Assert.StartsWith("AnalogOutputGetNumberOfChannels exception : ", Connect());
            Assert.False(Connected());
            device.Start();
            // Even an empty address goes on to the first call and fails there, so no address check
            // runs before it.
            Find<TextBox>("ipTextBox").Text = "";
            Assert.StartsWith("AnalogOutputGetNumberOfChannels exception : ", Ui.MessageOf(() => Ui.Click(form, "okButton")));
        }

        [Fact]
        public void EditingAChannel_SetsItsRangeAndVolts_AndEachChannelKeepsItsOwn()
        {
            Connect();
            Edit(0, 0, "16384");
            // Unipolar allows codes 0 to 32767 and bipolar 0 to 65535; 16384 unipolar and 49152
            // bipolar both show as 5 V.
            Assert.Equal("(0->32767)", Find<Label>("rangeInformationLabel").Text);
            Assert.Equal("5 V", Find<Label>("valueVoltLabel").Text);
            Edit(1, 1, "40000");
            Assert.Equal("(0->65535)", Find<Label>("rangeInformationLabel").Text);
            // Switching back to unipolar clamps the typed 40000 to that range's top, 32767.
            Find<ComboBox>("polarityComboBox").SelectedIndex = 0;
            Assert.Equal("32767", Find<TextBox>("digitalValueTextBox").Text);
            Edit(2, 1, "49152");
            Assert.Equal("5 V", Find<Label>("valueVoltLabel").Text);

            // Each channel keeps its own polarity and value, and channel 3, never edited, shows
            // unipolar and 0.
            Find<ComboBox>("channelIndexComboBox").SelectedIndex = 0;
            Assert.Equal(0, Find<ComboBox>("polarityComboBox").SelectedIndex);
            Assert.Equal("16384", Find<TextBox>("digitalValueTextBox").Text);
            Find<ComboBox>("channelIndexComboBox").SelectedIndex = 2;
            Assert.Equal(1, Find<ComboBox>("polarityComboBox").SelectedIndex);
            Assert.Equal("49152", Find<TextBox>("digitalValueTextBox").Text);
            Find<ComboBox>("channelIndexComboBox").SelectedIndex = 3;
            Assert.Equal(0, Find<ComboBox>("polarityComboBox").SelectedIndex);
            Assert.Equal("0", Find<TextBox>("digitalValueTextBox").Text);
        }

        [Fact]
        public void WriteOutput_SendsTheClampedValueWithTheChosenTrigger()
        {
            Connect();
            // 40000 on a unipolar channel is sent clamped to 32767; with no trigger the mask is 0,
            // so the device applies it at once.
            Edit(2, 0, "40000");
            Assert.Null(Write());
            Assert.Equal(32767UL, device.Outputs[2].Value);
            Assert.Equal(0UL, device.Outputs[2].TriggerMask);
            Ui.Wait(1000);
            Assert.Equal("32767", Row(2).SubItems[1].Text);

            // 70000 bipolar clamps to 65535. Hardware and software triggers together give mask 5,
            // the falling edge alone gives edge code 2, and the count 3 is sent as typed; the
            // non-zero mask makes the device hold the value.
            Edit(1, 1, "70000");
            Find<CheckBox>("hardwareTriggerCheckBox").Checked = true;
            Find<CheckBox>("fallingEdgeCheckBox").Checked = true;
            Find<TextBox>("edgeCountTextBox").Text = "3";
            Find<CheckBox>("softwareTriggerCheckBox").Checked = true;
            Assert.Null(Write());
            Output output = device.Outputs[1];
            Assert.Equal(new ulong?[] { 1, 5, 2, 3, 65535 }, new ulong?[] { output.Polarity, output.TriggerMask, output.Edges, output.EdgeCount, output.Held });
        }

        [Fact]
        public void WriteOutput_RefusesAHardwareTriggerWithNoEdgeOrNoCount_AndAFailingCallDisconnects()
        {
            Connect();
            Edit(1, 0, "100");
            Find<CheckBox>("hardwareTriggerCheckBox").Checked = true;
            Assert.Equal("Please choose at least rising or falling edge (or disable hardware trigger).", Write());
            Find<CheckBox>("risingEdgeCheckBox").Checked = true;
            Find<TextBox>("edgeCountTextBox").Text = "0";
            Assert.Equal("Edge count cannot be set to 0.", Write());
            // Both refusals happen before any call: the device holds nothing and its value stays
            // 0.
            Assert.Null(device.Outputs[1].Held);
            Assert.Equal(0UL, device.Outputs[1].Value);

            // With the listener closed, the write fails, its exception text is shown and the
            // panels are disabled.
            device.Stop();
            Find<TextBox>("edgeCountTextBox").Text = "1";
            Assert.StartsWith("AnalogOutputWrite1Value exception : ", Write());
            Assert.False(Connected());
            device.Start();
        }

        [Fact]
        public void TriggerOutputs_AppliesTheHeldValues()
        {
            Connect();
            Edit(1, 0, "1000");
            Find<CheckBox>("softwareTriggerCheckBox").Checked = true;
            Write();
            // A software-triggered value stays held, so the polled row reads 0 until the trigger
            // button releases it.
            Ui.Wait(1000);
            Assert.Equal("0", Row(1).SubItems[1].Text);
            Assert.Null(Ui.MessageOf(() => Ui.Click(form, "triggerButton")));
            Ui.Wait(1000);
            Assert.Equal("1000", Row(1).SubItems[1].Text);
        }

        [Fact]
        public void Polling_ShowsEachOutputsValueAndVolts()
        {
            Connect();
            Edit(3, 1, "0");
            // Values set straight on the device show after a poll: bipolar 49152 gives 5, unipolar
            // 32767 gives 10, and 0 gives 0.
            device.Outputs[3].Value = 49152;
            device.Outputs[0].Value = 32767;
            Ui.Wait(1000);
            Assert.Equal("49152", Row(3).SubItems[1].Text);
            Assert.Equal("5", Row(3).SubItems[2].Text);
            Assert.Equal("10", Row(0).SubItems[2].Text);
            Assert.Equal("0", Row(1).SubItems[2].Text);
        }

        [Fact]
        public void HardwareTrigger_EnablesTheEdgesAndCount()
        {
            Connect();
            CheckBox hardware = Find<CheckBox>("hardwareTriggerCheckBox");
            foreach (bool on in new[] { true, false })
            {
                // The rising edge, falling edge and count boxes follow the hardware trigger box,
                // both on and off.
                hardware.Checked = on;
                Assert.Equal(on, Find<CheckBox>("risingEdgeCheckBox").Enabled);
                Assert.Equal(on, Find<CheckBox>("fallingEdgeCheckBox").Enabled);
                Assert.Equal(on, Find<TextBox>("edgeCountTextBox").Enabled);
            }
        }
    }
}
