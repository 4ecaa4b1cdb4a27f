/*
 * Fills localized text into Crystal Reports documents and defines two strongly typed report
 * classes. EventsReportLocalize.SetLocalizedStrings takes an EventsReport, sets its label
 * parameters from the Misc string table and formats the reporting period from two date-times. It
 * also writes the title, operator login and product details into parameters of the Header.rpt
 * subreport. EmployeeDetailsReport and EmployeeToLeaveAllowanceRpt each pin a fixed .rpt layout
 * through ResourceName and expose its sections and parameter fields through properties that index
 * ReportDefinition.Sections and DataDefinition.ParameterFields by position, so those positions
 * hold only while the order inside the matching layout stays the same.
 */
using System;

namespace Dratara.TimeAndAttendance.Reports
{
	/// <summary>
	/// A stateless holder for one method; nothing is kept between calls.
	/// </summary>
	public static class EventsReportLocalize
	{
		/// <summary>
		/// Sets each parameter by name with one call per parameter, so the calls are independent of
		/// each other. Calls that pass "Header.rpt" as a third argument target that subreport's
		/// parameter, and the rest target the main report. A null rep throws NullReferenceException
		/// on the first call, before any value is set. fromDateTime and toDateTime are only
		/// formatted, never compared, so a period whose end falls before its start is written as
		/// given.
		/// </summary>
		public static void SetLocalizedStrings (EventsReport rep, DateTime fromDateTime, DateTime toDateTime,
			string title, string operatorLogin, string productName, string productVersion
			)
		{
			// This is only the label; the period values go into PeriodValueText next.
			rep.SetParameterValue("PeriodText", Dratara.TimeAndAttendance.Strings.Misc.m380);
			// The four pieces are passed in this order: start date, start time, end date, end
			// time. "d" and "t" are the standard short date and short time patterns of the current
			// culture, so the output follows the thread culture at call time. Under en-US, "t"
			// turns a start at 9:05 in the morning into "9:05 AM" and drops the seconds, so two
			// values that differ only in seconds print the same.
			rep.SetParameterValue("PeriodValueText", Dratara.Rcl.LocalizedString.Format (
				Dratara.TimeAndAttendance.Strings.Misc.m381, 381,
				fromDateTime.ToString("d"), fromDateTime.ToString("t"),
				toDateTime.ToString("d"), toDateTime.ToString("t")
				));
			rep.SetParameterValue("DateTimeText", Dratara.TimeAndAttendance.Strings.Misc.m434);

			// Column headings for employee identity; each parameter receives a label string from
			// the table, not employee data.
			rep.SetParameterValue("EmployeeTAIDText", Dratara.TimeAndAttendance.Strings.Misc.m163);
			rep.SetParameterValue("FirstNameText", Dratara.TimeAndAttendance.Strings.Misc.m164);
			rep.SetParameterValue("LastNameText", Dratara.TimeAndAttendance.Strings.Misc.m165);

			// Headings for the group, control point, event type, edited and deleted columns, plus
			// the YesText label, all taken from the same string table.
			rep.SetParameterValue("EmployeeGroupsNameText", Dratara.TimeAndAttendance.Strings.Misc.m124);
			rep.SetParameterValue("ControlPointsNameText", Dratara.TimeAndAttendance.Strings.Misc.m146);
			rep.SetParameterValue("EventTypesNameText", Dratara.TimeAndAttendance.Strings.Misc.m435);
			rep.SetParameterValue("EditedText", Dratara.TimeAndAttendance.Strings.Misc.m389);
			rep.SetParameterValue("DeletedText", Dratara.TimeAndAttendance.Strings.Misc.m436);
			rep.SetParameterValue("YesText", Dratara.TimeAndAttendance.Strings.Misc.m378);

			// Page and of are set without a subreport name, so they reach the main report's
			// parameters of those names and not any in Header.rpt.
			rep.SetParameterValue("Page", Dratara.TimeAndAttendance.Strings.Misc.m610);
			rep.SetParameterValue("of", Dratara.TimeAndAttendance.Strings.Misc.m611);
			// From here on, the third argument routes the value to the subreport named Header.rpt;
			// that name has to match the subreport's name in the layout.
			rep.SetParameterValue("ReportNameText", title, "Header.rpt");
			// Here the label goes into OperatorName and the login value into OperatorNameText.
			// This is the reverse of the main-report headings above, where the ...Text parameters
			// hold the labels.
			rep.SetParameterValue("OperatorName", Dratara.TimeAndAttendance.Strings.Misc.m368, "Header.rpt" );
			rep.SetParameterValue("OperatorNameText", operatorLogin, "Header.rpt" );
			// PrintDate receives a label string from the table; this method passes no date value.
			rep.SetParameterValue("PrintDate", Dratara.TimeAndAttendance.Strings.Misc.m369, "Header.rpt" );
			// The two parts are joined with one space, so "A" and "B" give "A B". String
			// concatenation treats a null part as empty, which leaves a lone leading or trailing
			// space.
			rep.SetParameterValue("ProgramInfoText", productName + " " + productVersion, "Header.rpt");


			}
	}
#pragma warning disable 1591
}

