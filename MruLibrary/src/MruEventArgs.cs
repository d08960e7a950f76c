/*
 * Event data and handler types for the recent-files menu. A click on an entry whose file exists
 * carries just its path. A click on an entry whose file is missing also carries a flag that a
 * handler may set to have the manager drop that entry.
 */
using System;

namespace MruLibrary
{
    public delegate void MruMenuItemClickEventHandler(object sender, MruMenuItemClickEventArgs e);

    public delegate void MruMenuItemFileMissingEventHandler(object sender, MruMenuItemFileMissingEventArgs e);

    public class MruMenuItemClickEventArgs : EventArgs
    {
        private string filename;

        public MruMenuItemClickEventArgs(string filename)
        {
            this.filename = filename;
        }

        public string Filename
        {
            get { return filename; }
        }
    }

    public class MruMenuItemFileMissingEventArgs : EventArgs
    {
        private string filename;
        /// <summary>
        /// Stays false unless a handler sets it, so with no handler attached the missing entry is
        /// kept.
        /// </summary>
        private bool removeFromMru = false;

        public MruMenuItemFileMissingEventArgs(string filename)
        {
            this.filename = filename;
        }

        public string Filename
        {
            get { return filename; }
        }

        /// <summary>
        /// Set by the handler when the missing file is to be dropped from the list.
        /// </summary>
        public bool RemoveFromMru
        {
            get { return removeFromMru; }
            set { removeFromMru = value; }
        }
    }
}
