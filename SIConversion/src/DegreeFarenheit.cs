/*
 * Converts a temperature from another unit into degrees Fahrenheit and returns the formula text
 * for each source unit. Calculate and FormulaToStringByConvertingFrom test the same four unit
 * types in the same order, and both throw NotImplementedException for any other.
 */
namespace SIConversion
{
	class DegreeFarenheit : Temperature
	{
		public DegreeFarenheit()
			: base(Properties.Resources.TemperatureDegreeFarenheit)
		{
		}

		internal override double Calculate(double convertFromValue, ConvUnit convertFromUnit)
		{
			if (convertFromUnit is DegreeCelsius)
			{
				return 1.8 * convertFromValue + 32;
			}
			else if (convertFromUnit is DegreeFarenheit)
			{
				return convertFromValue;
			}
			else if (convertFromUnit is DegreeRankine)
			{
				return convertFromValue - 459.67;
			}
			else if (convertFromUnit is Kelvin)
			{
				// Kelvin is scaled to Rankine first: 273.15 K gives 491.67 - 459.67 = 32 °F.
				return 1.8 * convertFromValue - 459.67;
			}
			else
			{
				throw new System.NotImplementedException();
			}
		}

		internal override string FormulaToStringByConvertingFrom(ConvUnit convertFrom)
		{
			if (convertFrom is DegreeCelsius)
			{
				return "t/°F = 1.8 × t/°C + 32";
			}
			else if (convertFrom is DegreeFarenheit)
			{
				return "t/°F = t/°F";
			}
			else if (convertFrom is DegreeRankine)
			{
				return "t/°F = T/°R - 459.67";
			}
			else if (convertFrom is Kelvin)
			{
				return "t/°F = 1.8 × T/K - 459.67";
			}
			else
			{
				throw new System.NotImplementedException();
			}
		}
	}
}
