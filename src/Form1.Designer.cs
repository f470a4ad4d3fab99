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
    }
}
