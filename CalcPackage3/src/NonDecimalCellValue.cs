/*
 * Holds a calculator number shown in a chosen CalcBase. It prefixes 0o, 0b or 0x for octal, binary
 * or hex and adds no prefix otherwise, taking its digits from CalcDisplay.Default.UInt64ToString.
 * Its XML form appends a calcBase element, holding the enum as an integer, after the fields
 * NumberCellValue writes.
 */
using System;
using System.Drawing;
using System.Xml;
using System.Xml.Serialization;

namespace CalcPackage3
{
	//======================================================================
	[Serializable]
	public class NonDecimalCellValue : NumberCellValue
	{
		CalcBase calcBase;

		public NonDecimalCellValue(Color foreColor, ValueClass v, CalcBase calcBase)
			: base(foreColor, v)
		{
			this.calcBase = calcBase;
		}

		public NonDecimalCellValue()
            : base()
		{
			// Dec falls to the default case in ToString, so it shows no prefix.
			this.calcBase = CalcBase.Dec;
		}

		public override string ToString()
		{
            string modifier;
            switch (this.calcBase)
            {
                case CalcBase.Oct:
                    modifier = "0o";
                    break;
                case CalcBase.Bin:
                    modifier = "0b";
                    break;
                case CalcBase.Hex:
                    modifier = "0x";
                    break;
                default:
                    modifier = "";
                    break;
            }
			return modifier + CalcDisplay.Default.UInt64ToString(this.v.GetUInt64(), this.calcBase);
		}

		#region IXmlSerializable Members

		public override void ReadXml(XmlReader reader)
		{
			base.ReadXml(reader);
			reader.ReadStartElement("calcBase");
            this.calcBase = (CalcBase)reader.ReadContentAsInt();
			reader.ReadEndElement();
			// NumberCellValue.ReadXml leaves the wrapping end tag unread for subclasses, so this
			// method closes the wrapping element after reading calcBase.
			reader.ReadEndElement();
		}

		public override void WriteXml(XmlWriter writer)
		{
			base.WriteXml(writer);
			writer.WriteStartElement("calcBase");
			writer.WriteValue((int)this.calcBase);
			writer.WriteEndElement();
		}

		#endregion // IXmlSerializable Members
	}
}
