/*
 * A Windows Forms window that is also the program's entry point: Main runs an instance, whose
 * constructor builds the controls declared below.
 */
using System.Windows.Forms;


namespace LorsaVo
{
    public partial class UpDate : Form
    {

        /// <summary>
        /// Created with the form, so each UpDate window holds its own DesClass.
        /// </summary>
        public DesClass Dess = new DesClass();

        public UpDate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [System.STAThread]
        static void Main()
        {
            // Blocks until this form closes, then the process ends.
            Application.Run(new UpDate());
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar progressBar1;
        private System.Windows.Forms.ToolStripStatusLabel txt_state;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_update;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel label3;
        private System.Windows.Forms.ToolStripComboBox comb_port;
        private System.Windows.Forms.ToolStripButton btn_reset;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer timer1;

    }
}
