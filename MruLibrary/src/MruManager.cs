/*
 * Keeps up to eight recent file paths and lists them as numbered items under one menu item. Add
 * writes the updated list to the user settings at once. Each time the owning menu opens, the
 * drop-down is rebuilt from those settings. Clicking an entry raises MruMenuItemClick if the file
 * exists, otherwise MruMenuItemFileMissing, after which the entry may be removed.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace MruLibrary
{
    /// <summary>
    /// The recent-files list. Every window has its own manager; the list itself is kept in the
    /// user settings, so all windows and later runs share it. The menu is built anew whenever it
    /// is shown.
    /// </summary>
    public class MruManager : Component, ISupportInitialize
    {
        /// <summary>
        /// Add trims the list to this length, so the menu numbers run from 1 to 8.
        /// </summary>
        private const int maxEntries = 8;

        private ToolStripMenuItem mruListMenu = null;

        public event MruMenuItemClickEventHandler MruMenuItemClick;
        public event MruMenuItemFileMissingEventHandler MruMenuItemFileMissing;

        public MruManager()
        {
        }

        public MruManager(IContainer container)
        {
            container.Add(this);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// The menu item whose drop-down lists the files. It is filled when the menu that holds
        /// it opens.
        /// </summary>
        [DefaultValue(null)]
        public ToolStripMenuItem MruListMenu
        {
            get { return mruListMenu; }
            set
            {
                mruListMenu = value;
                if (mruListMenu != null)
                {
                    // Builds at once so the item is enabled or disabled correctly before its menu
                    // first opens; moving to a new owner hooks that owner too.
                    mruListMenu.OwnerChanged += new EventHandler(mruListMenu_OwnerChanged);
                    mruListMenu_OwnerChanged(mruListMenu, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Puts the file at the top of the list; an entry of the same file moves there.
        /// </summary>
        public void Add(string fileName)
        {
            // Example: with [a, b, c], Add("b") gives [b, a, c]; adding a ninth new file to a full
            // list drops the last entry.
            StringCollection list = GetList();
            list.Remove(fileName);
            list.Insert(0, fileName);
            while (list.Count > maxEntries)
            {
                list.RemoveAt(list.Count - 1);
            }
            SaveList(list);
        }

        private static StringCollection GetList()
        {
            StringCollection list = Properties.Settings.Default.MruList;
            // No list has been saved yet on first use, so callers get an empty collection rather
            // than null.
            return list == null ? new StringCollection() : list;
        }

        private static void SaveList(StringCollection list)
        {
            Properties.Settings.Default.MruList = list;
            // Saved at once, so other windows show the change the next time their menus open.
            Properties.Settings.Default.Save();
        }

        private void mruListMenu_OwnerChanged(object sender, EventArgs e)
        {
            BuildMenu();
            ToolStripDropDown owner = mruListMenu.Owner as ToolStripDropDown;
            if (owner != null)
            {
                // Removing first leaves a single subscription when the same drop-down is seen
                // again.
                owner.Opening -= new CancelEventHandler(owner_Opening);
                owner.Opening += new CancelEventHandler(owner_Opening);
            }
        }

        private void owner_Opening(object sender, CancelEventArgs e)
        {
            BuildMenu();
        }

        private void BuildMenu()
        {
            StringCollection list = GetList();
            mruListMenu.DropDownItems.Clear();
            for (int i = 0; i < list.Count; i++)
            {
                // The &-prefixed number gives each entry an access key; Tag keeps the bare path
                // for item_Click.
                ToolStripMenuItem item = new ToolStripMenuItem(string.Format("&{0} {1}", i + 1, list[i]));
                item.Tag = list[i];
                item.Click += new EventHandler(item_Click);
                mruListMenu.DropDownItems.Add(item);
            }
            mruListMenu.Enabled = list.Count > 0;
        }

        private void item_Click(object sender, EventArgs e)
        {
            string fileName = (string)((ToolStripItem)sender).Tag;
            // Checked at click time, since the file may have gone after it was listed.
            if (File.Exists(fileName))
            {
                if (MruMenuItemClick != null)
                {
                    MruMenuItemClick(this, new MruMenuItemClickEventArgs(fileName));
                }
                return;
            }

            MruMenuItemFileMissingEventArgs args = new MruMenuItemFileMissingEventArgs(fileName);
            if (MruMenuItemFileMissing != null)
            {
                MruMenuItemFileMissing(this, args);
            }
            // The entry is then removed, saved and the drop-down rebuilt.
            if (args.RemoveFromMru)
            {
                StringCollection list = GetList();
                list.Remove(fileName);
                SaveList(list);
                BuildMenu();
            }
        }
    }
}
