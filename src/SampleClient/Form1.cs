using System;
using System.Windows.Forms;

namespace SampleClient
{
    /// <summary>
    /// The main window. Send passes the chosen request type, the XML input and the connection
    /// details to requestSender and shows the text it returns, or the exception that XML input it
    /// cannot read gives, such as the XmlException of malformed XML.
    /// </summary>
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void sendButton_Click(object sender, EventArgs e)
        {
            try
            {
                resultTextBox.Text = new Program().requestSender(requestTypeComboBox.Text, xmlInputTextBox.Text, hostNameTextBox.Text, rootURITextBox.Text, portTextBox.Text);
            }
            catch (Exception exc)
            {
                resultTextBox.Text = exc.ToString();
            }
        }
    }
}
