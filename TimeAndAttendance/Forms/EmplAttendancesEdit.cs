/*
 * Lets a user edit one employee's attendances for a year inside a dialog host. The constructor
 * stores the employee, year and calendar IDs along with the error and warning day arrays. On Load
 * these values fill the embedded calendar control. When the host closes with OK, the control's
 * changes are written and the employee's holidays are recalculated. The host's "button1" stays
 * disabled until the calendar reports a change, and any load or save error is shown to the user
 * and passed to the host through RowError.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Dratara.TimeAndAttendance;
using Dratara.TimeAndAttendance.DataSets;
using Dratara.TimeAndAttendance.Exceptions;
using Dratara.Rcl.Exceptions;

namespace Dratara.TimeAndAttendance.Forms
{
    public partial class EmplAttendancesEdit : UserControl
    {

        private int _employeeID;
        private int _year;
        private int _calendarID;
        private DialogHostForm _parentForm;

        private DateTime[] _calendarErrorInfoImages;
        private DateTime[] _calendarWarningInfoImages;

        private string _rowError = string.Empty;

        /// <summary>
        /// Designer constructor: the IDs stay 0 and the arrays stay null.
        /// </summary>
        public EmplAttendancesEdit()
        {
            InitializeComponent();
        }

        public EmplAttendancesEdit(int employeeID, int year, int calendarID, DateTime[] calendarErrorInfoImages, 
                                                                                                    DateTime[] calendarWarningInfoImages)
        {
            InitializeComponent();
			_employeeID = employeeID;
            _year = year;
			_calendarID = calendarID;

			_calendarErrorInfoImages = calendarErrorInfoImages;
			_calendarWarningInfoImages = calendarWarningInfoImages;
        }

        public void SetRangeMonthVisible(int fromMonth, int toMonth)
        {
            calendarDayDefAttendControl1.SetRangeMonthVisible(fromMonth,toMonth);
        }
   
        internal string RowError
        {
            get { return _rowError; }
            set
            {
                // The host receives the message only after Control_Load has found it to be a
                // DialogHostForm; before that, only the field changes.
                _rowError = value;
                if (_parentForm != null)
                {
                    _parentForm.SetError(value);
                }       
            }
        }

        private void Control_Load(object sender, EventArgs e)
        {
            // Skipped in the designer and before the application has started, so no data access
            // runs in either case.
            if (DesignMode == true || !Program.ApplicationStarted)
            {
                return;
            }

            Form form = this.FindForm();
            // If the fill fails, the host is closed and no closing handler is attached.
            if (FillDataSet() == false)
            {
                if (form != null)
                {
                    form.Close();
                }   
         
                return;
            }

    
            if (form != null)
            {
                form.FormClosing += new FormClosingEventHandler(Control_FormClosing);
                
                if (form is DialogHostForm)
                {
                    _parentForm = (DialogHostForm)form;
                    // Disabled at first so OK cannot be confirmed until
                    // calendarDayDefAttendControl1_CalendarAttendancesChanged enables it again.
                    _parentForm.Controls["button1"].Enabled = false;
                    this.calendarDayDefAttendControl1.DialogParentForm = _parentForm;
                }
 
            }

        }


        private void Control_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (((Form)sender).DialogResult == DialogResult.OK)
            {
				// Only an OK close saves. Failed validation or a failed database update sets
				// e.Cancel, which keeps the dialog open.
				if ( this.ValidateChildren() == false )
				{
					e.Cancel = true;
					return;
				}

                e.Cancel = !UpdateDatabase();
            }
        }

        private void calendarDayDefAttendControl1_CalendarAttendancesChanged(object sender, EventArgs e)
        {
            if( _parentForm != null )
            {
                _parentForm.Controls["button1"].Enabled = true;
            }
        }

        private bool FillDataSet()
        {
            // The wait cursor is reset in finally whether or not the fill throws. Only
            // SystemException is caught and reported, both through MainForm and RowError.
            MainForm.SetWaitCursor(true);
            try
            {

				this.calendarDayDefAttendControl1.FillCalendarErrorInfoImages(_calendarErrorInfoImages);
				this.calendarDayDefAttendControl1.FillCalendarWarningInfoImages(_calendarWarningInfoImages);


                calendarDayDefAttendControl1.FillEmployeeAttendancesView(_calendarID, _year, _employeeID, true, true, true, true, true);
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                RowError = ex.Message;
                return false;
            }
            finally
            {
                MainForm.SetWaitCursor(false);
            }

            return true;
        }

        private bool UpdateDatabase()
        {
            try
            {
                // The control's own changes are saved first. Holidays are then recalculated for
                // this employee and calendar only, passed as a one-element list.
                calendarDayDefAttendControl1.UpdateDatabase();

                List<EmployeeData> updatedEmployees = new System.Collections.Generic.List<EmployeeData>();

                updatedEmployees.Add(new EmployeeData(_employeeID, _calendarID));

                EmplHolidaysUpdateDataSet.UpdateEmployeeHolidays(updatedEmployees, MainForm.GetDatabaseConnectionString());
            }
            catch (SystemException ex)
            {
                MainForm.ShowError(ex.Message);
                RowError = ex.Message;
                return false;
            }

            return true;
        }
    }
}
