/*
 * Converts fuel consumption into US miles per gallon, treating this unit as the target and the
 * argument as the source, and returns the matching formula text.
 */
using System;
namespace SIConversion {
	internal class MilePerGallonUS: FuelConsumption {
	    public MilePerGallonUS(): base(Properties.Resources.FuelConsumptionMilePerGallonUS) {
	    }
	    
		internal override double Calculate(double convertFromValue, ConvUnit convertFromUnit) {
			if(convertFromUnit is KilometerPerLiter) {
	            // Example: 10 km/L gives 10 / 0.4251437 ≈ 23.52 mpg; the formula text below shows
	            // the same divisor.
	            return convertFromValue / 0.4251437;
	        } else if(convertFromUnit is LiterPer100Kilometer) {
	            // Reciprocal: 5 L/100 km gives 235.215 / 5 = 47.043 mpg.
	            return 235.215 / convertFromValue;
	        } else if(convertFromUnit is MilePerGallonUS) {
	            return convertFromValue;
	        } else {
	            throw new NotSupportedException();
	        }
		}
		
		internal override string FormulaToStringByConvertingFrom(ConvUnit convertFrom) {
	        if(convertFrom is KilometerPerLiter) {
	            return "mpg = (km / L) / 4.251437E-01";
	        } else if(convertFrom is LiterPer100Kilometer) {
	            return "mpg = 235.215 / (L / 100 km)";
	        } else if(convertFrom is MilePerGallonUS) {
	            return "mpg = mpg";
	        } else {
	            throw new NotSupportedException();
	        }
        }
	}
}
