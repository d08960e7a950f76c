using System.Windows.Forms;

namespace CalcPackage3
{
    /// <summary>
    /// abstrakte Klasse als Basis für diverse Datentypen
    /// </summary>
    public abstract class ValueClass
    {
        /// <summary>
        /// Konvertierung nach double
        /// </summary>
        public abstract double GetDouble();

        /// <summary>
        /// Settermethode für double
        /// </summary>
        public abstract void SetFromDouble(double d);

        /// <summary>
        /// Settermethode für byte
        /// </summary>
        public abstract void SetFromByte(byte b);

        /// <summary>
        /// Settermethode für ushort
        /// </summary>
        public abstract void SetFromUInt16(ushort ui);

        /// <summary>
        /// Settermethode für uint
        /// </summary>
        public abstract void SetFromUInt32(uint ui);

        /// <summary>
        /// Settermethode für ulong
        /// </summary>
        public abstract void SetFromUInt64(ulong ui);

        /// <summary>
        /// Konvertierung nach byte
        /// </summary>
        internal abstract byte GetByte();

        /// <summary>
        /// Konvertierung nach ushort
        /// </summary>
        internal abstract ushort GetUInt16();

        /// <summary>
        /// Konvertierung nach uint
        /// </summary>
        internal abstract uint GetUInt32();

        /// <summary>
        /// Konvertierung nach ulong
        /// </summary>
        internal abstract ulong GetUInt64();

        /// <summary>
        /// Bibliotheksoperation +
        /// </summary>
        public abstract ValueClass Plus(ValueClass b);

        /// <summary>
        /// Bibliotheksoperation -
        /// </summary>
        public abstract ValueClass Minus(ValueClass b);

        /// <summary>
        /// Bibliotheksoperation *
        /// </summary>
        public abstract ValueClass Multiply(ValueClass b);

        /// <summary>
        /// Bibliotheksoperation /
        /// </summary>
        public abstract ValueClass Divide(ValueClass b);

        /// <summary>
        /// Bibliotheksoperation %
        /// </summary>
        public abstract ValueClass ModCalculate(ValueClass b);

        /// <summary>
        /// Bibliotheksoperation ^
        /// </summary>
        public abstract ValueClass XorOperation(ValueClass b);

        /// <summary>
        /// Bibliotheksoperation |XNOR|
        /// </summary>
        public abstract ValueClass XnorOperation(ValueClass b);

        /// <summary>
        /// Bibliotheksoperation |
        /// </summary>
        public abstract ValueClass OrOperation(ValueClass b);

        /// <summary>
        /// Bibliotheksoperation &lt;&lt;
        /// </summary>
        public abstract ValueClass LeftShift(ValueClass b);

        /// <summary>
        /// Bibliotheksoperation &gt;&gt;
        /// </summary>
        public abstract ValueClass RightShift(ValueClass b);

        /// <summary>
        /// Bibliotheksoperation &amp;
        /// </summary>
        public abstract ValueClass AndOperation(ValueClass b);

        /// <summary>
        /// bildet das bitweise NICHT
        /// </summary>
        internal abstract void Not();

        /// <summary>
        /// einen klon des Objekts erstellen
        /// </summary>
        public abstract ValueClass Clone();

        /// <summary>
        /// einen CellValue aus dem Objekt erstellen (Cell-Darstellung)
        /// </summary>
        public abstract CellValue CreateCellValue();

        /// <summary>
        /// einen string in ein Objekt konvertieren (im Falle des Settings.decimeral verwendet,
        /// ansonsten setzt das abgeleitete NondecimalValue den Konvertierer immer auf das selbe Format, 
        /// da alles als ganze positive Zahlen behandelt werden sollte
        /// </summary>
        public abstract ValueClass StringToNumber(string s, bool showMessage);

        /// <summary>
        /// Takes over the value of another ValueClass; implementations read it through their own
        /// width, so a wider value may be cut down.
        /// </summary>
        public abstract void SetFromValue(ValueClass vc);
    }

}
