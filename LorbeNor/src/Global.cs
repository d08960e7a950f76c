/*
 * Windows Forms helpers: path shortening and hex encoding of strings, Caps Lock simulation and
 * keyboard-state queries through WindowsAPI, and a read of the input-language hotkey from the
 * registry. Also holds a struct and flags for SystemParametersInfo, plus wrappers that turn Color
 * and Font into plain settable properties for XML storage. KeyboardState keeps one shared buffer,
 * so Update must run before Shift or Capslock give current values.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.InteropServices;
using System.Drawing.Design;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Win32;

namespace LorbeNor
{
    public class Global
    {
        public static string AppExecPathWithSlash()
        {
            return Global.EnsureTrailingSlash(Path.GetDirectoryName(Application.ExecutablePath));
        }

        /// <summary>
        /// Null or empty input gives a lone backslash. Only '\\' counts as a separator, so
        /// "C:/dir/" still gets "\\" appended.
        /// </summary>
        public static string EnsureTrailingSlash(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return @"\";
            }

            if (s[s.Length - 1] != '\\')
            {
                return s + @"\";
            }

            return s;
        }

        /// <summary>
        /// Each UTF-16 code unit becomes four uppercase hex digits, with the delimiter placed only
        /// between groups. For example, "Ab" with "-" gives "0041-0062". A surrogate pair yields
        /// two groups, and an empty string yields "".
        /// </summary>
        public static string StringToUnicode(string unicode, string delimiter)
        {
            string hexVal = "";
            for (int i = 0; i < unicode.Length; i++)
            {
                hexVal += String.Format("{0:X4}", Convert.ToUInt16(unicode[i]));
                if (i < unicode.Length - 1)
                {
                    hexVal += delimiter;
                }
            }
            return hexVal;
        }

        /// <summary>
        /// Keeps as many trailing path segments as fit in textWidth, building from the end. For
        /// example, "C:\\dir\\sub\\file.txt" at width 15 gives parts C:, dir, sub, file.txt with
        /// min4pathlen 6. "\\file.txt" (9) fits, and 9+6 fits too, so the prefix is reserved and
        /// linelen becomes 15. "\\sub" then overflows, giving "C:\\...\\file.txt".
        /// </summary>
        public static string GetFormattedFilename(string filename, int textWidth)
        {
            if (filename.Length <= textWidth)
            {
                return filename;
            }

            char[] delimiters = { '\\' };
            string[] parts = filename.Split(delimiters);

            StringBuilder sb = new StringBuilder();

            int linelen = sb.Length;
            // Room for the first segment plus the four characters of "\\...".
            int min4pathlen = parts[0].Length + 4;
            bool firstfilenameincluded = false;
            string filenamepart;
            int filenameRestStrLength;
            for (int i = parts.Length - 1; i > 0; i--)
            {
                filenamepart = @"\" + parts[i];
                filenameRestStrLength = filenamepart.Length;
                if (linelen + filenameRestStrLength > textWidth)
                {
                    break;
                }
                sb.Insert(0, filenamepart);
                linelen += filenameRestStrLength;

                // Reserves the prefix as soon as it fits, so any further segment must fit in the
                // space that remains.
                if (!firstfilenameincluded)
                {
                    if (linelen + min4pathlen <= textWidth)
                    {
                        firstfilenameincluded = true;
                        linelen += min4pathlen;
                    }
                }

            }

            // Even "\\" plus the last segment was too long, or there was no separator. The bare
            // last segment is then cut to textWidth characters.
            if (sb.Length == 0)
            {
                return parts[parts.Length - 1].Substring(0, textWidth);
            }

            // Without room for the prefix, the result starts with "\\" and the first segment is
            // dropped.
            if (firstfilenameincluded)
            {
                sb.Insert(0, parts[0] + @"\...");
            }

            return sb.ToString();
        }

        public static void ToggleCapslock()
        {
            // One INPUT struct is reused for the down and up events, and only dwFlags changes
            // between them.
            WindowsAPI.INPUT input = new WindowsAPI.INPUT();
            int INPUT_size = Marshal.SizeOf(input);
            input.type = WindowsAPI.INPUT_KEYBOARD;
            input.ki.wScan = 0;
            input.ki.time = 0;
            input.ki.dwFlags = 0;
            input.ki.wVk = WindowsAPI.VK_CAPITAL;
            WindowsAPI.SendInput(1, ref input, INPUT_size); // down

            input.ki.dwFlags = WindowsAPI.KEYEVENTF_KEYUP; // flag releasing key
            WindowsAPI.SendInput(1, ref input, INPUT_size); // up
        }
    }

    public static class KeyboardState
    {
        /// <summary>
        /// Filled by Update. The properties below read whatever the last Update stored.
        /// </summary>
        static private byte[] lpKeyState = new byte[256];

        static public bool Update()
        {
            return WindowsAPI.GetKeyboardState(lpKeyState);
        }

        static public bool Shift
        {
            // 128 has the pressed bit set and the toggle bit clear. 129 has both set, so either
            // value means Shift is held.
            get { return lpKeyState[WindowsAPI.VK_SHIFT] == 128 || lpKeyState[WindowsAPI.VK_SHIFT] == 129; }
        }

        static public bool Capslock
        {
            // Bit value 1 is the toggle state, so 1 (not pressed) or 129 (pressed) both mean Caps
            // Lock is on.
            get { return lpKeyState[WindowsAPI.VK_CAPITAL] == 1 || lpKeyState[WindowsAPI.VK_CAPITAL] == 129; }
        }
    }

    public class WindowsInputLanguage
    {
        /// <summary>
        /// Any exception, such as a missing key making registryKey null, falls back to AltShift. A
        /// missing value converts to 0, and that number, like any outside 1 to 3, is cast without a
        /// check.
        /// </summary>
        public static KeySequence GetKeySequence()
        {
            try
            {
                RegistryKey registryKey =
                    Registry.CurrentUser.OpenSubKey(@"Keyboard Layout\Toggle");
                int i = Convert.ToInt16(registryKey.GetValue("HotKey"));
                registryKey.Close();
                return (KeySequence)i;
            }
            catch
            {
                return KeySequence.AltShift;
            }
        }

        public static uint Count
        {
            get
            {
                // Only the count returned by GetKeyboardLayoutList is used, and the handle array
                // is discarded.
                IntPtr[] layouts = new IntPtr[200];
                return WindowsAPI.GetKeyboardLayoutList(200, layouts);
            }
        }
    }

    public enum KeySequence { AltShift = 1, CtrlShift = 2, None = 3 }

    [StructLayout(LayoutKind.Sequential)]
    public struct ANIMATIONINFO
    {
        public uint cbSize;
        public int iMinAnimate;

        public ANIMATIONINFO(int iMinAnimate)
        {
            // cbSize must hold the marshaled size of the struct for the Win32 call to accept it.
            this.cbSize = (uint)Marshal.SizeOf(typeof(ANIMATIONINFO));
            this.iMinAnimate = iMinAnimate;
        }
    }

    [Flags]
    public enum SPIF
    {
        None = 0x00, // Taken from winuser.h/WinSpool.h. Returns values for passing to SystemParametersInfo API Function
        SPIF_UPDATEINIFILE = (0x01),// Writes the new system-wide parameter setting to the user profile.
        SPIF_SENDCHANGE = (0x02), // Taken from winuser.h. Broadcasts the WM_SETTINGCHANGE message after updating the user profile.
        /// <summary>
        /// Same bit as SPIF_SENDCHANGE, so either name sets the same flag.
        /// </summary>
        SPIF_SENDWININICHANGE = (0x02), // SPIF_SENDCHANGE is a WINVER >= 0x0400 type define for SPIF_SENDWININICHANGE
    }

    /// <summary>
    /// Stores a Color as one ARGB int. Color.FromArgb returns an unnamed color, so a named color
    /// comes back with equal components but without its name.
    /// </summary>
    public class XmlSerializableColor
    {
        private int argbColor;

        public int ArgbColor
        {
            get { return argbColor; }
            set { argbColor = value; }
        }

        public static XmlSerializableColor FromColor(Color color)
        {
            XmlSerializableColor xmlSerializableColor = new XmlSerializableColor();
            xmlSerializableColor.argbColor = color.ToArgb();
            return xmlSerializableColor;
        }

        public Color ToColor()
        {
            return ToColor(this);
        }

        public static Color ToColor(XmlSerializableColor xmlSerializableColor)
        {
            return Color.FromArgb(xmlSerializableColor.ArgbColor);
        }
    }

    /// <summary>
    /// Only name, size and style are kept, so ToFont builds the Font with the constructor's default
    /// unit.
    /// </summary>
    public class XmlSerializableFont
    {
        private string fontName;
        private float fontSize;
        private FontStyle fontStyle;

        public string FontName
        {
            get { return fontName; }
            set { fontName = value; }
        }

        public float FontSize
        {
            get { return fontSize; }
            set { fontSize = value; }
        }

        public FontStyle FontStyle
        {
            get { return fontStyle; }
            set { fontStyle = value; }
        }

        public static XmlSerializableFont FromFont(Font font)
        {
            XmlSerializableFont xmlSerializableFont = new XmlSerializableFont();
            xmlSerializableFont.FontName = font.Name;
            xmlSerializableFont.FontSize = font.Size;
            xmlSerializableFont.FontStyle = font.Style;

            return xmlSerializableFont;
        }

        public Font ToFont()
        {
            return ToFont(this);
        }

        public static Font ToFont(XmlSerializableFont xmlSerializableFont)
        {
            // Each call creates a new Font, and the caller owns it and is responsible for
            // disposing it.
            return new Font(xmlSerializableFont.FontName, xmlSerializableFont.FontSize, xmlSerializableFont.FontStyle);
        }
    }
}
