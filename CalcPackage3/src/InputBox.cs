using System;
using System.Windows.Forms;

namespace CalcPackage3
{
class InputBox : TextBox
  {
    /// <summary>
    /// Measured in milliseconds, the unit of Environment.TickCount.
    /// </summary>
    private const int detectionTimeDeactivateShiftOverNumber = 20;	// when user presses shift and number keys frequently, only the numberkey will be registered

    private bool defaultProcessMessage = false;
    public bool DefaultProcessMessage 
    {
      set 
      {
        defaultProcessMessage = value;
      }
      get
      {
        return defaultProcessMessage;
      }

    }

    /// <summary>
    /// A TickCount value. The difference taken against it stays correct when TickCount wraps
    /// around, because int subtraction wraps too.
    /// </summary>
    int lastTimeShiftUp = 0;

    public override bool PreProcessMessage(ref System.Windows.Forms.Message msg)
    {
      byte extendedKey;

      if (msg.Msg == LorbeNor.WindowsAPI.WM_KEYUP)
      {
        byte scanCode;

        scanCode = LorbeNor.WindowsAPI.GetScancodeFromParam(msg.LParam, out extendedKey);
        if (extendedKey == 0)
        {

          if (scanCode == 16+26 || scanCode == 16+38)
          {
            // Shift detected
            lastTimeShiftUp = Environment.TickCount;
          }
        }
      }

      if (msg.Msg == LorbeNor.WindowsAPI.WM_KEYDOWN)
      {
        // One-shot flag. Only the next key-down skips the calculator mapping, and the flag is then
        // cleared.
        if (defaultProcessMessage)
        {
          defaultProcessMessage = false;
          return base.PreProcessMessage(ref msg);
        }

        short ctrlState;
        ctrlState = LorbeNor.WindowsAPI.GetKeyState(LorbeNor.VirtualKeyStates.VK_CONTROLL);
        // Bit 0x80 is read as key held down. Ctrl and Alt combinations always go to normal TextBox
        // handling.
        if ((ctrlState & 0x80) == 0x80)
        // filters out inputs like control-enter etc.
        {
          return base.PreProcessMessage(ref msg);
        }

        short altState;
        altState = LorbeNor.WindowsAPI.GetKeyState(LorbeNor.VirtualKeyStates.VK_ALT);
        if ((altState & 0x80) == 0x80)
        {
          return base.PreProcessMessage(ref msg);
        }

        byte uiScancodeNumber;

        uiScancodeNumber = LorbeNor.WindowsAPI.GetScancodeFromParam(msg.LParam, out extendedKey);

        if (LorbeNor.WindowsAPI.IsNumberOnNumberKeyboard(uiScancodeNumber, extendedKey))
        {
            short lState;

            lState = LorbeNor.WindowsAPI.GetKeyState(LorbeNor.VirtualKeyStates.VK_NUMLOCK);

            // When numlock is not active, directional keys  on the Numpad (up, down, left, right, ...)
            // should be accepted.
            if ((lState & 0x0001) == 0)
            {
              return base.PreProcessMessage(ref msg); 
            }

            // Shift+Numbers in the (Bits) special case are "untypical". Shift+Number should perform an operation 
            // (e.g. Shift+8 = multiply) and NOT be the number passed on to the input box
            if (Environment.TickCount - lastTimeShiftUp < detectionTimeDeactivateShiftOverNumber &&
                CalcDisplay.Default.Keyboard != null &&
                CalcDisplay.Default.Keyboard.PerformOperation(uiScancodeNumber, extendedKey, true))
            {
              return true;
            }
        }

        if( CalcDisplay.Default.Keyboard != null)
        {
          short shiftState;
          shiftState = LorbeNor.WindowsAPI.GetKeyState(LorbeNor.VirtualKeyStates.VK_SHIFT);
          bool shiftPressed = (shiftState & 0x80) == 0x80;

          // Returning true marks the key as handled, so the TextBox does not insert it. If no
          // operation matches, the key falls through to the base class.
          if (CalcDisplay.Default.Keyboard.PerformOperation(uiScancodeNumber, extendedKey, shiftPressed))
          {
            return true;
          }
        }
      }
      return base.PreProcessMessage(ref msg);
    }
  };
}
