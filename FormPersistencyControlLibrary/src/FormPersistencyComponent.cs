/*
 * Saves a form's location, size and window state to user-scoped settings when it closes. On load,
 * it either restores those values or places the form one caption height down and to the right of
 * another form. A caller sets HostingForm, and LastForm when cascading, then calls EndInit, which
 * hooks the host's Load and FormClosed events. All instances read and write the same static
 * Properties.Settings.Default, so they share one stored position.
 */
namespace FormPersistencyControlLibrary
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Windows.Forms;

    public class FormPersistencyComponent : Component, ISupportInitialize
    {
        public FormPersistencyComponent()
        {
            this.InitializeComponent();
        }

        public FormPersistencyComponent(IContainer container)
        {
            container.Add(this);
            this.InitializeComponent();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            // HostingForm must already be assigned here; each call adds another pair of handlers.
            this.host.Load += new EventHandler(this.host_Load);
            this.host.FormClosed += new FormClosedEventHandler(this.host_FormClosed);
        }

        private void host_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.SavePositionProc();
        }

        private void host_Load(object sender, EventArgs e)
        {
            // Cascading takes precedence over saved settings, and it then needs LastForm to be
            // non-null.
            if (this.MoveToNextCascadePosition)
            {
                this.MoveToNextCascadePositionProc();
            }
            else
            {
                this.LoadPositionProc();
            }
        }

        public void LoadPositionProc()
        {
            // Until a first save sets this flag, the form keeps its own designed bounds rather
            // than the settings' default values.
            if (Properties.Settings.Default.MainFormPositionWasSaved)
            {
                this.host.Location = Properties.Settings.Default.MainFormLocation;
                // The state comes last, so a maximized window keeps the saved bounds to restore to.
                this.host.Size = Properties.Settings.Default.MainFormSize;
                this.host.WindowState = Properties.Settings.Default.MainFormWindowState;
            }
        }

        private void MoveToNextCascadePositionProc()
        {
            Point location;
            Size size;
            // A maximized or minimized last form is cascaded from its RestoreBounds, the rectangle
            // it returns to in normal state.
            if (this.lastForm.WindowState == FormWindowState.Normal)
            {
                location = this.lastForm.Location;
                size = this.lastForm.Size;
            }
            else
            {
                location = this.lastForm.RestoreBounds.Location;
                size = this.lastForm.RestoreBounds.Size;
            }
            // Example: a last form at (100, 100) with a caption height of 23 gives a cascade
            // location of (123, 123).
            Size captionOffset = new Size(SystemInformation.CaptionHeight, SystemInformation.CaptionHeight);
            Point cascadeLocation = location + captionOffset;
            this.host.Size = size;
            // Only the right and bottom edges of the working area of the last form's screen are
            // checked. Example: with a working area at X 0 and width 1920, location X 1300 plus
            // width 640 gives 1940, which exceeds 1920, so the form goes to the working area's
            // top-left corner.
            if ((((cascadeLocation.X + this.host.Size.Width) <= (Screen.GetWorkingArea(this.lastForm).X + Screen.GetWorkingArea(this.lastForm).Width)) && ((cascadeLocation.Y + this.host.Size.Height) <= (Screen.GetWorkingArea(this.lastForm).Y + Screen.GetWorkingArea(this.lastForm).Height))))
            {
                this.host.Location = cascadeLocation;
            }
            else
            {
                this.host.Location = new Point(Screen.GetWorkingArea(this.lastForm).X, Screen.GetWorkingArea(this.LastForm).Y);
            }
            // Only Maximized is copied, so a minimized last form still yields a host in normal
            // state.
            if (this.lastForm.WindowState == FormWindowState.Maximized)
            {
                this.host.WindowState = FormWindowState.Maximized;
            }
        }

        private void SavePositionProc()
        {
            // In normal state the live bounds are stored; otherwise RestoreBounds supplies the
            // normal-state rectangle.
            if (this.host.WindowState == FormWindowState.Normal)
            {
                Properties.Settings.Default.MainFormLocation = this.host.Location;
                Properties.Settings.Default.MainFormSize = this.host.Size;
                Properties.Settings.Default.MainFormWindowState = this.host.WindowState;
            }
            else
            {
                Properties.Settings.Default.MainFormLocation = this.host.RestoreBounds.Location;
                Properties.Settings.Default.MainFormSize = this.host.RestoreBounds.Size;
                // A minimized form is stored as Normal so the next load does not open it
                // minimized.
                if (this.host.WindowState == FormWindowState.Minimized)
                {
                    Properties.Settings.Default.MainFormWindowState = FormWindowState.Normal;
                }
                else
                {
                    Properties.Settings.Default.MainFormWindowState = this.host.WindowState;
                }
            }
            // Sets the flag that LoadPositionProc checks, then persists all four values to the
            // user's configuration.
            Properties.Settings.Default.MainFormPositionWasSaved = true;
            Properties.Settings.Default.Save();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
        }

        [Browsable(false)]
        public Form HostingForm
        {
            get
            {
                // At design time with no host assigned, the designer's root component is used if
                // it is a Form, and that lookup is cached in host.
                if ((this.host == null) && this.DesignMode)
                {
                    IDesignerHost service = this.GetService(typeof(IDesignerHost)) as IDesignerHost;
                    if (service != null)
                    {
                        this.host = service.RootComponent as Form;
                    }
                }
                return this.host;
            }
            set
            {
                this.host = value;
            }
        }

        [Browsable(false)]
        public Form LastForm
        {
            get
            {
                return this.lastForm;
            }
            set
            {
                this.lastForm = value;
            }
        }

        [Browsable(false)]
        public bool MoveToNextCascadePosition
        {
            get
            {
                return this.moveToNextCascadePosition;
            }
            set
            {
                this.moveToNextCascadePosition = value;
            }
        }

        private Form lastForm = null;
        private bool moveToNextCascadePosition = false;
        private Form host;
        private IContainer components;
    }
}
