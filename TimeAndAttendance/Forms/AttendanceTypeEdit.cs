/*
 * Loads one attendance type into the controls when the control loads, then hooks the host form's
 * FormClosing so that closing with OK checks the input and writes it through the table adapter. If
 * loading fails, an error is shown and the host form is closed. If the code or name is missing, or
 * saving fails, RowError is set and the close is cancelled, so the dialog stays open. The original
 * code, predefined code and color read during loading are carried over to the save.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Dratara.TimeAndAttendance.DataSets;

namespace Dratara.TimeAndAttendance.Forms
{
    /// <summary>
    /// Edits one attendance type in a DialogHostForm, saved when the host closes with OK. An
    /// attendanceTypeID of -1 adds a new attendance type. The event type that begins it is chosen
    /// from ComboItemData items; Predefined and PredefinedCode are kept as they are.
    /// </summary>
    public partial class AttendanceTypeEdit : UserControl
    {
        private int _attendanceTypeID;
        /// <summary>
        /// Code as read from the database, passed as the last argument of UpdateAttendanceType next
        /// to the edited code, so the user may change the code.
        /// </summary>
        private string _originalCode;
        private string _predefinedCode;
        /// <summary>
        /// Colour as an ARGB integer; for a new type it stays 0 until a colour is chosen.
        /// </summary>
        private int _color;
        private DialogHostForm _parentForm;
        /// <summary>
        /// Starts empty so the getter never returns null before the first set.
        /// </summary>
        private string _rowError = string.Empty;

        public AttendanceTypeEdit(int attendanceTypeID)
        {
            InitializeComponent();
            _attendanceTypeID = attendanceTypeID;
        }

        /// <summary>
        /// The edited attendance type; after OK on a new one, the ID it was given.
        /// </summary>
        public int AttendanceTypeID
        {
            get { return _attendanceTypeID; }
        }

        /// <summary>
        /// The setter also shows the message in the host dialog.
        /// </summary>
        internal string RowError
        {
            get { return _rowError; }
            set
            {
                _rowError = value;
                // Null before Load or when the host is not a DialogHostForm; the message is then
                // only stored.
                if (_parentForm != null)
                    _parentForm.SetError(value);
            }
        }

        private void AttendanceTypeEdit_Load(object sender, EventArgs e)
        {
            // Skips database access in the designer and before the application has started.
            if (DesignMode || !Program.ApplicationStarted)
                return;

            Form form = FindForm();
            _parentForm = form as DialogHostForm;
            // The closing handler is not attached yet, so closing after a failed load does not try
            // to save.
            if (!FillControls())
            {
                if (form != null)
                    form.Close();
                return;
            }
            if (form != null)
                form.FormClosing += new FormClosingEventHandler(AttendanceTypeEdit_FormClosing);
        }

        private bool FillControls()
        {
            try
            {
                attendanceTypesEditDataSet.FillEditDataSet(_attendanceTypeID);
            }
            catch (DatabaseErrorException ex)
            {
                MainForm.ShowError(ex.Message);
                return false;
            }

            // The first item is "no event type begins it".
            comboBox2.Items.Add(string.Empty);
            foreach (AttendanceTypesEditDataSet.EventTypesRow eventType in attendanceTypesEditDataSet.EventTypes.Rows)
                comboBox2.Items.Add(new ComboItemData(eventType));
            // Defaults for a new type: the first period item and no beginning event type.
            comboBox1.SelectedIndex = 0;
            comboBox2.SelectedIndex = 0;
            if (_attendanceTypeID == -1)
                return true;

            // The requested ID was not found; returning false makes Load close the host form.
            if (attendanceTypesEditDataSet.AttendanceTypes.Count == 0)
            {
                MainForm.ShowError(Strings.Misc.m8);
                return false;
            }
            AttendanceTypesEditDataSet.AttendanceTypesRow row = attendanceTypesEditDataSet.AttendanceTypes[0];
            _originalCode = row.Code;
            _predefinedCode = row.PredefinedCode;
            _color = row.Color;
            textBox1.Text = row.Code;
            textBox2.Text = row.Name;
            textBox3.Text = row.Custom1;
            textBox4.Text = row.Custom2;
            // Forces full opacity so the panel always shows the colour; a stored 0x00FF0000 shows
            // as opaque red.
            panel1.BackColor = Color.FromArgb(255, Color.FromArgb(_color));
            comboBox1.SelectedIndex = row.PeriodType;
            // If no item matches, the empty first item selected above stays selected.
            foreach (object item in comboBox2.Items)
                if (item is ComboItemData && ((ComboItemData)item)._row.EventTypeID == row.BeginEventTypeID)
                    comboBox2.SelectedItem = item;
            checkBox1.Checked = row.ToWorkTime;
            checkBox2.Checked = row.Holiday;
            checkBox3.Checked = row.ToLeaveAllowance;
            checkBox4.Checked = row.Predefined;
            return true;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = panel1.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                // Keeps the alpha too, and it is saved exactly as picked; on Cancel neither the
                // field nor the panel changes.
                _color = colorDialog1.Color.ToArgb();
                panel1.BackColor = colorDialog1.Color;
            }
        }

        private void AttendanceTypeEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any result other than OK closes without saving.
            if (((Form)sender).DialogResult != DialogResult.OK)
                return;

            string code = textBox1.Text.Trim();
            string name = textBox2.Text.Trim();
            // Checked after Trim, so a code or name of only spaces is rejected; the extra fields
            // are saved untrimmed.
            if (code.Length == 0 || name.Length == 0)
            {
                RowError = "Podaj kod i nazwę.";
                e.Cancel = true;
                return;
            }
            ComboItemData beginEventType = comboBox2.SelectedItem as ComboItemData;
            // The empty first item is a string, so the cast gives null and no beginning event type
            // is saved.
            int? beginEventTypeID = beginEventType == null ? (int?)null : beginEventType._row.EventTypeID;
            try
            {
                DataSets.AttendanceTypesEditDataSetTableAdapters.AttendanceTypesTableAdapter adapter = AttendanceTypesEditDataSet.GetAttendanceTypesTableAdapter();
                if (_attendanceTypeID == -1)
                {
                    // New types are saved as not predefined, with a null predefined code.
                    adapter.InsertAttendanceType(code, checkBox1.Checked, name, textBox3.Text, textBox4.Text, _color, checkBox2.Checked,
                        comboBox1.SelectedIndex, beginEventTypeID, false, null, checkBox3.Checked);
                    // The code is unique: it finds the new attendance type's ID.
                    adapter.Fill(attendanceTypesEditDataSet.AttendanceTypes);
                    // Keeps the ID of the matching row; with no match it stays -1.
                    foreach (AttendanceTypesEditDataSet.AttendanceTypesRow row in attendanceTypesEditDataSet.AttendanceTypes.Rows)
                        if (row.Code == code)
                            _attendanceTypeID = row.AttendanceTypeID;
                }
                else
                    adapter.UpdateAttendanceType(code, checkBox1.Checked, name, textBox3.Text, textBox4.Text, _color, checkBox2.Checked,
                        comboBox1.SelectedIndex, beginEventTypeID, checkBox4.Checked, _predefinedCode, checkBox3.Checked, _originalCode);
                RowError = string.Empty;
            }
            catch (SystemException ex)
            {
                // The message is shown in the host dialog and the close is cancelled so the user
                // can correct the input.
                RowError = ex.Message;
                e.Cancel = true;
            }
        }
    }
}
