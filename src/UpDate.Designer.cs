using System.Windows.Forms;

namespace LorsaVo
{
    partial class UpDate
    {
        private void InitializeComponent()
        {
            this.statusStrip1 = new StatusStrip();
            this.progressBar1 = new ToolStripProgressBar();
            this.txt_state = new ToolStripStatusLabel();
            this.toolStrip1 = new ToolStrip();
            this.btn_update = new ToolStripButton("Update");
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.label3 = new ToolStripLabel("Port");
            this.comb_port = new ToolStripComboBox();
            this.btn_reset = new ToolStripButton("Reset");
            this.label1 = new Label();
            this.timer1 = new Timer();
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.progressBar1, this.txt_state });
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btn_update, this.toolStripSeparator1, this.label3, this.comb_port, this.btn_reset });
            this.label1.Dock = DockStyle.Fill;
            this.Controls.AddRange(new Control[] { this.label1, this.toolStrip1, this.statusStrip1 });
            this.Text = "UpDate";
            this.Width = 400;
        }
    }
}
