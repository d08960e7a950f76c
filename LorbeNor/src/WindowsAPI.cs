using System;
using System.Runtime.InteropServices;

namespace LorbeNor
{
    /// <summary>
    /// The Windows API (user32) calls that the calculator uses.
    /// </summary>
    public static class WindowsAPI
    {
        public const int WM_KEYDOWN = 0x0100;
        public const int WM_KEYUP = 0x0101;
        public const int INPUT_KEYBOARD = 1;
        public const int KEYEVENTF_KEYUP = 0x0002;
        public const int VK_SHIFT = 0x10;
        public const int VK_CAPITAL = 0x14;

        [StructLayout(LayoutKind.Sequential)]
        public struct KEYBDINPUT
        {
            public ushort wVk;
            public ushort wScan;
            public uint dwFlags;
            public uint time;
            public IntPtr dwExtraInfo;
        }

        /// <summary>
        /// A keyboard INPUT. The padding gives it the size of the native INPUT, whose union is as
        /// large as MOUSEINPUT.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct INPUT
        {
            public uint type;
            public KEYBDINPUT ki;
            private int padding1;
            private int padding2;
        }

        [DllImport("user32.dll")]
        public static extern short GetKeyState(VirtualKeyStates nVirtKey);

        [DllImport("user32.dll")]
        public static extern bool GetKeyboardState(byte[] lpKeyState);

        [DllImport("user32.dll")]
        public static extern uint GetKeyboardLayoutList(int nBuff, [Out] IntPtr[] lpList);

        [DllImport("user32.dll")]
        public static extern uint SendInput(uint nInputs, ref INPUT pInputs, int cbSize);

        [DllImport("user32.dll")]
        public static extern bool PostMessage(IntPtr hWnd, uint Msg, int wParam, IntPtr lParam);

        private static readonly bool runningOnMono = Type.GetType("Mono.Runtime") != null;

        /// <summary>
        /// The Windows scan codes of the X keycodes 104-119, which are all extended keys (keypad
        /// Enter, right Ctrl, keypad /, Print, right Alt, 0 for 109, which has no key here, Home,
        /// Up, Page Up, Left, Right, End, Down, Page Down, Insert, Delete).
        /// </summary>
        private static readonly byte[] extendedScancodesOfXKeycodes =
            { 28, 29, 53, 55, 56, 0, 71, 72, 73, 75, 77, 79, 80, 81, 82, 83 };

        /// <summary>
        /// The scan code is in bits 16-23 of a key message's lParam; bit 24 tells an extended key.
        /// Under Mono bits 16-23 hold the X server's keycode instead and bit 24 tells nothing, so
        /// the keycode is translated into the Windows scan code and extended flag: keycodes up to
        /// 96 are the scan code + 8 (Num_Lock, 77, is the extended 69), 104-119 the extended keys.
        /// </summary>
        public static byte GetScancodeFromParam(IntPtr lParam, out byte extended)
        {
            long param = lParam.ToInt64();
            byte code = (byte)((param >> 16) & 0xFF);
            if (!runningOnMono)
            {
                extended = (byte)((param >> 24) & 1);
                return code;
            }
            if (code >= 104 && code <= 119)
            {
                extended = 1;
                return extendedScancodesOfXKeycodes[code - 104];
            }
            extended = (byte)(code == 77 ? 1 : 0);
            return (byte)(code == 77 ? 69 : code - 8);
        }

        /// <summary>
        /// True for the digit keys of the numeric keypad (7 8 9 / 4 5 6 / 1 2 3 / 0).
        /// </summary>
        public static bool IsNumberOnNumberKeyboard(byte scanCode, byte extended)
        {
            return extended == 0 && scanCode >= 0x47 && scanCode <= 0x52
                && scanCode != 0x4A && scanCode != 0x4E;
        }
    }

    public enum VirtualKeyStates
    {
        VK_SHIFT = 0x10,
        VK_CONTROLL = 0x11,
        VK_ALT = 0x12,
        VK_NUMLOCK = 0x90
    }
}
