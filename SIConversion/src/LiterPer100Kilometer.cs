/*
 * Converts fuel consumption values into litres per 100 km, with this unit as the target and the
 * argument as the source. It also gives the formula text shown for each pair.
 */
using System;
namespace SIConversion {
	internal class LiterPer100Kilometer: FuelConsumption {
	    public LiterPer100Kilometer(): base(Properties.Resources.FuelConsumptionLiterPer100Kilometer) {
	    }
	    
		internal override double Calculate(double convertFromValue, ConvUnit convertFromUnit) {
			if(convertFromUnit is KilometerPerLiter) {
	            // Reciprocal relation: 20 km/L gives 100 / 20 = 5 L/100 km. An input of 0 yields
	            // double infinity rather than an exception.
	            return 100 / convertFromValue;
	        } else if(convertFromUnit is LiterPer100Kilometer) {
	            return convertFromValue;
	        } else if(convertFromUnit is MilePerGallonUS) { 
	            return 235.215 / convertFromValue;
	        } else {
	            throw new NotSupportedException();
	        }
		}
		
		internal override string FormulaToStringByConvertingFrom(ConvUnit convertFrom) {
	        if(convertFrom is KilometerPerLiter) {
	            return "L / 100 km = 100 / (km / L)";
	        } else if(convertFrom is LiterPer100Kilometer) {
	            return "L / 100 km = L / 100 km";
	        } else if(convertFrom is MilePerGallonUS) {
	            return "L / 100 km = 235.215 / mpg";
	        } else {
	            throw new NotSupportedException();
	        }
        }
	}
}
