/*
 * Defines formula-based fuel-consumption units; KilometerPerLiter chooses both its result and its
 * formula text by testing the source unit's runtime type.
 */
using System;
using System.Windows.Forms;

namespace SIConversion {
	abstract class FuelConsumption : UnitWithFormula {
		public FuelConsumption(string name)
			: base(name) {
		}
	}

	class KilometerPerLiter : FuelConsumption {
		public KilometerPerLiter()
			: base(Properties.Resources.FuelConsumptionKilometerPerLiter) { }

		internal override double Calculate(double convertFromValue, ConvUnit convertFromUnit) {
			if (convertFromUnit is KilometerPerLiter) {
				return convertFromValue;
			} else if (convertFromUnit is LiterPer100Kilometer) {
				// Inverse relation: 5 L per 100 km gives 100 / 5 = 20 km per liter.
				return 100 / convertFromValue;
			} else if (convertFromUnit is MilePerGallonUS) {
				// For example, 10 mpg gives about 4.25 km per liter.
				return 0.4251437 * convertFromValue;
			}
			// Any other source type, including null, throws NotImplementedException.
			throw new NotImplementedException();
		}

		internal override string FormulaToStringByConvertingFrom(ConvUnit convertFrom) {
			if (convertFrom is KilometerPerLiter) {
				return "km / L = km / L";
			} else if (convertFrom is LiterPer100Kilometer) {
				return "km / L = 100 / (L / 100 km)";
			} else if (convertFrom is MilePerGallonUS) {
				return "km / L = mpg × 4.251437E-01";
			}
			throw new NotImplementedException();
		}
	}
}
