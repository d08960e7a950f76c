using System;
using System.Drawing;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalcPackage3 {
  //======================================================================
  /// <summary>
  /// Used to implement the syntax check exception.
  /// </summary>
  public class ConvertException : Exception {
    public ConvertException() { }
  }

  //======================================================================
  // a cell value may have any foreground color
  // the CellValue itself knows how to paint it 
  [Serializable]
  public class CellValue : IXmlSerializable {
    protected Color foreColor;

    public CellValue(Color foreColor) {
      this.foreColor = foreColor;
    }

    public CellValue() {
      this.foreColor = Color.Black;
    }

    public virtual Color GetForeColor() {
      return foreColor;
    }

    #region IXmlSerializable Members
    public virtual XmlSchema GetSchema() {
      return null;
    }

    /// <summary>
    /// Reader is assumed to be on the wrapping element; the first Read moves past it before
    /// foreColor, and the ReadXml of the value's own class reads its end tag last.
    /// </summary>
    public virtual void ReadXml(XmlReader reader) {
      reader.Read();
      reader.ReadStartElement("foreColor");
      // Colour is stored as its 32-bit ARGB integer, so named colours come back as plain ARGB
      // colours.
      foreColor = Color.FromArgb(reader.ReadContentAsInt());
      reader.ReadEndElement();
      if(GetType() == typeof(CellValue))
        reader.ReadEndElement();
    }

    public virtual void WriteXml(XmlWriter writer) {
      writer.WriteStartElement("foreColor");
      writer.WriteValue(foreColor.ToArgb());
      writer.WriteEndElement();
    }
    #endregion // IXmlSerializable Members
  }

  // a NumberCellValue is a combination of a cell value with a number,
  // this number may be interpreted differently for the display depending
  // on various circumstances
  public class NumberCellValue : CellValue {
    protected ValueClass v;
    public ValueClass GetV() {
      return v;
    }

    public NumberCellValue(Color foreColor, ValueClass v)
      : base(foreColor) {
      this.v = v;
    }

    public NumberCellValue()
      : base() {
      // Parameterless constructor exists for XML loading; v stays null until ReadXml fills it, and
      // ToString throws until then.
      this.v = null;
    }

    public override string ToString() {
      return v.ToString();
    }

    /// <summary>
    /// This function is used for getting text for rows where "Calc" is noted.
    /// </summary>
    public string ToStringWithoutFormat() {
      return v.ToString();
    }

    #region IXmlSerializable Members

    public override void ReadXml(XmlReader reader) {
      base.ReadXml(reader);

      // The attribute is read while positioned on the ValueClass element, before ReadStartElement
      // moves inside it.
      string s = reader.GetAttribute("InstanceType");
      Type type = Type.GetType(s);
      // Only types derived from ValueClass are accepted, so the saved type name cannot pick an
      // arbitrary type to deserialize.
      if(type == null || !typeof(ValueClass).IsAssignableFrom(type)) {
        throw new XmlException("Unexpected value type.");
      }
      XmlSerializer xs = new XmlSerializer(type);
      reader.ReadStartElement("ValueClass");
      v = (ValueClass)xs.Deserialize(reader);
      reader.ReadEndElement();
      if(GetType() == typeof(NumberCellValue))
        reader.ReadEndElement();
    }

    public override void WriteXml(XmlWriter writer) {
      base.WriteXml(writer);

      writer.WriteStartElement("ValueClass");
      // The assembly-qualified name lets ReadXml rebuild the concrete ValueClass subclass.
      writer.WriteAttributeString("InstanceType", v.GetType().AssemblyQualifiedName);
      XmlSerializer xs = new XmlSerializer(v.GetType());
      xs.Serialize(writer, v);
      writer.WriteEndElement();
    }
    #endregion // IXmlSerializable Members
  }

  [Serializable]
  public class DoubleCellValue : NumberCellValue {
    Color negativeColor;
    ProtFormat protFormat;

    public DoubleCellValue(Color positiveColor, ValueClass v, Color negativeColor,
      ProtFormat protFormat)
      : base(positiveColor, v) {
      this.negativeColor = negativeColor;
      this.protFormat = protFormat;
    }

    public DoubleCellValue()
      : base() {
      this.negativeColor = new Color();
      this.protFormat = null;
    }

    /// <summary>
    /// In this case, the value is double and is converted into specified output format.
    /// </summary>
    /// <returns>value in selected format in string, without unit</returns>
    public override string ToString() {
      // Without a format the default double conversion of the current culture is used.
      if(protFormat==null) {
        return v.GetDouble().ToString();
      }

      switch(protFormat.enumProtFormat) {
      case EnumProtFormat.GeneralPrec:
        // Precision is appended to the format letter; a generalPrecision of 10 gives "G10".
        return v.GetDouble().ToString("G"+protFormat.generalPrecision.ToString());
      case EnumProtFormat.Scientific:
        return v.GetDouble().ToString("E"+protFormat.fixedPointPrecision.ToString());
      case EnumProtFormat.FixedPoint:
        return v.GetDouble().ToString("F"+protFormat.fixedPointPrecision.ToString());
      default:
        return v.GetDouble().ToString();
      }
    }

    public override Color GetForeColor() {
      // Negative values take the negative colour; zero and positive keep the base colour.
      if(v.GetDouble()<0) {
        return negativeColor;
      }
      return base.GetForeColor();
    }

    #region IXmlSerializable Members

    public override void ReadXml(XmlReader reader) {
      base.ReadXml(reader);
      reader.ReadStartElement("negativeColor");
      negativeColor=Color.FromArgb(reader.ReadContentAsInt());
      reader.ReadEndElement();
      string s = reader.GetAttribute("InstanceType");
      // Empty InstanceType marks a null format, matching WriteXml; the element is still consumed
      // so the reader stays in step.
      if(s != String.Empty)
      {
          Type type = Type.GetType(s);
          // Restricts the loaded type to ProtFormat and its subclasses.
          if(type == null || !typeof(ProtFormat).IsAssignableFrom(type)) {
            throw new XmlException("Unexpected format type.");
          }
          XmlSerializer xs = new XmlSerializer(type);
          reader.ReadStartElement("ProtFormat");
          protFormat=(ProtFormat)xs.Deserialize(reader);
          reader.ReadEndElement();
      }
      else
      {
          // WriteXml leaves the element empty, and an empty element has no end tag to read.
          bool isEmptyElement = reader.IsEmptyElement;
          reader.ReadStartElement("ProtFormat");
          protFormat=null;
          if(!isEmptyElement)
            reader.ReadEndElement();
      }
      reader.ReadEndElement();
    }

    public override void WriteXml(XmlWriter writer) {
      base.WriteXml(writer);
      writer.WriteStartElement("negativeColor");
      writer.WriteValue(negativeColor.ToArgb());
      writer.WriteEndElement();
      writer.WriteStartElement("ProtFormat");
      if(protFormat==null) {
        writer.WriteAttributeString("InstanceType", String.Empty);
      } else {
        writer.WriteAttributeString("InstanceType", protFormat.GetType().AssemblyQualifiedName);
        XmlSerializer xs=new XmlSerializer(protFormat.GetType());
        xs.Serialize(writer, protFormat);
      }
      writer.WriteEndElement();
    }
    #endregion // IXmlSerializable Members
  }
}
