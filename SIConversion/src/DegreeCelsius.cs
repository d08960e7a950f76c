/*
 * Converts a temperature from another unit into degrees Celsius and gives the matching formula
 * text. Both methods branch on the source unit's runtime type, so each formula string should track
 * its Calculate branch. Any unit outside these four throws NotImplementedException.
 */
namespace SIConversion
{
	class DegreeCelsius : Temperature
	{
		public DegreeCelsius()
			: base(Properties.Resources.TemperatureDegreeCelsius)
		{
		}

		internal override double Calculate(double convertFromValue, ConvUnit convertFromUnit)
		{
			if (convertFromUnit is DegreeCelsius)
			{
				return convertFromValue;
			}
			else if (convertFromUnit is DegreeFarenheit)
			{
				// For example, 212 °F gives (212 - 32) / 1.8 = 100.
				return (convertFromValue - 32) / 1.8;
			}
			else if (convertFromUnit is DegreeRankine)
			{
				return convertFromValue / 1.8 - 273.15;
			}
			else if (convertFromUnit is Kelvin)
			{
				return convertFromValue - 273.15;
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
				return "t/°C = t/°C";
			}
			else if (convertFrom is DegreeFarenheit)
			{
				return "t/°C = (t/°F - 32) / 1.8";
			}
			else if (convertFrom is DegreeRankine)
			{
				return "t/°C = (T/°R) / 1.8 - 273.15";
			}
			else if (convertFrom is Kelvin)
			{
				return "t/°C = T/K - 273.15";
			}
			else
			{
				throw new System.NotImplementedException();
			}
		}
	}
}
