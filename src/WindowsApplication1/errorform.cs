using System;
using System.Text;
using System.Windows.Forms;

namespace WindowsApplication1
{
    /// <summary>
    /// Shows what the emulator wrote to stderr when it exits with an error.
    /// </summary>
    public partial class errorform : Form
    {
        public errorform()
        {
            InitializeComponent();
        }
        public void LoadData(StringBuilder s) //put the emulator's error output in the box
        {
            TextError.Text = s.ToString();
        }
        private void BtnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
