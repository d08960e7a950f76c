/*
 * Converts units by the ratio of their factors, and the status text shows that ratio through a
 * resource format string. The formula-based members throw NotSupportedException.
 */
using System;
namespace SIConversion {
	internal class UnitWithFactor: ConvUnit {
	    internal double factor;
		public UnitWithFactor(string name, double factor): base(name) { 
	        this.factor = factor;
		}
		internal override string FormulaToString(ConvUnit convertTo) {
	        return string.Format(Properties.Resources.MultiplyBy, GetConversionFactor(convertTo));
		}

		internal override double GetFactor() {
	        return factor;
		}
		
		private double GetConversionFactor(ConvUnit convertTo) {
	        // Example: foot 0.3048 to inch 0.0254 gives 12, so 2 ft becomes 24 in. The target must
	        // supply its factor through GetFactor.
	        return factor / convertTo.GetFactor();
		}

		internal override double ConvertTo(double convertFrom, ConvUnit convertTo) {
	       return convertFrom * GetConversionFactor(convertTo);
		}

		internal override double Calculate(double convertFromValue, ConvUnit convertFromUnit) {
	       throw new NotSupportedException();
		}

		internal override string FormulaToStringByConvertingFrom(ConvUnit convertFrom) {
	        throw new NotSupportedException();
		}
	}
}
