/*
 * Provides a properties dialog for one calculator operation and the serializable records that hold
 * such settings. The dialog fills its combo box with the CalcOperation values, shows a chosen
 * color and font on sample labels, and loads a preview image either through ImageFileName or
 * through the file dialog; callers read and write the internal controls directly.
 * FullCalcOperationInfo pairs a normal and a shift CalcOperationInfo with a keyboard letter and
 * scan codes. CalcOperationInfo hands Color and Font to XmlSerializer through wrapper properties.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace CalcPackage3
{
    public partial class CalcOperationDlg : Form
    {
        private string imageFileName;

        public CalcOperationDlg()
        {
            InitializeComponent();

            // Enum.GetValues returns the values sorted by their numeric value, so the list follows
            // the enum's values, not its names.
            CalcOperation[] calcOps = (CalcOperation[])Enum.GetValues(typeof(CalcOperation));
            operationComboBox.Items.Clear();
            foreach (CalcOperation calcOp in calcOps)
            {
                operationComboBox.Items.Add(calcOp);
            }
            // The items are boxed enum values, so selecting CalcOperation.None matches the equal
            // item.
            operationComboBox.SelectedItem = CalcOperation.None;
        }

        /// <summary>
        /// Select Color for Label
        /// </summary>
        private void colorButton_Click(object sender, EventArgs e)
        {
            ColorDialog colorDlg = new ColorDialog();
            // The picker starts from the sample label's color. Cancel leaves the label unchanged,
            // and OK stores the choice on the label itself, not in a field.
            colorDlg.Color = colorLabel.ForeColor;
            if(colorDlg.ShowDialog() == DialogResult.OK)
            {
                colorLabel.ForeColor = colorDlg.Color;
            }
        }

        /// <summary>
        /// Select font for Label
        /// </summary>
        private void fontButton_Click(object sender, EventArgs e)
        {
            FontDialog fontDlg = new FontDialog();
            // The chosen font is kept only on fontLabel, in the same way the color is kept on
            // colorLabel.
            fontDlg.Font = fontLabel.Font;
            if(fontDlg.ShowDialog() == DialogResult.OK)
            {
                fontLabel.Font = fontDlg.Font;
            }
        }

        /// <summary>
        /// Set ImageFileName
        /// </summary>
        internal string ImageFileName
        {
            get{ return imageFileName; }
            set
            {
                imageFileName = value;
                imageFileNameLabel.Text = Path.GetFileName(imageFileName);
                try
                {
                    // If the file is missing or unreadable, the error is dropped and the previous
                    // image stays; the path is kept all the same. A replaced image is disposed.
                    Image oldImage = pictureBox.Image;
                    pictureBox.Image = Image.FromFile(imageFileName);
                    if (oldImage != null)
                        oldImage.Dispose();
                }
                catch { }
                
            }
        }

        /// <summary>
        /// Select image for image button
        /// </summary>
        private void imageButton_Click(object sender, EventArgs e)
        {
            // Fills in the current path so the dialog opens on the previous choice.
            openFileDialog.FileName = imageFileName;
            if(openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The same steps as the ImageFileName setter, repeated here instead of calling it,
                // except that a file that is no image is reported and the previous one kept.
                try
                {
                    Image oldImage = pictureBox.Image;
                    pictureBox.Image = Image.FromFile(openFileDialog.FileName);
                    if (oldImage != null)
                        oldImage.Dispose();
                    imageFileName = openFileDialog.FileName;
                    imageFileNameLabel.Text = Path.GetFileName(imageFileName);
                }
                catch (Exception ex)
                {
                    // The dialog's own title is used as the caption of the message box.
                    MessageBox.Show(this, ex.Message, Text);
                }
            }
        }
    }

    /// <summary>
    /// Description for calculator operation
    /// </summary>
    [Serializable]
    public class FullCalcOperationInfo
    {
        public CalcOperationInfo operationInfo;
        public CalcOperationInfo shiftOperationInfo;
        public String keyboardLetter;
        public byte scanCode;
        public byte scanCodeExtendedKey;

        /// <summary>
        /// Both infos are created at once, so neither is null after default construction, which is
        /// also the constructor XmlSerializer uses.
        /// </summary>
        public FullCalcOperationInfo()
        {
            operationInfo = new CalcOperationInfo();
            shiftOperationInfo = new CalcOperationInfo();
        }
    }

    /// <summary>
    /// Description for calculator operation
    /// </summary>
    [Serializable]
    public class CalcOperationInfo
    {
        public CalcOperation calcOperation;
        public String name;
        public String helpKeyword;

        private System.Drawing.Color foreColor;

        /// <summary>
        /// XmlSerializer skips Color; XmlForeColor carries it under the ForeColor element name
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public System.Drawing.Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; }
        }

        [System.Xml.Serialization.XmlElement("ForeColor")]
        public LorbeNor.XmlSerializableColor XmlForeColor
        {
            get
            {
                return LorbeNor.XmlSerializableColor.FromColor(ForeColor);
            }
            set
            {
                ForeColor = value.ToColor();
            }
        }

        public string imageFileName;

        private System.Drawing.Font font;

        [System.Xml.Serialization.XmlIgnore]
        public System.Drawing.Font Font
        {
            get
            {
                return font;
            }
            set
            {
                font = value;
            }
        }

        /// <summary>
        /// Font is written and read through this wrapper under the element name Font, in the same
        /// way as the color.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Font")]
        public LorbeNor.XmlSerializableFont XmlFont
        {
            get
            {
                return LorbeNor.XmlSerializableFont.FromFont(Font);
            }
            set
            {
                Font = value.ToFont();
            }
        }
    }
}
