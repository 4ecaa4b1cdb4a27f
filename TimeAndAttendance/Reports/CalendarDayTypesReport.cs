/*
 * Exposes the embedded Crystal Reports layout for calendar day types as a typed report class. It
 * gives named access to the layout's five sections and two parameter fields, each looked up by its
 * position in the report definition. Callers can fill the legend text and calendar filter
 * parameters through these properties. Warning 1591 about missing XML comments is turned off for
 * the class and restored after it.
 */
#pragma warning disable 1591

namespace Dratara.TimeAndAttendance.Reports {
    
    
    /// <summary>
    /// CalendarDayTypesReport.
    /// </summary>
    public class CalendarDayTypesReport : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        public CalendarDayTypesReport() {
        }

        /// <summary>
        /// The engine finds the layout by this fixed resource name, so the .rpt file must stay
        /// embedded under exactly this name.
        /// </summary>
        public override string ResourceName {
            get {
                return "CalendarDayTypesReport.rpt";
            }
            // Assignments are ignored, so the getter's name always stays in effect.
            set {
                // A custom ResourceName is not supported.
            }
        }
        
        /// <summary>
        /// Each section property returns the section at a fixed index, from Section1 at 0 through
        /// Section5 at 4. The attributes hide these properties from the designer's property grid
        /// and keep them out of serialized designer code.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1 =>
                this.ReportDefinition.Sections[0];
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2 =>
                this.ReportDefinition.Sections[1];
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3 =>
                this.ReportDefinition.Sections[2];
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4 =>
                this.ReportDefinition.Sections[3];
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5 =>
                this.ReportDefinition.Sections[4];
        
        /// <summary>
        /// Parameters are also read by position, so reordering the parameter fields in the .rpt
        /// file would change which field these properties return.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_LegendText =>
                ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[0]));
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CalendarID_FIlter =>
                ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[1]));
    }
}
#pragma warning restore 1591
