using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace SIConversion {
	public class ConversionDlg : System.Windows.Forms.Form {
		private double convertFrom;
		private double conversionResult;
		private string convertFromName;
		private string convertToName;

		public double ConvertFrom {
			get { return convertFrom; }
			set { convertFrom = value; }
		}
		
		public double ConversionResult {
			get {
				return conversionResult;
			}
		}
		
		public string ConvertFromName {
			get { return convertFromName; }
		}
		
		public string ConvertToName {
			get { return convertToName; }
		}

		private ArrayList accelerationList;
		private ArrayList areaList;
		private ArrayList energyList;
		private ArrayList forceList;
		private ArrayList fuelConsumptionList;
		private ArrayList lengthList;
		private ArrayList massList;
		private ArrayList momentOfForceList;
		private ArrayList pressureList;
		private ArrayList powerList;
		private ArrayList temperatureList;
		private ArrayList velocityList;
		private ArrayList volumeList;

		private IContainer components;
		private GroupBox groupBox1;
		private ListBox categoryListBox;
		private GroupBox groupBox2;
		private ListBox fromListBox;
		private GroupBox groupBox3;
		private ListBox toListBox;
		private StatusStrip statusStrip1;
		private Button okButton;
		private Button cancelButton;
		private ToolStripStatusLabel convFormulaToolStripStatusLabel;

		public ConversionDlg() {
			InitializeComponent();
			PopulateUnitsLists();
			PopulateInterface();
		}

		private void PopulateUnitsLists() {
			accelerationList = new ArrayList();
			accelerationList.Add(new UnitWithFactor(Properties.Resources.AccelerationMeterPerSecondSquared, 1.0));
			accelerationList.Add(new UnitWithFactor(Properties.Resources.AccelerationAccelerationOfFreeFallStandard, 9.80665));
			accelerationList.Add(new UnitWithFactor(Properties.Resources.AccelerationFootPerSecondSquared, 0.3048));
			accelerationList.Add(new UnitWithFactor(Properties.Resources.AccelerationGal, 0.01));
			accelerationList.Add(new UnitWithFactor(Properties.Resources.AccelerationInchPerSecondSquared, 0.0254));
			
			areaList = new ArrayList();
			areaList.Add(new UnitWithFactor(Properties.Resources.AreaSquareMeter, 1.0));
			areaList.Add(new UnitWithFactor(Properties.Resources.AreaSquareMillimeter, 1E-06));
			areaList.Add(new UnitWithFactor(Properties.Resources.ArealSquareCentimeter, 1E-04));
			areaList.Add(new UnitWithFactor(Properties.Resources.AreaSquareKilometer, 1E+06));
			areaList.Add(new UnitWithFactor(Properties.Resources.AreaAcreBasedOnUSSurveFoot, 4046.873));
			areaList.Add(new UnitWithFactor(Properties.Resources.AreaHectare, 10000.0));
			areaList.Add(new UnitWithFactor(Properties.Resources.AreaSquareFoot, 0.09290304));
			areaList.Add(new UnitWithFactor(Properties.Resources.AreaSquareInch, 0.00064516));
			areaList.Add(new UnitWithFactor(Properties.Resources.AreaSquareMile, 2589988.0));
			areaList.Add(new UnitWithFactor(Properties.Resources.AreaSquareYard, 0.8361274));

			energyList = new ArrayList();
			energyList.Add(new UnitWithFactor(Properties.Resources.EnergyJoule, 1.0));
			energyList.Add(new UnitWithFactor(Properties.Resources.EnergyMegajoule, 1.0E+06));
			energyList.Add(new UnitWithFactor(Properties.Resources.EnergyCalorie15, 4.1858));
			energyList.Add(new UnitWithFactor(Properties.Resources.EnergyCalorie20, 4.1819));
			energyList.Add(new UnitWithFactor(Properties.Resources.EnergyElectronvolt, 1.602176E-19));
			energyList.Add(new UnitWithFactor(Properties.Resources.EnergyErg, 1E-07));
			energyList.Add(new UnitWithFactor(Properties.Resources.EnergyKilowattHour, 3.6E+06));
			energyList.Add(new UnitWithFactor(Properties.Resources.EnergyTonOfTNT, 4.184E+09));
			energyList.Add(new UnitWithFactor(Properties.Resources.EnergyWattHour, 3600.0));
			energyList.Add(new UnitWithFactor(Properties.Resources.EnergyWattSecond, 1.0));

			forceList = new ArrayList();
			forceList.Add(new UnitWithFactor(Properties.Resources.ForceNewton, 1.0));
			forceList.Add(new UnitWithFactor(Properties.Resources.ForceDyne, 1.0E-05));
			forceList.Add(new UnitWithFactor(Properties.Resources.ForceKilogramForce, 9.80665));
			forceList.Add(new UnitWithFactor(Properties.Resources.ForcePoundForce, 4.4482216152605));
			
			fuelConsumptionList = new ArrayList();
			fuelConsumptionList.Add(new KilometerPerLiter());
			fuelConsumptionList.Add(new LiterPer100Kilometer());
			fuelConsumptionList.Add(new MilePerGallonUS());

			lengthList = new ArrayList();
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthMeter, 1.0));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthNanometer, 1E-09));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthCentimeter, 0.01));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthMicrometer, 1E-06));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthKilometer, 1000.0));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthMillimeter, 0.001));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthAstronomicalUnit, 149597900000.0));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthFoot, 0.3048));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthInch, 0.0254));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthLightYear, 9460730000000000.0));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthMile, 1609.344));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthMileNautical, 1852.0));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthParsec, 30856780000000000.0));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthPicaComputer, 0.0042333330));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthPicaPrinter, 0.004217518));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthPointComputer, 0.00035277780));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthPointPrinter, 0.00035145980));
			lengthList.Add(new UnitWithFactor(Properties.Resources.LengthYard, 0.9144));

			massList = new ArrayList();
			massList.Add(new UnitWithFactor(Properties.Resources.MassKilogram, 1.0));
			massList.Add(new UnitWithFactor(Properties.Resources.MassGram, 0.001));
			massList.Add(new UnitWithFactor(Properties.Resources.MassMilligram, 1E-06));
			massList.Add(new UnitWithFactor(Properties.Resources.MassCaratMetric, 0.0002));
			massList.Add(new UnitWithFactor(Properties.Resources.MassOunceAvoirdupois, 0.02834952));
			massList.Add(new UnitWithFactor(Properties.Resources.MassPoundAvoirdupois, 0.45359237));
			massList.Add(new UnitWithFactor(Properties.Resources.MassTonMetric, 1000.0));

			momentOfForceList = new ArrayList();
			momentOfForceList.Add(new UnitWithFactor(Properties.Resources.MomentOfForceNewtonMeter, 1.0));
			momentOfForceList.Add(new UnitWithFactor(Properties.Resources.MomentOfForceMillinewtonMeter, 0.001));
			momentOfForceList.Add(new UnitWithFactor(Properties.Resources.MomentOfForceKilogramForceMeter, 9.80665));
			momentOfForceList.Add(new UnitWithFactor(Properties.Resources.MomentOfForceOunceAvoirdupoisForceInch, 0.007061552));
			momentOfForceList.Add(new UnitWithFactor(Properties.Resources.MomentOfForcePoundForceFoot, 1.355818));
			momentOfForceList.Add(new UnitWithFactor(Properties.Resources.MomentOfForcePoundForceInch, 0.1129848));

			powerList = new ArrayList();
			powerList.Add(new UnitWithFactor(Properties.Resources.PowerWatt, 1.0));
			powerList.Add(new UnitWithFactor(Properties.Resources.PowerKilowatt, 1000.0));
			powerList.Add(new UnitWithFactor(Properties.Resources.PowerErgPerSecond, 1E-07));
			powerList.Add(new UnitWithFactor(Properties.Resources.PowerHorsePowerElectric, 746.0));
			powerList.Add(new UnitWithFactor(Properties.Resources.PowerHorsePowerMetric, 735.4988));
			powerList.Add(new UnitWithFactor(Properties.Resources.PowerHorsePowerUK, 745.7));
            
			pressureList = new ArrayList();
			pressureList.Add(new UnitWithFactor(Properties.Resources.PressurePascal, 1.0));
			pressureList.Add(new UnitWithFactor(Properties.Resources.PressureKilopascal, 1000.0));
			pressureList.Add(new UnitWithFactor(Properties.Resources.PressureMegapascal, 1000000.0));
			pressureList.Add(new UnitWithFactor(Properties.Resources.PressureAtmosphereStandard, 101325.0));
			pressureList.Add(new UnitWithFactor(Properties.Resources.PressureBar, 100000.0));
			pressureList.Add(new UnitWithFactor(Properties.Resources.PressureKilogramForcePerSquareCentimeter, 98066.5));
			pressureList.Add(new UnitWithFactor(Properties.Resources.PressureMillimeterOfMercuryConventional, 133.3224));
			pressureList.Add(new UnitWithFactor(Properties.Resources.PressureMillimeterOfWaterConventional, 9.80665));
			pressureList.Add(new UnitWithFactor(Properties.Resources.PressurePoundForcePerSquareInch, 6894.757));
			
			temperatureList = new ArrayList();
			temperatureList.Add(new Kelvin());
			temperatureList.Add(new DegreeCelsius());
			temperatureList.Add(new DegreeFarenheit());
			temperatureList.Add(new DegreeRankine());
			
			velocityList = new ArrayList();
			velocityList.Add(new UnitWithFactor(Properties.Resources.VelocityMeterPerSecond, 1.0));
			velocityList.Add(new UnitWithFactor(Properties.Resources.VelocityKilometerPerHour, 1.0/3.6));
			velocityList.Add(new UnitWithFactor(Properties.Resources.VelocityKnot, 0.5144444444444445));
			velocityList.Add(new UnitWithFactor(Properties.Resources.VelocityMilePerHour, 0.44704));
			
			volumeList = new ArrayList();
			volumeList.Add(new UnitWithFactor(Properties.Resources.VolumeCubicMeter, 1.0));
			volumeList.Add(new UnitWithFactor(Properties.Resources.VolumeLiter, 0.001));
			volumeList.Add(new UnitWithFactor(Properties.Resources.VolumeMilliliter, 0.000001));
			volumeList.Add(new UnitWithFactor(Properties.Resources.VolumeBarrelForPetroleum42GallonsUS, 0.1589873));
			volumeList.Add(new UnitWithFactor(Properties.Resources.VolumeBushelUS, 0.03523907));
			volumeList.Add(new UnitWithFactor(Properties.Resources.VolumeCupUS, 0.0002365882));
			volumeList.Add(new UnitWithFactor(Properties.Resources.VolumeGallonCanadianAndUKImperial, 0.00454609));
			volumeList.Add(new UnitWithFactor(Properties.Resources.VolumeGallonUS, 0.003785412));
			volumeList.Add(new UnitWithFactor(Properties.Resources.VolumePintUSDry, 0.0005506105));
			volumeList.Add(new UnitWithFactor(Properties.Resources.VolumeQuartUSDry, 0.001101221));
		}

		private void PopulateInterface() {
			categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryAcceleration, accelerationList));
			categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryArea, areaList));
			categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryHeatFuelConsumption, fuelConsumptionList));
			categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryTemperature, temperatureList));
			categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryEnergy, energyList));
			categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryForce, forceList));
			categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryLength, lengthList));
			categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryMass, massList));
			categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryMomentOfForce, momentOfForceList));
			categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryPower, powerList));
			categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryPressure, pressureList));
			categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryVelocity, velocityList));
			categoryListBox.Items.Add(new ListBoxCategoryItem(Properties.Resources.CategoryVolume, volumeList));
			try {
				categoryListBox.SelectedIndex = Properties.Settings.Default.CategoryIndex;
				fromListBox.SelectedIndex = Properties.Settings.Default.ConvertFromIndex;
				toListBox.SelectedIndex = Properties.Settings.Default.ConvertToIndex;
			} catch {
			}
		}

		private void ConvDlg_FormClosing(object sender, FormClosingEventArgs e) {
			Properties.Settings.Default.CategoryIndex = categoryListBox.SelectedIndex;
			Properties.Settings.Default.ConvertFromIndex = fromListBox.SelectedIndex;
			Properties.Settings.Default.ConvertToIndex = toListBox.SelectedIndex;
			Properties.Settings.Default.Save();
		}

		private void categoryListBox_SelectedIndexChanged(object sender, EventArgs e) {
			PopulateListBoxFromAndTo();
		}

		private void PopulateListBoxFromAndTo() {
			ArrayList unitList = ((ListBoxCategoryItem)categoryListBox.SelectedItem).list;
			fromListBox.Items.Clear();
			toListBox.Items.Clear();
			foreach (ConvUnit u in unitList) {
				fromListBox.Items.Add(u);
				toListBox.Items.Add(u);
			}
			fromListBox.SelectedIndex = 0;
			toListBox.SelectedIndex = 0;
			UpdateStatusBar();
		}

		private void UpdateStatusBar() {
			try {
				ConvUnit from = (ConvUnit)fromListBox.SelectedItem;
				ConvUnit to = (ConvUnit)toListBox.SelectedItem;
				if(from != null && to != null) {
					convFormulaToolStripStatusLabel.Text = from.FormulaToString(to);
				}
			} catch {
				convFormulaToolStripStatusLabel.Text = "- - -";
			}
		}

		private void fromListBox_SelectedIndexChanged(object sender, EventArgs e) {
			UpdateStatusBar();
		}

		private void toListBox_SelectedIndexChanged(object sender, EventArgs e) {
			UpdateStatusBar();
		}

		private void okButton_Click(object sender, EventArgs e) {
			ConvUnit convertFromUnit = (ConvUnit)fromListBox.SelectedItem;
			ConvUnit convertToUnit = (ConvUnit)toListBox.SelectedItem;
			convertFromName = convertFromUnit.ToString();
			convertToName = convertToUnit.ToString();
			conversionResult = convertFromUnit.ConvertTo(ConvertFrom, convertToUnit);
		}

		private void toListBox_DoubleClick(object sender, EventArgs e) {
			okButton.PerformClick();
		}

		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ConversionDlg));
			groupBox1 = new GroupBox();
			categoryListBox = new ListBox();
			groupBox2 = new GroupBox();
			fromListBox = new ListBox();
			groupBox3 = new GroupBox();
			toListBox = new ListBox();
			statusStrip1 = new StatusStrip();
			convFormulaToolStripStatusLabel = new ToolStripStatusLabel();
			okButton = new Button();
			cancelButton = new Button();
			groupBox1.SuspendLayout();
			groupBox2.SuspendLayout();
			groupBox3.SuspendLayout();
			statusStrip1.SuspendLayout();
			this.SuspendLayout();

			groupBox1.Controls.Add(categoryListBox);
			groupBox1.Location = new Point(12, 12);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new Size(200, 340);
			groupBox1.TabIndex = 0;
			groupBox1.TabStop = false;
			groupBox1.Text = "类别";

			categoryListBox.FormattingEnabled = true;
			categoryListBox.Location = new Point(6, 19);
			categoryListBox.Name = "categoryListBox";
			categoryListBox.Size = new Size(188, 316);
			categoryListBox.Sorted = true;
			categoryListBox.TabIndex = 0;
			categoryListBox.SelectedIndexChanged += new EventHandler(categoryListBox_SelectedIndexChanged);

			groupBox2.Controls.Add(fromListBox);
			groupBox2.Location = new Point(218, 12);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new Size(200, 340);
			groupBox2.TabIndex = 1;
			groupBox2.TabStop = false;
			groupBox2.Text = "转换";

			fromListBox.FormattingEnabled = true;
			fromListBox.Location = new Point(6, 19);
			fromListBox.Name = "fromListBox";
			fromListBox.Size = new Size(188, 316);
			fromListBox.Sorted = true;
			fromListBox.TabIndex = 0;
			fromListBox.SelectedIndexChanged += new EventHandler(fromListBox_SelectedIndexChanged);

			groupBox3.Controls.Add(toListBox);
			groupBox3.Location = new Point(424, 12);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new Size(200, 340);
			groupBox3.TabIndex = 2;
			groupBox3.TabStop = false;
			groupBox3.Text = "转换为";

			toListBox.FormattingEnabled = true;
			toListBox.Location = new Point(6, 19);
			toListBox.Name = "toListBox";
			toListBox.Size = new Size(188, 316);
			toListBox.Sorted = true;
			toListBox.TabIndex = 0;
			toListBox.SelectedIndexChanged += new EventHandler(toListBox_SelectedIndexChanged);
			toListBox.DoubleClick += new EventHandler(toListBox_DoubleClick);

			statusStrip1.Items.AddRange(new ToolStripItem[] { convFormulaToolStripStatusLabel });
			statusStrip1.Location = new Point(0, 384);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Size = new Size(637, 22);
			statusStrip1.TabIndex = 3;
			statusStrip1.Text = "statusStrip";

			convFormulaToolStripStatusLabel.BorderSides = ToolStripStatusLabelBorderSides.Left;
			convFormulaToolStripStatusLabel.Name = "convFormulaToolStripStatusLabel";
			convFormulaToolStripStatusLabel.Size = new Size(29, 17);
			convFormulaToolStripStatusLabel.Text = "- - -";

			okButton.DialogResult = DialogResult.OK;
			okButton.Location = new Point(240, 358);
			okButton.Name = "okButton";
			okButton.Size = new Size(75, 23);
			okButton.TabIndex = 4;
			okButton.Text = "确定";
			okButton.UseVisualStyleBackColor = true;
			okButton.Click += new EventHandler(okButton_Click);

			cancelButton.DialogResult = DialogResult.Cancel;
			cancelButton.Location = new Point(321, 358);
			cancelButton.Name = "cancelButton";
			cancelButton.Size = new Size(75, 23);
			cancelButton.TabIndex = 5;
			cancelButton.Text = "取消";
			cancelButton.UseVisualStyleBackColor = true;

			this.AcceptButton = okButton;
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = cancelButton;
			this.ClientSize = new Size(637, 406);
			this.Controls.Add(cancelButton);
			this.Controls.Add(okButton);
			this.Controls.Add(statusStrip1);
			this.Controls.Add(groupBox3);
			this.Controls.Add(groupBox2);
			this.Controls.Add(groupBox1);
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.Name = "ConversionDlg";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "单位转换";
			this.FormClosing += new FormClosingEventHandler(ConvDlg_FormClosing);
			groupBox1.ResumeLayout(false);
			groupBox2.ResumeLayout(false);
			groupBox3.ResumeLayout(false);
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
