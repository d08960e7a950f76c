/*
 * Tiles a set of forms screen by screen. Forms are collected with Add; TileHorizontal then builds
 * one WindowArrangerParticularScreen per attached screen, offers every form to each, and lets each
 * one tile the forms it accepted. The calling form is handed down so that each screen can put it
 * first.
 */
using System.Collections.Generic;

using System.Windows.Forms;

namespace DocViewControlLibrary
{
    class WindowArranger
    {
        Form callingForm;
        public Form CallingForm
        {
            get
            {
                return this.callingForm;
            }
            set
            {
                callingForm = value;
            }
        }
        internal void Add(Form form)
        {
            this.items.Add(form);
        }
        List<System.Windows.Forms.Form> items = new List<System.Windows.Forms.Form>();
        internal void TileHorizontal()
        {
            this.PopulateScreenArrangers();
            foreach (WindowArrangerParticularScreen windowArrangerParticularScreen in screenArrangers)
            {
                windowArrangerParticularScreen.TileHorizontal();
            }
        }
        List<WindowArrangerParticularScreen> screenArrangers = new List<WindowArrangerParticularScreen>();
        private void PopulateScreenArrangers()
        {
            // Cleared first so that calling TileHorizontal again does not stack a second set of
            // per-screen arrangers.
            this.screenArrangers.Clear();
            Screen[] screenArray = Screen.AllScreens;
            for (int screenIndex = 0; screenIndex <= screenArray.GetUpperBound(0); screenIndex++)
            {
                WindowArrangerParticularScreen windowArrangerParticularScreen =
                    new WindowArrangerParticularScreen();
                windowArrangerParticularScreen.ScreenIndex = screenIndex;
                windowArrangerParticularScreen.CallingForm = this.CallingForm;
                this.screenArrangers.Add(windowArrangerParticularScreen);
                // Every form is offered to every screen; the per-screen Add keeps only the forms
                // that sit on its screen.
                foreach (Form form in this.items)
                {
                    windowArrangerParticularScreen.Add(form);
                }
            }
        }
    }
}
