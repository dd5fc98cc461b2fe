/*
 * Builds a set of transfer parameters and shows them for editing in an AdvancedParamView hosted on
 * a plain form. After the form is closed, it prints the values read back from the view to the
 * console.
 */
using kPacketRead;
using System;
using System.Windows.Forms;
using kPacket;

namespace example
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            AdvancedParams advancedParams = new AdvancedParams();
            advancedParams.PacketSize = 512;
            advancedParams.LoadOkTimeOutInSec = 20;
            advancedParams.UpgradeOkTimeOutInSec = 8;
            advancedParams.AcknowledgmentTimeOutInSec = 4;
            advancedParams.RetryNum = 5;
            advancedParams.IsWaitAndHandshakeAfterUploading = true;

            Form form = new Form();
            form.Text = "Advanced parameters";
            AdvancedParamView view = new AdvancedParamView();
            form.Controls.Add(view);
            // Sizes the form's client area to the view's size so the view fills it exactly.
            form.ClientSize = view.Size;
            view.PopulateControlsByAdvancedParams(advancedParams);
            Application.Run(form);

            // Application.Run returns only once the form closes, so this reads whatever the user
            // left in the controls.
            AdvancedParams p = view.GetPopulatedAdvancedParams();
            Console.WriteLine("PacketSize=" + p.PacketSize + " LoadOkTimeOutInSec=" + p.LoadOkTimeOutInSec
                + " UpgradeOkTimeOutInSec=" + p.UpgradeOkTimeOutInSec + " AcknowledgmentTimeOutInSec=" + p.AcknowledgmentTimeOutInSec
                + " RetryNum=" + p.RetryNum + " IsWaitAndHandshakeAfterUploading=" + p.IsWaitAndHandshakeAfterUploading
                + " AvoidUploading=" + p.AvoidUploading);
        }
    }
}
