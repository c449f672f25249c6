/*
 * Builds an activation code from the serial number of the drive the program starts from, then
 * checks the user's entry against it. On load, the drive serial's decimal digits become a number
 * that is turned into a code string. The code is encrypted with itself as the key and saved to the
 * settings. The Activate button decrypts the saved value with the same code, compares it to the
 * typed text and, on a match, shows the second form.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Serial_System_Test
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        public Form1()
            : base()
        {
            // Form1_Load runs only after the constructor finishes, so TextBox1, created by
            // InitializeComponent, already exists when it is filled.
            this.Load += Form1_Load;

            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            serial = GetDriveSerialNumber();
            // Keeps only the decimal digits of the hex serial, and int.Parse drops leading zeros:
            // "00A1B2" gives "0012" and then "12". int.Parse throws FormatException when no digit
            // remains, as with "FFFFFFFF".
            filter = Conversions.ToString(int.Parse(System.Text.RegularExpressions.Regex.Replace(serial, @"[^\d]", "")));
            TextBox1.Text = "Edulite" + serial;
            double n = Conversion.Val(filter);
            // With n = 12, 12 * 9000 / 2 is 54000, and adding 5 + 10 - 5 + 16 + 7 (33) gives
            // 54033, so code becomes "L54033EDU".
            code = "L" + Conversions.ToString(n * 9000 / 2 + 5 + 10 - 5 + 16 + 7) + "EDU";
            string key = code;
            // Because the key equals the plaintext, decrypting the stored value with code yields
            // code again.
            crypt = Crypto.Encrypt(code, key);
            Serial_System_Test.My.MySettingsProperty.Settings.matrix = crypt;
            Serial_System_Test.My.MySettingsProperty.Settings.Save();
            Serial_System_Test.My.MySettingsProperty.Settings.Reload();
        }

        /// <summary>
        /// These fields are set by Form1_Load and read by Button2_Click_1, so activation depends on
        /// the load having run first.
        /// </summary>
        string serial;
        string filter;
        string code;
        string crypt;

        public string GetDriveSerialNumber()
        {
            int serial;
            object objDrive;
            object fileSystem = RuntimeHelpers.GetObjectValue(Interaction.CreateObject("Scripting.FileSystemObject", ""));
            object[] getDriveArgs = new object[1];
            getDriveArgs[0] = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(fileSystem, null, "GetDriveName", new object[] { Application.StartupPath }, null, null, null));
            bool[] copyBack = new bool[] { true };
            object drive = NewLateBinding.LateGet(fileSystem, null, "GetDrive", getDriveArgs, null, null, copyBack);
            if (copyBack[0])
            {
                object[] setArgs = new object[] { Application.StartupPath, RuntimeHelpers.GetObjectValue(getDriveArgs[0]) };
                NewLateBinding.LateSetComplex(fileSystem, null, "GetDriveName", setArgs, null, null, true, false);
            }
            objDrive = RuntimeHelpers.GetObjectValue(drive);
            if (Conversions.ToBoolean(NewLateBinding.LateGet(objDrive, null, "IsReady", new object[0], null, null, null)))
            {
                serial = Conversions.ToInteger(NewLateBinding.LateGet(objDrive, null, "SerialNumber", new object[0], null, null, null));
            }
            else
            {
                serial = -1;
            }
            // X2 gives uppercase hex with at least two digits; a negative serial, including -1,
            // appears as eight digits in two's complement.
            return serial.ToString("X2");
        }

        private void Button2_Click(object sender, EventArgs e)
        {
        }

        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(TextBox1.Text, string.Empty, false) != 0)
            {
                Clipboard.SetText(TextBox1.Text);
                MessageBox.Show("Activation ID copied to clipboard", "Edu+(Lite)", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
        }

        private void Button2_Click_1(object sender, EventArgs e)
        {
            string key = code;
            var decrypted = Crypto.Decrypt(Serial_System_Test.My.MySettingsProperty.Settings.matrix, key);
            // The false argument makes this a case-sensitive binary comparison, so the entry must
            // match the decrypted code exactly.
            if (Operators.CompareString(TextBox2.Text, decrypted, false) == 0)
            {
                MessageBox.Show("Activation complete !!", "Edu+(Lite)", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                global::Serial_System_Test.My.MyProject.Forms.Form2.Show();
                this.Hide();
            }
            else if (Operators.CompareString(TextBox2.Text, "", false) == 0)
            {
                MessageBox.Show("Enter the Activation code first", "Edu+(Lite)", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("Please enter the correct Activation code", "Edu+(Lite)", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
