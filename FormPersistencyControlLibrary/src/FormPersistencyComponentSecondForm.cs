/*
 * Remembers a form's window bounds and state in user settings, or places the form in a cascade
 * from another form. When EndInit runs, it hooks the hosting form's Load and FormClosed events. On
 * load, it either cascades from LastForm, if MoveToNextCascadePosition is set, or applies the
 * saved bounds. On close, it writes the bounds back and saves the settings. HostingForm, LastForm
 * and the flag are shared state that must be assigned before the form loads, and the host before
 * EndInit.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;

namespace FormPersistencyControlLibrary
{
    public class FormPersistencyComponentSecondForm : Component, ISupportInitialize
    {
        #region Private data members:
        private Form lastForm = null;
        private Form host = null;
        bool moveToNextCascadePosition = false;
        #endregion
        #region Constructors:
        public FormPersistencyComponentSecondForm()
        {
            InitializeComponent();
        }

        public FormPersistencyComponentSecondForm(IContainer container)
        {
            container.Add(this);           
            InitializeComponent();
        }
        #endregion
        #region   Protected:
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region public:
        [Browsable(false)]
        public Form HostingForm
        {
            set
            {
                host = value;
            }
            get
            {
                // In the designer, when no host has been assigned, the designer's root component
                // is taken as the host if it is a Form; otherwise null is returned.
                if (host == null && DesignMode)
                {
                    IDesignerHost service = GetService(
                        typeof(IDesignerHost)) as IDesignerHost;
                    if (service != null)
                    {
                        host = service.RootComponent as Form;
                    }
                }
                return host;
            }
        }
        [Browsable(false)]
        public Form LastForm
        {
            set
            {
                lastForm = value;
            }
            get
            {
                return lastForm;
            }
        }
        [Browsable(false)]
        public bool MoveToNextCascadePosition
        {
            set
            {
                moveToNextCascadePosition = value;
            }
            get
            {
                return moveToNextCascadePosition;
            }
        }

        public void LoadPositionProc()
        {
           // The flag defaults to False, so until a first save the form keeps its own designed
           // bounds.
           if(Properties.Settings.Default.MainFormPositionWasSaved2)
               {
                host.Location = Properties.Settings.Default.MainFormLocation2;            
                // The state comes last, so a maximized window keeps the saved bounds to restore to.
                host.Size = Properties.Settings.Default.MainFormSize2;
                host.WindowState = Properties.Settings.Default.MainFormWindowState2;
            }
        }
        #endregion
        #region  Private data members:

        private IContainer components = null;

        private void InitializeComponent()
        {
            components = new Container();
        }
        
        #endregion
        private void SavePositionProc()
        {            
            // In the Normal state the visible bounds are stored; otherwise RestoreBounds is used,
            // so the stored rectangle is the normal-size one rather than the maximized or
            // minimized one.
            if (host.WindowState == FormWindowState.Normal)
            {
                Properties.Settings.Default.MainFormLocation2 = host.Location;
                Properties.Settings.Default.MainFormSize2 = host.Size;
                Properties.Settings.Default.MainFormWindowState2 = host.WindowState;
            }
            else
            {
                Properties.Settings.Default.MainFormLocation2 = host.RestoreBounds.Location;
                Properties.Settings.Default.MainFormSize2 = host.RestoreBounds.Size;
                // A minimized form is stored as Normal so it never reopens minimized, while
                // Maximized is kept as is.
                if (host.WindowState == FormWindowState.Minimized)
                    Properties.Settings.Default.MainFormWindowState2 = FormWindowState.Normal;
                else
                    Properties.Settings.Default.MainFormWindowState2 = host.WindowState;
            }
            // Setting the flag makes the next LoadPositionProc apply these values, and Save writes
            // the user-scoped settings to disk.
            Properties.Settings.Default.MainFormPositionWasSaved2 = true;
            Properties.Settings.Default.Save(); 
        }
        /// <summary>
        /// Gives the host lastForm's normal size and offsets it one caption height right and down;
        /// with lastForm at (100,100) and a caption height of 23, the host goes to (123,123).
        /// </summary>
        private void MoveToNextCascadePositionProc()
        {            
            Point p;
            Size s;
            if (lastForm.WindowState == FormWindowState.Normal)
            {
                p = lastForm.Location;
                s = lastForm.Size;
            }
            else
            {
                p = lastForm.RestoreBounds.Location;
                s = lastForm.RestoreBounds.Size;

            }
            Size captionOffset = new Size(SystemInformation.CaptionHeight, SystemInformation.CaptionHeight);
            Point cascadeLocation = p + captionOffset;
            host.Size = s;
            // If the shifted rectangle passes the right or bottom edge of lastForm's working area,
            // the host moves to that area's top-left instead: with an area 1920 wide, X 1500 and
            // width 500 give 1523+500=2023, which is past 1920.
            if (!(cascadeLocation.X + host.Size.Width > Screen.GetWorkingArea(lastForm).X + Screen.GetWorkingArea(lastForm).Width
                || cascadeLocation.Y + host.Size.Height > Screen.GetWorkingArea(lastForm).Y + Screen.GetWorkingArea(lastForm).Height))
                host.Location = cascadeLocation;
            else
                host.Location = new Point(Screen.GetWorkingArea(lastForm).X,
                    Screen.GetWorkingArea(LastForm).Y);                      

            // Maximized is copied after the bounds are set, so restoring the window returns it to
            // the cascaded rectangle.
            if (lastForm.WindowState == FormWindowState.Maximized)
                host.WindowState = FormWindowState.Maximized;
        }
        #region ISupportInitialize Members

        public void BeginInit()
        {
            
        }

        /// <summary>
        /// host must already be set here, because its events are subscribed without a null check.
        /// </summary>
        public void EndInit()
        {
            host.Load += new EventHandler(host_Load);
            host.FormClosed += new FormClosedEventHandler(host_FormClosed);
        }

        void host_Load(object sender, EventArgs e)
        {
            if (MoveToNextCascadePosition)
                MoveToNextCascadePositionProc();
            else
                LoadPositionProc();
        }

        /// <summary>
        /// Bounds are saved on every close, whatever the close reason.
        /// </summary>
        void host_FormClosed(object sender, FormClosedEventArgs e)
        {
            SavePositionProc();
        }

        #endregion
    }
}
