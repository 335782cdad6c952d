namespace SampleClient
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.requestTypeLabel = new System.Windows.Forms.Label();
            this.requestTypeComboBox = new System.Windows.Forms.ComboBox();
            this.hostNameLabel = new System.Windows.Forms.Label();
            this.hostNameTextBox = new System.Windows.Forms.TextBox();
            this.rootURILabel = new System.Windows.Forms.Label();
            this.rootURITextBox = new System.Windows.Forms.TextBox();
            this.portLabel = new System.Windows.Forms.Label();
            this.portTextBox = new System.Windows.Forms.TextBox();
            this.xmlInputLabel = new System.Windows.Forms.Label();
            this.xmlInputTextBox = new System.Windows.Forms.TextBox();
            this.sendButton = new System.Windows.Forms.Button();
            this.resultLabel = new System.Windows.Forms.Label();
            this.resultTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // requestTypeLabel
            // 
            this.requestTypeLabel.AutoSize = true;
            this.requestTypeLabel.Location = new System.Drawing.Point(12, 15);
            this.requestTypeLabel.Name = "requestTypeLabel";
            this.requestTypeLabel.Size = new System.Drawing.Size(90, 13);
            this.requestTypeLabel.TabIndex = 0;
            this.requestTypeLabel.Text = "Request type:";
            // 
            // requestTypeComboBox
            // 
            this.requestTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.requestTypeComboBox.FormattingEnabled = true;
            this.requestTypeComboBox.Items.AddRange(new object[] {
            "Generate SOI",
            "Get Job List (Sync)",
            "Get Job List (Async)",
            "Get Release Table Status",
            "Set Release Table Status",
            "Get SOI Generation Status",
            "Get JobList Result"});
            this.requestTypeComboBox.Location = new System.Drawing.Point(110, 12);
            this.requestTypeComboBox.Name = "requestTypeComboBox";
            this.requestTypeComboBox.Size = new System.Drawing.Size(250, 21);
            this.requestTypeComboBox.TabIndex = 1;
            // 
            // hostNameLabel
            // 
            this.hostNameLabel.AutoSize = true;
            this.hostNameLabel.Location = new System.Drawing.Point(12, 42);
            this.hostNameLabel.Name = "hostNameLabel";
            this.hostNameLabel.Size = new System.Drawing.Size(90, 13);
            this.hostNameLabel.TabIndex = 2;
            this.hostNameLabel.Text = "Host name:";
            // 
            // hostNameTextBox
            // 
            this.hostNameTextBox.Location = new System.Drawing.Point(110, 39);
            this.hostNameTextBox.Name = "hostNameTextBox";
            this.hostNameTextBox.Size = new System.Drawing.Size(250, 20);
            this.hostNameTextBox.TabIndex = 3;
            // 
            // rootURILabel
            // 
            this.rootURILabel.AutoSize = true;
            this.rootURILabel.Location = new System.Drawing.Point(12, 68);
            this.rootURILabel.Name = "rootURILabel";
            this.rootURILabel.Size = new System.Drawing.Size(90, 13);
            this.rootURILabel.TabIndex = 4;
            this.rootURILabel.Text = "Root URI:";
            // 
            // rootURITextBox
            // 
            this.rootURITextBox.Location = new System.Drawing.Point(110, 65);
            this.rootURITextBox.Name = "rootURITextBox";
            this.rootURITextBox.Size = new System.Drawing.Size(250, 20);
            this.rootURITextBox.TabIndex = 5;
            // 
            // portLabel
            // 
            this.portLabel.AutoSize = true;
            this.portLabel.Location = new System.Drawing.Point(12, 94);
            this.portLabel.Name = "portLabel";
            this.portLabel.Size = new System.Drawing.Size(90, 13);
            this.portLabel.TabIndex = 6;
            this.portLabel.Text = "Port:";
            // 
            // portTextBox
            // 
            this.portTextBox.Location = new System.Drawing.Point(110, 91);
            this.portTextBox.Name = "portTextBox";
            this.portTextBox.Size = new System.Drawing.Size(80, 20);
            this.portTextBox.TabIndex = 7;
            // 
            // xmlInputLabel
            // 
            this.xmlInputLabel.AutoSize = true;
            this.xmlInputLabel.Location = new System.Drawing.Point(12, 120);
            this.xmlInputLabel.Name = "xmlInputLabel";
            this.xmlInputLabel.Size = new System.Drawing.Size(90, 13);
            this.xmlInputLabel.TabIndex = 8;
            this.xmlInputLabel.Text = "XML input:";
            // 
            // xmlInputTextBox
            // 
            this.xmlInputTextBox.Location = new System.Drawing.Point(12, 136);
            this.xmlInputTextBox.Multiline = true;
            this.xmlInputTextBox.Name = "xmlInputTextBox";
            this.xmlInputTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.xmlInputTextBox.Size = new System.Drawing.Size(560, 160);
            this.xmlInputTextBox.TabIndex = 9;
            this.xmlInputTextBox.WordWrap = false;
            // 
            // sendButton
            // 
            this.sendButton.Location = new System.Drawing.Point(497, 302);
            this.sendButton.Name = "sendButton";
            this.sendButton.Size = new System.Drawing.Size(75, 23);
            this.sendButton.TabIndex = 10;
            this.sendButton.Text = "Send";
            this.sendButton.UseVisualStyleBackColor = true;
            this.sendButton.Click += new System.EventHandler(this.sendButton_Click);
            // 
            // resultLabel
            // 
            this.resultLabel.AutoSize = true;
            this.resultLabel.Location = new System.Drawing.Point(12, 312);
            this.resultLabel.Name = "resultLabel";
            this.resultLabel.Size = new System.Drawing.Size(90, 13);
            this.resultLabel.TabIndex = 11;
            this.resultLabel.Text = "Result:";
            // 
            // resultTextBox
            // 
            this.resultTextBox.Location = new System.Drawing.Point(12, 328);
            this.resultTextBox.Multiline = true;
            this.resultTextBox.Name = "resultTextBox";
            this.resultTextBox.ReadOnly = true;
            this.resultTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.resultTextBox.Size = new System.Drawing.Size(560, 120);
            this.resultTextBox.TabIndex = 12;
            this.resultTextBox.WordWrap = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 461);
            this.Controls.Add(this.resultTextBox);
            this.Controls.Add(this.resultLabel);
            this.Controls.Add(this.sendButton);
            this.Controls.Add(this.xmlInputTextBox);
            this.Controls.Add(this.xmlInputLabel);
            this.Controls.Add(this.portTextBox);
            this.Controls.Add(this.portLabel);
            this.Controls.Add(this.rootURITextBox);
            this.Controls.Add(this.rootURILabel);
            this.Controls.Add(this.hostNameTextBox);
            this.Controls.Add(this.hostNameLabel);
            this.Controls.Add(this.requestTypeComboBox);
            this.Controls.Add(this.requestTypeLabel);
            this.Name = "Form1";
            this.Text = "SampleClient";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label requestTypeLabel;
        private System.Windows.Forms.ComboBox requestTypeComboBox;
        private System.Windows.Forms.Label hostNameLabel;
        private System.Windows.Forms.TextBox hostNameTextBox;
        private System.Windows.Forms.Label rootURILabel;
        private System.Windows.Forms.TextBox rootURITextBox;
        private System.Windows.Forms.Label portLabel;
        private System.Windows.Forms.TextBox portTextBox;
        private System.Windows.Forms.Label xmlInputLabel;
        private System.Windows.Forms.TextBox xmlInputTextBox;
        private System.Windows.Forms.Button sendButton;
        private System.Windows.Forms.Label resultLabel;
        private System.Windows.Forms.TextBox resultTextBox;
    }
}
