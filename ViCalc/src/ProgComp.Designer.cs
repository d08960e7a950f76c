using System;
using System.ComponentModel;
using System.Windows.Forms;
using DocViewControlLibrary; 
namespace ViCalc {
    public partial class ProgComp : System.ComponentModel.Component {
        #region Components
        private IContainer components;
        internal MultiSDIDocList multiSDIDocList;

        #endregion 

        #region Dispose
        /// <summary>
        /// Disposing the container also disposes multiSDIDocList, which was created inside it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.multiSDIDocList = new DocViewControlLibrary.MultiSDIDocList(this.components); 
            // multiSDIDocList
            this.multiSDIDocList.FileExtension = "vic";
            this.multiSDIDocList.FileOpenEvent += new System.EventHandler(this.multiSDIDocList_FileOpenEvent);
            this.multiSDIDocList.FileNewEvent += new System.EventHandler(this.multiSDIDocList_FileNewEvent);
        }

        #endregion
    }
}
