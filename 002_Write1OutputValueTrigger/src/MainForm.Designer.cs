using Write1OutputValueTrigger.MSXExxxxWeb;

namespace Write1OutputValueTrigger
{
	partial class MainForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.anaOutCountLabel = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.okButton = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.ipTextBox = new System.Windows.Forms.TextBox();
			this.controlPanel = new System.Windows.Forms.Panel();
			this.triggerPanel = new System.Windows.Forms.Panel();
			this.hardwareTriggerCheckBox = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.risingEdgeCheckBox = new System.Windows.Forms.CheckBox();
			this.fallingEdgeCheckBox = new System.Windows.Forms.CheckBox();
			this.edgeCountTextBox = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.synchroTriggerCheckBox = new System.Windows.Forms.CheckBox();
			this.softwareTriggerCheckBox = new System.Windows.Forms.CheckBox();
			this.polarityComboBox = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.channelIndexComboBox = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.digitalValueTextBox = new System.Windows.Forms.TextBox();
			this.rangeInformationLabel = new System.Windows.Forms.Label();
			this.valueVoltLabel = new System.Windows.Forms.Label();
			this.writeButton = new System.Windows.Forms.Button();
			this.label8 = new System.Windows.Forms.Label();
			this.actionPanel = new System.Windows.Forms.Panel();
			this.label9 = new System.Windows.Forms.Label();
			this.triggerButton = new System.Windows.Forms.Button();
			this.valuesListView = new System.Windows.Forms.ListView();
			this.channelColumnHeader = new System.Windows.Forms.ColumnHeader();
			this.valueDigitalColumnHeader = new System.Windows.Forms.ColumnHeader();
			this.valueVoltColumnHeader = new System.Windows.Forms.ColumnHeader();
			this.updateTimer = new System.Windows.Forms.Timer(this.components);
			this.controlPanel.SuspendLayout();
			this.triggerPanel.SuspendLayout();
			this.actionPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// anaOutCountLabel
			// 
			this.anaOutCountLabel.AutoSize = true;
			this.anaOutCountLabel.Location = new System.Drawing.Point(192, 46);
			this.anaOutCountLabel.Name = "anaOutCountLabel";
			this.anaOutCountLabel.Size = new System.Drawing.Size(10, 13);
			this.anaOutCountLabel.TabIndex = 9;
			this.anaOutCountLabel.Text = "-";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(9, 46);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(177, 13);
			this.label2.TabIndex = 8;
			this.label2.Text = "Number of analog outputs available:";
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(181, 10);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 7;
			this.okButton.Text = "Ok";
			this.okButton.UseVisualStyleBackColor = true;
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(9, 15);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(60, 13);
			this.label1.TabIndex = 6;
			this.label1.Text = "IP address:";
			// 
			// ipTextBox
			// 
			this.ipTextBox.Location = new System.Drawing.Point(75, 12);
			this.ipTextBox.Name = "ipTextBox";
			this.ipTextBox.Size = new System.Drawing.Size(100, 20);
			this.ipTextBox.TabIndex = 5;
			// 
			// controlPanel
			// 
			this.controlPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
									| System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.controlPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.controlPanel.Controls.Add(this.label8);
			this.controlPanel.Controls.Add(this.valueVoltLabel);
			this.controlPanel.Controls.Add(this.rangeInformationLabel);
			this.controlPanel.Controls.Add(this.digitalValueTextBox);
			this.controlPanel.Controls.Add(this.label6);
			this.controlPanel.Controls.Add(this.polarityComboBox);
			this.controlPanel.Controls.Add(this.label7);
			this.controlPanel.Controls.Add(this.channelIndexComboBox);
			this.controlPanel.Controls.Add(this.label5);
			this.controlPanel.Enabled = false;
			this.controlPanel.Location = new System.Drawing.Point(12, 62);
			this.controlPanel.Name = "controlPanel";
			this.controlPanel.Size = new System.Drawing.Size(354, 113);
			this.controlPanel.TabIndex = 10;
			// 
			// triggerPanel
			// 
			this.triggerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.triggerPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.triggerPanel.Controls.Add(this.softwareTriggerCheckBox);
			this.triggerPanel.Controls.Add(this.synchroTriggerCheckBox);
			this.triggerPanel.Controls.Add(this.label4);
			this.triggerPanel.Controls.Add(this.edgeCountTextBox);
			this.triggerPanel.Controls.Add(this.fallingEdgeCheckBox);
			this.triggerPanel.Controls.Add(this.risingEdgeCheckBox);
			this.triggerPanel.Controls.Add(this.label3);
			this.triggerPanel.Controls.Add(this.hardwareTriggerCheckBox);
			this.triggerPanel.Enabled = false;
			this.triggerPanel.Location = new System.Drawing.Point(372, 62);
			this.triggerPanel.Name = "triggerPanel";
			this.triggerPanel.Size = new System.Drawing.Size(266, 193);
			this.triggerPanel.TabIndex = 11;
			// 
			// hardwareTriggerCheckBox
			// 
			this.hardwareTriggerCheckBox.AutoSize = true;
			this.hardwareTriggerCheckBox.Location = new System.Drawing.Point(7, 38);
			this.hardwareTriggerCheckBox.Name = "hardwareTriggerCheckBox";
			this.hardwareTriggerCheckBox.Size = new System.Drawing.Size(124, 17);
			this.hardwareTriggerCheckBox.TabIndex = 0;
			this.hardwareTriggerCheckBox.Text = "Use hardware trigger";
			this.hardwareTriggerCheckBox.UseVisualStyleBackColor = true;
			this.hardwareTriggerCheckBox.CheckedChanged += new System.EventHandler(this.hardwareTriggerCheckBox_CheckedChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(3, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(157, 20);
			this.label3.TabIndex = 1;
			this.label3.Text = "Trigger Configuration";
			// 
			// risingEdgeCheckBox
			// 
			this.risingEdgeCheckBox.AutoSize = true;
			this.risingEdgeCheckBox.Enabled = false;
			this.risingEdgeCheckBox.Location = new System.Drawing.Point(36, 61);
			this.risingEdgeCheckBox.Name = "risingEdgeCheckBox";
			this.risingEdgeCheckBox.Size = new System.Drawing.Size(82, 17);
			this.risingEdgeCheckBox.TabIndex = 2;
			this.risingEdgeCheckBox.Text = "Rising edge";
			this.risingEdgeCheckBox.UseVisualStyleBackColor = true;
			// 
			// fallingEdgeCheckBox
			// 
			this.fallingEdgeCheckBox.AutoSize = true;
			this.fallingEdgeCheckBox.Enabled = false;
			this.fallingEdgeCheckBox.Location = new System.Drawing.Point(36, 84);
			this.fallingEdgeCheckBox.Name = "fallingEdgeCheckBox";
			this.fallingEdgeCheckBox.Size = new System.Drawing.Size(83, 17);
			this.fallingEdgeCheckBox.TabIndex = 3;
			this.fallingEdgeCheckBox.Text = "Falling edge";
			this.fallingEdgeCheckBox.UseVisualStyleBackColor = true;
			// 
			// edgeCountTextBox
			// 
			this.edgeCountTextBox.Location = new System.Drawing.Point(101, 107);
			this.edgeCountTextBox.Name = "edgeCountTextBox";
			this.edgeCountTextBox.Size = new System.Drawing.Size(100, 20);
			this.edgeCountTextBox.TabIndex = 4;
			this.edgeCountTextBox.Text = "1";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(33, 110);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(62, 13);
			this.label4.TabIndex = 5;
			this.label4.Text = "Edge count";
			// 
			// synchroTriggerCheckBox
			// 
			this.synchroTriggerCheckBox.AutoSize = true;
			this.synchroTriggerCheckBox.Location = new System.Drawing.Point(7, 133);
			this.synchroTriggerCheckBox.Name = "synchroTriggerCheckBox";
			this.synchroTriggerCheckBox.Size = new System.Drawing.Size(117, 17);
			this.synchroTriggerCheckBox.TabIndex = 6;
			this.synchroTriggerCheckBox.Text = "Use synchro trigger";
			this.synchroTriggerCheckBox.UseVisualStyleBackColor = true;
			// 
			// softwareTriggerCheckBox
			// 
			this.softwareTriggerCheckBox.AutoSize = true;
			this.softwareTriggerCheckBox.Location = new System.Drawing.Point(7, 156);
			this.softwareTriggerCheckBox.Name = "softwareTriggerCheckBox";
			this.softwareTriggerCheckBox.Size = new System.Drawing.Size(120, 17);
			this.softwareTriggerCheckBox.TabIndex = 7;
			this.softwareTriggerCheckBox.Text = "Use software trigger";
			this.softwareTriggerCheckBox.UseVisualStyleBackColor = true;
			// 
			// polarityComboBox
			// 
			this.polarityComboBox.FormattingEnabled = true;
			this.polarityComboBox.Items.AddRange(new object[] {
									"Unipolar (0V->+10V)",
									"Bipolar (-10V->+10V)"});
			this.polarityComboBox.Location = new System.Drawing.Point(217, 35);
			this.polarityComboBox.Name = "polarityComboBox";
			this.polarityComboBox.Size = new System.Drawing.Size(132, 21);
			this.polarityComboBox.TabIndex = 14;
			this.polarityComboBox.SelectedIndexChanged += new System.EventHandler(this.polarityComboBox_SelectedIndexChanged);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(167, 38);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(44, 13);
			this.label7.TabIndex = 13;
			this.label7.Text = "Polarity:";
			// 
			// channelIndexComboBox
			// 
			this.channelIndexComboBox.FormattingEnabled = true;
			this.channelIndexComboBox.Location = new System.Drawing.Point(86, 35);
			this.channelIndexComboBox.Name = "channelIndexComboBox";
			this.channelIndexComboBox.Size = new System.Drawing.Size(75, 21);
			this.channelIndexComboBox.TabIndex = 12;
			this.channelIndexComboBox.SelectedIndexChanged += new System.EventHandler(this.channelIndexComboBox_SelectedIndexChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(3, 38);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(77, 13);
			this.label5.TabIndex = 11;
			this.label5.Text = "Channel index:";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(3, 65);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(34, 13);
			this.label6.TabIndex = 15;
			this.label6.Text = "Value";
			// 
			// digitalValueTextBox
			// 
			this.digitalValueTextBox.Location = new System.Drawing.Point(86, 62);
			this.digitalValueTextBox.Name = "digitalValueTextBox";
			this.digitalValueTextBox.Size = new System.Drawing.Size(100, 20);
			this.digitalValueTextBox.TabIndex = 16;
			this.digitalValueTextBox.Text = "0";
			this.digitalValueTextBox.TextChanged += new System.EventHandler(this.digitalValueTextBox_TextChanged);
			// 
			// rangeInformationLabel
			// 
			this.rangeInformationLabel.AutoSize = true;
			this.rangeInformationLabel.Location = new System.Drawing.Point(83, 88);
			this.rangeInformationLabel.Name = "rangeInformationLabel";
			this.rangeInformationLabel.Size = new System.Drawing.Size(10, 13);
			this.rangeInformationLabel.TabIndex = 17;
			this.rangeInformationLabel.Text = "-";
			// 
			// valueVoltLabel
			// 
			this.valueVoltLabel.AutoSize = true;
			this.valueVoltLabel.Location = new System.Drawing.Point(214, 65);
			this.valueVoltLabel.Name = "valueVoltLabel";
			this.valueVoltLabel.Size = new System.Drawing.Size(10, 13);
			this.valueVoltLabel.TabIndex = 18;
			this.valueVoltLabel.Text = "-";
			// 
			// writeButton
			// 
			this.writeButton.Location = new System.Drawing.Point(6, 33);
			this.writeButton.Name = "writeButton";
			this.writeButton.Size = new System.Drawing.Size(87, 23);
			this.writeButton.TabIndex = 19;
			this.writeButton.Text = "Write output";
			this.writeButton.UseVisualStyleBackColor = true;
			this.writeButton.Click += new System.EventHandler(this.writeButton_Click);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(2, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(157, 20);
			this.label8.TabIndex = 20;
			this.label8.Text = "Output Configuration";
			// 
			// actionPanel
			// 
			this.actionPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.actionPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.actionPanel.Controls.Add(this.triggerButton);
			this.actionPanel.Controls.Add(this.label9);
			this.actionPanel.Controls.Add(this.writeButton);
			this.actionPanel.Enabled = false;
			this.actionPanel.Location = new System.Drawing.Point(12, 181);
			this.actionPanel.Name = "actionPanel";
			this.actionPanel.Size = new System.Drawing.Size(354, 74);
			this.actionPanel.TabIndex = 20;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(2, 0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(54, 20);
			this.label9.TabIndex = 21;
			this.label9.Text = "Action";
			// 
			// triggerButton
			// 
			this.triggerButton.Location = new System.Drawing.Point(99, 33);
			this.triggerButton.Name = "triggerButton";
			this.triggerButton.Size = new System.Drawing.Size(140, 23);
			this.triggerButton.TabIndex = 22;
			this.triggerButton.Text = "Trigger (software) outputs";
			this.triggerButton.UseVisualStyleBackColor = true;
			this.triggerButton.Click += new System.EventHandler(this.triggerButton_Click);
			// 
			// valuesListView
			// 
			this.valuesListView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
									| System.Windows.Forms.AnchorStyles.Right)));
			this.valuesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
									this.channelColumnHeader,
									this.valueDigitalColumnHeader,
									this.valueVoltColumnHeader});
			this.valuesListView.Enabled = false;
			this.valuesListView.GridLines = true;
			this.valuesListView.Location = new System.Drawing.Point(644, 62);
			this.valuesListView.Name = "valuesListView";
			this.valuesListView.Size = new System.Drawing.Size(265, 193);
			this.valuesListView.TabIndex = 21;
			this.valuesListView.UseCompatibleStateImageBehavior = false;
			this.valuesListView.View = System.Windows.Forms.View.Details;
			// 
			// channelColumnHeader
			// 
			this.channelColumnHeader.Text = "Channel";
			// 
			// valueDigitalColumnHeader
			// 
			this.valueDigitalColumnHeader.Text = "Value (Digital)";
			this.valueDigitalColumnHeader.Width = 100;
			// 
			// valueVoltColumnHeader
			// 
			this.valueVoltColumnHeader.Text = "Value (V)";
			this.valueVoltColumnHeader.Width = 100;
			// 
			// updateTimer
			// 
			this.updateTimer.Interval = 400;
			this.updateTimer.Tick += new System.EventHandler(this.updateTimer_Tick);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(224)))), ((int)(((byte)(227)))));
			this.ClientSize = new System.Drawing.Size(921, 267);
			this.Controls.Add(this.valuesListView);
			this.Controls.Add(this.actionPanel);
			this.Controls.Add(this.triggerPanel);
			this.Controls.Add(this.controlPanel);
			this.Controls.Add(this.anaOutCountLabel);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.ipTextBox);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MainForm";
			this.Text = "Write one analog output value (using trigger)";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.controlPanel.ResumeLayout(false);
			this.controlPanel.PerformLayout();
			this.triggerPanel.ResumeLayout(false);
			this.triggerPanel.PerformLayout();
			this.actionPanel.ResumeLayout(false);
			this.actionPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Label anaOutCountLabel;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox ipTextBox;
		private System.Windows.Forms.Panel controlPanel;
		private System.Windows.Forms.Panel triggerPanel;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.CheckBox hardwareTriggerCheckBox;
		private System.Windows.Forms.CheckBox risingEdgeCheckBox;
		private System.Windows.Forms.CheckBox fallingEdgeCheckBox;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox edgeCountTextBox;
		private System.Windows.Forms.CheckBox synchroTriggerCheckBox;
		private System.Windows.Forms.CheckBox softwareTriggerCheckBox;
		private System.Windows.Forms.ComboBox polarityComboBox;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox channelIndexComboBox;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label rangeInformationLabel;
		private System.Windows.Forms.TextBox digitalValueTextBox;
		private System.Windows.Forms.Label valueVoltLabel;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Button writeButton;
		private System.Windows.Forms.Panel actionPanel;
		private System.Windows.Forms.Button triggerButton;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ListView valuesListView;
		private System.Windows.Forms.ColumnHeader channelColumnHeader;
		private System.Windows.Forms.ColumnHeader valueDigitalColumnHeader;
		private System.Windows.Forms.ColumnHeader valueVoltColumnHeader;
		private System.Windows.Forms.Timer updateTimer;
	}
}
