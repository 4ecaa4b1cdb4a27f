using System.Windows.Forms;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Asks for one line of text; the entry is masked, as its caller asks for a password.
    /// </summary>
    public partial class InputBoxForm : Form
    {
        public InputBoxForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the box with value filled in; on OK value takes the text entered.
        /// </summary>
        public static DialogResult ShowDialog(string caption, string text, ref string value)
        {
            using (InputBoxForm form = new InputBoxForm())
            {
                form.Text = caption;
                form.label1.Text = text;
                form.textBox1.Text = value;
                DialogResult result = form.ShowDialog();
                if (result == DialogResult.OK)
                {
                    value = form.textBox1.Text;
                }
                return result;
            }
        }
    }
}
