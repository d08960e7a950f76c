/*
 * Pairs a category name with its unit list; ToString gives the list box text.
 */
using System.Collections;
namespace SIConversion {
	internal class ListBoxCategoryItem {
		private string name;
		internal ArrayList list;
		
		public ListBoxCategoryItem(string name, ArrayList list) {
			this.name = name;
			this.list = list;
		}
		
		public override string ToString() {
			return name;
		}
	}
}
