using System;
using System.Windows.Forms;

namespace Serial_System_Test
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        public Form2()
            : base()
        {
            this.FormClosed += Form2_FormClosed;

            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        // Form1, the main form, stays hidden behind Form2: closing it ends the application.
        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            global::Serial_System_Test.My.MyProject.Forms.Form1.Close();
        }
    }
}
