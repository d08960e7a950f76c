using System.Collections;
using System.Windows.Forms;

namespace PhysicalConstantns
{
    /// <summary>
    /// Объект формирующий группу элементов
    /// </summary>
    class ListBoxCategoryItem
    {
        private string name;
        internal ArrayList list;

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="name">Имя группы</param>
        /// <param name="list">Массив элементов</param>
        public ListBoxCategoryItem(string name, ArrayList list)
        {
            this.name = name;
            // The caller's ArrayList is kept by reference, so later changes to it also change this
            // group's elements.
            this.list = list;
        }

        /// <summary>
        /// Вывод имени группы.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // A Windows Forms ListBox shows this text as the group's entry, so the group name is
            // what users see.
            return name;
        }
    }
}
