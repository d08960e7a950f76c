/*
 * Converts temperatures into degrees Rankine and gives the formula text. This instance is the
 * target unit and the argument is the source unit. Each branch tests the source's runtime type, so
 * any other unit type raises NotSupportedException.
 */
using System;
namespace SIConversion {
	internal class DegreeRankine: Temperature {
	    public DegreeRankine(): base(Properties.Resources.TemperatureDegreeRankine) {}
	
		internal override double Calculate(double convertFromValue, ConvUnit convertFromUnit) {
	        if(convertFromUnit is DegreeCelsius) {
	            // Example: 100 °C gives (100 + 273.15) × 1.8 = 671.67 °R.
	            return (convertFromValue + 273.15) * 1.8;
	        } else if(convertFromUnit is DegreeFarenheit) {
	            return convertFromValue + 459.67;
	        } else if(convertFromUnit is DegreeRankine) {
	            return convertFromValue;
	        } else if(convertFromUnit is Kelvin) {
	            return convertFromValue * 1.8;
	        } else {
	            throw new NotSupportedException();
	        }
        }
		
		internal override string FormulaToStringByConvertingFrom(ConvUnit convertFrom) {
	        if(convertFrom is DegreeCelsius) {
	            return "T/°R = 1.8 × (t/°C + 273.15)";
	        } else if(convertFrom is DegreeFarenheit) {
	            return "T/°R = t/°F + 459.67";
	        } else if(convertFrom is DegreeRankine) {
	            return "T/°R = T/°R";
	        } else if(convertFrom is Kelvin) {
	            return "T/°R = 1.8 × T/K";
	        } else {
	            throw new NotSupportedException();
	        }
	    }
    }
}
