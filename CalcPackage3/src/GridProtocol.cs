using System;
using System.Drawing;
using System.Windows.Forms;


namespace CalcPackage3 {
     /// <summary>
     /// Calculation record grid; each calculation fills one row, and the row being edited is always
     /// the second last, with a blank row kept at the end.
     /// </summary>
     public class GridProtocol:DataGridView,IProtocol {

        /// <summary>
        /// in this member the foreground color for the operation name column
        /// is stored
        /// </summary>
        Color operationNameForeColor = Color.Blue;
        Color operandForeColor = Color.Black;

        public GridProtocol() {

            InitializeComponent();
            CommonInitialize();
        }

        /// <summary>
        /// common initialization routines which have to be called whether
        /// the object is created by default constructor or from a container
        /// </summary>
        private void CommonInitialize() {
           
            // register the cell formatting function
            this.CellFormatting +=
                new DataGridViewCellFormattingEventHandler(this.GridProtocol_CellFormatting);

        }

        public GridProtocol(System.ComponentModel.IContainer container) {

            container.Add(this);

            InitializeComponent();
            CommonInitialize();
        }

        private void GridProtocol_CellFormatting(object sender,
            DataGridViewCellFormattingEventArgs e) {

            // Empty cells keep the default style; formatting also fires for cells that have never
            // been filled.
            if (Rows[e.RowIndex].Cells[e.ColumnIndex].Value == null)
                return;

            // if the content the the cell is a string
            // make it blue
            if (Rows[e.RowIndex].Cells[e.ColumnIndex].Value is string) {
                e.CellStyle.ForeColor = 
                    CalcPackage3.Properties.Settings.Default.TableCommentColor;
            }

            // Plain strings are comments and keep the comment colour set above; only CellValue
            // objects supply their own colour.
            if (!(Rows[e.RowIndex].Cells[e.ColumnIndex].Value is CellValue))
                return;

            CellValue cv =
                Rows[e.RowIndex].Cells[e.ColumnIndex].Value as CellValue;

            e.CellStyle.ForeColor = cv.GetForeColor();



        }

        #region IProtocol Members

        /// <summary>
        /// gets or sets the operationNameForeColor
        /// </summary>
        public Color OperationNameForeColor {
            get {
                return operationNameForeColor;
            }
            set {
                operationNameForeColor = value;
            }
        }

        public void CR() {
            EnsureAddRow();
        }

        /// <summary>
        /// this function has name EnsureAddRow
        /// because we want to be sure that there will be one
        /// empty row which is the row
        /// we will be editing now
        /// </summary>
        private void EnsureAddRow() {
            // even though blank grid View doesn't have columns we add "A" column here
            if (this.Columns.Count == 0) this.Columns.Add("A", "A");            

            // add new row            
            this.Rows.Add();

        }

        // returns the index (counted from 0) of the first empty cell in the row being edited
        private int GetNextFreeColumn() {
            
            // Scans the edited row left to right and adds a column whenever the scan reaches past
            // the last one, so there is always a free cell.
            int counter = 0;
            AddColumnIfNecessary(counter + 1);

            while ( (Rows[GetLastRowIndex()].Cells[counter].Value != null) )
            {
              counter++;
               AddColumnIfNecessary(counter + 1);
             }


            return counter;
        }

        private void AddColumnIfNecessary(int count)
        {
            while (Columns.Count < count)
            {

                // Columns are named by letter; column count 2 gives "C". Beyond 26 columns names
                // continue with the characters after 'Z'.
                char ch = Convert.ToChar((Columns.Count) + 'A');
                this.Columns.Add(ch.ToString(), ch.ToString());
            }
        }

        // the row being edited is the one before the blank last row
        private int GetLastRowIndex() {

            // Requires at least two rows; callers run EnsureRowsCount first.
            return Rows.Count - 2;

        }

        private void EnsureRowsCount() {

            AddColumnIfNecessary(1);

            // make sure there are at least two rows
            while (Rows.Count < 2) {

                    // add sufficient rows
                    Rows.Add();
            }


        }


        public void ProtOperationSign(string s) {
            EnsureRowsCount();

            StringCellValue cv = new StringCellValue(operationNameForeColor, s);
            
            Rows[GetLastRowIndex()].Cells[GetNextFreeColumn()].Value = cv;

        }

        public void ProtOperationSign(string s, Color color)
        {
            EnsureRowsCount();

            StringCellValue cv = new StringCellValue(color, s);

            Rows[GetLastRowIndex()].Cells[GetNextFreeColumn()].Value = cv;

        }

        public void ProtOperationSignMoveCell(string s)
        {
            EnsureRowsCount();

            StringCellValue cv = new StringCellValue(operationNameForeColor, s);

            int row = GetLastRowIndex();
            int col = GetNextFreeColumn();

            Rows[row].Cells[col].Value = cv;
            // Moving the current cell scrolls the grid to the newest entry.
            this.CurrentCell = Rows[row].Cells[col];

        }


        public void ProtOperand(ValueClass valueClass) {

            EnsureRowsCount();

            // The value chooses its own cell type, so format and base follow the value class.
            CellValue cv = valueClass.CreateCellValue();
            Rows[GetLastRowIndex()].Cells[GetNextFreeColumn()].Value = cv;
        }


        public void ProtResult(ValueClass valueClass) {

            EnsureRowsCount();

            CellValue cv = valueClass.CreateCellValue();
            
            int row = GetLastRowIndex();
            int col = GetNextFreeColumn();
            Rows[row].Cells[col].Value = cv;
            this.CurrentCell = Rows[row].Cells[col];

        }

        public void SetCurrentCellToLastCalculation() {
            // test whether The last calc is non value. Value has to be before, for example 
            // value is '10' and we want to 'log' it. After calculation, there must be value '10' 
            // in first column prior to '==>' .  
            EnsureRowsCount();
            bool cellIsValueClass = false;
            // Searches from the right so the last value written in the row becomes current,
            // skipping signs and comments.
            for(int i=this.ColumnCount-1; i>=0; i--) {
             
                if(this.Rows[this.RowCount-2].Cells[i].Value is CellValue) {
                // the cell contains CellValue object
                    this.CurrentCell = this.Rows[this.RowCount - 2].Cells[i];
                    cellIsValueClass = true;
                    break;
                }
            }
            // the entire row seems to be empty (save for the last column cell)
            if(!cellIsValueClass) {
                this.CurrentCell = this.Rows[this.RowCount - 2].Cells[this.ColumnCount-1];
            }
           
        }

        /// <summary>
        /// #ifdef allowBlankRowWhileEditing
        /// The implementation should make sure that the last row
        /// always remains empty (unlike the implementation above,
        /// where the empty row is supposed to be the current row)
        /// /// #endif allowBlankRowWhileEditing
        /// </summary>
        public void RemoveLastLine() {

            // With fewer than two rows there is no edited row to remove.
            if (this.RowCount < 2) return;

           
            DialogResult result = MessageBox.Show(Properties.Resources.AreYouSure,
                Application.ProductName,
                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            // Cancel and No both leave the record unchanged.
            if (result != DialogResult.Yes)
                return;

            // According to the assumptions the last row is blank in analogy with
            // the protocol where the next command is currently being typed.
            // Therefore we have to remove the last but one row
            // The control doesn't allow removing all rows so there have to be at least two after this
            // operation
            this.Rows.RemoveAt(this.RowCount-2);

        
        }


        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {

            if( disposing && components != null ) {

                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
           

        }

    }

}
