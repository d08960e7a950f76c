/*
 * Carries the file name and the open stream to CustomFileOpen and CustomFileSave subscribers;
 * because Handled starts true, leaving it untouched skips the built-in formatter.
 */
using System;
using System.IO;

namespace DocViewControlLibrary
{
	public class SerializeDocumentEventArgs : EventArgs
	{
        public bool Handled = true;
		private string filename;
		public string Filename
		{
			get
			{
				return filename;
			}
		}
		private Stream stream;
		public Stream Stream
		{
			get
			{
				return stream;
			}
		}
        public SerializeDocumentEventArgs(string filename, Stream stream)
        {
            this.filename = filename;
            this.stream = stream;
        }
	}
}
