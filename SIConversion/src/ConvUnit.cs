/*
 * Abstract base for a convertible unit: stores a display name returned by ToString, and declares
 * the factor, conversion and formula-text members that concrete units implement.
 */
namespace SIConversion {
	abstract class ConvUnit {
		private string name;

		abstract internal string FormulaToString(ConvUnit convertTo);

		public ConvUnit(string name) {
			this.name = name;
		}

		override public string ToString() {
			return name;
		}

		abstract internal double GetFactor();

		abstract internal double ConvertTo(double convertFrom, ConvUnit convertTo);

		abstract internal double Calculate(double convertFromValue, ConvUnit convertFromUnit);

		abstract internal string FormulaToStringByConvertingFrom(ConvUnit convertFrom);
	}
}
