/*
 * Shows the shared CalcDisplay.Default.statisticData list in a one-column read-only grid, with its
 * count and two deviations in the status strip. UpdateInterface rebuilds the display from that
 * list, on Load and after each change. Because UpdateInterface only adds grid rows, the delete and
 * clear handlers remove rows from both the list and the grid themselves. The Copy button writes
 * the selected value into the calculator's active number box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace CalcPackage3
{
    /// <summary>
    /// Formular für die Statistikfunktionen
    /// </summary>
    public class StatisticForm : Form
    {
        /// <summary>
        /// Referenz zum Hauptprogrammfenster
        /// </summary>
        public Form calculatorForm;

        /// <summary>
        /// Holds the persistency component and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel countToolStripStatusLabel;
        private DataGridView dataGridView;
        private Button gotoCalcButton;
        private Button copyToCalcButton;
        private Button removeAllDataButton;
        private Button deleteNumberButton;
        private ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// Shows the deviation from GetStatisticSigmaNMinus1.
        /// </summary>
        private ToolStripStatusLabel sigmaNMinus1toolStripStatusLabel;
        private ToolStripStatusLabel nameSigmaNToolStripStatusLabel;
        /// <summary>
        /// Shows the deviation from GetStatisticSigmaN.
        /// </summary>
        private ToolStripStatusLabel sigmaNToolStripStatusLabel;
        private DataGridViewTextBoxColumn DataColumn;
        private FormPersistencyControlLibrary.FormPersistencyComponentSecondForm formPersistencyComponentSecondForm1;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public StatisticForm()
        {
            // Builds the controls and wires the button and Load handlers; the grid is first filled
            // from Load.
            InitializeComponent();
        }

        /// <summary>
        /// zum Rechenformular springen 
        /// </summary>
        private void gotoCalcButton_Click(object sender, EventArgs e)
        {
            ActivateCalcForm();
        }

        /// <summary>
        /// Nachdem eines der sichtbaren Elemente verändert wurde
        /// die anderen aktualisieren
        /// </summary>
        internal void UpdateInterface()
        {
            // With no list, nothing is refreshed and the labels keep their old text.
            if (CalcDisplay.Default.statisticData == null)
                return;

            countToolStripStatusLabel.Text = CalcDisplay.Default.statisticData.Count.ToString();

            // Grows the grid to at least the list's size but never shrinks it, so surplus rows
            // must be removed by the caller.
            while (dataGridView.RowCount < CalcDisplay.Default.statisticData.Count)
                dataGridView.Rows.Add();

            for (int i = 0; i < CalcDisplay.Default.statisticData.Count; i++)
            {
                // Every row is overwritten with a fresh cell value on each call, not just the new
                // ones.
                dataGridView.Rows[i].Cells[0].Value = CalcDisplay.Default.statisticData[i].CreateCellValue();
            }


            // A clone is used so stringConv is left unchanged; the copy only lends its type for
            // formatting. For a ByteValue, SetFromDouble casts, so 2.7 shows as 2.
            ValueClass deviation = CalcDisplay.Default.stringConv.Clone();
            deviation.SetFromDouble(CalcDisplay.Default.GetStatisticSigmaNMinus1());
            sigmaNMinus1toolStripStatusLabel.Text = deviation.CreateCellValue().ToString();
            // The same object is reused, since its earlier value has already been turned into
            // text.
            deviation.SetFromDouble(CalcDisplay.Default.GetStatisticSigmaN());
            sigmaNToolStripStatusLabel.Text = deviation.CreateCellValue().ToString();

        }

        /// <summary>
        /// ermöglicht das Aktivieren des Hauptprogrammformulars
        /// </summary>
        internal void ActivateCalcForm()
        {
            // If no calculator form was assigned, the click does nothing.
            if (calculatorForm != null)
                calculatorForm.Activate();
        }

        /// <summary>
        /// Laden des Fensters
        /// </summary>
        private void StatisticForm_Load(object sender, EventArgs e)
        {
            UpdateInterface();
        }

        /// <summary>
        /// kopiert das Element in die Rechenausgabe
        /// </summary>
        private void copyToCalcButton_Click(object sender, EventArgs e)
        {
            // An empty grid has no current cell, so nothing is copied.
            if (dataGridView.CurrentCell == null)
                return;

            CalcDisplay.Default.GetActiveNumberTextBox().V =
                ((NumberCellValue)dataGridView.CurrentCell.Value).GetV();
        }

        /// <summary>
        /// löscht aktuelles Datenelement
        /// </summary>
        private void deleteNumberButton_Click(object sender, EventArgs e)
        {
            if (dataGridView.CurrentCell == null)
                return;

            // The list entry goes first, while CurrentCell still points at the row; removing the
            // grid row moves the current cell.
            CalcDisplay.Default.statisticData.RemoveAt(dataGridView.CurrentCell.RowIndex);
            // Keeps the grid rows matched to the list, which UpdateInterface would not do.
            dataGridView.Rows.RemoveAt(dataGridView.CurrentCell.RowIndex);

            // Refreshes the count and the deviations after the removal.
            UpdateInterface();
        }

        /// <summary>
        /// löscht alle Daten
        /// </summary>
        private void removeAllDataButton_Click(object sender, EventArgs e)
        {
            DialogResult res = MessageBox.Show(Properties.Resources.AreYouSure, Application.ProductName,
                 MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            // Only Yes clears the data; No and Cancel leave it unchanged.
            if (res == DialogResult.Yes)
            {
                CalcDisplay.Default.statisticData.Clear();
                // Clears the grid rows as well, since UpdateInterface never removes rows.
                dataGridView.Rows.Clear();
                UpdateInterface();
            }
        }

        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Vom Designer unterstützte Methode - der Inhalt der Methode kann nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = 
                new System.ComponentModel.ComponentResourceManager(typeof(StatisticForm));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.countToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.sigmaNMinus1toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.nameSigmaNToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.sigmaNToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.removeAllDataButton = new System.Windows.Forms.Button();
            this.deleteNumberButton = new System.Windows.Forms.Button();
            this.copyToCalcButton = new System.Windows.Forms.Button();
            this.gotoCalcButton = new System.Windows.Forms.Button();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.DataColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formPersistencyComponentSecondForm1 = 
                new FormPersistencyControlLibrary.FormPersistencyComponentSecondForm(this.components);
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formPersistencyComponentSecondForm1)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.countToolStripStatusLabel,
            this.toolStripStatusLabel2,
            this.sigmaNMinus1toolStripStatusLabel,
            this.nameSigmaNToolStripStatusLabel,
            this.sigmaNToolStripStatusLabel});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            // 
            // countToolStripStatusLabel
            // 
            this.countToolStripStatusLabel.Name = "countToolStripStatusLabel";
            resources.ApplyResources(this.countToolStripStatusLabel, "countToolStripStatusLabel");
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            resources.ApplyResources(this.toolStripStatusLabel2, "toolStripStatusLabel2");
            // 
            // sigmaNMinus1toolStripStatusLabel
            // 
            this.sigmaNMinus1toolStripStatusLabel.Name = "sigmaNMinus1toolStripStatusLabel";
            resources.ApplyResources(this.sigmaNMinus1toolStripStatusLabel, "sigmaNMinus1toolStripStatusLabel");
            // 
            // nameSigmaNToolStripStatusLabel
            // 
            this.nameSigmaNToolStripStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.nameSigmaNToolStripStatusLabel.Name = "nameSigmaNToolStripStatusLabel";
            resources.ApplyResources(this.nameSigmaNToolStripStatusLabel, "nameSigmaNToolStripStatusLabel");
            // 
            // sigmaNToolStripStatusLabel
            // 
            this.sigmaNToolStripStatusLabel.Name = "sigmaNToolStripStatusLabel";
            resources.ApplyResources(this.sigmaNToolStripStatusLabel, "sigmaNToolStripStatusLabel");
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.removeAllDataButton);
            this.panel1.Controls.Add(this.deleteNumberButton);
            this.panel1.Controls.Add(this.copyToCalcButton);
            this.panel1.Controls.Add(this.gotoCalcButton);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // removeAllDataButton
            // 
            resources.ApplyResources(this.removeAllDataButton, "removeAllDataButton");
            this.removeAllDataButton.Name = "removeAllDataButton";
            this.removeAllDataButton.UseVisualStyleBackColor = true;
            this.removeAllDataButton.Click += new System.EventHandler(this.removeAllDataButton_Click);
            // 
            // deleteNumberButton
            // 
            resources.ApplyResources(this.deleteNumberButton, "deleteNumberButton");
            this.deleteNumberButton.Name = "deleteNumberButton";
            this.deleteNumberButton.UseVisualStyleBackColor = true;
            this.deleteNumberButton.Click += new System.EventHandler(this.deleteNumberButton_Click);
            // 
            // copyToCalcButton
            // 
            resources.ApplyResources(this.copyToCalcButton, "copyToCalcButton");
            this.copyToCalcButton.Name = "copyToCalcButton";
            this.copyToCalcButton.UseVisualStyleBackColor = true;
            this.copyToCalcButton.Click += new System.EventHandler(this.copyToCalcButton_Click);
            // 
            // gotoCalcButton
            // 
            resources.ApplyResources(this.gotoCalcButton, "gotoCalcButton");
            this.gotoCalcButton.Name = "gotoCalcButton";
            this.gotoCalcButton.UseVisualStyleBackColor = true;
            this.gotoCalcButton.Click += new System.EventHandler(this.gotoCalcButton_Click);
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataColumn});
            resources.ApplyResources(this.dataGridView, "dataGridView");
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            // 
            // DataColumn
            // 
            resources.ApplyResources(this.DataColumn, "DataColumn");
            this.DataColumn.Name = "DataColumn";
            this.DataColumn.ReadOnly = true;
            // 
            // formPersistencyComponentSecondForm1
            // 
            this.formPersistencyComponentSecondForm1.HostingForm = this;
            this.formPersistencyComponentSecondForm1.LastForm = null;
            this.formPersistencyComponentSecondForm1.MoveToNextCascadePosition = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "StatisticForm";
            this.Load += new System.EventHandler(this.StatisticForm_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formPersistencyComponentSecondForm1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
