using System.Windows.Forms;

var form = new QUASANIXTestPanel.Form1();
form.Show();
for (var i = 0; i < 300; i++)
{
    Application.DoEvents();
    System.Threading.Thread.Sleep(50);
}
Environment.Exit(form.Controls[1].Controls[0].Text == "100%" ? 0 : 1);
