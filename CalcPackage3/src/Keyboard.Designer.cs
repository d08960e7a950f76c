namespace CalcPackage3
{
	using System.Resources;
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	
	public partial class Keyboard : System.Windows.Forms.UserControl
	{
		Hashtable buttonsHashtable = new Hashtable();
		
		
		/// <summary> 
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		#region Buttons
		private CalcButton calcButton1;
		private CalcButton calcButton2;
		private CalcButton calcButton3;
		private CalcButton calcButton4;
		private CalcButton calcButton5;
		private CalcButton calcButton6;
		private CalcButton calcButton7;
		private CalcButton calcButton8;
		private CalcButton calcButton9;
		private CalcButton calcButton10;
		private CalcButton calcButton11;
		private CalcButton calcButton12;
		private CalcButton calcButton13;
		private CalcButton calcButton14;
		private CalcButton calcButton15;
		private CalcButton calcButton16;
		private CalcButton calcButton17;
		private CalcButton calcButton18;
		private CalcButton calcButton19;
		private CalcButton calcButton20;
		private CalcButton calcButton21;
		private CalcButton calcButton22;
		private CalcButton calcButton23;
		private CalcButton calcButton24;
		private CalcButton calcButton25;
		private CalcButton calcButton26;
		private CalcButton calcButton27;
		private CalcButton calcButton28;
		private CalcButton calcButton29;
		private CalcButton calcButtonF;
		private CalcButton calcButton31;
		private CalcButton calcButton32;
		private CalcButton calcButton33;
		private CalcButton calcButton34;
		private CalcButton calcButton35;
		private CalcButton calcButton36;
		private CalcButton calcButton37;
		private CalcButton calcButton38;
		private CalcButton calcButton39;
		private CalcButton calcButton40;
		private CalcButton calcButton41;
		private CalcButton calcButton42;
		private CalcButton calcButton43;
		private CalcButton calcButton44;
		private CalcButton calcButton45;
		private CalcButton calcButton46;
		private CalcButton calcButton47;
		private CalcButton calcButton48;
		private CalcButton calcButton49;
		private CalcButton calcButton51;
		private CalcButton calcButton50;
		private CalcButton calcButton52;
		private CalcButton calcButton53;
		private CalcButton calcButton54;
		private CalcButton calcButton55;
		private CalcButton calcButton56;
		private CalcButton calcButton57;
		private CalcButton calcButton58;
		private CalcButton calcButton59;
		private CalcButton calcButton60;
		private CalcButton calcButton61;
		private CalcButton calcButton62;
		private CalcButton calcButton63;
		private CalcButton calcButton64;
		private CalcButton calcButton65;
		private CalcButton calcButton66;
		private CalcButton calcButton67;
		private CalcButton calcButton68;
		private CalcButton calcButton69;
		private CalcButton calcButton30;
		#endregion
		
		/// <summary>
		/// Disposes resources used by this control.
		/// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Keyboard));
			this.calcButton30 = new CalcButton();
			this.calcButton69 = new CalcButton();
			this.calcButton68 = new CalcButton();
			this.calcButton67 = new CalcButton();
			this.calcButton66 = new CalcButton();
			this.calcButton65 = new CalcButton();
			this.calcButton64 = new CalcButton();
			this.calcButton63 = new CalcButton();
			this.calcButton62 = new CalcButton();
			this.calcButton61 = new CalcButton();
			this.calcButton60 = new CalcButton();
			this.calcButton59 = new CalcButton();
			this.calcButton58 = new CalcButton();
			this.calcButton57 = new CalcButton();
			this.calcButton56 = new CalcButton();
			this.calcButton55 = new CalcButton();
			this.calcButton54 = new CalcButton();
			this.calcButton53 = new CalcButton();
			this.calcButton52 = new CalcButton();
			this.calcButton50 = new CalcButton();
			this.calcButton51 = new CalcButton();
			this.calcButton49 = new CalcButton();
			this.calcButton48 = new CalcButton();
			this.calcButton47 = new CalcButton();
			this.calcButton46 = new CalcButton();
			this.calcButton45 = new CalcButton();
			this.calcButton44 = new CalcButton();
			this.calcButton43 = new CalcButton();
			this.calcButton42 = new CalcButton();
			this.calcButton41 = new CalcButton();
			this.calcButton40 = new CalcButton();
			this.calcButton39 = new CalcButton();
			this.calcButton38 = new CalcButton();
			this.calcButton37 = new CalcButton();
			this.calcButton36 = new CalcButton();
			this.calcButton35 = new CalcButton();
			this.calcButton34 = new CalcButton();
			this.calcButton33 = new CalcButton();
			this.calcButton32 = new CalcButton();
			this.calcButton31 = new CalcButton();
			this.calcButtonF = new CalcButton();
			this.calcButton29 = new CalcButton();
			this.calcButton28 = new CalcButton();
			this.calcButton27 = new CalcButton();
			this.calcButton26 = new CalcButton();
			this.calcButton25 = new CalcButton();
			this.calcButton24 = new CalcButton();
			this.calcButton23 = new CalcButton();
			this.calcButton22 = new CalcButton();
			this.calcButton21 = new CalcButton();
			this.calcButton20 = new CalcButton();
			this.calcButton19 = new CalcButton();
			this.calcButton18 = new CalcButton();
			this.calcButton17 = new CalcButton();
			this.calcButton16 = new CalcButton();
			this.calcButton15 = new CalcButton();
			this.calcButton14 = new CalcButton();
			this.calcButton13 = new CalcButton();
			this.calcButton12 = new CalcButton();
			this.calcButton11 = new CalcButton();
			this.calcButton10 = new CalcButton();
			this.calcButton9 = new CalcButton();
			this.calcButton8 = new CalcButton();
			this.calcButton7 = new CalcButton();
			this.calcButton6 = new CalcButton();
			this.calcButton5 = new CalcButton();
			this.calcButton4 = new CalcButton();
			this.calcButton3 = new CalcButton();
			this.calcButton2 = new CalcButton();
			this.calcButton1 = new CalcButton();
			this.SuspendLayout();
			
			// 
			// CalcButton30
			// 
			this.calcButton30.CalcOperation = CalcOperation.AddNumberToStatistic;
			this.calcButton30.ShiftCalcOperation = CalcOperation.AddNumberToProtocol;
			this.calcButton30.HelpKeyword = null;
			this.calcButton30.HelpProvider = null;
			this.calcButton30.KeyboardLetter = "Ins";
			this.calcButton30.Location = new System.Drawing.Point(471, 160);
			this.calcButton30.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton30.Name = "calcButton30";
			this.calcButton30.OperationImage = null;
			this.calcButton30.OperationName = "Dat";
			this.calcButton30.OperationNameColor = System.Drawing.Color.Blue;
			this.calcButton30.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton30.ScanCode = ((byte)(82));
			this.calcButton30.ScanCodeExtendedKey = ((byte)(1));
			this.calcButton30.ShiftHelpKeyword = null;
			this.calcButton30.ShiftOperationImage = null;
			this.calcButton30.ShiftOperationName = "Prot";
			this.calcButton30.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton30.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton30.Size = new System.Drawing.Size(36, 40);
			this.calcButton30.TabIndex = 70;
			this.calcButton30.Visible = false;
			this.calcButton30.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton69
			// 
			this.calcButton69.CalcOperation = CalcOperation.Xor;
			this.calcButton69.ShiftCalcOperation = CalcOperation.Deg;
			this.calcButton69.HelpKeyword = null;
			this.calcButton69.HelpProvider = null;
			this.calcButton69.KeyboardLetter = "^";
			this.calcButton69.Location = new System.Drawing.Point(42, 160);
			this.calcButton69.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton69.Name = "calcButton69";
			this.calcButton69.OperationImage = null;
			this.calcButton69.OperationName = "Xor";
			this.calcButton69.OperationNameColor = System.Drawing.Color.Magenta;
			this.calcButton69.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton69.ScanCode = ((byte)(41));
			this.calcButton69.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton69.ShiftHelpKeyword = null;
			this.calcButton69.ShiftOperationImage = null;
			this.calcButton69.ShiftOperationName = "Deg";
			this.calcButton69.ShiftOperationNameColor = System.Drawing.Color.Green;
			this.calcButton69.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton69.Size = new System.Drawing.Size(36, 40);
			this.calcButton69.TabIndex = 69;
			this.calcButton69.Visible = false;
			this.calcButton69.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton68
			// 
			this.calcButton68.CalcOperation = CalcOperation.AllClear;
			this.calcButton68.ShiftCalcOperation = CalcOperation.Clear;
			this.calcButton68.HelpKeyword = null;
			this.calcButton68.HelpProvider = null;
			this.calcButton68.KeyboardLetter = "Esc";
			this.calcButton68.Location = new System.Drawing.Point(3, 160);
			this.calcButton68.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton68.Name = "calcButton68";
			this.calcButton68.OperationImage = null;
			this.calcButton68.OperationName = "AC";
			this.calcButton68.OperationNameColor = System.Drawing.Color.Red;
			this.calcButton68.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton68.ScanCode = ((byte)(1));
			this.calcButton68.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton68.ShiftHelpKeyword = null;
			this.calcButton68.ShiftOperationImage = null;
			this.calcButton68.ShiftOperationName = "CE";
			this.calcButton68.ShiftOperationNameColor = System.Drawing.Color.Red;
			this.calcButton68.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton68.Size = new System.Drawing.Size(36, 40);
			this.calcButton68.TabIndex = 68;
			this.calcButton68.Visible = false;
			this.calcButton68.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton67
			// 
			this.calcButton67.CalcOperation = CalcOperation.Clear;
			this.calcButton67.ShiftCalcOperation = CalcOperation.AllClear;
			this.calcButton67.HelpKeyword = "ButtonCE.htm";
			this.calcButton67.HelpProvider = null;
			this.calcButton67.KeyboardLetter = "CE";
			this.calcButton67.Location = new System.Drawing.Point(120, 160);
			this.calcButton67.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton67.Name = "calcButton67";
			this.calcButton67.OperationImage = null;
			this.calcButton67.OperationName = "CE";
			this.calcButton67.OperationNameColor = System.Drawing.Color.Red;
			this.calcButton67.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton67.ScanCode = ((byte)(57));
			this.calcButton67.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton67.ShiftHelpKeyword = "ButtonAC.htm";
			this.calcButton67.ShiftOperationImage = null;
			this.calcButton67.ShiftOperationName = "AC";
			this.calcButton67.ShiftOperationNameColor = System.Drawing.Color.Red;
			this.calcButton67.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton67.Size = new System.Drawing.Size(270, 40);
			this.calcButton67.TabIndex = 67;
			this.calcButton67.TabStop = false;
			this.calcButton67.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton66
			// 
			this.calcButton66.CalcOperation = CalcOperation.DecimalSeparator;
			this.calcButton66.ShiftCalcOperation = CalcOperation.SwitchXM;
			this.calcButton66.HelpKeyword = "DecimalSeparator.htm";
			this.calcButton66.HelpProvider = null;
			this.calcButton66.KeyboardLetter = ",";
			this.calcButton66.Location = new System.Drawing.Point(612, 160);
			this.calcButton66.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton66.Name = "calcButton66";
			this.calcButton66.OperationImage = null;
			this.calcButton66.OperationName = ",";
			this.calcButton66.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton66.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton66.ScanCode = ((byte)(83));
			this.calcButton66.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton66.ShiftHelpKeyword = "ChangeXM.htm";
			this.calcButton66.ShiftOperationImage = global::CalcPackage3.Properties.Resources.SwitchXM;
			this.calcButton66.ShiftOperationName = "";
			this.calcButton66.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton66.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton66.Size = new System.Drawing.Size(36, 40);
			this.calcButton66.TabIndex = 66;
			this.calcButton66.TabStop = false;
			this.calcButton66.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton65
			// 
			this.calcButton65.CalcOperation = CalcOperation.Number0;
			this.calcButton65.ShiftCalcOperation = CalcOperation.SwitchXY;
			this.calcButton65.HelpKeyword = "button0.htm";
			this.calcButton65.HelpProvider = null;
			this.calcButton65.KeyboardLetter = "0";
			this.calcButton65.Location = new System.Drawing.Point(534, 160);
			this.calcButton65.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton65.Name = "calcButton65";
			this.calcButton65.OperationImage = null;
			this.calcButton65.OperationName = "0";
			this.calcButton65.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton65.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton65.ScanCode = ((byte)(82));
			this.calcButton65.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton65.ShiftHelpKeyword = "ChangeXY.htm";
			this.calcButton65.ShiftOperationImage = global::CalcPackage3.Properties.Resources.SwitchXY;
			this.calcButton65.ShiftOperationName = "";
			this.calcButton65.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton65.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton65.Size = new System.Drawing.Size(75, 40);
			this.calcButton65.TabIndex = 65;
			this.calcButton65.TabStop = false;
			this.calcButton65.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton64
			// 
			this.calcButton64.CalcOperation = CalcOperation.Calculate;
			this.calcButton64.ShiftCalcOperation = CalcOperation.MemoryMinus;
			this.calcButton64.HelpKeyword = "EqualOperation.htm";
			this.calcButton64.HelpProvider = null;
			this.calcButton64.KeyboardLetter = "=";
			this.calcButton64.Location = new System.Drawing.Point(651, 120);
			this.calcButton64.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton64.Name = "calcButton64";
			this.calcButton64.OperationImage = null;
			this.calcButton64.OperationName = "=";
			this.calcButton64.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton64.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton64.ScanCode = ((byte)(28));
			this.calcButton64.ScanCodeExtendedKey = ((byte)(1));
			this.calcButton64.ShiftHelpKeyword = "MMinus.htm";
			this.calcButton64.ShiftOperationImage = null;
			this.calcButton64.ShiftOperationName = "M-";
			this.calcButton64.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton64.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton64.Size = new System.Drawing.Size(36, 80);
			this.calcButton64.TabIndex = 64;
			this.calcButton64.TabStop = false;
			this.calcButton64.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton63
			// 
			this.calcButton63.CalcOperation = CalcOperation.Number3;
			this.calcButton63.ShiftCalcOperation = CalcOperation.Root;
			this.calcButton63.HelpKeyword = "button3.htm";
			this.calcButton63.HelpProvider = null;
			this.calcButton63.KeyboardLetter = "3";
			this.calcButton63.Location = new System.Drawing.Point(612, 120);
			this.calcButton63.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton63.Name = "calcButton63";
			this.calcButton63.OperationImage = null;
			this.calcButton63.OperationName = "3";
			this.calcButton63.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton63.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton63.ScanCode = ((byte)(81));
			this.calcButton63.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton63.ShiftHelpKeyword = "root.htm";
			this.calcButton63.ShiftOperationImage = global::CalcPackage3.Properties.Resources.root;
			this.calcButton63.ShiftOperationName = "";
			this.calcButton63.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton63.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton63.Size = new System.Drawing.Size(36, 40);
			this.calcButton63.TabIndex = 63;
			this.calcButton63.TabStop = false;
			this.calcButton63.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton62
			// 
			this.calcButton62.CalcOperation = CalcOperation.Number2;
			this.calcButton62.ShiftCalcOperation = CalcOperation.SquareRoot;
			this.calcButton62.HelpKeyword = "button2.htm";
			this.calcButton62.HelpProvider = null;
			this.calcButton62.KeyboardLetter = "2";
			this.calcButton62.Location = new System.Drawing.Point(573, 120);
			this.calcButton62.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton62.Name = "calcButton62";
			this.calcButton62.OperationImage = null;
			this.calcButton62.OperationName = "2";
			this.calcButton62.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton62.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton62.ScanCode = ((byte)(80));
			this.calcButton62.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton62.ShiftHelpKeyword = "SquareRoot.htm";
			this.calcButton62.ShiftOperationImage = global::CalcPackage3.Properties.Resources.squareroot;
			this.calcButton62.ShiftOperationName = "";
			this.calcButton62.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton62.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton62.Size = new System.Drawing.Size(36, 40);
			this.calcButton62.TabIndex = 62;
			this.calcButton62.TabStop = false;
			this.calcButton62.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton61
			// 
			this.calcButton61.CalcOperation = CalcOperation.Number1;
			this.calcButton61.ShiftCalcOperation = CalcOperation.Reciprocal;
			this.calcButton61.HelpKeyword = "button1.htm";
			this.calcButton61.HelpProvider = null;
			this.calcButton61.KeyboardLetter = "1";
			this.calcButton61.Location = new System.Drawing.Point(534, 120);
			this.calcButton61.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton61.Name = "calcButton61";
			this.calcButton61.OperationImage = null;
			this.calcButton61.OperationName = "1";
			this.calcButton61.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton61.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton61.ScanCode = ((byte)(79));
			this.calcButton61.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton61.ShiftHelpKeyword = "reciprocal.htm";
			this.calcButton61.ShiftOperationImage = null;
			this.calcButton61.ShiftOperationName = "1/x";
			this.calcButton61.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton61.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton61.Size = new System.Drawing.Size(36, 40);
			this.calcButton61.TabIndex = 61;
			this.calcButton61.TabStop = false;
			this.calcButton61.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton60
			// 
			this.calcButton60.CalcOperation = CalcOperation.Number6;
			this.calcButton60.ShiftCalcOperation = CalcOperation.Pow;
			this.calcButton60.HelpKeyword = "button6.htm";
			this.calcButton60.HelpProvider = null;
			this.calcButton60.KeyboardLetter = "6";
			this.calcButton60.Location = new System.Drawing.Point(612, 80);
			this.calcButton60.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton60.Name = "calcButton60";
			this.calcButton60.OperationImage = null;
			this.calcButton60.OperationName = "6";
			this.calcButton60.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton60.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton60.ScanCode = ((byte)(77));
			this.calcButton60.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton60.ShiftHelpKeyword = "power.htm";
			this.calcButton60.ShiftOperationImage = global::CalcPackage3.Properties.Resources.xy;
			this.calcButton60.ShiftOperationName = "";
			this.calcButton60.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton60.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton60.Size = new System.Drawing.Size(36, 40);
			this.calcButton60.TabIndex = 60;
			this.calcButton60.TabStop = false;
			this.calcButton60.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton59
			// 
			this.calcButton59.CalcOperation = CalcOperation.Number5;
			this.calcButton59.ShiftCalcOperation = CalcOperation.Percent;
			this.calcButton59.HelpKeyword = "button5.htm";
			this.calcButton59.HelpProvider = null;
			this.calcButton59.IsBasicButton = true;
			this.calcButton59.KeyboardLetter = "5";
			this.calcButton59.Location = new System.Drawing.Point(573, 80);
			this.calcButton59.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton59.Name = "calcButton59";
			this.calcButton59.OperationImage = null;
			this.calcButton59.OperationName = "5";
			this.calcButton59.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton59.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton59.ScanCode = ((byte)(76));
			this.calcButton59.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton59.ShiftHelpKeyword = "percent.htm";
			this.calcButton59.ShiftOperationImage = null;
			this.calcButton59.ShiftOperationName = "%";
			this.calcButton59.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton59.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton59.Size = new System.Drawing.Size(36, 40);
			this.calcButton59.TabIndex = 59;
			this.calcButton59.TabStop = false;
			this.calcButton59.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton58
			// 
			this.calcButton58.CalcOperation = CalcOperation.Number4;
			this.calcButton58.ShiftCalcOperation = CalcOperation.Backspace;
			this.calcButton58.HelpKeyword = "button4.htm";
			this.calcButton58.HelpProvider = null;
			this.calcButton58.KeyboardLetter = "4";
			this.calcButton58.Location = new System.Drawing.Point(534, 80);
			this.calcButton58.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton58.Name = "calcButton58";
			this.calcButton58.OperationImage = null;
			this.calcButton58.OperationName = "4";
			this.calcButton58.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton58.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton58.ScanCode = ((byte)(75));
			this.calcButton58.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton58.ShiftHelpKeyword = "backspace.htm";
			this.calcButton58.ShiftOperationImage = null;
			this.calcButton58.ShiftOperationName = "<--";
			this.calcButton58.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton58.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton58.Size = new System.Drawing.Size(36, 40);
			this.calcButton58.TabIndex = 58;
			this.calcButton58.TabStop = false;
			this.calcButton58.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton57
			// 
			this.calcButton57.CalcOperation = CalcOperation.Addition;
			this.calcButton57.ShiftCalcOperation = CalcOperation.MemoryPlus;
			this.calcButton57.HelpKeyword = "addition.htm";
			this.calcButton57.HelpProvider = null;
			this.calcButton57.KeyboardLetter = "+";
			this.calcButton57.Location = new System.Drawing.Point(651, 40);
			this.calcButton57.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton57.Name = "calcButton57";
			this.calcButton57.OperationImage = null;
			this.calcButton57.OperationName = "+";
			this.calcButton57.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton57.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton57.ScanCode = ((byte)(78));
			this.calcButton57.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton57.ShiftHelpKeyword = "MPlus.htm";
			this.calcButton57.ShiftOperationImage = null;
			this.calcButton57.ShiftOperationName = "M+";
			this.calcButton57.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton57.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton57.Size = new System.Drawing.Size(36, 80);
			this.calcButton57.TabIndex = 57;
			this.calcButton57.TabStop = false;
			this.calcButton57.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton56
			// 
			this.calcButton56.CalcOperation = CalcOperation.Number9;
			this.calcButton56.ShiftCalcOperation = CalcOperation.MemoryStore;
			this.calcButton56.HelpKeyword = "button9.htm";
			this.calcButton56.HelpProvider = null;
			this.calcButton56.KeyboardLetter = "9";
			this.calcButton56.Location = new System.Drawing.Point(612, 40);
			this.calcButton56.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton56.Name = "calcButton56";
			this.calcButton56.OperationImage = null;
			this.calcButton56.OperationName = "9";
			this.calcButton56.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton56.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton56.ScanCode = ((byte)(73));
			this.calcButton56.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton56.ShiftHelpKeyword = "ms.htm";
			this.calcButton56.ShiftOperationImage = null;
			this.calcButton56.ShiftOperationName = "MS";
			this.calcButton56.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton56.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton56.Size = new System.Drawing.Size(36, 40);
			this.calcButton56.TabIndex = 56;
			this.calcButton56.TabStop = false;
			this.calcButton56.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton55
			// 
			this.calcButton55.CalcOperation = CalcOperation.Number8;
			this.calcButton55.ShiftCalcOperation = CalcOperation.MemoryRecall;
			this.calcButton55.HelpKeyword = "button8.htm";
			this.calcButton55.HelpProvider = null;
			this.calcButton55.KeyboardLetter = "8";
			this.calcButton55.Location = new System.Drawing.Point(573, 40);
			this.calcButton55.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton55.Name = "calcButton55";
			this.calcButton55.OperationImage = null;
			this.calcButton55.OperationName = "8";
			this.calcButton55.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton55.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton55.ScanCode = ((byte)(72));
			this.calcButton55.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton55.ShiftHelpKeyword = "mr.htm";
			this.calcButton55.ShiftOperationImage = null;
			this.calcButton55.ShiftOperationName = "MR";
			this.calcButton55.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton55.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton55.Size = new System.Drawing.Size(36, 40);
			this.calcButton55.TabIndex = 55;
			this.calcButton55.TabStop = false;
			this.calcButton55.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton54
			// 
			this.calcButton54.CalcOperation = CalcOperation.Number7;
			this.calcButton54.ShiftCalcOperation = CalcOperation.MemoryClear;
			this.calcButton54.HelpKeyword = "button7.htm";
			this.calcButton54.HelpProvider = null;
			this.calcButton54.KeyboardLetter = "7";
			this.calcButton54.Location = new System.Drawing.Point(534, 40);
			this.calcButton54.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton54.Name = "calcButton54";
			this.calcButton54.OperationImage = null;
			this.calcButton54.OperationName = "7";
			this.calcButton54.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton54.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton54.ScanCode = ((byte)(71));
			this.calcButton54.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton54.ShiftHelpKeyword = "mc.htm";
			this.calcButton54.ShiftOperationImage = null;
			this.calcButton54.ShiftOperationName = "MC";
			this.calcButton54.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton54.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton54.Size = new System.Drawing.Size(36, 40);
			this.calcButton54.TabIndex = 54;
			this.calcButton54.TabStop = false;
			this.calcButton54.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton53
			// 
			this.calcButton53.CalcOperation = CalcOperation.Subtraction;
			this.calcButton53.ShiftCalcOperation = CalcOperation.SignChange;
			this.calcButton53.HelpKeyword = "subtraction.htm";
			this.calcButton53.HelpProvider = null;
			this.calcButton53.KeyboardLetter = "-";
			this.calcButton53.Location = new System.Drawing.Point(651, 0);
			this.calcButton53.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton53.Name = "calcButton53";
			this.calcButton53.OperationImage = null;
			this.calcButton53.OperationName = "-";
			this.calcButton53.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton53.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton53.ScanCode = ((byte)(74));
			this.calcButton53.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton53.ShiftHelpKeyword = "ButtonSign.htm";
			this.calcButton53.ShiftOperationImage = null;
			this.calcButton53.ShiftOperationName = "+/-";
			this.calcButton53.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton53.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton53.Size = new System.Drawing.Size(36, 40);
			this.calcButton53.TabIndex = 53;
			this.calcButton53.TabStop = false;
			this.calcButton53.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton52
			// 
			this.calcButton52.CalcOperation = CalcOperation.Multiplication;
			this.calcButton52.ShiftCalcOperation = CalcOperation.Clear;
			this.calcButton52.HelpKeyword = "multiplication.htm";
			this.calcButton52.HelpProvider = null;
			this.calcButton52.KeyboardLetter = "*";
			this.calcButton52.Location = new System.Drawing.Point(612, 0);
			this.calcButton52.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton52.Name = "calcButton52";
			this.calcButton52.OperationImage = null;
			this.calcButton52.OperationName = "*";
			this.calcButton52.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton52.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton52.ScanCode = ((byte)(55));
			this.calcButton52.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton52.ShiftHelpKeyword = "ButtonCE.htm";
			this.calcButton52.ShiftOperationImage = null;
			this.calcButton52.ShiftOperationName = "CE";
			this.calcButton52.ShiftOperationNameColor = System.Drawing.Color.Red;
			this.calcButton52.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton52.Size = new System.Drawing.Size(36, 40);
			this.calcButton52.TabIndex = 52;
			this.calcButton52.TabStop = false;
			this.calcButton52.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton50
			// 
			this.calcButton50.CalcOperation = CalcOperation.Division;
			this.calcButton50.ShiftCalcOperation = CalcOperation.AllClear;
			this.calcButton50.HelpKeyword = "Division.htm";
			this.calcButton50.HelpProvider = null;
			this.calcButton50.KeyboardLetter = "/";
			this.calcButton50.Location = new System.Drawing.Point(573, 0);
			this.calcButton50.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton50.Name = "calcButton50";
			this.calcButton50.OperationImage = null;
			this.calcButton50.OperationName = "/";
			this.calcButton50.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton50.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton50.ScanCode = ((byte)(53));
			this.calcButton50.ScanCodeExtendedKey = ((byte)(1));
			this.calcButton50.ShiftHelpKeyword = "ButtonAC.htm";
			this.calcButton50.ShiftOperationImage = null;
			this.calcButton50.ShiftOperationName = "AC";
			this.calcButton50.ShiftOperationNameColor = System.Drawing.Color.Red;
			this.calcButton50.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton50.Size = new System.Drawing.Size(36, 40);
			this.calcButton50.TabIndex = 51;
			this.calcButton50.TabStop = false;
			this.calcButton50.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton51
			// 
			this.calcButton51.CalcOperation = CalcOperation.AllClear;
			this.calcButton51.ShiftCalcOperation = CalcOperation.Clear;
			this.calcButton51.HelpKeyword = "ButtonAC.htm";
			this.calcButton51.HelpProvider = null;
			this.calcButton51.KeyboardLetter = "AC";
			this.calcButton51.Location = new System.Drawing.Point(534, 0);
			this.calcButton51.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton51.Name = "calcButton51";
			this.calcButton51.OperationImage = null;
			this.calcButton51.OperationName = "AC";
			this.calcButton51.OperationNameColor = System.Drawing.Color.Red;
			this.calcButton51.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton51.ScanCode = ((byte)(69));
			this.calcButton51.ScanCodeExtendedKey = ((byte)(1));
			this.calcButton51.ShiftHelpKeyword = "ButtonCE.htm";
			this.calcButton51.ShiftOperationImage = null;
			this.calcButton51.ShiftOperationName = "CE";
			this.calcButton51.ShiftOperationNameColor = System.Drawing.Color.Red;
			this.calcButton51.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton51.Size = new System.Drawing.Size(36, 40);
			this.calcButton51.TabIndex = 50;
			this.calcButton51.TabStop = false;
			this.calcButton51.Visible = false;
			this.calcButton51.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton49
			// 
			this.calcButton49.CalcOperation = CalcOperation.Subtraction;
			this.calcButton49.ShiftCalcOperation = CalcOperation.SignChange;
			this.calcButton49.HelpKeyword = "subtraction.htm";
			this.calcButton49.HelpProvider = null;
			this.calcButton49.KeyboardLetter = "-";
			this.calcButton49.Location = new System.Drawing.Point(411, 120);
			this.calcButton49.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton49.Name = "calcButton49";
			this.calcButton49.OperationImage = null;
			this.calcButton49.OperationName = "-";
			this.calcButton49.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton49.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton49.ScanCode = ((byte)(53));
			this.calcButton49.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton49.ShiftHelpKeyword = "ButtonSign.htm";
			this.calcButton49.ShiftOperationImage = null;
			this.calcButton49.ShiftOperationName = "+/-";
			this.calcButton49.ShiftOperationNameColor = System.Drawing.Color.Black;
			this.calcButton49.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton49.Size = new System.Drawing.Size(36, 40);
			this.calcButton49.TabIndex = 48;
			this.calcButton49.TabStop = false;
			this.calcButton49.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton48
			// 
			this.calcButton48.CalcOperation = CalcOperation.MemoryMultiple;
			this.calcButton48.ShiftCalcOperation = CalcOperation.NonDecimalLengthByte;
			this.calcButton48.HelpKeyword = "MMultiplication.htm";
			this.calcButton48.HelpProvider = null;
			this.calcButton48.KeyboardLetter = ".";
			this.calcButton48.Location = new System.Drawing.Point(372, 120);
			this.calcButton48.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton48.Name = "calcButton48";
			this.calcButton48.OperationImage = null;
			this.calcButton48.OperationName = "M*";
			this.calcButton48.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton48.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton48.ScanCode = ((byte)(52));
			this.calcButton48.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton48.ShiftHelpKeyword = "byte.htm";
			this.calcButton48.ShiftOperationImage = null;
			this.calcButton48.ShiftOperationName = "Byte";
			this.calcButton48.ShiftOperationNameColor = System.Drawing.Color.Green;
			this.calcButton48.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton48.Size = new System.Drawing.Size(36, 40);
			this.calcButton48.TabIndex = 47;
			this.calcButton48.TabStop = false;
			this.calcButton48.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton47
			// 
			this.calcButton47.CalcOperation = CalcOperation.DecimalSeparator;
			this.calcButton47.ShiftCalcOperation = CalcOperation.NonDecimalLengthWord;
			this.calcButton47.HelpKeyword = "DecimalSeparator.htm";
			this.calcButton47.HelpProvider = null;
			this.calcButton47.KeyboardLetter = ",";
			this.calcButton47.Location = new System.Drawing.Point(333, 120);
			this.calcButton47.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton47.Name = "calcButton47";
			this.calcButton47.OperationImage = null;
			this.calcButton47.OperationName = ",";
			this.calcButton47.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton47.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton47.ScanCode = ((byte)(51));
			this.calcButton47.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton47.ShiftHelpKeyword = "word.htm";
			this.calcButton47.ShiftOperationImage = null;
			this.calcButton47.ShiftOperationName = "Word";
			this.calcButton47.ShiftOperationNameColor = System.Drawing.Color.Green;
			this.calcButton47.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton47.Size = new System.Drawing.Size(36, 40);
			this.calcButton47.TabIndex = 46;
			this.calcButton47.TabStop = false;
			this.calcButton47.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton46
			// 
			this.calcButton46.CalcOperation = CalcOperation.MemoryPlus;
			this.calcButton46.ShiftCalcOperation = CalcOperation.NonDecimalLengthDword;
			this.calcButton46.HelpKeyword = "MPlus.htm";
			this.calcButton46.HelpProvider = null;
			this.calcButton46.KeyboardLetter = "M";
			this.calcButton46.Location = new System.Drawing.Point(294, 120);
			this.calcButton46.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton46.Name = "calcButton46";
			this.calcButton46.OperationImage = null;
			this.calcButton46.OperationName = "M+";
			this.calcButton46.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton46.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton46.ScanCode = ((byte)(50));
			this.calcButton46.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton46.ShiftHelpKeyword = "dword.htm";
			this.calcButton46.ShiftOperationImage = null;
			this.calcButton46.ShiftOperationName = "Dword";
			this.calcButton46.ShiftOperationNameColor = System.Drawing.Color.Green;
			this.calcButton46.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton46.Size = new System.Drawing.Size(36, 40);
			this.calcButton46.TabIndex = 45;
			this.calcButton46.TabStop = false;
			this.calcButton46.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton45
			// 
			this.calcButton45.CalcOperation = CalcOperation.MemoryMinus;
			this.calcButton45.ShiftCalcOperation = CalcOperation.NonDecimalLengthQword;
			this.calcButton45.HelpKeyword = "MMinus.htm";
			this.calcButton45.HelpProvider = null;
			this.calcButton45.KeyboardLetter = "N";
			this.calcButton45.Location = new System.Drawing.Point(255, 120);
			this.calcButton45.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton45.Name = "calcButton45";
			this.calcButton45.OperationImage = null;
			this.calcButton45.OperationName = "M-";
			this.calcButton45.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton45.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton45.ScanCode = ((byte)(49));
			this.calcButton45.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton45.ShiftHelpKeyword = "qword.htm";
			this.calcButton45.ShiftOperationImage = null;
			this.calcButton45.ShiftOperationName = "Qword";
			this.calcButton45.ShiftOperationNameColor = System.Drawing.Color.Green;
			this.calcButton45.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton45.Size = new System.Drawing.Size(36, 40);
			this.calcButton45.TabIndex = 44;
			this.calcButton45.TabStop = false;
			this.calcButton45.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton44
			// 
			this.calcButton44.CalcOperation = CalcOperation.NumberB;
			this.calcButton44.ShiftCalcOperation = CalcOperation.BaseBin;
			this.calcButton44.HelpKeyword = "ButtonB.htm";
			this.calcButton44.HelpProvider = null;
			this.calcButton44.KeyboardLetter = "B";
			this.calcButton44.Location = new System.Drawing.Point(216, 120);
			this.calcButton44.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton44.Name = "calcButton44";
			this.calcButton44.OperationImage = null;
			this.calcButton44.OperationName = "B";
			this.calcButton44.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton44.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton44.ScanCode = ((byte)(48));
			this.calcButton44.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton44.ShiftHelpKeyword = "bin.htm";
			this.calcButton44.ShiftOperationImage = null;
			this.calcButton44.ShiftOperationName = "Bin";
			this.calcButton44.ShiftOperationNameColor = System.Drawing.Color.Blue;
			this.calcButton44.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton44.Size = new System.Drawing.Size(36, 40);
			this.calcButton44.TabIndex = 43;
			this.calcButton44.TabStop = false;
			this.calcButton44.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton43
			// 
			this.calcButton43.CalcOperation = CalcOperation.MemoryRecall;
			this.calcButton43.ShiftCalcOperation = CalcOperation.BaseOct;
			this.calcButton43.HelpKeyword = "mr.htm";
			this.calcButton43.HelpProvider = null;
			this.calcButton43.KeyboardLetter = "V";
			this.calcButton43.Location = new System.Drawing.Point(177, 120);
			this.calcButton43.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton43.Name = "calcButton43";
			this.calcButton43.OperationImage = null;
			this.calcButton43.OperationName = "MR";
			this.calcButton43.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton43.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton43.ScanCode = ((byte)(47));
			this.calcButton43.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton43.ShiftHelpKeyword = "oct.htm";
			this.calcButton43.ShiftOperationImage = null;
			this.calcButton43.ShiftOperationName = "Oct";
			this.calcButton43.ShiftOperationNameColor = System.Drawing.Color.Blue;
			this.calcButton43.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton43.Size = new System.Drawing.Size(36, 40);
			this.calcButton43.TabIndex = 42;
			this.calcButton43.TabStop = false;
			this.calcButton43.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton42
			// 
			this.calcButton42.CalcOperation = CalcOperation.NumberC;
			this.calcButton42.ShiftCalcOperation = CalcOperation.BaseDec;
			this.calcButton42.HelpKeyword = "ButtonC.htm";
			this.calcButton42.HelpProvider = null;
			this.calcButton42.KeyboardLetter = "C";
			this.calcButton42.Location = new System.Drawing.Point(138, 120);
			this.calcButton42.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton42.Name = "calcButton42";
			this.calcButton42.OperationImage = null;
			this.calcButton42.OperationName = "C";
			this.calcButton42.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton42.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton42.ScanCode = ((byte)(46));
			this.calcButton42.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton42.ShiftHelpKeyword = "dec.htm";
			this.calcButton42.ShiftOperationImage = null;
			this.calcButton42.ShiftOperationName = "Dec";
			this.calcButton42.ShiftOperationNameColor = System.Drawing.Color.Blue;
			this.calcButton42.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton42.Size = new System.Drawing.Size(36, 40);
			this.calcButton42.TabIndex = 41;
			this.calcButton42.TabStop = false;
			this.calcButton42.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton41
			// 
			this.calcButton41.CalcOperation = CalcOperation.Reciprocal;
			this.calcButton41.ShiftCalcOperation = CalcOperation.BaseHex;
			this.calcButton41.HelpKeyword = "reciprocal.htm";
			this.calcButton41.HelpProvider = null;
			this.calcButton41.KeyboardLetter = "X";
			this.calcButton41.Location = new System.Drawing.Point(99, 120);
			this.calcButton41.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton41.Name = "calcButton41";
			this.calcButton41.OperationImage = null;
			this.calcButton41.OperationName = "1/x";
			this.calcButton41.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton41.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton41.ScanCode = ((byte)(45));
			this.calcButton41.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton41.ShiftHelpKeyword = "hex.htm";
			this.calcButton41.ShiftOperationImage = null;
			this.calcButton41.ShiftOperationName = "Hex";
			this.calcButton41.ShiftOperationNameColor = System.Drawing.Color.Blue;
			this.calcButton41.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton41.Size = new System.Drawing.Size(36, 40);
			this.calcButton41.TabIndex = 40;
			this.calcButton41.TabStop = false;
			this.calcButton41.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton40
			// 
			this.calcButton40.CalcOperation = CalcOperation.SwitchXY;
			this.calcButton40.ShiftCalcOperation = CalcOperation.SwitchXM;
			this.calcButton40.HelpKeyword = "ChangeXY.htm";
			this.calcButton40.HelpProvider = null;
			this.calcButton40.KeyboardLetter = "Y";
			this.calcButton40.Location = new System.Drawing.Point(60, 120);
			this.calcButton40.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton40.Name = "calcButton40";
			this.calcButton40.OperationImage = global::CalcPackage3.Properties.Resources.SwitchXY;
			this.calcButton40.OperationName = "";
			this.calcButton40.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton40.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton40.ScanCode = ((byte)(44));
			this.calcButton40.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton40.ShiftHelpKeyword = "ChangeXM.htm";
			this.calcButton40.ShiftOperationImage = global::CalcPackage3.Properties.Resources.SwitchXM;
			this.calcButton40.ShiftOperationName = "";
			this.calcButton40.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton40.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton40.Size = new System.Drawing.Size(36, 40);
			this.calcButton40.TabIndex = 39;
			this.calcButton40.TabStop = false;
			this.calcButton40.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton39
			// 
			this.calcButton39.CalcOperation = CalcOperation.LeftShift;
			this.calcButton39.ShiftCalcOperation = CalcOperation.RightShift;
			this.calcButton39.HelpKeyword = "LeftShiftOperation.htm";
			this.calcButton39.HelpProvider = null;
			this.calcButton39.KeyboardLetter = "<";
			this.calcButton39.Location = new System.Drawing.Point(21, 120);
			this.calcButton39.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton39.Name = "calcButton39";
			this.calcButton39.OperationImage = null;
			this.calcButton39.OperationName = "Lsh";
			this.calcButton39.OperationNameColor = System.Drawing.Color.Magenta;
			this.calcButton39.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton39.ScanCode = ((byte)(86));
			this.calcButton39.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton39.ShiftHelpKeyword = "RightShiftOperation.htm";
			this.calcButton39.ShiftOperationImage = null;
			this.calcButton39.ShiftOperationName = "Rsh";
			this.calcButton39.ShiftOperationNameColor = System.Drawing.Color.Magenta;
			this.calcButton39.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton39.Size = new System.Drawing.Size(36, 40);
			this.calcButton39.TabIndex = 38;
			this.calcButton39.TabStop = false;
			this.calcButton39.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton38
			// 
			this.calcButton38.CalcOperation = CalcOperation.ShowStatisticData;
			this.calcButton38.ShiftCalcOperation = CalcOperation.StatisticSum;
			this.calcButton38.HelpKeyword = "StatisticWindow.htm";
			this.calcButton38.HelpProvider = null;
			this.calcButton38.KeyboardLetter = "#";
			this.calcButton38.Location = new System.Drawing.Point(471, 80);
			this.calcButton38.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton38.Name = "calcButton38";
			this.calcButton38.OperationImage = null;
			this.calcButton38.OperationName = "Sta";
			this.calcButton38.OperationNameColor = System.Drawing.Color.Blue;
			this.calcButton38.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton38.ScanCode = ((byte)(43));
			this.calcButton38.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton38.ShiftHelpKeyword = "StatisticSum.htm";
			this.calcButton38.ShiftOperationImage = null;
			this.calcButton38.ShiftOperationName = "Σ";
			this.calcButton38.ShiftOperationNameColor = System.Drawing.Color.Blue;
			this.calcButton38.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton38.Size = new System.Drawing.Size(36, 40);
			this.calcButton38.TabIndex = 37;
			this.calcButton38.TabStop = false;
			this.calcButton38.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton37
			// 
			this.calcButton37.CalcOperation = CalcOperation.AddNumberToStatistic;
			this.calcButton37.ShiftCalcOperation = CalcOperation.ArithmeticMean;
			this.calcButton37.HelpKeyword = "StatisticInsertData.htm";
			this.calcButton37.HelpProvider = null;
			this.calcButton37.KeyboardLetter = "Ä";
			this.calcButton37.Location = new System.Drawing.Point(432, 80);
			this.calcButton37.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton37.Name = "calcButton37";
			this.calcButton37.OperationImage = null;
			this.calcButton37.OperationName = "Dat";
			this.calcButton37.OperationNameColor = System.Drawing.Color.Blue;
			this.calcButton37.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton37.ScanCode = ((byte)(40));
			this.calcButton37.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton37.ShiftHelpKeyword = "StatisticMean.htm";
			this.calcButton37.ShiftOperationImage = global::CalcPackage3.Properties.Resources.ArithmeticMean;
			this.calcButton37.ShiftOperationName = "";
			this.calcButton37.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton37.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton37.Size = new System.Drawing.Size(36, 40);
			this.calcButton37.TabIndex = 36;
			this.calcButton37.TabStop = false;
			this.calcButton37.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton36
			// 
			this.calcButton36.CalcOperation = CalcOperation.Log10;
			this.calcButton36.ShiftCalcOperation = CalcOperation.Pow10;
			this.calcButton36.HelpKeyword = "log.htm";
			this.calcButton36.HelpProvider = null;
			this.calcButton36.KeyboardLetter = "Ö";
			this.calcButton36.Location = new System.Drawing.Point(393, 80);
			this.calcButton36.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton36.Name = "calcButton36";
			this.calcButton36.OperationImage = null;
			this.calcButton36.OperationName = "log";
			this.calcButton36.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton36.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton36.ScanCode = ((byte)(39));
			this.calcButton36.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton36.ShiftHelpKeyword = "AntiLog.htm";
			this.calcButton36.ShiftOperationImage = global::CalcPackage3.Properties.Resources.operation10x;
			this.calcButton36.ShiftOperationName = "";
			this.calcButton36.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton36.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton36.Size = new System.Drawing.Size(36, 40);
			this.calcButton36.TabIndex = 35;
			this.calcButton36.TabStop = false;
			this.calcButton36.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton35
			// 
			this.calcButton35.CalcOperation = CalcOperation.Log;
			this.calcButton35.ShiftCalcOperation = CalcOperation.Exp;
			this.calcButton35.HelpKeyword = "ln.htm";
			this.calcButton35.HelpProvider = null;
			this.calcButton35.KeyboardLetter = "L";
			this.calcButton35.Location = new System.Drawing.Point(354, 80);
			this.calcButton35.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton35.Name = "calcButton35";
			this.calcButton35.OperationImage = null;
			this.calcButton35.OperationName = "ln";
			this.calcButton35.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton35.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton35.ScanCode = ((byte)(38));
			this.calcButton35.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton35.ShiftHelpKeyword = "AntiLn.htm";
			this.calcButton35.ShiftOperationImage = global::CalcPackage3.Properties.Resources.ex;
			this.calcButton35.ShiftOperationName = "";
			this.calcButton35.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton35.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton35.Size = new System.Drawing.Size(36, 40);
			this.calcButton35.TabIndex = 34;
			this.calcButton35.TabStop = false;
			this.calcButton35.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton34
			// 
			this.calcButton34.CalcOperation = CalcOperation.Pow;
			this.calcButton34.ShiftCalcOperation = CalcOperation.Root;
			this.calcButton34.HelpKeyword = "power.htm";
			this.calcButton34.HelpProvider = null;
			this.calcButton34.KeyboardLetter = "K";
			this.calcButton34.Location = new System.Drawing.Point(315, 80);
			this.calcButton34.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton34.Name = "calcButton34";
			this.calcButton34.OperationImage = global::CalcPackage3.Properties.Resources.xy;
			this.calcButton34.OperationName = "";
			this.calcButton34.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton34.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton34.ScanCode = ((byte)(37));
			this.calcButton34.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton34.ShiftHelpKeyword = "root.htm";
			this.calcButton34.ShiftOperationImage = global::CalcPackage3.Properties.Resources.root;
			this.calcButton34.ShiftOperationName = "";
			this.calcButton34.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton34.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton34.Size = new System.Drawing.Size(36, 40);
			this.calcButton34.TabIndex = 33;
			this.calcButton34.TabStop = false;
			this.calcButton34.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton33
			// 
			this.calcButton33.CalcOperation = CalcOperation.Cube;
			this.calcButton33.ShiftCalcOperation = CalcOperation.Xnor;
			this.calcButton33.HelpKeyword = "cube.htm";
			this.calcButton33.HelpProvider = null;
			this.calcButton33.IsBasicButton = true;
			this.calcButton33.KeyboardLetter = "J";
			this.calcButton33.Location = new System.Drawing.Point(276, 80);
			this.calcButton33.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton33.Name = "calcButton33";
			this.calcButton33.OperationImage = null;
			this.calcButton33.OperationName = "x³";
			this.calcButton33.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton33.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton33.ScanCode = ((byte)(36));
			this.calcButton33.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton33.ShiftHelpKeyword = "XnorOperation.htm";
			this.calcButton33.ShiftOperationImage = null;
			this.calcButton33.ShiftOperationName = "Xnor";
			this.calcButton33.ShiftOperationNameColor = System.Drawing.Color.Magenta;
			this.calcButton33.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton33.Size = new System.Drawing.Size(36, 40);
			this.calcButton33.TabIndex = 32;
			this.calcButton33.TabStop = false;
			this.calcButton33.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton32
			// 
			this.calcButton32.CalcOperation = CalcOperation.Hyperbolic;
			this.calcButton32.ShiftCalcOperation = CalcOperation.Neg;
			this.calcButton32.HelpKeyword = "hyperbolic.htm";
			this.calcButton32.HelpProvider = null;
			this.calcButton32.KeyboardLetter = "H";
			this.calcButton32.Location = new System.Drawing.Point(237, 80);
			this.calcButton32.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton32.Name = "calcButton32";
			this.calcButton32.OperationImage = null;
			this.calcButton32.OperationName = "hyp";
			this.calcButton32.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton32.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton32.ScanCode = ((byte)(35));
			this.calcButton32.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton32.ShiftHelpKeyword = "Negation.htm";
			this.calcButton32.ShiftOperationImage = null;
			this.calcButton32.ShiftOperationName = "Neg";
			this.calcButton32.ShiftOperationNameColor = System.Drawing.Color.Magenta;
			this.calcButton32.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton32.Size = new System.Drawing.Size(36, 40);
			this.calcButton32.TabIndex = 31;
			this.calcButton32.TabStop = false;
			this.calcButton32.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton31
			// 
			this.calcButton31.CalcOperation = CalcOperation.Square;
			this.calcButton31.ShiftCalcOperation = CalcOperation.Xor;
			this.calcButton31.HelpKeyword = "square.htm";
			this.calcButton31.HelpProvider = null;
			this.calcButton31.KeyboardLetter = "G";
			this.calcButton31.Location = new System.Drawing.Point(198, 80);
			this.calcButton31.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton31.Name = "calcButton31";
			this.calcButton31.OperationImage = null;
			this.calcButton31.OperationName = "x²";
			this.calcButton31.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton31.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton31.ScanCode = ((byte)(34));
			this.calcButton31.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton31.ShiftHelpKeyword = "XorOperation.htm";
			this.calcButton31.ShiftOperationImage = null;
			this.calcButton31.ShiftOperationName = "Xor";
			this.calcButton31.ShiftOperationNameColor = System.Drawing.Color.Magenta;
			this.calcButton31.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton31.Size = new System.Drawing.Size(36, 40);
			this.calcButton31.TabIndex = 30;
			this.calcButton31.TabStop = false;
			this.calcButton31.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButtonF
			// 
			this.calcButtonF.CalcOperation = CalcOperation.NumberF;
			this.calcButtonF.ShiftCalcOperation = CalcOperation.Or;
			this.calcButtonF.HelpKeyword = "ButtonF.htm";
			this.calcButtonF.HelpProvider = null;
			this.calcButtonF.IsBasicButton = true;
			this.calcButtonF.KeyboardLetter = "F";
			this.calcButtonF.Location = new System.Drawing.Point(159, 80);
			this.calcButtonF.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButtonF.Name = "calcButtonF";
			this.calcButtonF.OperationImage = null;
			this.calcButtonF.OperationName = "F";
			this.calcButtonF.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButtonF.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButtonF.ScanCode = ((byte)(33));
			this.calcButtonF.ScanCodeExtendedKey = ((byte)(0));
			this.calcButtonF.ShiftHelpKeyword = "OrOperation.htm";
			this.calcButtonF.ShiftOperationImage = null;
			this.calcButtonF.ShiftOperationName = "Or";
			this.calcButtonF.ShiftOperationNameColor = System.Drawing.Color.Magenta;
			this.calcButtonF.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButtonF.Size = new System.Drawing.Size(36, 40);
			this.calcButtonF.TabIndex = 29;
			this.calcButtonF.TabStop = false;
			this.calcButtonF.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton29
			// 
			this.calcButton29.CalcOperation = CalcOperation.NumberD;
			this.calcButton29.ShiftCalcOperation = CalcOperation.Not;
			this.calcButton29.HelpKeyword = "ButtonD.htm";
			this.calcButton29.HelpProvider = null;
			this.calcButton29.KeyboardLetter = "D";
			this.calcButton29.Location = new System.Drawing.Point(120, 80);
			this.calcButton29.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton29.Name = "calcButton29";
			this.calcButton29.OperationImage = null;
			this.calcButton29.OperationName = "D";
			this.calcButton29.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton29.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton29.ScanCode = ((byte)(32));
			this.calcButton29.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton29.ShiftHelpKeyword = "NotOperation.htm";
			this.calcButton29.ShiftOperationImage = null;
			this.calcButton29.ShiftOperationName = "Not";
			this.calcButton29.ShiftOperationNameColor = System.Drawing.Color.Magenta;
			this.calcButton29.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton29.Size = new System.Drawing.Size(36, 40);
			this.calcButton29.TabIndex = 28;
			this.calcButton29.TabStop = false;
			this.calcButton29.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton28
			// 
			this.calcButton28.CalcOperation = CalcOperation.MemoryStore;
			this.calcButton28.ShiftCalcOperation = CalcOperation.MemoryClear;
			this.calcButton28.HelpKeyword = "ms.htm";
			this.calcButton28.HelpProvider = null;
			this.calcButton28.KeyboardLetter = "S";
			this.calcButton28.Location = new System.Drawing.Point(81, 80);
			this.calcButton28.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton28.Name = "calcButton28";
			this.calcButton28.OperationImage = null;
			this.calcButton28.OperationName = "MS";
			this.calcButton28.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton28.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton28.ScanCode = ((byte)(31));
			this.calcButton28.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton28.ShiftHelpKeyword = "mc.htm";
			this.calcButton28.ShiftOperationImage = null;
			this.calcButton28.ShiftOperationName = "MC";
			this.calcButton28.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton28.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton28.Size = new System.Drawing.Size(36, 40);
			this.calcButton28.TabIndex = 27;
			this.calcButton28.TabStop = false;
			this.calcButton28.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton27
			// 
			this.calcButton27.CalcOperation = CalcOperation.NumberA;
			this.calcButton27.ShiftCalcOperation = CalcOperation.Ans;
			this.calcButton27.HelpKeyword = "ButtonA.htm";
			this.calcButton27.HelpProvider = null;
			this.calcButton27.KeyboardLetter = "A";
			this.calcButton27.Location = new System.Drawing.Point(42, 80);
			this.calcButton27.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton27.Name = "calcButton27";
			this.calcButton27.OperationImage = null;
			this.calcButton27.OperationName = "A";
			this.calcButton27.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton27.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton27.ScanCode = ((byte)(30));
			this.calcButton27.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton27.ShiftHelpKeyword = "Ans.htm";
			this.calcButton27.ShiftOperationImage = null;
			this.calcButton27.ShiftOperationName = "Ans";
			this.calcButton27.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton27.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton27.Size = new System.Drawing.Size(36, 40);
			this.calcButton27.TabIndex = 26;
			this.calcButton27.TabStop = false;
			this.calcButton27.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton26
			// 
			this.calcButton26.CalcOperation = CalcOperation.Calculate;
			this.calcButton26.ShiftCalcOperation = CalcOperation.ProtocolSeparator;
			this.calcButton26.HelpKeyword = "EqualOperation.htm";
			this.calcButton26.HelpProvider = null;
			this.calcButton26.KeyboardLetter = "Enter";
			this.calcButton26.Location = new System.Drawing.Point(489, 40);
			this.calcButton26.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton26.Name = "calcButton26";
			this.calcButton26.OperationImage = null;
			this.calcButton26.OperationName = "Enter";
			this.calcButton26.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton26.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton26.ScanCode = ((byte)(28));
			this.calcButton26.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton26.ShiftHelpKeyword = "SeparatorLine.htm";
			this.calcButton26.ShiftOperationImage = null;
			this.calcButton26.ShiftOperationName = "Line";
			this.calcButton26.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton26.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton26.Size = new System.Drawing.Size(36, 40);
			this.calcButton26.TabIndex = 25;
			this.calcButton26.TabStop = false;
			this.calcButton26.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton25
			// 
			this.calcButton25.CalcOperation = CalcOperation.Addition;
			this.calcButton25.ShiftCalcOperation = CalcOperation.Multiplication;
			this.calcButton25.HelpKeyword = "addition.htm";
			this.calcButton25.HelpProvider = null;
			this.calcButton25.KeyboardLetter = "+";
			this.calcButton25.Location = new System.Drawing.Point(450, 40);
			this.calcButton25.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton25.Name = "calcButton25";
			this.calcButton25.OperationImage = null;
			this.calcButton25.OperationName = "+";
			this.calcButton25.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton25.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton25.ScanCode = ((byte)(27));
			this.calcButton25.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton25.ShiftHelpKeyword = "multiplication.htm";
			this.calcButton25.ShiftOperationImage = null;
			this.calcButton25.ShiftOperationName = "*";
			this.calcButton25.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton25.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton25.Size = new System.Drawing.Size(36, 40);
			this.calcButton25.TabIndex = 24;
			this.calcButton25.TabStop = false;
			this.calcButton25.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton24
			// 
			this.calcButton24.CalcOperation = CalcOperation.StatisticSigmaNMinus1;
			this.calcButton24.ShiftCalcOperation = CalcOperation.StatisticSigmaN;
			this.calcButton24.HelpKeyword = "StatisticSigma.htm";
			this.calcButton24.HelpProvider = null;
			this.calcButton24.KeyboardLetter = "Ü";
			this.calcButton24.Location = new System.Drawing.Point(411, 40);
			this.calcButton24.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton24.Name = "calcButton24";
			this.calcButton24.OperationImage = null;
			this.calcButton24.OperationName = "σ";
			this.calcButton24.OperationNameColor = System.Drawing.Color.Blue;
			this.calcButton24.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton24.ScanCode = ((byte)(26));
			this.calcButton24.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton24.ShiftHelpKeyword = "StatisticSigmaN.htm";
			this.calcButton24.ShiftOperationImage = null;
			this.calcButton24.ShiftOperationName = "σn";
			this.calcButton24.ShiftOperationNameColor = System.Drawing.Color.Blue;
			this.calcButton24.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton24.Size = new System.Drawing.Size(36, 40);
			this.calcButton24.TabIndex = 23;
			this.calcButton24.TabStop = false;
			this.calcButton24.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton23
			// 
			this.calcButton23.CalcOperation = CalcOperation.Pi;
			this.calcButton23.ShiftCalcOperation = CalcOperation.RandomNumber;
			this.calcButton23.HelpKeyword = "pi.htm";
			this.calcButton23.HelpProvider = null;
			this.calcButton23.KeyboardLetter = "P";
			this.calcButton23.Location = new System.Drawing.Point(372, 40);
			this.calcButton23.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton23.Name = "calcButton23";
			this.calcButton23.OperationImage = null;
			this.calcButton23.OperationName = "π";
			this.calcButton23.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton23.OperationNameFont = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton23.ScanCode = ((byte)(25));
			this.calcButton23.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton23.ShiftHelpKeyword = "random.htm";
			this.calcButton23.ShiftOperationImage = null;
			this.calcButton23.ShiftOperationName = "Ran#";
			this.calcButton23.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton23.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton23.Size = new System.Drawing.Size(36, 40);
			this.calcButton23.TabIndex = 22;
			this.calcButton23.TabStop = false;
			this.calcButton23.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton22
			// 
			this.calcButton22.CalcOperation = CalcOperation.Tan;
			this.calcButton22.ShiftCalcOperation = CalcOperation.Atan;
			this.calcButton22.HelpKeyword = "tan.htm";
			this.calcButton22.HelpProvider = null;
			this.calcButton22.KeyboardLetter = "O";
			this.calcButton22.Location = new System.Drawing.Point(333, 40);
			this.calcButton22.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton22.Name = "calcButton22";
			this.calcButton22.OperationImage = null;
			this.calcButton22.OperationName = "tan";
			this.calcButton22.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton22.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton22.ScanCode = ((byte)(24));
			this.calcButton22.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton22.ShiftHelpKeyword = "arctan.htm";
			this.calcButton22.ShiftOperationImage = global::CalcPackage3.Properties.Resources.atan;
			this.calcButton22.ShiftOperationName = "";
			this.calcButton22.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton22.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton22.Size = new System.Drawing.Size(36, 40);
			this.calcButton22.TabIndex = 21;
			this.calcButton22.TabStop = false;
			this.calcButton22.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton21
			// 
			this.calcButton21.CalcOperation = CalcOperation.Cos;
			this.calcButton21.ShiftCalcOperation = CalcOperation.Acos;
			this.calcButton21.HelpKeyword = "cos.htm";
			this.calcButton21.HelpProvider = null;
			this.calcButton21.KeyboardLetter = "I";
			this.calcButton21.Location = new System.Drawing.Point(294, 40);
			this.calcButton21.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton21.Name = "calcButton21";
			this.calcButton21.OperationImage = null;
			this.calcButton21.OperationName = "cos";
			this.calcButton21.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton21.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton21.ScanCode = ((byte)(23));
			this.calcButton21.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton21.ShiftHelpKeyword = "arccos.htm";
			this.calcButton21.ShiftOperationImage = global::CalcPackage3.Properties.Resources.acos;
			this.calcButton21.ShiftOperationName = "";
			this.calcButton21.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton21.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton21.Size = new System.Drawing.Size(36, 40);
			this.calcButton21.TabIndex = 20;
			this.calcButton21.TabStop = false;
			this.calcButton21.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton20
			// 
			this.calcButton20.CalcOperation = CalcOperation.Sin;
			this.calcButton20.ShiftCalcOperation = CalcOperation.Asin;
			this.calcButton20.HelpKeyword = "sin.htm";
			this.calcButton20.HelpProvider = null;
			this.calcButton20.KeyboardLetter = "U";
			this.calcButton20.Location = new System.Drawing.Point(255, 40);
			this.calcButton20.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton20.Name = "calcButton20";
			this.calcButton20.OperationImage = null;
			this.calcButton20.OperationName = "sin";
			this.calcButton20.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton20.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.calcButton20.ScanCode = ((byte)(22));
			this.calcButton20.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton20.ShiftHelpKeyword = "arcsin.htm";
			this.calcButton20.ShiftOperationImage = global::CalcPackage3.Properties.Resources.asin;
			this.calcButton20.ShiftOperationName = "";
			this.calcButton20.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton20.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton20.Size = new System.Drawing.Size(36, 40);
			this.calcButton20.TabIndex = 19;
			this.calcButton20.TabStop = false;
			this.calcButton20.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton19
			// 
			this.calcButton19.CalcOperation = CalcOperation.RectangularToPolar;
			this.calcButton19.ShiftCalcOperation = CalcOperation.PolarToRectangular;
			this.calcButton19.HelpKeyword = "RtoP.htm";
			this.calcButton19.HelpProvider = null;
			this.calcButton19.KeyboardLetter = "Z";
			this.calcButton19.Location = new System.Drawing.Point(216, 40);
			this.calcButton19.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton19.Name = "calcButton19";
			this.calcButton19.OperationImage = global::CalcPackage3.Properties.Resources.RToP;
			this.calcButton19.OperationName = "";
			this.calcButton19.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton19.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton19.ScanCode = ((byte)(21));
			this.calcButton19.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton19.ShiftHelpKeyword = "PtoR.htm";
			this.calcButton19.ShiftOperationImage = global::CalcPackage3.Properties.Resources.PToR;
			this.calcButton19.ShiftOperationName = "";
			this.calcButton19.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton19.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton19.Size = new System.Drawing.Size(36, 40);
			this.calcButton19.TabIndex = 18;
			this.calcButton19.TabStop = false;
			this.calcButton19.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton18
			// 
			this.calcButton18.CalcOperation = CalcOperation.CubeRoot;
			this.calcButton18.ShiftCalcOperation = CalcOperation.ConvertToAllBase;
			this.calcButton18.HelpKeyword = "CubeRoot.htm";
			this.calcButton18.HelpProvider = null;
			this.calcButton18.KeyboardLetter = "T";
			this.calcButton18.Location = new System.Drawing.Point(177, 40);
			this.calcButton18.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton18.Name = "calcButton18";
			this.calcButton18.OperationImage = global::CalcPackage3.Properties.Resources.CubeRoot;
			this.calcButton18.OperationName = "";
			this.calcButton18.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton18.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton18.ScanCode = ((byte)(20));
			this.calcButton18.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton18.ShiftHelpKeyword = "Base.htm";
			this.calcButton18.ShiftOperationImage = global::CalcPackage3.Properties.Resources.ToBase;
			this.calcButton18.ShiftOperationName = "";
			this.calcButton18.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton18.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton18.Size = new System.Drawing.Size(36, 40);
			this.calcButton18.TabIndex = 17;
			this.calcButton18.TabStop = false;
			this.calcButton18.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton17
			// 
			this.calcButton17.CalcOperation = CalcOperation.SquareRoot;
			this.calcButton17.ShiftCalcOperation = CalcOperation.ToGra;
			this.calcButton17.HelpKeyword = "SquareRoot.htm";
			this.calcButton17.HelpProvider = null;
			this.calcButton17.KeyboardLetter = "R";
			this.calcButton17.Location = new System.Drawing.Point(138, 40);
			this.calcButton17.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton17.Name = "calcButton17";
			this.calcButton17.OperationImage = global::CalcPackage3.Properties.Resources.squareroot;
			this.calcButton17.OperationName = "";
			this.calcButton17.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton17.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton17.ScanCode = ((byte)(19));
			this.calcButton17.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton17.ShiftHelpKeyword = "ToGra.htm";
			this.calcButton17.ShiftOperationImage = null;
			this.calcButton17.ShiftOperationName = "->Gra";
			this.calcButton17.ShiftOperationNameColor = System.Drawing.Color.Green;
			this.calcButton17.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton17.Size = new System.Drawing.Size(36, 40);
			this.calcButton17.TabIndex = 16;
			this.calcButton17.TabStop = false;
			this.calcButton17.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton16
			// 
			this.calcButton16.CalcOperation = CalcOperation.NumberE;
			this.calcButton16.ShiftCalcOperation = CalcOperation.ToRad;
			this.calcButton16.HelpKeyword = "ButtonE.htm";
			this.calcButton16.HelpProvider = null;
			this.calcButton16.KeyboardLetter = "E";
			this.calcButton16.Location = new System.Drawing.Point(99, 40);
			this.calcButton16.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton16.Name = "calcButton16";
			this.calcButton16.OperationImage = null;
			this.calcButton16.OperationName = "E";
			this.calcButton16.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton16.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton16.ScanCode = ((byte)(18));
			this.calcButton16.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton16.ShiftHelpKeyword = "ToRad.htm";
			this.calcButton16.ShiftOperationImage = null;
			this.calcButton16.ShiftOperationName = "->Rad";
			this.calcButton16.ShiftOperationNameColor = System.Drawing.Color.Green;
			this.calcButton16.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton16.Size = new System.Drawing.Size(36, 40);
			this.calcButton16.TabIndex = 15;
			this.calcButton16.TabStop = false;
			this.calcButton16.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton15
			// 
			this.calcButton15.CalcOperation = CalcOperation.Mod;
			this.calcButton15.ShiftCalcOperation = CalcOperation.ToDeg;
			this.calcButton15.HelpKeyword = "mod.htm";
			this.calcButton15.HelpProvider = null;
			this.calcButton15.KeyboardLetter = "W";
			this.calcButton15.Location = new System.Drawing.Point(60, 40);
			this.calcButton15.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton15.Name = "calcButton15";
			this.calcButton15.OperationImage = null;
			this.calcButton15.OperationName = "Mod";
			this.calcButton15.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton15.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton15.ScanCode = ((byte)(17));
			this.calcButton15.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton15.ShiftHelpKeyword = "ToDeg.htm";
			this.calcButton15.ShiftOperationImage = null;
			this.calcButton15.ShiftOperationName = "->Deg";
			this.calcButton15.ShiftOperationNameColor = System.Drawing.Color.Green;
			this.calcButton15.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton15.Size = new System.Drawing.Size(36, 40);
			this.calcButton15.TabIndex = 14;
			this.calcButton15.TabStop = false;
			this.calcButton15.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton14
			// 
			this.calcButton14.CalcOperation = CalcOperation.Combination;
			this.calcButton14.ShiftCalcOperation = CalcOperation.Permutation;
			this.calcButton14.HelpKeyword = "nCr.htm";
			this.calcButton14.HelpProvider = null;
			this.calcButton14.KeyboardLetter = "Q";
			this.calcButton14.Location = new System.Drawing.Point(21, 40);
			this.calcButton14.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton14.Name = "calcButton14";
			this.calcButton14.OperationImage = null;
			this.calcButton14.OperationName = "nCr";
			this.calcButton14.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton14.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton14.ScanCode = ((byte)(16));
			this.calcButton14.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton14.ShiftHelpKeyword = "nPr.htm";
			this.calcButton14.ShiftOperationImage = null;
			this.calcButton14.ShiftOperationName = "nPr";
			this.calcButton14.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton14.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton14.Size = new System.Drawing.Size(36, 40);
			this.calcButton14.TabIndex = 13;
			this.calcButton14.TabStop = false;
			this.calcButton14.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton13
			// 
			this.calcButton13.CalcOperation = CalcOperation.Backspace;
			this.calcButton13.ShiftCalcOperation = CalcOperation.ProtocolRemoveLine;
			this.calcButton13.HelpKeyword = "backspace.htm";
			this.calcButton13.HelpProvider = null;
			this.calcButton13.KeyboardLetter = "<--";
			this.calcButton13.Location = new System.Drawing.Point(471, 0);
			this.calcButton13.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton13.Name = "calcButton13";
			this.calcButton13.OperationImage = null;
			this.calcButton13.OperationName = "<--";
			this.calcButton13.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton13.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton13.ScanCode = ((byte)(14));
			this.calcButton13.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton13.ShiftHelpKeyword = "DelLineProtocol.htm";
			this.calcButton13.ShiftOperationImage = null;
			this.calcButton13.ShiftOperationName = "Del Line";
			this.calcButton13.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton13.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton13.Size = new System.Drawing.Size(54, 40);
			this.calcButton13.TabIndex = 12;
			this.calcButton13.TabStop = false;
			this.calcButton13.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton12
			// 
			this.calcButton12.CalcOperation = CalcOperation.IntegralPart;
			this.calcButton12.ShiftCalcOperation = CalcOperation.FractionalPart;
			this.calcButton12.HelpKeyword = "int.htm";
			this.calcButton12.HelpProvider = null;
			this.calcButton12.KeyboardLetter = "´";
			this.calcButton12.Location = new System.Drawing.Point(432, 0);
			this.calcButton12.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton12.Name = "calcButton12";
			this.calcButton12.OperationImage = null;
			this.calcButton12.OperationName = "Int";
			this.calcButton12.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton12.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton12.ScanCode = ((byte)(13));
			this.calcButton12.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton12.ShiftHelpKeyword = "frac.htm";
			this.calcButton12.ShiftOperationImage = null;
			this.calcButton12.ShiftOperationName = "Frac";
			this.calcButton12.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton12.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton12.Size = new System.Drawing.Size(36, 40);
			this.calcButton12.TabIndex = 11;
			this.calcButton12.TabStop = false;
			this.calcButton12.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton11
			// 
			this.calcButton11.CalcOperation = CalcOperation.DecimalToDMS;
			this.calcButton11.ShiftCalcOperation = CalcOperation.DMSToDecimal;
			this.calcButton11.HelpKeyword = "dms.htm";
			this.calcButton11.HelpProvider = null;
			this.calcButton11.KeyboardLetter = "ß";
			this.calcButton11.Location = new System.Drawing.Point(393, 0);
			this.calcButton11.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton11.Name = "calcButton11";
			this.calcButton11.OperationImage = null;
			this.calcButton11.OperationName = "dms";
			this.calcButton11.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton11.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton11.ScanCode = ((byte)(12));
			this.calcButton11.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton11.ShiftHelpKeyword = "DmsToDD.htm";
			this.calcButton11.ShiftOperationImage = null;
			this.calcButton11.ShiftOperationName = "->DD";
			this.calcButton11.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton11.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton11.Size = new System.Drawing.Size(36, 40);
			this.calcButton11.TabIndex = 10;
			this.calcButton11.TabStop = false;
			this.calcButton11.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton10
			// 
			this.calcButton10.CalcOperation = CalcOperation.Number0;
			this.calcButton10.ShiftCalcOperation = CalcOperation.Calculate;
			this.calcButton10.HelpKeyword = "button0.htm";
			this.calcButton10.HelpProvider = null;
			this.calcButton10.KeyboardLetter = "0";
			this.calcButton10.Location = new System.Drawing.Point(354, 0);
			this.calcButton10.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton10.Name = "calcButton10";
			this.calcButton10.OperationImage = null;
			this.calcButton10.OperationName = "0";
			this.calcButton10.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton10.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton10.ScanCode = ((byte)(11));
			this.calcButton10.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton10.ShiftHelpKeyword = "EqualOperation.htm";
			this.calcButton10.ShiftOperationImage = null;
			this.calcButton10.ShiftOperationName = "=";
			this.calcButton10.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton10.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton10.Size = new System.Drawing.Size(36, 40);
			this.calcButton10.TabIndex = 9;
			this.calcButton10.TabStop = false;
			this.calcButton10.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton9
			// 
			this.calcButton9.CalcOperation = CalcOperation.Number9;
			this.calcButton9.ShiftCalcOperation = CalcOperation.CloseBracked;
			this.calcButton9.HelpKeyword = "button9.htm";
			this.calcButton9.HelpProvider = null;
			this.calcButton9.KeyboardLetter = "9";
			this.calcButton9.Location = new System.Drawing.Point(315, 0);
			this.calcButton9.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton9.Name = "calcButton9";
			this.calcButton9.OperationImage = null;
			this.calcButton9.OperationName = "9";
			this.calcButton9.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton9.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton9.ScanCode = ((byte)(10));
			this.calcButton9.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton9.ShiftHelpKeyword = "RightParenthesis.htm";
			this.calcButton9.ShiftOperationImage = null;
			this.calcButton9.ShiftOperationName = ")";
			this.calcButton9.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton9.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton9.Size = new System.Drawing.Size(36, 40);
			this.calcButton9.TabIndex = 8;
			this.calcButton9.TabStop = false;
			this.calcButton9.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton8
			// 
			this.calcButton8.CalcOperation = CalcOperation.Number8;
			this.calcButton8.ShiftCalcOperation = CalcOperation.OpenBracket;
			this.calcButton8.HelpKeyword = "button8.htm";
			this.calcButton8.HelpProvider = null;
			this.calcButton8.KeyboardLetter = "8";
			this.calcButton8.Location = new System.Drawing.Point(276, 0);
			this.calcButton8.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton8.Name = "calcButton8";
			this.calcButton8.OperationImage = null;
			this.calcButton8.OperationName = "8";
			this.calcButton8.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton8.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton8.ScanCode = ((byte)(9));
			this.calcButton8.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton8.ShiftHelpKeyword = "LeftParenthesis.htm";
			this.calcButton8.ShiftOperationImage = null;
			this.calcButton8.ShiftOperationName = "(";
			this.calcButton8.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton8.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton8.Size = new System.Drawing.Size(36, 40);
			this.calcButton8.TabIndex = 7;
			this.calcButton8.TabStop = false;
			this.calcButton8.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton7
			// 
			this.calcButton7.CalcOperation = CalcOperation.Number7;
			this.calcButton7.ShiftCalcOperation = CalcOperation.Division;
			this.calcButton7.HelpKeyword = "button7.htm";
			this.calcButton7.HelpProvider = null;
			this.calcButton7.KeyboardLetter = "7";
			this.calcButton7.Location = new System.Drawing.Point(237, 0);
			this.calcButton7.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton7.Name = "calcButton7";
			this.calcButton7.OperationImage = null;
			this.calcButton7.OperationName = "7";
			this.calcButton7.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton7.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton7.ScanCode = ((byte)(8));
			this.calcButton7.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton7.ShiftHelpKeyword = "Division.htm";
			this.calcButton7.ShiftOperationImage = null;
			this.calcButton7.ShiftOperationName = "/";
			this.calcButton7.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton7.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton7.Size = new System.Drawing.Size(36, 40);
			this.calcButton7.TabIndex = 6;
			this.calcButton7.TabStop = false;
			this.calcButton7.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton6
			// 
			this.calcButton6.CalcOperation = CalcOperation.Number6;
			this.calcButton6.ShiftCalcOperation = CalcOperation.And;
			this.calcButton6.HelpKeyword = "button6.htm";
			this.calcButton6.HelpProvider = null;
			this.calcButton6.KeyboardLetter = "6";
			this.calcButton6.Location = new System.Drawing.Point(198, 0);
			this.calcButton6.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton6.Name = "calcButton6";
			this.calcButton6.OperationImage = null;
			this.calcButton6.OperationName = "6";
			this.calcButton6.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton6.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton6.ScanCode = ((byte)(7));
			this.calcButton6.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton6.ShiftHelpKeyword = "AndOperation.htm";
			this.calcButton6.ShiftOperationImage = null;
			this.calcButton6.ShiftOperationName = "And";
			this.calcButton6.ShiftOperationNameColor = System.Drawing.Color.Magenta;
			this.calcButton6.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton6.Size = new System.Drawing.Size(36, 40);
			this.calcButton6.TabIndex = 5;
			this.calcButton6.TabStop = false;
			this.calcButton6.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton5
			// 
			this.calcButton5.CalcOperation = CalcOperation.Number5;
			this.calcButton5.ShiftCalcOperation = CalcOperation.Percent;
			this.calcButton5.HelpKeyword = "button5.htm";
			this.calcButton5.HelpProvider = null;
			this.calcButton5.KeyboardLetter = "5";
			this.calcButton5.Location = new System.Drawing.Point(159, 0);
			this.calcButton5.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton5.Name = "calcButton5";
			this.calcButton5.OperationImage = null;
			this.calcButton5.OperationName = "5";
			this.calcButton5.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton5.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton5.ScanCode = ((byte)(6));
			this.calcButton5.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton5.ShiftHelpKeyword = "percent.htm";
			this.calcButton5.ShiftOperationImage = null;
			this.calcButton5.ShiftOperationName = "%";
			this.calcButton5.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton5.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton5.Size = new System.Drawing.Size(36, 40);
			this.calcButton5.TabIndex = 4;
			this.calcButton5.TabStop = false;
			this.calcButton5.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton4
			// 
			this.calcButton4.CalcOperation = CalcOperation.Number4;
			this.calcButton4.ShiftCalcOperation = CalcOperation.Gra;
			this.calcButton4.HelpKeyword = "button4.htm";
			this.calcButton4.HelpProvider = null;
			this.calcButton4.KeyboardLetter = "4";
			this.calcButton4.Location = new System.Drawing.Point(120, 0);
			this.calcButton4.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton4.Name = "calcButton4";
			this.calcButton4.OperationImage = null;
			this.calcButton4.OperationName = "4";
			this.calcButton4.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton4.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton4.ScanCode = ((byte)(5));
			this.calcButton4.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton4.ShiftHelpKeyword = "gra.htm";
			this.calcButton4.ShiftOperationImage = null;
			this.calcButton4.ShiftOperationName = "Gra";
			this.calcButton4.ShiftOperationNameColor = System.Drawing.Color.Blue;
			this.calcButton4.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton4.Size = new System.Drawing.Size(36, 40);
			this.calcButton4.TabIndex = 3;
			this.calcButton4.TabStop = false;
			this.calcButton4.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton3
			// 
			this.calcButton3.CalcOperation = CalcOperation.Number3;
			this.calcButton3.ShiftCalcOperation = CalcOperation.Rad;
			this.calcButton3.HelpKeyword = "button3.htm";
			this.calcButton3.HelpProvider = null;
			this.calcButton3.KeyboardLetter = "3";
			this.calcButton3.Location = new System.Drawing.Point(81, 0);
			this.calcButton3.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton3.Name = "calcButton3";
			this.calcButton3.OperationImage = null;
			this.calcButton3.OperationName = "3";
			this.calcButton3.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton3.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton3.ScanCode = ((byte)(4));
			this.calcButton3.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton3.ShiftHelpKeyword = "rad.htm";
			this.calcButton3.ShiftOperationImage = null;
			this.calcButton3.ShiftOperationName = "Rad";
			this.calcButton3.ShiftOperationNameColor = System.Drawing.Color.Blue;
			this.calcButton3.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton3.Size = new System.Drawing.Size(36, 40);
			this.calcButton3.TabIndex = 2;
			this.calcButton3.TabStop = false;
			this.calcButton3.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton2
			// 
			this.calcButton2.CalcOperation = CalcOperation.Number2;
			this.calcButton2.ShiftCalcOperation = CalcOperation.Deg;
			this.calcButton2.HelpKeyword = "button2.htm";
			this.calcButton2.HelpProvider = null;
			this.calcButton2.KeyboardLetter = "2";
			this.calcButton2.Location = new System.Drawing.Point(42, 0);
			this.calcButton2.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton2.Name = "calcButton2";
			this.calcButton2.OperationImage = null;
			this.calcButton2.OperationName = "2";
			this.calcButton2.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton2.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton2.ScanCode = ((byte)(3));
			this.calcButton2.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton2.ShiftHelpKeyword = "deg.htm";
			this.calcButton2.ShiftOperationImage = null;
			this.calcButton2.ShiftOperationName = "Deg";
			this.calcButton2.ShiftOperationNameColor = System.Drawing.Color.Blue;
			this.calcButton2.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton2.Size = new System.Drawing.Size(36, 40);
			this.calcButton2.TabIndex = 1;
			this.calcButton2.TabStop = false;
			this.calcButton2.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// CalcButton1
			// 
			this.calcButton1.CalcOperation = CalcOperation.Number1;
			this.calcButton1.ShiftCalcOperation = CalcOperation.Factorial;
			this.calcButton1.HelpKeyword = "Button1.htm";
			this.calcButton1.HelpProvider = null;
			this.calcButton1.KeyboardLetter = "1";
			this.calcButton1.Location = new System.Drawing.Point(3, 0);
			this.calcButton1.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
			this.calcButton1.Name = "calcButton1";
			this.calcButton1.OperationImage = null;
			this.calcButton1.OperationName = "1";
			this.calcButton1.OperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton1.OperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton1.ScanCode = ((byte)(2));
			this.calcButton1.ScanCodeExtendedKey = ((byte)(0));
			this.calcButton1.ShiftHelpKeyword = "factorial.htm";
			this.calcButton1.ShiftOperationImage = null;
			this.calcButton1.ShiftOperationName = "n!";
			this.calcButton1.ShiftOperationNameColor = System.Drawing.SystemColors.ControlText;
			this.calcButton1.ShiftOperationNameFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.calcButton1.Size = new System.Drawing.Size(36, 40);
			this.calcButton1.TabIndex = 0;
			this.calcButton1.TabStop = false;
			this.calcButton1.PropertiesChanged += new System.EventHandler(this.calcButton_PropertiesChanged);
			
			// 
			// Keyboard
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.calcButton30);
			this.Controls.Add(this.calcButton69);
			this.Controls.Add(this.calcButton68);
			this.Controls.Add(this.calcButton67);
			this.Controls.Add(this.calcButton66);
			this.Controls.Add(this.calcButton65);
			this.Controls.Add(this.calcButton64);
			this.Controls.Add(this.calcButton63);
			this.Controls.Add(this.calcButton62);
			this.Controls.Add(this.calcButton61);
			this.Controls.Add(this.calcButton60);
			this.Controls.Add(this.calcButton59);
			this.Controls.Add(this.calcButton58);
			this.Controls.Add(this.calcButton57);
			this.Controls.Add(this.calcButton56);
			this.Controls.Add(this.calcButton55);
			this.Controls.Add(this.calcButton54);
			this.Controls.Add(this.calcButton53);
			this.Controls.Add(this.calcButton52);
			this.Controls.Add(this.calcButton50);
			this.Controls.Add(this.calcButton51);
			this.Controls.Add(this.calcButton49);
			this.Controls.Add(this.calcButton48);
			this.Controls.Add(this.calcButton47);
			this.Controls.Add(this.calcButton46);
			this.Controls.Add(this.calcButton45);
			this.Controls.Add(this.calcButton44);
			this.Controls.Add(this.calcButton43);
			this.Controls.Add(this.calcButton42);
			this.Controls.Add(this.calcButton41);
			this.Controls.Add(this.calcButton40);
			this.Controls.Add(this.calcButton39);
			this.Controls.Add(this.calcButton38);
			this.Controls.Add(this.calcButton37);
			this.Controls.Add(this.calcButton36);
			this.Controls.Add(this.calcButton35);
			this.Controls.Add(this.calcButton34);
			this.Controls.Add(this.calcButton33);
			this.Controls.Add(this.calcButton32);
			this.Controls.Add(this.calcButton31);
			this.Controls.Add(this.calcButtonF);
			this.Controls.Add(this.calcButton29);
			this.Controls.Add(this.calcButton28);
			this.Controls.Add(this.calcButton27);
			this.Controls.Add(this.calcButton26);
			this.Controls.Add(this.calcButton25);
			this.Controls.Add(this.calcButton24);
			this.Controls.Add(this.calcButton23);
			this.Controls.Add(this.calcButton22);
			this.Controls.Add(this.calcButton21);
			this.Controls.Add(this.calcButton20);
			this.Controls.Add(this.calcButton19);
			this.Controls.Add(this.calcButton18);
			this.Controls.Add(this.calcButton17);
			this.Controls.Add(this.calcButton16);
			this.Controls.Add(this.calcButton15);
			this.Controls.Add(this.calcButton14);
			this.Controls.Add(this.calcButton13);
			this.Controls.Add(this.calcButton12);
			this.Controls.Add(this.calcButton11);
			this.Controls.Add(this.calcButton10);
			this.Controls.Add(this.calcButton9);
			this.Controls.Add(this.calcButton8);
			this.Controls.Add(this.calcButton7);
			this.Controls.Add(this.calcButton6);
			this.Controls.Add(this.calcButton5);
			this.Controls.Add(this.calcButton4);
			this.Controls.Add(this.calcButton3);
			this.Controls.Add(this.calcButton2);
			this.Controls.Add(this.calcButton1);
			this.Name = "Keyboard";
			this.Size = new System.Drawing.Size(692, 204);
			this.ResumeLayout(false);
		}
	}
}
