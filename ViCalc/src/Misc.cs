/*
 * Decides at startup whether the program may run, either through a license stored in the settings
 * or through a trial period. A license counts as valid when the stored code equals the code
 * computed from the stored user name by GetSerialNumber. LicenseInputWasOk writes that name and
 * code pair only after it has checked it. Otherwise GetDaysLeft measures time from a first-run
 * timestamp kept in the settings. A trial dialog or an expired-trial dialog then decides the
 * result through its DialogResult.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Windows;
using System.Resources; 


namespace ViCalc {
    // Hilfsklassen

    public class Misc {
        public Misc() {
        }
        /// <summary>
        /// Returns true at once when licensed; otherwise whichever dialog appears must end with OK
        /// for startup to continue.
        /// </summary>
        public static bool LicenseOrDemoIsOk() {
            if (Misc.IstLizensiert()) return true;
            if (Misc.GetDaysLeft() > 0) {
                DemoDlg dlg = new DemoDlg();
                if (dlg.ShowDialog() == DialogResult.OK) {
                    return true;
                } else {
                    return false;
                }
            } else {
                DemoOverDlg MeinForm = new DemoOverDlg();
                if (MeinForm.ShowDialog() == DialogResult.OK) {
                    return true;
                } else {
                    return false;
                }
            } 
        }

        static int GetDaysLeft() {
            long lngOffset = Properties.Settings.Default.offset;
            DateTime oValue;
            // When the stored value is zero, the current time is recorded and saved, so the count
            // starts on this run.
            if (lngOffset == 0) {
                oValue = DateTime.Now;
                Properties.Settings.Default.offset = oValue.ToBinary();
                Properties.Settings.Default.Save();
            } else {
                oValue = DateTime.FromBinary(lngOffset);
                // A stored start later than now is replaced by now, so the elapsed time is never
                // negative.
                if (oValue > DateTime.Now) {
                    oValue = DateTime.Now;
                    Properties.Settings.Default.offset = oValue.ToBinary();
                    Properties.Settings.Default.Save();
                }
            }
            TimeSpan c = DateTime.Now - oValue;

            // Example: 10 whole days elapsed gives 21; from 31 days on the result is zero or less,
            // which selects DemoOverDlg.
            int daysLeft = 31 - c.Days;
            return daysLeft;
        }

        public static bool IstLizensiert() {

            string szSerial = Properties.Settings.Default.indent;
            string szUser = Properties.Settings.Default.monitor;
            if (szSerial == Misc.GetSerialNumber(szUser, 4273)) return true; 
            return false;
        }

        static int LoWord(int number) {
            return number & 0xFFFF;
        }

        /// <summary>
        /// Example: MakeLong(0x1234, 2) gives 0x21234; the low word is masked so its upper bits
        /// cannot spill into the high word.
        /// </summary>
        static int MakeLong(int loWord, int hiWord) {
            return (int)(hiWord << 16) | (int)(loWord & 0xFFFF);
        }

        static int pow10(int number) {
            int result = 1;
            for (int i = 0; i < number; i++) {
                result *= 10;
            }
            return result;
        }

        /// <summary>
        /// Takes digit nsource of n and places it at position ndest; MoveD(4567, 1, 3) gives 456 %
        /// 10 = 6, times 1000 = 6000.
        /// </summary>
        static int MoveD(int n, int nsource, int ndest) {
            int s = n / pow10(nsource);
            s %= 10;
            s *= pow10(ndest);
            return s;
        }

        static string GetSerialNumber(string userName, int con) {
            int i;
            int len;
            int sum = 0;
            int val = 0;
            int p = 0;
            ushort tmp;
            int test;
            int ni;
            // The user name is hashed as Windows-1252 bytes, so the same text always yields the
            // same bytes.
            Byte[] b = Encoding.GetEncoding(1252).GetBytes(userName);
            for (len = b.Length, i = 0; i < len; i++) {
                tmp = b [ i];
                val = tmp << 8;
                // The sum is weighted by index, so reordering the name's characters changes it.
                sum += tmp * i;

                int c;
                // Shifts the byte's 8 bits in from the top; when the top bit of the low word of
                // val ^ p is set, p is doubled and XORed with con.
                for (c = 0; c < 8; c++) {
                    test = val;
                    test ^= p; if ((LoWord((int)test) & 0x8000) != 0) {
                        p += p;
                        p ^= con;
                        val *= 2;
                    } else {
                        p *= 2;
                        val *= 2;
                    }
                }
            }
            // For a positive value, the two loops bring test into the range 10^8 to 10^9, giving
            // nine digits for the permutation below.
            p += 99; test = MakeLong(LoWord(p), sum); for (; test > pow10(9) ; test /= 10) ;
            for (; test < pow10(8); test *= 10) ;
            // Scatters the nine digits, for example digit 0 to position 3 and digit 6 to position
            // 8, and adds them into a new number.
            ni = (int)(MoveD((int)test, 0, 3) + MoveD((int)test, 1, 1) + MoveD((int)test, 2, 0) + MoveD((int)test, 3, 6) + MoveD((int)test, 4, 7) + MoveD((int)test, 5, 4) + MoveD((int)test, 6, 8) + MoveD((int)test, 7, 2) + MoveD((int)test, 8, 5));
            if (ni > 0) {
                for (; ni < pow10(8); ni *= 10) ;
            }
            // The result is uppercase hexadecimal, so an entered code must match that case
            // exactly.
            return String.Format("{0:X}", ni);
        }

        public static bool LicenseInputWasOk() {
            LicenseInputDlg dlg = new LicenseInputDlg();
            if (dlg.ShowDialog() == DialogResult.OK) {
                string s1 = dlg.userNameTextBox.Text.Trim();
                string s2 = dlg.licenseTextBox.Text.Trim(); 
                // The same number as in IstLizensiert, so the value stored below equals the code
                // the user entered.
                if (Misc.GetSerialNumber(s1, 4273) == s2) {
                    Properties.Settings.Default.monitor = s1;
                    Properties.Settings.Default.indent = Misc.GetSerialNumber(s1, 4273);
                    Properties.Settings.Default.Save(); 
                    return true;
                } else {
                    System.Windows.Forms.MessageBox.Show(Properties.Resources.WrongLicenseCode, System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand); 
                    return false;
                }
            }
            return false;
        }
    }
}
