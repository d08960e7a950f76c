/*
 * Conversion runs through the target unit: ConvertTo and FormulaToString pass this unit as the
 * source to the target's Calculate or FormulaToStringByConvertingFrom, and GetFactor returns zero.
 */
namespace SIConversion {
	abstract class UnitWithFormula : ConvUnit {
		public UnitWithFormula(string name)
			: base(name) { }

		internal override double GetFactor() {
			return 0;
		}

		internal override double ConvertTo(double convertFrom, ConvUnit convertTo) {
			return convertTo.Calculate(convertFrom, this);
		}

		internal override string FormulaToString(ConvUnit convertTo) {
			return convertTo.FormulaToStringByConvertingFrom(this);
		}
	}
}
