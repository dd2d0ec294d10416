using System.Windows.Forms;

namespace ALVARIA
{
    /// <summary>
    /// Lets a worker thread add lines to a list box of the form that started it.
    /// </summary>
    public static class ThreadSafe
    {
        private delegate void AddListBoxItemCallback(ListBox listBox, string item);

        public static Form CallingForm { get; set; }

        public static void AddListBoxItem(ListBox listBox, string item)
        {
            if (listBox.InvokeRequired)
                CallingForm.Invoke(new AddListBoxItemCallback(AddListBoxItem), listBox, item);
            else
                listBox.Items.Add(item);
        }
    }
}