namespace Dratara.TimeAndAttendance.Reports {
    using System;
    using System.ComponentModel;
	using System.Windows.Forms;
    using CrystalDecisions.CrystalReports;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;


/// <summary>
/// A typed wrapper over the EmployeeDetailsReport.rpt layout: seven sections at positions 0 to 6
/// and twenty parameter fields at positions 0 to 19, each reached through its own property. Adding,
/// removing or reordering sections or parameters in the layout shifts these positions, and the
/// properties would then return different items.
/// </summary>
public class EmployeeDetailsReport : ReportClass
{
    public EmployeeDetailsReport() : base()
    {
    }

    /// <summary>
    /// The name returned here is the layout this class is bound to; because the setter discards its
    /// value, reading ResourceName always yields this name.
    /// </summary>
    public override string ResourceName
    {
        get
        {
            return "EmployeeDetailsReport.rpt";
        }
        set
        {
            // Do nothing. 
            // We don't want to let the designer switch us to a different rpt file at this time.
        }
    }

    /// <summary>
    /// The two attributes hide the accessors from the property grid and from designer code
    /// serialization, so they are reached only from code. Positions: Section1 0, Section2 1,
    /// GroupHeaderSection1 2, Section3 3, GroupFooterSection1 4, Section4 5, Section5 6, so the
    /// group header and footer enclose Section3.
    /// </summary>
    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public CrystalDecisions.CrystalReports.Engine.Section Section1
    {
        get
        {
            return ReportDefinition.Sections[0];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public CrystalDecisions.CrystalReports.Engine.Section Section2
    {
        get
        {
            return ReportDefinition.Sections[1];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
    {
        get
        {
            return ReportDefinition.Sections[2];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public CrystalDecisions.CrystalReports.Engine.Section Section3
    {
        get
        {
            return ReportDefinition.Sections[3];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
    {
        get
        {
            // Index 4 closes the group opened by the header at index 2.
            return ReportDefinition.Sections[4];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public CrystalDecisions.CrystalReports.Engine.Section Section4
    {
        get
        {
            return ReportDefinition.Sections[5];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public CrystalDecisions.CrystalReports.Engine.Section Section5
    {
        get
        {
            return ReportDefinition.Sections[6];
        }
    }

    /// <summary>
    /// Parameter accessors index DataDefinition.ParameterFields directly, and the order follows the
    /// layout's own field list rather than the names: LastNameText is at 1 and FirstNameText at 2.
    /// </summary>
    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_EmployeeTAIDText
    {
        get
        {
            return DataDefinition.ParameterFields[0];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_LastNameText
    {
        get
        {
            return DataDefinition.ParameterFields[1];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
	public IParameterField Parameter_FirstNameText
    {
        get
        {
            return DataDefinition.ParameterFields[2];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_CalendarNameText
    {
        get
        {
            // CalendarNameText and CalendarYearText have accessors here, but SetLocalizedStrings
            // does not set them, since it works on EventsReport rather than this class.
            return DataDefinition.ParameterFields[3];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_CalendarYearText
    {
        get
        {
            return DataDefinition.ParameterFields[4];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_EmailText
    {
        get
        {
            return DataDefinition.ParameterFields[5];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_EmploymentText
    {
        get
        {
            return DataDefinition.ParameterFields[6];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_DismissedText
    {
        get
        {
            return DataDefinition.ParameterFields[7];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_Custom1Text
    {
        get
        {
            return DataDefinition.ParameterFields[8];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_GroupNameText
    {
        get
        {
            return DataDefinition.ParameterFields[9];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_of
    {
        get
        {
            // The main-report page labels sit at 10 and 11, with of before Page. The Header.rpt
            // fields named Page and of are separate fields at 18 and 19.
            return DataDefinition.ParameterFields[10];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_Page
    {
        get
        {
            return DataDefinition.ParameterFields[11];
        }
    }

    /// <summary>
    /// Accessors with the Headerrpt_ prefix cover positions 12 to 19, after all main-report
    /// accessors. They are distinct from same-named main-report fields such as Page and of.
    /// </summary>
    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_Headerrpt_ReportNameText
    {
        get
        {
            return DataDefinition.ParameterFields[12];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_Headerrpt_OperatorNameText
    {
        get
        {
            return DataDefinition.ParameterFields[13];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_Headerrpt_ProgramInfoText
    {
        get
        {
            return DataDefinition.ParameterFields[14];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_Headerrpt_PrintDate
    {
        get
        {
            return DataDefinition.ParameterFields[15];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_Headerrpt_OperatorName
    {
        get
        {
            return DataDefinition.ParameterFields[16];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_Headerrpt_PageNofM
    {
        get
        {
            // PageNofM sits among the header fields at 17; nothing in this file sets it.
            return DataDefinition.ParameterFields[17];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_Headerrpt_Page
    {
        get
        {
            return DataDefinition.ParameterFields[18];
        }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public IParameterField Parameter_Headerrpt_of
    {
        get
        {
            // Index 19 is the last accessor, giving twenty parameter accessors in all.
            return DataDefinition.ParameterFields[19];
        }
    }
}

/// <summary>
/// Follows the same pattern as EmployeeDetailsReport but is bound to
/// EmployeeToLeaveAllowanceRpt.rpt, with nine sections at 0 to 8 and eighteen parameter fields at 0
/// to 17. Accessors that share a name with EmployeeDetailsReport use different indexes here
/// (Parameter_GroupNameText is 0 here and 9 there), so an index can't be copied between the two
/// classes.
/// </summary>
public class EmployeeToLeaveAllowanceRpt : ReportClass
{
	public EmployeeToLeaveAllowanceRpt() : base()
	{
	}

	public override string ResourceName
	{
		get
		{
			// Returns this layout's resource name; the empty setter keeps it fixed.
			return "EmployeeToLeaveAllowanceRpt.rpt";
		}
		set
		{
			// Do nothing. 
			// We don't want to let the designer switch us to a different rpt file at this time.
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public CrystalDecisions.CrystalReports.Engine.Section Section1
	{
		get
		{
			return ReportDefinition.Sections[0];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public CrystalDecisions.CrystalReports.Engine.Section Section2
	{
		get
		{
			return ReportDefinition.Sections[1];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
	{
		get
		{
			return ReportDefinition.Sections[2];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection3
	{
		// GroupHeaderSection3 at 3 follows GroupHeaderSection1 at 2, and the footers come in
		// reverse order, GroupFooterSection3 at 5 and then GroupFooterSection1 at 6. Group 3's
		// header and footer therefore sit inside group 1's, around Section3 at 4.
		get
		{
			return ReportDefinition.Sections[3];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public CrystalDecisions.CrystalReports.Engine.Section Section3
	{
		get
		{
			return ReportDefinition.Sections[4];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection3
	{
		get
		{
			return ReportDefinition.Sections[5];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
	{
		get
		{
			return ReportDefinition.Sections[6];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public CrystalDecisions.CrystalReports.Engine.Section Section4
	{
		get
		{
			return ReportDefinition.Sections[7];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public CrystalDecisions.CrystalReports.Engine.Section Section5
	{
		get
		{
			// Index 8 is the last section accessor.
			return ReportDefinition.Sections[8];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_GroupNameText
	{
		get
		{
			return DataDefinition.ParameterFields[0];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_EmployeeTAIDText
	{
		get
		{
			return DataDefinition.ParameterFields[1];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_FirstAndLastNameText
	{
		get
		{
			return DataDefinition.ParameterFields[2];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_DaysToLeaveAllowanceText
	{
		get
		{
			// The leave allowance and period labels occupy 3 to 5. PeriodText and PeriodValueText
			// share their names with parameters that SetLocalizedStrings sets on EventsReport, but
			// nothing here sets them on this class.
			return DataDefinition.ParameterFields[3];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_PeriodText
	{
		get
		{
			return DataDefinition.ParameterFields[4];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_PeriodValueText
	{
		get
		{
			return DataDefinition.ParameterFields[5];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SumCalendarWorkTimeText
	{
		get
		{
			// The two work-time sum labels sit at 6 and 7, just before the main-report page labels
			// of and Page at 8 and 9.
			return DataDefinition.ParameterFields[6];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_SumCalcWorkTimeText
	{
		get
		{
			return DataDefinition.ParameterFields[7];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_of
	{
		get
		{
			return DataDefinition.ParameterFields[8];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_Page
	{
		get
		{
			return DataDefinition.ParameterFields[9];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_Headerrpt_ReportNameText
	{
		get
		{
			// Header.rpt accessors start at 10 here, two earlier than in EmployeeDetailsReport,
			// because this layout has two fewer main-report parameters ahead of them.
			return DataDefinition.ParameterFields[10];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_Headerrpt_OperatorNameText
	{
		get
		{
			return DataDefinition.ParameterFields[11];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_Headerrpt_ProgramInfoText
	{
		get
		{
			return DataDefinition.ParameterFields[12];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_Headerrpt_PrintDate
	{
		get
		{
			return DataDefinition.ParameterFields[13];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_Headerrpt_OperatorName
	{
		get
		{
			return DataDefinition.ParameterFields[14];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_Headerrpt_PageNofM
	{
		get
		{
			return DataDefinition.ParameterFields[15];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_Headerrpt_Page
	{
		get
		{
			return DataDefinition.ParameterFields[16];
		}
	}

	[Browsable(false)]
	[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
	public IParameterField Parameter_Headerrpt_of
	{
		get
		{
			// Index 17 is the last accessor, giving eighteen parameter accessors in all.
			return DataDefinition.ParameterFields[17];
		}
	}
}
}
#pragma warning restore 1591
