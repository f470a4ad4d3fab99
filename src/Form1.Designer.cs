using Guna.UI2.WinForms;
using System.Windows.Forms;

namespace QUASANIXTestPanel
{
    public class Form1 : Form
    {
        private int tickCount;
        private int progressValue;
        private int stepIndex;
        private System.ComponentModel.IContainer components;
        private Guna.UI2.WinForms.Guna2Panel headerPanel;
        private System.Windows.Forms.Label titleLabel;
        private Guna.UI2.WinForms.Guna2Panel contentPanel;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Label infoLabel;
        private System.Windows.Forms.Label versionLabel;
        private Guna.UI2.WinForms.Guna2Panel footerPanel;
        private System.Windows.Forms.Label messageLabel;
        private Guna.UI2.WinForms.Guna2BorderlessForm borderlessForm;
        private Guna.UI2.WinForms.Guna2Panel progressPanel;
        private Guna.UI2.WinForms.Guna2Panel progressBarPanel;
        private System.Windows.Forms.Timer progressTimer;
        private System.Windows.Forms.Timer statusTimer;

        public Form1()
        {
            Controls.AddRange(new Control[]
            {
                contentPanel = new Guna2Panel { Dock = DockStyle.Fill, Controls =
                {
                    (progressPanel = new Guna2Panel { Dock = DockStyle.Bottom, Height = 8, Controls = { (progressBarPanel = new Guna2Panel { BackColor = System.Drawing.Color.Blue }) } }),
                    (versionLabel = new Label { Dock = DockStyle.Top, Text = "v1.0" }),
                    (infoLabel = new Label { Dock = DockStyle.Top, Text = "Panel test" }),
                    (statusLabel = new Label { Dock = DockStyle.Top })
                } },
                footerPanel = new Guna2Panel { Dock = DockStyle.Bottom, Controls = { (messageLabel = new Label()) } },
                headerPanel = new Guna2Panel { Dock = DockStyle.Top, Controls = { (titleLabel = new Label { Dock = DockStyle.Fill, Text = "QUASANIX Test Panel" }) } }
            });
            borderlessForm = new Guna2BorderlessForm { ContainerControl = this };
            progressTimer = new Timer { Enabled = true };
            progressTimer.Tick += delegate
            {
                progressValue = ++tickCount;
                progressBarPanel.Width = progressPanel.Width * progressValue / 100;
                messageLabel.Text = progressValue + "%";
                if (progressValue == 100)
                {
                    progressTimer.Enabled = statusTimer.Enabled = false;
                }
            };
            statusTimer = new Timer { Enabled = true, Interval = 1000 };
            statusTimer.Tick += delegate { statusLabel.Text = "Step " + ++stepIndex; };
        }

        private static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
