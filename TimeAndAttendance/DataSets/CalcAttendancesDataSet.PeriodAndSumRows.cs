/*
 * Gives typed access to the columns of the AttendancePeriods and SumResult rows of the attendance
 * calculation data set, and carries the arguments of row change events for two more tables. Most
 * typed properties read a column through the row's table field, unbox the stored object to the
 * column's .NET type, and turn the InvalidCastException that a DBNull value causes into a
 * StrongTypingException naming the column and table. Matching Is...Null and Set...Null methods let
 * callers test for DBNull and store it, which value-typed setters cannot do, so reading safely
 * means testing first. Comment returns an empty string for DBNull instead of throwing, and Flags
 * reads without any wrapper. The event argument classes only hold the row and the DataRowAction
 * passed to their constructors.
 */
namespace Dratara.TimeAndAttendance.DataSets {
    
    
    public partial class CalcAttendancesDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AttendancePeriodsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reading unboxes the stored object to int. A DBNull value cannot be unboxed, so it
            /// raises InvalidCastException, which is rethrown as StrongTypingException naming
            /// 'InEventTypeID' and 'AttendancePeriods' and keeping the original as its inner
            /// exception. Example: after SetInEventTypeIDNull, IsInEventTypeIDNull returns true and
            /// this getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InEventTypeID {
                get {
                    try {
                        return ((int)(this[this.tableAttendancePeriods.InEventTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InEventTypeID\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                // Writing goes through the DataRow indexer, which raises the table's
                // column-changing and column-changed events and marks an unchanged attached row as
                // Modified. A plain int cannot express DBNull, so clearing this column needs
                // SetInEventTypeIDNull.
                set {
                    this[this.tableAttendancePeriods.InEventTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string also throws InvalidCastException, so a missing name
            /// surfaces as StrongTypingException and not as null. IsInEventTypeNameNull is the way
            /// to tell an absent name from a present one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InEventTypeName {
                get {
                    try {
                        return ((string)(this[this.tableAttendancePeriods.InEventTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InEventTypeName\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                // The string is stored as given, so an empty string is a real value and
                // IsInEventTypeNameNull stays false after writing it.
                set {
                    this[this.tableAttendancePeriods.InEventTypeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// A boolean column whose DBNull acts as a third state beside true and false. Only
            /// IsInEditedNull reveals that state, because this getter throws for it instead of
            /// returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InEdited {
                get {
                    try {
                        return ((bool)(this[this.tableAttendancePeriods.InEditedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InEdited\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                // Assigning false stores false; it does not clear the column, so IsInEditedNull
                // returns false afterwards.
                set {
                    this[this.tableAttendancePeriods.InEditedColumn] = value;
                }
            }
            
            /// <summary>
            /// An integer column read and written like InEventTypeID. A row whose column holds
            /// DBNull throws on read rather than yielding zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InEventID {
                get {
                    try {
                        return ((int)(this[this.tableAttendancePeriods.InEventIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InEventID\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableAttendancePeriods.InEventIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The stored object is unboxed directly to System.TimeSpan, so the column must hold a
            /// TimeSpan. An object of any other type, such as a count of ticks, would also raise
            /// InvalidCastException and be reported with the same DBNull message. Zero or negative
            /// durations pass through, because nothing here checks the range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.TimeSpan TimePeriod {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableAttendancePeriods.TimePeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimePeriod\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                // The TimeSpan is boxed into the row as is; no rounding or range check happens on
                // the way in.
                set {
                    this[this.tableAttendancePeriods.TimePeriodColumn] = value;
                }
            }
            
            /// <summary>
            /// A DateTime column read by unboxing. The accessor itself does no time zone, Kind or
            /// rounding conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CalcTimeBegin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAttendancePeriods.CalcTimeBeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalcTimeBegin\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableAttendancePeriods.CalcTimeBeginColumn] = value;
                }
            }
            
            /// <summary>
            /// Nothing in this row ties CalcTimeEnd to CalcTimeBegin. The setter accepts an end
            /// earlier than the begin, and either one can be DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CalcTimeEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAttendancePeriods.CalcTimeEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalcTimeEnd\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableAttendancePeriods.CalcTimeEndColumn] = value;
                }
            }
            
            /// <summary>
            /// This value is stored on its own and is never derived here from CalcTimeBegin and
            /// CalcTimeEnd, so writing those two times leaves it unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.TimeSpan CalcTimePeriod {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableAttendancePeriods.CalcTimePeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalcTimePeriod\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableAttendancePeriods.CalcTimePeriodColumn] = value;
                }
            }
            
            /// <summary>
            /// An integer column read like the other int columns. Which of this row's columns the
            /// DayDefinitionsRow relation uses is fixed by that relation's definition, not by this
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DayDefinitionID {
                get {
                    try {
                        return ((int)(this[this.tableAttendancePeriods.DayDefinitionIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayDefinitionID\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableAttendancePeriods.DayDefinitionIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The color is returned as a raw int; the accessor does not convert it to any color
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DayDefinitionColor {
                get {
                    try {
                        return ((int)(this[this.tableAttendancePeriods.DayDefinitionColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayDefinitionColor\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableAttendancePeriods.DayDefinitionColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Like InEdited, Hide has three states. The getter throws for DBNull, so code that
            /// treats a missing value as false must test IsHideNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Hide {
                get {
                    try {
                        return ((bool)(this[this.tableAttendancePeriods.HideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hide\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableAttendancePeriods.HideColumn] = value;
                }
            }
            
            /// <summary>
            /// An integer column using the same unbox-and-rethrow pattern. SumResultRow has a
            /// column with the same name, but nothing in these rows links the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttendanceTypeID {
                get {
                    try {
                        return ((int)(this[this.tableAttendancePeriods.AttendanceTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceTypeID\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableAttendancePeriods.AttendanceTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column. A DBNull name throws StrongTypingException instead of giving null
            /// or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttendanceName {
                get {
                    try {
                        return ((string)(this[this.tableAttendancePeriods.AttendanceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceName\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableAttendancePeriods.AttendanceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Another raw int color, read and written with no conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttendanceColor {
                get {
                    try {
                        return ((int)(this[this.tableAttendancePeriods.AttendanceColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceColor\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableAttendancePeriods.AttendanceColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as a raw int. The accessor does not map it to any named set of values, so
            /// any int a writer stores comes back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttendancePeriodType {
                get {
                    try {
                        return ((int)(this[this.tableAttendancePeriods.AttendancePeriodTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendancePeriodType\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableAttendancePeriods.AttendancePeriodTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The exception message is built from two concatenated literals, but it reads the same
            /// as the others: the column and table name followed by "is DBNull.".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AttendanceToWorkTime {
                get {
                    try {
                        return ((bool)(this[this.tableAttendancePeriods.AttendanceToWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceToWorkTime\' in table \'AttendancePeriods\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableAttendancePeriods.AttendanceToWorkTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// A TimeSpan column with the same unboxing rule as TimePeriod. It has its own DBNull
            /// state and Is/Set pair, independent of the other period columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.TimeSpan NightTimePeriod {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableAttendancePeriods.NightTimePeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NightTimePeriod\' in table \'AttendancePeriods\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableAttendancePeriods.NightTimePeriodColumn] = value;
                }
            }
            
            /// <summary>
            /// Read like NightTimePeriod. The two periods are separate columns, and neither is
            /// computed from the other or from TimePeriod here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.TimeSpan SunAndHolidayPeriod {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableAttendancePeriods.SunAndHolidayPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SunAndHolidayPeriod\' in table \'AttendancePeriods\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableAttendancePeriods.SunAndHolidayPeriodColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading unboxes without a try/catch, so a DBNull value surfaces as a bare
            /// InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Flags {
                get {
                    return ((int)(this[this.tableAttendancePeriods.FlagsColumn]));
                }
                set {
                    this[this.tableAttendancePeriods.FlagsColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter tolerates DBNull on read: it checks IsCommentNull first and then returns
            /// an empty string. As a result, reading never throws for a missing comment, but it
            /// also cannot tell an absent comment from an empty one. Example: after SetCommentNull,
            /// Comment returns "" while IsCommentNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    if ((this.IsCommentNull() == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableAttendancePeriods.CommentColumn]));
                    }
                }
                // Writing an empty string stores an empty string, not DBNull, so IsCommentNull
                // returns false afterwards even though the getter gives the same "" as for a null
                // comment.
                set {
                    this[this.tableAttendancePeriods.CommentColumn] = value;
                }
            }
            
            /// <summary>
            /// A one-byte column, so values range from 0 to 255. The byte parameter of the setter
            /// enforces that range at compile time, and the getter unboxes to byte, rethrowing for
            /// DBNull like the int columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte RoundType {
                get {
                    try {
                        return ((byte)(this[this.tableAttendancePeriods.RoundTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoundType\' in table \'AttendancePeriods\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAttendancePeriods.RoundTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// A TimeSpan column with the same unboxing rule and DBNull handling as the other
            /// period columns. The accessor itself places no limits on its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.TimeSpan OverflowTimePeriod {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableAttendancePeriods.OverflowTimePeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverflowTimePeriod\' in table \'AttendancePeriods\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableAttendancePeriods.OverflowTimePeriodColumn] = value;
                }
            }
            
            /// <summary>
            /// Looks up the DataRelation named "DayDefinitions_EntrExits" among this table's parent
            /// relations. The name is matched as a string at run time, so it must stay equal to the
            /// relation's name in the data set. The getter casts the matching parent row to
            /// DayDefinitionsRow and yields null when this row's child key matches no parent row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DayDefinitionsRow DayDefinitionsRow {
                get {
                    return ((DayDefinitionsRow)(this.GetParentRow(this.Table.ParentRelations["DayDefinitions_EntrExits"])));
                }
                // SetParentRow copies the given parent's key values into this row's child columns
                // of that relation. The link therefore lives in this row's column values and not
                // in a stored object reference.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["DayDefinitions_EntrExits"]);
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true only when the column holds DBNull, so this is the check
            /// to make before reading the InDateTime value through a typed accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInDateTimeNull() {
                return this.IsNull(this.tableAttendancePeriods.InDateTimeColumn);
            }

            /// <summary>
            /// Convert.DBNull is DBNull.Value. This method is the typed way to clear the column,
            /// because a value-typed argument cannot be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInDateTimeNull() {
                this[this.tableAttendancePeriods.InDateTimeColumn] = global::System.Convert.DBNull;
            }
                        
            /// <summary>
            /// Tests whether the InControlPointID column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInControlPointIDNull() {
                return this.IsNull(this.tableAttendancePeriods.InControlPointIDColumn);
            }

            /// <summary>
            /// Clears InControlPointID by storing DBNull.Value through the indexer, which raises
            /// the same change events as an ordinary assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInControlPointIDNull() {
                this[this.tableAttendancePeriods.InControlPointIDColumn] = global::System.Convert.DBNull;
            }
                        
            /// <summary>
            /// A string column can be DBNull or empty, and only this check tells DBNull apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInControlPointNameNull() {
                return this.IsNull(this.tableAttendancePeriods.InControlPointNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than an empty string, so a later IsInControlPointNameNull
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInControlPointNameNull() {
                this[this.tableAttendancePeriods.InControlPointNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true exactly in the case where the InEventTypeID getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInEventTypeIDNull() {
                return this.IsNull(this.tableAttendancePeriods.InEventTypeIDColumn);
            }
            
            /// <summary>
            /// After this call, InEventTypeID cannot be read until a value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInEventTypeIDNull() {
                this[this.tableAttendancePeriods.InEventTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the InEventTypeName column for DBNull without casting, so it never throws on a
            /// missing name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInEventTypeNameNull() {
                return this.IsNull(this.tableAttendancePeriods.InEventTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInEventTypeNameNull() {
                this[this.tableAttendancePeriods.InEventTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes DBNull from false for InEdited, which the getter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInEditedNull() {
                return this.IsNull(this.tableAttendancePeriods.InEditedColumn);
            }
            
            /// <summary>
            /// Returns InEdited to its third state; assigning false would not do that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInEditedNull() {
                this[this.tableAttendancePeriods.InEditedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests InEventID for DBNull before the getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInEventIDNull() {
                return this.IsNull(this.tableAttendancePeriods.InEventIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInEventIDNull() {
                this[this.tableAttendancePeriods.InEventIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TimePeriod for DBNull. A TimeSpan.Zero value is a real value here and returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimePeriodNull() {
                return this.IsNull(this.tableAttendancePeriods.TimePeriodColumn);
            }
            
            /// <summary>
            /// Clears TimePeriod. This differs from assigning TimeSpan.Zero, which stores a real
            /// duration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimePeriodNull() {
                this[this.tableAttendancePeriods.TimePeriodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CalcTimeBegin independently of CalcTimeEnd; either may be DBNull alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalcTimeBeginNull() {
                return this.IsNull(this.tableAttendancePeriods.CalcTimeBeginColumn);
            }
            
            /// <summary>
            /// Clears only CalcTimeBegin. CalcTimeEnd and CalcTimePeriod keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalcTimeBeginNull() {
                this[this.tableAttendancePeriods.CalcTimeBeginColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CalcTimeEnd for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalcTimeEndNull() {
                return this.IsNull(this.tableAttendancePeriods.CalcTimeEndColumn);
            }
            
            /// <summary>
            /// Clears only CalcTimeEnd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalcTimeEndNull() {
                this[this.tableAttendancePeriods.CalcTimeEndColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CalcTimePeriod for DBNull, which is separate from whether the begin and end
            /// times are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalcTimePeriodNull() {
                return this.IsNull(this.tableAttendancePeriods.CalcTimePeriodColumn);
            }
            
            /// <summary>
            /// Clears CalcTimePeriod without touching the begin and end times.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalcTimePeriodNull() {
                this[this.tableAttendancePeriods.CalcTimePeriodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DayDefinitionID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayDefinitionIDNull() {
                return this.IsNull(this.tableAttendancePeriods.DayDefinitionIDColumn);
            }
            
            /// <summary>
            /// Clears DayDefinitionID by storing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayDefinitionIDNull() {
                this[this.tableAttendancePeriods.DayDefinitionIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DayDefinitionColor for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayDefinitionColorNull() {
                return this.IsNull(this.tableAttendancePeriods.DayDefinitionColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayDefinitionColorNull() {
                this[this.tableAttendancePeriods.DayDefinitionColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes a DBNull Hide from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHideNull() {
                return this.IsNull(this.tableAttendancePeriods.HideColumn);
            }
            
            /// <summary>
            /// Returns Hide to its third state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHideNull() {
                this[this.tableAttendancePeriods.HideColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AttendanceTypeID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendanceTypeIDNull() {
                return this.IsNull(this.tableAttendancePeriods.AttendanceTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendanceTypeIDNull() {
                this[this.tableAttendancePeriods.AttendanceTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AttendanceName for DBNull, which the getter reports only by throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendanceNameNull() {
                return this.IsNull(this.tableAttendancePeriods.AttendanceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendanceNameNull() {
                this[this.tableAttendancePeriods.AttendanceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AttendanceColor for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendanceColorNull() {
                return this.IsNull(this.tableAttendancePeriods.AttendanceColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendanceColorNull() {
                this[this.tableAttendancePeriods.AttendanceColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AttendancePeriodType for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendancePeriodTypeNull() {
                return this.IsNull(this.tableAttendancePeriods.AttendancePeriodTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendancePeriodTypeNull() {
                this[this.tableAttendancePeriods.AttendancePeriodTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes a DBNull AttendanceToWorkTime from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendanceToWorkTimeNull() {
                return this.IsNull(this.tableAttendancePeriods.AttendanceToWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendanceToWorkTimeNull() {
                this[this.tableAttendancePeriods.AttendanceToWorkTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests NightTimePeriod for DBNull; TimeSpan.Zero counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNightTimePeriodNull() {
                return this.IsNull(this.tableAttendancePeriods.NightTimePeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNightTimePeriodNull() {
                this[this.tableAttendancePeriods.NightTimePeriodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SunAndHolidayPeriod for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSunAndHolidayPeriodNull() {
                return this.IsNull(this.tableAttendancePeriods.SunAndHolidayPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSunAndHolidayPeriodNull() {
                this[this.tableAttendancePeriods.SunAndHolidayPeriodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Comment getter calls this method, so it decides when Comment returns an empty
            /// string instead of reading the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableAttendancePeriods.CommentColumn);
            }
            
            /// <summary>
            /// After this call, Comment reads as "" and IsCommentNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableAttendancePeriods.CommentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RoundType for DBNull; a stored 0 is a real value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoundTypeNull() {
                return this.IsNull(this.tableAttendancePeriods.RoundTypeColumn);
            }
            
            /// <summary>
            /// Clears RoundType, which the byte setter cannot do, since 0 is one of its valid
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoundTypeNull() {
                this[this.tableAttendancePeriods.RoundTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests OverflowTimePeriod for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverflowTimePeriodNull() {
                return this.IsNull(this.tableAttendancePeriods.OverflowTimePeriodColumn);
            }
            
            /// <summary>
            /// Clears OverflowTimePeriod; the other period columns are unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverflowTimePeriodNull() {
                this[this.tableAttendancePeriods.OverflowTimePeriodColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SumResultRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the typed SumResult table that owns this row. The constructor casts it once,
            /// so every accessor reaches its column properties without casting Table again.
            /// </summary>
            private SumResultDataTable tableSumResult;
            
            /// <summary>
            /// Rows are built from a DataRowBuilder, which the DataTable machinery supplies when it
            /// creates a row, so callers obtain rows from the table rather than by calling new. The
            /// cast of Table to SumResultDataTable throws InvalidCastException if the row belongs
            /// to another table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SumResultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSumResult = ((SumResultDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes to int and rethrows DBNull as StrongTypingException naming
            /// 'AttendanceTypeID' and 'SumResult'. The column is separate from
            /// AttendancePeriodsRow's column of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttendanceTypeID {
                get {
                    try {
                        return ((int)(this[this.tableSumResult.AttendanceTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceTypeID\' in table \'SumResult\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableSumResult.AttendanceTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column. DBNull throws StrongTypingException instead of returning null, so
            /// test with IsAttendanceCodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttendanceCode {
                get {
                    try {
                        return ((string)(this[this.tableSumResult.AttendanceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceCode\' in table \'SumResult\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableSumResult.AttendanceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Read like AttendanceCode. The name and code are independent columns, and either may
            /// be DBNull alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttendanceName {
                get {
                    try {
                        return ((string)(this[this.tableSumResult.AttendanceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttendanceName\' in table \'SumResult\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableSumResult.AttendanceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// A TimeSpan column unboxed directly, so the stored object must be a TimeSpan. No
            /// aggregation happens in this accessor; it returns whatever value was written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.TimeSpan Sum {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableSumResult.SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sum\' in table \'SumResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumResult.SumColumn] = value;
                }
            }
            
            /// <summary>
            /// A TimeSpan column separate from Sum. This row neither computes nor compares the two,
            /// so each must be written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.TimeSpan CalcSum {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableSumResult.CalcSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalcSum\' in table \'SumResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumResult.CalcSumColumn] = value;
                }
            }
            
            /// <summary>
            /// The color is returned as a raw int with no conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Color {
                get {
                    try {
                        return ((int)(this[this.tableSumResult.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Color\' in table \'SumResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumResult.ColorColumn] = value;
                }
            }
            
            /// <summary>
            /// A boolean column whose DBNull throws on read; IsToWorkTimeNull separates it from
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ToWorkTime {
                get {
                    try {
                        return ((bool)(this[this.tableSumResult.ToWorkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkTime\' in table \'SumResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumResult.ToWorkTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// A TimeSpan column with its own DBNull state, independent of Sum and CalcSum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.TimeSpan SumNights {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableSumResult.SumNightsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumNights\' in table \'SumResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumResult.SumNightsColumn] = value;
                }
            }
            
            /// <summary>
            /// A TimeSpan column, read like SumNights.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.TimeSpan SumSunAndHolidays {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableSumResult.SumSunAndHolidaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumSunAndHolidays\' in table \'SumResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumResult.SumSunAndHolidaysColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the other sum columns, this one is an int, not a TimeSpan. It is read by
            /// unboxing to int, and a DBNull value throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SumToLeaveAllowance {
                get {
                    try {
                        return ((int)(this[this.tableSumResult.SumToLeaveAllowanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumToLeaveAllowance\' in table \'SumResult\' is DBNull.", e)
                        ;
                    }
                }
                set {
                    this[this.tableSumResult.SumToLeaveAllowanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the SumResult AttendanceTypeID column for DBNull without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendanceTypeIDNull() {
                return this.IsNull(this.tableSumResult.AttendanceTypeIDColumn);
            }
            
            /// <summary>
            /// Clears AttendanceTypeID in this SumResult row only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendanceTypeIDNull() {
                this[this.tableSumResult.AttendanceTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AttendanceCode for DBNull; an empty code returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendanceCodeNull() {
                return this.IsNull(this.tableSumResult.AttendanceCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendanceCodeNull() {
                this[this.tableSumResult.AttendanceCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AttendanceName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttendanceNameNull() {
                return this.IsNull(this.tableSumResult.AttendanceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttendanceNameNull() {
                this[this.tableSumResult.AttendanceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Sum for DBNull; TimeSpan.Zero is a real value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNull() {
                return this.IsNull(this.tableSumResult.SumColumn);
            }
            
            /// <summary>
            /// Clears Sum, which differs from storing TimeSpan.Zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNull() {
                this[this.tableSumResult.SumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CalcSum independently of Sum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalcSumNull() {
                return this.IsNull(this.tableSumResult.CalcSumColumn);
            }
            
            /// <summary>
            /// Clears CalcSum only; Sum keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalcSumNull() {
                this[this.tableSumResult.CalcSumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Color for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColorNull() {
                return this.IsNull(this.tableSumResult.ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColorNull() {
                this[this.tableSumResult.ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes a DBNull ToWorkTime from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWorkTimeNull() {
                return this.IsNull(this.tableSumResult.ToWorkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWorkTimeNull() {
                this[this.tableSumResult.ToWorkTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SumNights for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNightsNull() {
                return this.IsNull(this.tableSumResult.SumNightsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNightsNull() {
                this[this.tableSumResult.SumNightsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SumSunAndHolidays for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumSunAndHolidaysNull() {
                return this.IsNull(this.tableSumResult.SumSunAndHolidaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumSunAndHolidaysNull() {
                this[this.tableSumResult.SumSunAndHolidaysColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SumToLeaveAllowance for DBNull; a stored 0 is a real value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumToLeaveAllowanceNull() {
                return this.IsNull(this.tableSumResult.SumToLeaveAllowanceColumn);
            }
            
            /// <summary>
            /// Clears SumToLeaveAllowance, which assigning 0 would not do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumToLeaveAllowanceNull() {
                this[this.tableSumResult.SumToLeaveAllowanceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CalendarDaysRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the change concerns, fixed at construction and exposed read-only through
            /// Row.
            /// </summary>
            private CalendarDaysRow eventRow;
            
            /// <summary>
            /// What happened to the row, fixed at construction and exposed read-only through
            /// Action.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments as given without any checks, so a null row is kept and later
            /// returned by Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalendarDaysRowChangeEvent(CalendarDaysRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the same row object passed to the constructor, not a copy, so handlers that
            /// change it change the row in its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalendarDaysRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// A DataRowAction value such as Add, Change, Delete, Commit or Rollback. It is only
            /// what the constructor received; nothing here inspects the row to confirm it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DayDefinitionsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The DayDefinitionsRow the change concerns, set once by the constructor.
            /// </summary>
            private DayDefinitionsRow eventRow;
            
            /// <summary>
            /// The DataRowAction passed to the constructor, kept alongside the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action unchecked, like CalendarDaysRowChangeEvent, so a null row
            /// is kept as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DayDefinitionsRowChangeEvent(DayDefinitionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row object itself, so changes made by a handler apply to the row
            /// in its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DayDefinitionsRow Row {
                get {
                    return this.eventRow;
                }
            }
        }
    }
}
