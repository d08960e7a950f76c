/*
 * Lays out the forms on one screen side by side across its working area. Add accepts a form only
 * if it is not minimized and the screen it mostly covers has this screen's working area.
 * TileHorizontal then rotates the list so the calling form comes first and gives each form a
 * full-height column. ScreenIndex must be set before Add, since Add and TileHorizontal both index
 * Screen.AllScreens with it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace DocViewControlLibrary
{
    class WindowArrangerParticularScreen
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
        int screenIndex = -1;
        public int ScreenIndex
        {
            get
            {
                return this.screenIndex;
            }
            set
            {
                this.screenIndex = value;
            }
        }
        internal void TileHorizontal()
        {
            // Returning here also keeps the division below from dividing by a zero count.
            if (this.items.Count == 0)
            {
                return;
            }
            this.RearrangeItemsCallingForm();
            Rectangle rectangle = Screen.AllScreens[this.screenIndex].WorkingArea;
            int left = rectangle.Left;
            int top = rectangle.Top;
            // Integer division leaves a remainder that goes to the last column: a width of 1920
            // with 7 forms gives 274 each, and 1920 - 274*6 = 276 for the last.
            int itemWidth = rectangle.Width / this.items.Count;
            int itemHeight = rectangle.Height;
            for (int index = 0; index < this.items.Count; index++)
            {
                // Maximized forms are restored first so that the new bounds apply to a normal
                // window.
                if (this.items[index].WindowState == FormWindowState.Maximized)
                {
                    this.items[index].WindowState = FormWindowState.Normal;
                }
                this.items[index].Left = left;
                this.items[index].Top = top;
                if (index == this.items.Count - 1)
                {
                    this.items[index].Width = rectangle.Width - (itemWidth * (this.items.Count - 1));
                }
                else
                {
                    this.items[index].Width = itemWidth;
                }
                this.items[index].Height = itemHeight;
                left += itemWidth;
            }
        }
        private void RearrangeItemsCallingForm()
        {
            if (this.CallingForm == null)
            {
                return;
            }
            int currentIndex = this.items.IndexOf(this.CallingForm);
            // A calling form that is not on this screen, or is already first, leaves the order as
            // it is.
            if ((currentIndex == -1) || (currentIndex == 0))
            {
                return;
            }
            List<System.Windows.Forms.Form> rearrangedItems = new List<System.Windows.Forms.Form>();
            for (int index = 0; index < this.items.Count; index++)
            {
                // Rotates left by the calling form's index: with [A,B,C,D] and C at 2, the loop
                // picks 2,3,0,1 and yields [C,D,A,B], so the others keep their relative order.
                rearrangedItems.Add(this.items[(index + currentIndex) % this.items.Count]);
            }
            this.items = rearrangedItems;
        }
        List<System.Windows.Forms.Form> items = new List<System.Windows.Forms.Form>();
        internal void Add(System.Windows.Forms.Form form)
        {
            if (form.WindowState == FormWindowState.Minimized)
            {
                return;
            }
            // Screen.FromRectangle picks the screen holding most of the form, and matching working
            // areas count the form as on this screen.
            if (Screen.AllScreens[this.screenIndex].WorkingArea == Screen.FromRectangle(new Rectangle(form.Location, form.Size)).WorkingArea)
            {
                this.items.Add(form);
            }
        }
    }
}
