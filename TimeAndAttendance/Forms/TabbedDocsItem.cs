using System.Collections.Generic;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// One tab of the DocumentsContainer; Controls[0] is the document it shows.
    /// </summary>
    public class TabbedDocsItem : TabPage
    {
        public TabbedDocsItem(string title) : base(title)
        {
        }

        public string Title { get { return Text; } }

        public bool Selected
        {
            get
            {
                TabControl tabControl = Parent as TabControl;
                return tabControl != null && tabControl.SelectedTab == this;
            }
        }
    }

    /// <summary>
    /// The tab strip of the DocumentsContainer.
    /// </summary>
    public class TabbedDocsControl : TabControl
    {
        /// <summary>
        /// The open documents in tab order.
        /// </summary>
        public IList<TabbedDocsItem> Items
        {
            get
            {
                List<TabbedDocsItem> items = new List<TabbedDocsItem>();
                foreach (TabPage page in TabPages)
                    items.Add((TabbedDocsItem)page);
                return items;
            }
        }
    }
}
