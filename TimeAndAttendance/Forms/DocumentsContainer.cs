using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Shows documents as tabs and keeps the order in which they were shown for back and forward.
    /// </summary>
    public partial class DocumentsContainer : UserControl
    {
        private readonly List<TabbedDocsItem> _history = new List<TabbedDocsItem>();
        private int _historyPos = -1;
        private bool _navigating;

        public DocumentsContainer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Occurs when the documents before and after the shown one in the history change.
        /// </summary>
        public event ButtonStateChangedEventHandler ButtonStateChanged;

        [Browsable(false)]
        public TabbedDocsControl TabbedDocs { get { return tabbedDocs; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TabbedDocsItem SelectedDocument
        {
            get { return tabbedDocs.SelectedTab as TabbedDocsItem; }
            set
            {
                if (value == null)
                    return;
                tabbedDocs.SelectedTab = value;
                Visited(value);
            }
        }

        /// <summary>
        /// Shows the document of <paramref name="docType"/> titled <paramref name="title"/>: an open one is
        /// selected, else one is made with the constructor that takes <paramref name="args"/>.
        /// </summary>
        public TabbedDocsItem ShowDocument(Type docType, string title, params object[] args)
        {
            foreach (TabbedDocsItem item in tabbedDocs.Items)
            {
                if (item.Title == title && item.Controls[0].GetType() == docType)
                {
                    SelectedDocument = item;
                    return item;
                }
            }

            Control doc = (Control)Activator.CreateInstance(docType, args);
            doc.Dock = DockStyle.Fill;
            TabbedDocsItem newItem = new TabbedDocsItem(title);
            newItem.Controls.Add(doc);
            tabbedDocs.TabPages.Add(newItem);
            SelectedDocument = newItem;
            return newItem;
        }

        public void ShowPreviousDocument()
        {
            ShowHistoryDocument(_historyPos - 1);
        }

        public void ShowNextDocument()
        {
            ShowHistoryDocument(_historyPos + 1);
        }

        public void CloseAllTabbedDocs()
        {
            CloseAllTabbedDocs(null);
        }

        /// <summary>
        /// Closes every document but the one titled <paramref name="keepTitle"/>.
        /// </summary>
        public void CloseAllTabbedDocs(string keepTitle)
        {
            foreach (TabbedDocsItem item in tabbedDocs.Items)
            {
                if (item.Title != keepTitle)
                    CloseDocument(item);
            }
        }

        private void CloseDocument(TabbedDocsItem item)
        {
            // The closed document leaves the history, and so does a repeat that its removal leaves behind.
            for (int i = _history.Count - 1; i >= 0; i--)
            {
                if (_history[i] == item)
                    RemoveFromHistory(i);
            }
            for (int i = _history.Count - 1; i > 0; i--)
            {
                if (_history[i] == _history[i - 1])
                    RemoveFromHistory(i);
            }
            if (_historyPos < 0 && _history.Count > 0)
                _historyPos = 0;

            _navigating = true;
            try
            {
                // Mono moves an active control that leaves with the page into the tab strip while it still names that page.
                if (item.Contains(ActiveControl))
                    ActiveControl = tabbedDocs;
                tabbedDocs.TabPages.Remove(item);
                if (_historyPos >= 0)
                    tabbedDocs.SelectedTab = _history[_historyPos];
            }
            finally
            {
                _navigating = false;
            }
            item.Dispose();
            OnButtonStateChanged();
        }

        private void RemoveFromHistory(int i)
        {
            _history.RemoveAt(i);
            if (i <= _historyPos)
                _historyPos--;
        }

        private void ShowHistoryDocument(int pos)
        {
            if (pos < 0 || pos >= _history.Count)
                return;

            _historyPos = pos;
            _navigating = true;
            try
            {
                tabbedDocs.SelectedTab = _history[pos];
            }
            finally
            {
                _navigating = false;
            }
            OnButtonStateChanged();
        }

        /// <summary>
        /// Records a newly shown document in the history; the documents after the current one are dropped.
        /// </summary>
        private void Visited(TabbedDocsItem item)
        {
            if (_navigating || item == null)
                return;

            if (_historyPos < 0 || _history[_historyPos] != item)
            {
                _history.RemoveRange(_historyPos + 1, _history.Count - _historyPos - 1);
                _history.Add(item);
                _historyPos = _history.Count - 1;
            }
            OnButtonStateChanged();
        }

        private void OnButtonStateChanged()
        {
            if (ButtonStateChanged != null)
            {
                TabbedDocsItem prev = _historyPos > 0 ? _history[_historyPos - 1] : null;
                TabbedDocsItem next = _historyPos + 1 < _history.Count ? _history[_historyPos + 1] : null;
                ButtonStateChanged(this, new ButtonStateChangedEventArgs(prev, next));
            }
        }

        private void tabbedDocs_SelectedIndexChanged(object sender, EventArgs e)
        {
            Visited(SelectedDocument);
        }

        private void tabbedDocs_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;

            for (int i = 0; i < tabbedDocs.TabCount; i++)
            {
                if (tabbedDocs.GetTabRect(i).Contains(e.Location))
                {
                    contextMenuStrip1.Tag = tabbedDocs.TabPages[i];
                    contextMenuStrip1.Show(tabbedDocs, e.Location);
                    return;
                }
            }
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloseDocument((TabbedDocsItem)contextMenuStrip1.Tag);
        }
    }
}
