/*
 * Checks that closing documents also closes the one holding the keyboard focus; the container sits
 * on a shown form so that Focus can take effect.
 */
using System.Windows.Forms;
using Dratara.TimeAndAttendance.Forms;
using Xunit;

namespace Dratara.Tests
{
    [Collection("Windows Forms")]
    public class DocumentsContainerTests
    {
        [Fact]
        public void DocumentHoldingTheFocusIsClosed()
        {
            using (Form form = new Form())
            {
                DocumentsContainer docs = new DocumentsContainer();
                form.Controls.Add(docs);
                form.Show();
                docs.ShowDocument(typeof(TextBox), "A");
                TabbedDocsItem b = docs.ShowDocument(typeof(TextBox), "B");
                b.Controls[0].Focus();
                // The argument names the document to keep: B, which holds the focus, is closed and
                // A becomes selected.
                docs.CloseAllTabbedDocs("A");
                Assert.Equal("A", docs.SelectedDocument.Title);
                docs.SelectedDocument.Controls[0].Focus();
                // With no argument every document goes, including A, whose control now has the
                // focus.
                docs.CloseAllTabbedDocs();
                Assert.Null(docs.SelectedDocument);
            }
        }
    }
}
