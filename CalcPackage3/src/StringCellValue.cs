/*
 * Holds a text cell as a plain string and serializes it as element text after the base CellValue
 * data.
 */
using System;
using System.Xml;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using CalcPackage3.Properties;

namespace CalcPackage3
{
	[Serializable()]
	public class StringCellValue : CellValue
	{

		#region "Attributes"

		private string stringValue;

		#endregion

		#region  "Constructors"

		public StringCellValue(Color foreColor, string stringValue) : base(foreColor)
		{
			this.stringValue = stringValue;
		}

		public StringCellValue()
		{
			this.stringValue = null;
		}
		#endregion

		#region "Functions and Procedures"

		public override string ToString()
		{
			return stringValue;
		}

    /// <summary>
    /// Reads the base part, then the text, then consumes the closing tag. WriteXml writes no
    /// closing tag. A null string writes no text and reads back as an empty string.
    /// </summary>
    public override void ReadXml(XmlReader reader)
    {
      base.ReadXml(reader);
      stringValue = reader.ReadString();
      reader.ReadEndElement();
		}

    public override void WriteXml(XmlWriter writer)
    {
      base.WriteXml(writer);
      writer.WriteString(stringValue);
		}
		#endregion

	}
}
