/*
 * Converts temperatures into kelvin and returns the matching formula text, with this unit as the
 * target and the argument as the source. Both methods branch on the source's runtime type and
 * throw NotSupportedException for any type they don't list.
 */
using System;
namespace SIConversion {
    internal class Kelvin : Temperature {
		public Kelvin(): base(Properties.Resources.TemperatureKelvin) {}
		
		internal override double Calculate(double convertFromValue, ConvUnit convertFromUnit) {
			if(convertFromUnit is DegreeCelsius) {
	            return convertFromValue + 273.15;
	        } else if(convertFromUnit is DegreeFarenheit) {
	            // Example: 32 °F gives (32 + 459.67) / 1.8 = 273.15 K.
	            return (convertFromValue + 459.67) / 1.8;
	        } else if(convertFromUnit is DegreeRankine) {
	            return convertFromValue / 1.8;
	        } else if(convertFromUnit is Kelvin) {
	            return convertFromValue;
	        } else {
	            throw new NotSupportedException();
	        }
		}
		
		internal override string FormulaToStringByConvertingFrom(ConvUnit convertFrom) {
	        if(convertFrom is DegreeCelsius) {
	            return "T/K = t/°C + 273.15";
	        } else if(convertFrom is DegreeFarenheit) {
	            return "T/K = (t/°F + 459.67) / 1.8";
	        } else if(convertFrom is DegreeRankine) {
	            return "T/K = (T/°R) / 1.8";
	        } else if(convertFrom is Kelvin) {
	            return "T/K = T/K";
	        } else {
	            throw new NotSupportedException();
	        }
        }
    }
}
