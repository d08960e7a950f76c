/*
 * Lets key presses and saved settings reach the calculator's buttons. Each CalcButton child is
 * indexed in buttonsHashtable by its scan code plus extended-key flag. PerformOperation and
 * SetButtonList look buttons up through that key. HelpProvider and ConfigurationMode set a value
 * on every button and read it back from the first one. Button PropertiesChanged events are
 * re-raised as ButtonPropertiesChanged.
 */
namespace CalcPackage3
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;

	public partial class Keyboard : System.Windows.Forms.UserControl
	{
		public event System.EventHandler ButtonPropertiesChanged;

		public Keyboard()
		{
			InitializeComponent();
			// Must follow InitializeComponent, since the index is built from the Controls it adds.
			PrepareHashtable();
		}

		private void PrepareHashtable()
		{
			buttonsHashtable.Clear();
			foreach (Control control in this.Controls)
			{
				CalcButton button = control as CalcButton;
				if (button != null)
				{
					// Hashtable.Add throws if two buttons share both scan code and extended flag.
					buttonsHashtable.Add(GetHashkey(button), button);
				}
			}
		}

		private int GetHashkey(CalcButton cb)
		{
			return GetHashkey(cb.ScanCode, cb.ScanCodeExtendedKey);
		}

		private int GetHashkey(byte scanCode, byte scanCodeExtendedKey)
		{
			// Shift binds before OR: scan 82 with extended 1 gives 256 + 82 = 338, and with
			// extended 0 gives 82, so the two stay distinct.
			return scanCodeExtendedKey << 8 | scanCode;
		}

		internal bool PerformOperation(byte scanCode, byte extendedKey, bool shiftState)
		{
			// Returns false, without touching any button, when no default display exists or no
			// button matches.
			if (CalcDisplay.Default == null)
				return false;

			int key = GetHashkey(scanCode, extendedKey);
			if (!buttonsHashtable.ContainsKey(key))
				return false;

			((CalcButton)buttonsHashtable[key]).PerformOperation(scanCode, extendedKey, shiftState);
			return true;
		}

		public System.Windows.Forms.HelpProvider HelpProvider
		{
			get
			{
				// Reports the first CalcButton's provider, relying on the setter to keep all
				// buttons alike; null if there are none.
				foreach (Control control in this.Controls)
				{
					if (control is CalcButton)
						return ((CalcButton)control).HelpProvider;
				}
				return null;
			}
			set
			{
				foreach (Control control in this.Controls)
				{
					if (control is CalcButton)
						((CalcButton)control).HelpProvider = value;
				}
			}
		}

		public List<FullCalcOperationInfo> GetButtonList()
		{
			List<FullCalcOperationInfo> list = new List<FullCalcOperationInfo>();
			foreach (Control control in this.Controls)
			{
				CalcButton button = control as CalcButton;
				if (button != null)
					list.Add(button.FullCalcOperationInfo);
			}
			return list;
		}

		public void SetButtonList(List<FullCalcOperationInfo> list)
		{
			foreach (FullCalcOperationInfo info in list)
			{
				// Entries whose key matches no button are skipped; a later entry with the same key
				// overwrites an earlier one.
				int key = GetHashkey(info.scanCode, info.scanCodeExtendedKey);
				if (buttonsHashtable.ContainsKey(key))
					((CalcButton)buttonsHashtable[key]).FullCalcOperationInfo = info;
			}
		}

		[DefaultValue(false)]
		public bool ConfigurationMode
		{
			get
			{
				foreach (Control control in this.Controls)
				{
					CalcButton button = control as CalcButton;
					if (button != null)
						return button.ConfigurationMode;
				}
				return false;
			}
			set
			{
				foreach (Control control in this.Controls)
				{
					CalcButton button = control as CalcButton;
					if (button != null)
						button.ConfigurationMode = value;
				}
			}
		}

		private void calcButton_PropertiesChanged(object sender, EventArgs e)
		{
			// Passes the original sender through, so listeners can tell which button changed.
			if (ButtonPropertiesChanged != null)
				ButtonPropertiesChanged(sender, e);
		}
	}
}
