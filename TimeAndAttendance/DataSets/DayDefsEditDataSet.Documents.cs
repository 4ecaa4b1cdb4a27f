/*
 * Holds one day definition and its periods in a typed DataSet, and runs the OleDb commands that
 * list, load, check, save and delete day definitions. FillDataSet loads the whole list.
 * FillEditDataSet clears the periods and then loads one day with its periods, or builds a new
 * Added row when the ID is -1. CheckDayDefinition and UpdateDataSet both work on row 0 of
 * DayDefinitions and on the period rows that are not deleted. UpdateDataSet writes the day,
 * replaces all of its periods and then accepts the changes. Both table adapters are static, so
 * every DataSet instance shares them, and each getter copies Connection.ConnectionString into the
 * adapter again before handing it out.
 */
#pragma warning disable 1591
// What the DayDefs document and its editor add to DayDefsEditDataSet (the importers' part is in
// DayDefsEditDataSet.Designer.cs): the DayDefinitions table with every column and the
// DayDefinitionPeriods table in the DataSet; the list, the editor's fill, save and rules, the delete.

using Dratara.TimeAndAttendance.Data;

namespace Dratara.TimeAndAttendance.DataSets {

    public partial class DayDefsEditDataSet {
        // DayDefinitions.DayType of the days the engine builds no day for (holiday, day off), and
        // DayDefinitionPeriods.Type (CalcAttendancesDataSet.PeriodType).
        private const int DAY_TYPE_HOLIDAY = 2;
        private const int DAY_TYPE_DAY_OFF = 3;
        /// <summary>
        /// These values match DayDefinitionPeriods.Type. That column defaults to 0, which matches
        /// neither constant, so a new period row counts as neither overtime nor time attendance in
        /// CheckDayDefinition until its Type is set.
        /// </summary>
        private const int DAY_PERIOD_TYPE_OVERTIME = 1;
        private const int DAY_PERIOD_TYPE_TIME_ATTENDANCE = 2;

        /// <summary>
        /// Only InitClass assigns this field, and the DayDefinitions property always returns this
        /// same instance, so readers and the table in Tables are the same object.
        /// </summary>
        private DayDefinitionsDataTable tableDayDefinitions;

        private DayDefinitionPeriodsDataTable tableDayDefinitionPeriods;

        /// <summary>
        /// Created lazily by GetDayDefinitionsTableAdapter and then kept for the life of the
        /// process, shared by every DayDefsEditDataSet.
        /// </summary>
        private static DayDefsEditDataSetTableAdapters.DayDefinitionsTableAdapter _dayDefinitionsTableAdapter;

        private static DayDefsEditDataSetTableAdapters.DayDefPeriodsTableAdapter _dayDefPeriodsTableAdapter;

        /// <summary>
        /// InitClass runs between BeginInit and EndInit, so the tables are added inside one
        /// initialization bracket of the DataSet.
        /// </summary>
        public DayDefsEditDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public DayDefinitionsDataTable DayDefinitions {
            get {
                return this.tableDayDefinitions;
            }
        }

        public DayDefinitionPeriodsDataTable DayDefinitionPeriods {
            get {
                return this.tableDayDefinitionPeriods;
            }
        }

        /// <summary>
        /// No DataRelation links the two tables. Removing a day row therefore leaves its period
        /// rows in place, and UpdateDataSet ties the periods to the day through row.DayDefinitionID
        /// instead.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "DayDefsEditDataSet";
            this.EnforceConstraints = true;
            this.tableDayDefinitions = new DayDefinitionsDataTable();
            // InitDocumentsClass must run before the table is added and filled, because the row
            // properties below read the columns it adds.
            this.tableDayDefinitions.InitDocumentsClass();
            base.Tables.Add(this.tableDayDefinitions);
            this.tableDayDefinitionPeriods = new DayDefinitionPeriodsDataTable();
            base.Tables.Add(this.tableDayDefinitionPeriods);
        }

        /// <summary>
        /// The adapter object is reused, but its connection string is set again on every call, so a
        /// change to Connection.ConnectionString applies from the next call on.
        /// </summary>
        public static DayDefsEditDataSetTableAdapters.DayDefinitionsTableAdapter GetDayDefinitionsTableAdapter() {
            if (_dayDefinitionsTableAdapter == null) {
                _dayDefinitionsTableAdapter = new DayDefsEditDataSetTableAdapters.DayDefinitionsTableAdapter();
            }
            _dayDefinitionsTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _dayDefinitionsTableAdapter;
        }

        /// <summary>
        /// Follows the same pattern as GetDayDefinitionsTableAdapter: it creates the adapter once
        /// and refreshes its connection string on every call.
        /// </summary>
        public static DayDefsEditDataSetTableAdapters.DayDefPeriodsTableAdapter GetDayDefPeriodsTableAdapter() {
            if (_dayDefPeriodsTableAdapter == null) {
                _dayDefPeriodsTableAdapter = new DayDefsEditDataSetTableAdapters.DayDefPeriodsTableAdapter();
            }
            _dayDefPeriodsTableAdapter.Connection.ConnectionString = Connection.ConnectionString;
            return _dayDefPeriodsTableAdapter;
        }

        /// <summary>
        /// All day definitions (the document's list).
        /// </summary>
        public void FillDataSet() {
            try {
                // Fill clears the table and then loads every day definition ordered by Code. Any
                // SystemException it raises reaches the caller as DatabaseErrorException with the
                // same message.
                GetDayDefinitionsTableAdapter().Fill(DayDefinitions);
            }
            catch (global::System.SystemException ex) {
                throw new DatabaseErrorException(ex.Message, ex);
            }
        }

        /// <summary>
        /// The day definition with this ID and its periods; with -1 a new row (a work day with fixed hours).
        /// </summary>
        public void FillEditDataSet(int dayDefinitionID) {
            try {
                // The periods are cleared in both branches. A new day starts with no periods, and
                // a loaded day never keeps the periods of the day loaded before it.
                DayDefinitionPeriods.Clear();
                // -1 is the only ID that builds a new row. Any other value is looked up in the
                // database.
                if (dayDefinitionID == -1) {
                    DayDefinitions.Clear();
                    // The new row keeps RowState Added until UpdateDataSet calls AcceptChanges,
                    // and that state is what makes UpdateDataSet insert rather than update. All of
                    // its time columns stay DBNull.
                    DayDefinitionsRow row = (DayDefinitionsRow)DayDefinitions.NewRow();
                    // With an empty Code, CheckDayDefinition returns DayDefCodeRequired until a
                    // code is typed.
                    row.Code = string.Empty;
                    row.Color = -1;
                    // DayType 0 is neither holiday nor day off, and WorkingTimeType 0 selects the
                    // fixed-hours check. A new row is therefore rejected by CheckDayDefinition
                    // until BeginWorkTime, EndWorkTime, NightTimeBegin and NightTimeEnd are set.
                    row.DayType = 0;
                    row.OvertimeCalcType = 0;
                    row.WorkingTimeType = 0;
                    // The int and bool columns get values here because their row properties cast
                    // without a null check. Reading Predefined on DBNull, for example, would throw
                    // InvalidCastException.
                    row.Predefined = false;
                    row.BeginWorkPrecisionEnabled = false;
                    row.EndWorkPrecisionEnabled = false;
                    DayDefinitions.Rows.Add(row);
                }
                else {
                    // FillByDayDefinitionID clears DayDefinitions itself. If no row has this ID,
                    // the table stays empty, while CheckDayDefinition and UpdateDataSet read row
                    // 0.
                    GetDayDefinitionsTableAdapter().FillByDayDefinitionID(DayDefinitions, dayDefinitionID);
                    // The periods arrive ordered by Type and then BeginPeriod.
                    GetDayDefPeriodsTableAdapter().FillByDayDefinitionID(DayDefinitionPeriods, dayDefinitionID);
                }
            }
            catch (global::System.SystemException ex) {
                throw new DatabaseErrorException(ex.Message, ex);
            }
        }

        /// <summary>
        /// What the engine needs of the edited day definition (DayDef, CalcAttendancesDataSet) and the rule
        /// SimpleQuestionsDataSet.RepairDayDefinitionsViolatingOvertimeRules enforces; the first rule broken,
        /// or null.
        /// </summary>
        public string CheckDayDefinition() {
            // The method expects FillEditDataSet to have run, so that exactly the edited day sits
            // at row 0.
            DayDefinitionsRow row = DayDefinitions[0];
            // Trim makes a code of only spaces count as empty. For example, "   " gives
            // DayDefCodeRequired.
            if (row.Code.Trim().Length == 0) {
                return Strings.Misc.DayDefCodeRequired;
            }
            // A day of any other type is built from its hours and its night time.
            if (row.DayType != DAY_TYPE_HOLIDAY && row.DayType != DAY_TYPE_DAY_OFF) {
                // With WorkingTimeType 0 the day needs both BeginWorkTime and EndWorkTime. With
                // any other value it needs BeginEndUnlimitedDay instead. For example,
                // WorkingTimeType 1 with BeginWorkTime set but BeginEndUnlimitedDay null gives
                // DayDefHoursRequired. Both night times are required in either case.
                bool noHours = row.WorkingTimeType == 0 ? row.IsBeginWorkTimeNull() || row.IsEndWorkTimeNull() : row.IsBeginEndUnlimitedDayNull();
                if (noHours || row.IsNightTimeBeginNull() || row.IsNightTimeEndNull()) {
                    return Strings.Misc.DayDefHoursRequired;
                }
            }
            // Holds the attendance type of every overtime period. Duplicates can occur, which does
            // no harm because only Count and Contains read the list.
            global::System.Collections.Generic.List<int> overtimeTypes = new global::System.Collections.Generic.List<int>();
            // CurrentRows skips deleted period rows, whose fields would throw on reading, and
            // includes added and modified ones. The null filter and sort take every row in table
            // order.
            foreach (DayDefinitionPeriodsRow period in DayDefinitionPeriods.Select(null, null, global::System.Data.DataViewRowState.CurrentRows)) {
                // This test comes before AttendanceTypeID is read, because that property casts to
                // int and would throw on DBNull.
                if (period.IsAttendanceTypeIDNull() || period.IsBeginPeriodNull() || period.IsEndPeriodNull()) {
                    return Strings.Misc.DayDefPeriodIncomplete;
                }
                if (period.Type == DAY_PERIOD_TYPE_OVERTIME) {
                    overtimeTypes.Add(period.AttendanceTypeID);
                }
            }
            // The engine caps a trimmed time attendance before it looks for overtime, so in a day with
            // overtimes only the overtime types may be trimmed.
            foreach (DayDefinitionPeriodsRow period in DayDefinitionPeriods.Select(null, null, global::System.Data.DataViewRowState.CurrentRows)) {
                if (period.Type == DAY_PERIOD_TYPE_TIME_ATTENDANCE && period.Trim && overtimeTypes.Count > 0 && !overtimeTypes.Contains(period.AttendanceTypeID)) {
                    return Strings.Misc.DayDefTrimWithOvertime;
                }
            }
            // null means every rule holds, and callers treat it as the signal to save.
            return null;
        }

        /// <summary>
        /// Inserts or updates the day definition and writes its periods again; returns its ID. A code
        /// another day definition has comes as DatabaseIntegrityErrorException with Jet's key error code.
        /// </summary>
        public int UpdateDataSet() {
            // The method works on the same single row that FillEditDataSet prepared.
            DayDefinitionsRow row = DayDefinitions[0];
            try {
                DayDefsEditDataSetTableAdapters.DayDefinitionsTableAdapter adapter = GetDayDefinitionsTableAdapter();
                // FillByDayDefinitionID leaves the row Unchanged or Modified, and only the -1 path
                // of FillEditDataSet leaves it Added.
                if (row.RowState == global::System.Data.DataRowState.Added) {
                    // Nullable time and short columns go through Time and Minutes, so DBNull
                    // becomes a null argument. Name, Custom1 and Custom2 already return null for
                    // DBNull. The arguments are positional, so their order must stay what the
                    // adapter method expects.
                    adapter.InsertDayDefinition(row.Name, row.Color, Time(row, "BeginWorkTime"), Time(row, "FinalBeginWorkTime"), Time(row, "EndWorkTime"),
                        Time(row, "NightTimeBegin"), Time(row, "NightTimeEnd"), row.Custom1, row.Custom2, row.Code, Time(row, "EarlyEndWorkTime"),
                        Time(row, "EarlierEntryTime"), Time(row, "LaterExitTime"), row.OvertimeCalcType, row.DayType, row.Predefined, row.WorkingTimeType,
                        Time(row, "UnlimitedWorkTimeDayNorm"), row.BeginWorkPrecisionEnabled, Minutes(row, "BeginWorkPrecision"), row.EndWorkPrecisionEnabled,
                        Minutes(row, "EndWorkPrecision"), Minutes(row, "BeginWorkMargin"), Minutes(row, "EndWorkMargin"), Time(row, "BeginEndUnlimitedDay"));
                    // The new ID is read back through the Code just written, which relies on codes
                    // being unique. The ID is needed before the periods are inserted.
                    row.DayDefinitionID = adapter.GetDataByCode(row.Code)[0].DayDefinitionID;
                }
                else {
                    // The last argument is the Code the row had when it was loaded, so the stored
                    // row is found even after the code changes. For example, a day loaded as "A"
                    // and renamed to "B" is looked up by "A" and written as "B". Only non-Added
                    // rows reach this branch, and only they have an Original version.
                    adapter.UpdateDayDefinition(row.Name, row.Color, Time(row, "BeginWorkTime"), Time(row, "FinalBeginWorkTime"), Time(row, "EndWorkTime"),
                        Time(row, "NightTimeBegin"), Time(row, "NightTimeEnd"), row.Custom1, row.Custom2, row.Code, Time(row, "EarlyEndWorkTime"),
                        Time(row, "EarlierEntryTime"), Time(row, "LaterExitTime"), row.OvertimeCalcType, row.DayType, row.Predefined, row.WorkingTimeType,
                        Time(row, "UnlimitedWorkTimeDayNorm"), row.BeginWorkPrecisionEnabled, Minutes(row, "BeginWorkPrecision"), row.EndWorkPrecisionEnabled,
                        Minutes(row, "EndWorkPrecision"), Minutes(row, "BeginWorkMargin"), Minutes(row, "EndWorkMargin"), Time(row, "BeginEndUnlimitedDay"),
                        (string)row["Code", global::System.Data.DataRowVersion.Original]);
                }
                DayDefsEditDataSetTableAdapters.DayDefPeriodsTableAdapter periodsAdapter = GetDayDefPeriodsTableAdapter();
                // Every stored period of the day is deleted and the current rows are inserted
                // again, so period rows deleted in the DataSet need no separate handling. The
                // period IDs stored in the database change on each save.
                periodsAdapter.DeleteByDayDefinitionID(row.DayDefinitionID);
                foreach (DayDefinitionPeriodsRow period in DayDefinitionPeriods.Select(null, null, global::System.Data.DataViewRowState.CurrentRows)) {
                    // The day's ID is passed instead of the period's own DayDefinitionID, which is
                    // never set for new period rows. A period with a null AttendanceTypeID or time
                    // throws InvalidCastException here, which the SystemException handler turns
                    // into DatabaseErrorException; CheckDayDefinition prevents this case.
                    periodsAdapter.InsertDayDefPeriod(row.DayDefinitionID, period.Type, period.AttendanceTypeID, period.BeginPeriod, period.EndPeriod, period.Trim);
                }
            }
            catch (global::System.Data.OleDb.OleDbException ex) {
                // A native error equal to the key error code is reported as a Code that already
                // exists, with DayDefCodeExists as its message. Any other OleDb error keeps its
                // own message.
                if (ex.Errors[0].NativeError == DatabaseExceptions.INTEGITY_KEY_ERROR_CODE) {
                    throw new DatabaseIntegrityErrorException(Strings.Misc.DayDefCodeExists, ex, DatabaseExceptions.INTEGITY_KEY_ERROR_CODE);
                }
                throw new DatabaseErrorException(ex.Message, ex);
            }
            catch (global::System.SystemException ex) {
                throw new DatabaseErrorException(ex.Message, ex);
            }
            // This runs only after every write succeeded. It marks the rows Unchanged and drops
            // deleted period rows, so a later save of the same DataSet takes the update branch
            // with the just-saved Code as the Original.
            AcceptChanges();
            return row.DayDefinitionID;
        }

        /// <summary>
        /// Its periods go with it; a day definition a calendar day has is not deleted (relation error).
        /// </summary>
        public static void DeleteRow(int dayDefinitionID) {
            // The delete works by ID alone and needs no loaded DataSet. The lambda captures
            // dayDefinitionID and hands the adapter call to DeleteRowCommand.Execute.
            DeleteRowCommand.Execute(() => GetDayDefinitionsTableAdapter().DeleteDayDefinition(dayDefinitionID));
        }

        /// <summary>
        /// Turns DBNull into null and otherwise unboxes the stored DateTime into DateTime?. The
        /// column must be a DateTime column of InitDocumentsClass, because unboxing a short column
        /// here throws InvalidCastException.
        /// </summary>
        private static global::System.Nullable<global::System.DateTime> Time(DayDefinitionsRow row, string column) {
            return row.IsNull(column) ? null : (global::System.Nullable<global::System.DateTime>)row[column];
        }

        /// <summary>
        /// Does the same for the short columns. Column names are strings, so a misspelt name throws
        /// only at run time.
        /// </summary>
        private static global::System.Nullable<short> Minutes(DayDefinitionsRow row, string column) {
            return row.IsNull(column) ? null : (global::System.Nullable<short>)row[column];
        }

        public partial class DayDefinitionsDataTable {
            /// <summary>
            /// Rows.Count also counts rows marked Deleted until AcceptChanges, so it is not a count
            /// of live rows.
            /// </summary>
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// None of these columns gets a default value, and every one allows DBNull, so a row
            /// made by NewRow holds DBNull in all of them. That is why FillEditDataSet sets the int
            /// and bool ones on a new row.
            /// </summary>
            internal void InitDocumentsClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Custom1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Custom2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Color", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EarlierEntryTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BeginWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FinalBeginWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EarlyEndWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EndWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("LaterExitTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NightTimeBegin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NightTimeEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DayType", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OvertimeCalcType", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("WorkingTimeType", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Predefined", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("UnlimitedWorkTimeDayNorm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BeginWorkPrecisionEnabled", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BeginWorkPrecision", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EndWorkPrecisionEnabled", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EndWorkPrecision", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BeginWorkMargin", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EndWorkMargin", typeof(short), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BeginEndUnlimitedDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class DayDefinitionsRow {
            /// <summary>
            /// Name, Custom1 and Custom2 return null for DBNull instead of throwing, and
            /// UpdateDataSet passes them on unchanged.
            /// </summary>
            public string Name {
                get {
                    return this.IsNull("Name") ? null : ((string)(this["Name"]));
                }
                set {
                    this["Name"] = value;
                }
            }

            public string Custom1 {
                get {
                    return this.IsNull("Custom1") ? null : ((string)(this["Custom1"]));
                }
                set {
                    this["Custom1"] = value;
                }
            }

            public string Custom2 {
                get {
                    return this.IsNull("Custom2") ? null : ((string)(this["Custom2"]));
                }
                set {
                    this["Custom2"] = value;
                }
            }

            /// <summary>
            /// There is no null check here, so Color on a DBNull value throws InvalidCastException.
            /// FillEditDataSet sets it on new rows for this reason.
            /// </summary>
            public int Color {
                get {
                    return ((int)(this["Color"]));
                }
                set {
                    this["Color"] = value;
                }
            }

            /// <summary>
            /// The nullable DateTime properties throw StrongTypingException on DBNull. Callers test
            /// the matching IsNull method first, and the Time helper reads the column directly
            /// instead.
            /// </summary>
            public global::System.DateTime EarlierEntryTime {
                get {
                    if (this.IsNull("EarlierEntryTime")) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarlierEntryTime\' in table \'DayDefinitions\' is DBNull.", null);
                    }
                    return ((global::System.DateTime)(this["EarlierEntryTime"]));
                }
                set {
                    this["EarlierEntryTime"] = value;
                }
            }

            public bool IsEarlierEntryTimeNull() {
                return this.IsNull("EarlierEntryTime");
            }

            /// <summary>
            /// Writing DBNull here makes Time pass null for this column on the next save.
            /// </summary>
            public void SetEarlierEntryTimeNull() {
                this["EarlierEntryTime"] = global::System.Convert.DBNull;
            }

            public global::System.DateTime BeginWorkTime {
                get {
                    if (this.IsNull("BeginWorkTime")) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginWorkTime\' in table \'DayDefinitions\' is DBNull.", null);
                    }
                    return ((global::System.DateTime)(this["BeginWorkTime"]));
                }
                set {
                    this["BeginWorkTime"] = value;
                }
            }

            public bool IsBeginWorkTimeNull() {
                return this.IsNull("BeginWorkTime");
            }

            public void SetBeginWorkTimeNull() {
                this["BeginWorkTime"] = global::System.Convert.DBNull;
            }

            public global::System.DateTime FinalBeginWorkTime {
                get {
                    if (this.IsNull("FinalBeginWorkTime")) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalBeginWorkTime\' in table \'DayDefinitions\' is DBNull.", null);
                    }
                    return ((global::System.DateTime)(this["FinalBeginWorkTime"]));
                }
                set {
                    this["FinalBeginWorkTime"] = value;
                }
            }

            public bool IsFinalBeginWorkTimeNull() {
                return this.IsNull("FinalBeginWorkTime");
            }

            public void SetFinalBeginWorkTimeNull() {
                this["FinalBeginWorkTime"] = global::System.Convert.DBNull;
            }

            public global::System.DateTime EarlyEndWorkTime {
                get {
                    if (this.IsNull("EarlyEndWorkTime")) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarlyEndWorkTime\' in table \'DayDefinitions\' is DBNull.", null);
                    }
                    return ((global::System.DateTime)(this["EarlyEndWorkTime"]));
                }
                set {
                    this["EarlyEndWorkTime"] = value;
                }
            }

            public bool IsEarlyEndWorkTimeNull() {
                return this.IsNull("EarlyEndWorkTime");
            }

            public void SetEarlyEndWorkTimeNull() {
                this["EarlyEndWorkTime"] = global::System.Convert.DBNull;
            }

            public global::System.DateTime EndWorkTime {
                get {
                    if (this.IsNull("EndWorkTime")) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndWorkTime\' in table \'DayDefinitions\' is DBNull.", null);
                    }
                    return ((global::System.DateTime)(this["EndWorkTime"]));
                }
                set {
                    this["EndWorkTime"] = value;
                }
            }

            public bool IsEndWorkTimeNull() {
                return this.IsNull("EndWorkTime");
            }

            public void SetEndWorkTimeNull() {
                this["EndWorkTime"] = global::System.Convert.DBNull;
            }

            public global::System.DateTime LaterExitTime {
                get {
                    if (this.IsNull("LaterExitTime")) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaterExitTime\' in table \'DayDefinitions\' is DBNull.", null);
                    }
                    return ((global::System.DateTime)(this["LaterExitTime"]));
                }
                set {
                    this["LaterExitTime"] = value;
                }
            }

            public bool IsLaterExitTimeNull() {
                return this.IsNull("LaterExitTime");
            }

            public void SetLaterExitTimeNull() {
                this["LaterExitTime"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// CheckDayDefinition requires NightTimeBegin and NightTimeEnd on every day that is
            /// neither a holiday nor a day off.
            /// </summary>
            public global::System.DateTime NightTimeBegin {
                get {
                    if (this.IsNull("NightTimeBegin")) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NightTimeBegin\' in table \'DayDefinitions\' is DBNull.", null);
                    }
                    return ((global::System.DateTime)(this["NightTimeBegin"]));
                }
                set {
                    this["NightTimeBegin"] = value;
                }
            }

            public bool IsNightTimeBeginNull() {
                return this.IsNull("NightTimeBegin");
            }

            public void SetNightTimeBeginNull() {
                this["NightTimeBegin"] = global::System.Convert.DBNull;
            }

            public global::System.DateTime NightTimeEnd {
                get {
                    if (this.IsNull("NightTimeEnd")) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NightTimeEnd\' in table \'DayDefinitions\' is DBNull.", null);
                    }
                    return ((global::System.DateTime)(this["NightTimeEnd"]));
                }
                set {
                    this["NightTimeEnd"] = value;
                }
            }

            public bool IsNightTimeEndNull() {
                return this.IsNull("NightTimeEnd");
            }

            public void SetNightTimeEndNull() {
                this["NightTimeEnd"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DayType is compared with DAY_TYPE_HOLIDAY and DAY_TYPE_DAY_OFF. Any other value is
            /// treated as a day built from its hours.
            /// </summary>
            public int DayType {
                get {
                    return ((int)(this["DayType"]));
                }
                set {
                    this["DayType"] = value;
                }
            }

            public int OvertimeCalcType {
                get {
                    return ((int)(this["OvertimeCalcType"]));
                }
                set {
                    this["OvertimeCalcType"] = value;
                }
            }

            /// <summary>
            /// WorkingTimeType 0 selects BeginWorkTime and EndWorkTime as the required hours, and
            /// any other value selects BeginEndUnlimitedDay.
            /// </summary>
            public int WorkingTimeType {
                get {
                    return ((int)(this["WorkingTimeType"]));
                }
                set {
                    this["WorkingTimeType"] = value;
                }
            }

            public bool Predefined {
                get {
                    return ((bool)(this["Predefined"]));
                }
                set {
                    this["Predefined"] = value;
                }
            }

            /// <summary>
            /// No check in this file requires this value. It reaches the database through Time and
            /// may be null.
            /// </summary>
            public global::System.DateTime UnlimitedWorkTimeDayNorm {
                get {
                    if (this.IsNull("UnlimitedWorkTimeDayNorm")) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnlimitedWorkTimeDayNorm\' in table \'DayDefinitions\' is DBNull.", null);
                    }
                    return ((global::System.DateTime)(this["UnlimitedWorkTimeDayNorm"]));
                }
                set {
                    this["UnlimitedWorkTimeDayNorm"] = value;
                }
            }

            public bool IsUnlimitedWorkTimeDayNormNull() {
                return this.IsNull("UnlimitedWorkTimeDayNorm");
            }

            public void SetUnlimitedWorkTimeDayNormNull() {
                this["UnlimitedWorkTimeDayNorm"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This is a plain bool cast with no null check, which is why a new row sets it to
            /// false.
            /// </summary>
            public bool BeginWorkPrecisionEnabled {
                get {
                    return ((bool)(this["BeginWorkPrecisionEnabled"]));
                }
                set {
                    this["BeginWorkPrecisionEnabled"] = value;
                }
            }

            /// <summary>
            /// Reaches the adapter through Minutes, so a DBNull value is sent as null whatever
            /// BeginWorkPrecisionEnabled holds.
            /// </summary>
            public short BeginWorkPrecision {
                get {
                    if (this.IsNull("BeginWorkPrecision")) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginWorkPrecision\' in table \'DayDefinitions\' is DBNull.", null);
                    }
                    return ((short)(this["BeginWorkPrecision"]));
                }
                set {
                    this["BeginWorkPrecision"] = value;
                }
            }

            public bool IsBeginWorkPrecisionNull() {
                return this.IsNull("BeginWorkPrecision");
            }

            public void SetBeginWorkPrecisionNull() {
                this["BeginWorkPrecision"] = global::System.Convert.DBNull;
            }

            public bool EndWorkPrecisionEnabled {
                get {
                    return ((bool)(this["EndWorkPrecisionEnabled"]));
                }
                set {
                    this["EndWorkPrecisionEnabled"] = value;
                }
            }

            public short EndWorkPrecision {
                get {
                    if (this.IsNull("EndWorkPrecision")) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndWorkPrecision\' in table \'DayDefinitions\' is DBNull.", null);
                    }
                    return ((short)(this["EndWorkPrecision"]));
                }
                set {
                    this["EndWorkPrecision"] = value;
                }
            }

            public bool IsEndWorkPrecisionNull() {
                return this.IsNull("EndWorkPrecision");
            }

            public void SetEndWorkPrecisionNull() {
                this["EndWorkPrecision"] = global::System.Convert.DBNull;
            }

            public short BeginWorkMargin {
                get {
                    if (this.IsNull("BeginWorkMargin")) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginWorkMargin\' in table \'DayDefinitions\' is DBNull.", null);
                    }
                    return ((short)(this["BeginWorkMargin"]));
                }
                set {
                    this["BeginWorkMargin"] = value;
                }
            }

            public bool IsBeginWorkMarginNull() {
                return this.IsNull("BeginWorkMargin");
            }

            public void SetBeginWorkMarginNull() {
                this["BeginWorkMargin"] = global::System.Convert.DBNull;
            }

            public short EndWorkMargin {
                get {
                    if (this.IsNull("EndWorkMargin")) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndWorkMargin\' in table \'DayDefinitions\' is DBNull.", null);
                    }
                    return ((short)(this["EndWorkMargin"]));
                }
                set {
                    this["EndWorkMargin"] = value;
                }
            }

            public bool IsEndWorkMarginNull() {
                return this.IsNull("EndWorkMargin");
            }

            public void SetEndWorkMarginNull() {
                this["EndWorkMargin"] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// CheckDayDefinition requires this value only when WorkingTimeType is not 0 and the
            /// day is neither a holiday nor a day off.
            /// </summary>
            public global::System.DateTime BeginEndUnlimitedDay {
                get {
                    if (this.IsNull("BeginEndUnlimitedDay")) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginEndUnlimitedDay\' in table \'DayDefinitions\' is DBNull.", null);
                    }
                    return ((global::System.DateTime)(this["BeginEndUnlimitedDay"]));
                }
                set {
                    this["BeginEndUnlimitedDay"] = value;
                }
            }

            public bool IsBeginEndUnlimitedDayNull() {
                return this.IsNull("BeginEndUnlimitedDay");
            }

            public void SetBeginEndUnlimitedDayNull() {
                this["BeginEndUnlimitedDay"] = global::System.Convert.DBNull;
            }
        }

        public partial class DayDefinitionPeriodsDataTable : global::System.Data.DataTable {
            public DayDefinitionPeriodsDataTable() {
                this.TableName = "DayDefinitionPeriods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The index runs over all rows, deleted ones included, and reading a field of a
            /// deleted row throws.
            /// </summary>
            public DayDefinitionPeriodsRow this[int index] {
                get {
                    return ((DayDefinitionPeriodsRow)(this.Rows[index]));
                }
            }

            private void InitClass() {
                // Seed -1 and step -1 give new rows -1, -2, -3 and so on. UpdateDataSet never
                // sends this column, so these values only tell rows apart in memory.
                global::System.Data.DataColumn columnDayDefinitionPeriodsID = new global::System.Data.DataColumn("DayDefinitionPeriodsID", typeof(int), null, global::System.Data.MappingType.Element);
                columnDayDefinitionPeriodsID.AutoIncrement = true;
                columnDayDefinitionPeriodsID.AutoIncrementSeed = -1;
                columnDayDefinitionPeriodsID.AutoIncrementStep = -1;
                base.Columns.Add(columnDayDefinitionPeriodsID);
                // This column is filled by the load query. Code in this file never sets it on a
                // new period row.
                base.Columns.Add(new global::System.Data.DataColumn("DayDefinitionID", typeof(int), null, global::System.Data.MappingType.Element));
                global::System.Data.DataColumn columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                // Default 0 lets Type be read on a new row without an InvalidCastException, and 0
                // matches neither period type constant.
                columnType.DefaultValue = 0;
                base.Columns.Add(columnType);
                base.Columns.Add(new global::System.Data.DataColumn("AttendanceTypeID", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BeginPeriod", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("EndPeriod", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                global::System.Data.DataColumn columnTrim = new global::System.Data.DataColumn("Trim", typeof(bool), null, global::System.Data.MappingType.Element);
                // Default false lets CheckDayDefinition and UpdateDataSet read Trim on a new
                // period row.
                columnTrim.DefaultValue = false;
                base.Columns.Add(columnTrim);
            }

            public DayDefinitionPeriodsRow NewDayDefinitionPeriodsRow() {
                // The row returned here is detached and joins the table only through Rows.Add.
                return ((DayDefinitionPeriodsRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable.Clone and Copy call this method, so copies are also
            /// DayDefinitionPeriodsDataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new DayDefinitionPeriodsDataTable();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow goes through this method, which is what makes the DayDefinitionPeriodsRow
                // casts in this file hold.
                return new DayDefinitionPeriodsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DayDefinitionPeriodsRow);
            }
        }

        public partial class DayDefinitionPeriodsRow : global::System.Data.DataRow {
            /// <summary>
            /// The constructor is internal, so outside code gets rows only through the table's
            /// NewRow.
            /// </summary>
            internal DayDefinitionPeriodsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }

            /// <summary>
            /// There is no null check here. The column default of 0 keeps this cast working on new
            /// rows.
            /// </summary>
            public int Type {
                get {
                    return ((int)(this["Type"]));
                }
                set {
                    this["Type"] = value;
                }
            }

            /// <summary>
            /// There is no default value and no null check, so test IsAttendanceTypeIDNull before
            /// reading, as CheckDayDefinition does.
            /// </summary>
            public int AttendanceTypeID {
                get {
                    return ((int)(this["AttendanceTypeID"]));
                }
                set {
                    this["AttendanceTypeID"] = value;
                }
            }

            /// <summary>
            /// BeginPeriod and EndPeriod throw InvalidCastException on DBNull, so IsBeginPeriodNull
            /// and IsEndPeriodNull must be tested first.
            /// </summary>
            public global::System.DateTime BeginPeriod {
                get {
                    return ((global::System.DateTime)(this["BeginPeriod"]));
                }
                set {
                    this["BeginPeriod"] = value;
                }
            }

            public global::System.DateTime EndPeriod {
                get {
                    return ((global::System.DateTime)(this["EndPeriod"]));
                }
                set {
                    this["EndPeriod"] = value;
                }
            }

            public bool Trim {
                get {
                    return ((bool)(this["Trim"]));
                }
                set {
                    this["Trim"] = value;
                }
            }

            public bool IsAttendanceTypeIDNull() {
                return this.IsNull("AttendanceTypeID");
            }

            public bool IsBeginPeriodNull() {
                return this.IsNull("BeginPeriod");
            }

            public bool IsEndPeriodNull() {
                return this.IsNull("EndPeriod");
            }
        }
    }
}

namespace Dratara.TimeAndAttendance.DataSets.DayDefsEditDataSetTableAdapters {

    public partial class DayDefinitionsTableAdapter {
        /// <summary>
        /// Built on first use. Slot 0 lists all rows by Code, slot 1 loads one row by ID, and slot
        /// 2 deletes by ID.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _documentsCommandCollection;

        private global::System.Data.OleDb.OleDbCommand[] DocumentsCommandCollection {
            get {
                if ((this._documentsCommandCollection == null)) {
                    this.InitDocumentsCommandCollection();
                }
                return this._documentsCommandCollection;
            }
        }

        private void InitDocumentsCommandCollection() {
            // The list and the single-row load share one column list, so both fill the same
            // columns.
            const string select = "SELECT DayDefinitionID, Name, Code, Custom1, Custom2, Color, EarlierEntryTime, BeginWorkTime, FinalBeginWorkTime, EarlyEndWorkTime, EndWorkTime, LaterExitTime, NightTimeBegin, NightTimeEnd, DayType, OvertimeCalcType, WorkingTimeType, Predefined, UnlimitedWorkTimeDayNorm, BeginWorkPrecisionEnabled, BeginWorkPrecision, EndWorkPrecisionEnabled, EndWorkPrecision, BeginWorkMargin, EndWorkMargin, BeginEndUnlimitedDay FROM DayDefinitions";
            this._documentsCommandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._documentsCommandCollection[0] = new global::System.Data.OleDb.OleDbCommand(select + " ORDER BY Code", this.Connection);
            this._documentsCommandCollection[1] = new global::System.Data.OleDb.OleDbCommand(select + " WHERE (DayDefinitionID = ?)", this.Connection);
            // OleDb binds ? placeholders by position, so this one parameter feeds the single ? in
            // the WHERE clause.
            this._documentsCommandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DayDefinitionID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DayDefinitionID", global::System.Data.DataRowVersion.Current, false, null));
            this._documentsCommandCollection[2] = new global::System.Data.OleDb.OleDbCommand("DELETE FROM DayDefinitions WHERE (DayDefinitionID = ?)", this.Connection);
            this._documentsCommandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DayDefinitionID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DayDefinitionID", global::System.Data.DataRowVersion.Current, false, null));
        }

        public virtual int Fill(DayDefsEditDataSet.DayDefinitionsDataTable dataTable) {
            // SelectCommand is set on every call because Fill and FillByDayDefinitionID share the
            // same Adapter.
            this.Adapter.SelectCommand = this.DocumentsCommandCollection[0];
            // Clearing first leaves the table holding only this query's rows.
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int FillByDayDefinitionID(DayDefsEditDataSet.DayDefinitionsDataTable dataTable, int DayDefinitionID) {
            this.Adapter.SelectCommand = this.DocumentsCommandCollection[1];
            // The value is written into the shared command object, and the next call overwrites
            // it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DayDefinitionID));
            dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int DeleteDayDefinition(int DayDefinitionID) {
            // Returns whatever DocumentsCommand.Execute returns for the delete command with this
            // ID.
            return DocumentsCommand.Execute(this.DocumentsCommandCollection[2], DayDefinitionID);
        }
    }

    public partial class DayDefPeriodsTableAdapter {
        /// <summary>
        /// The adapter and its command are created together on the first FillByDayDefinitionID call
        /// and reused afterwards.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbCommand _fillByDayDefinitionIDCommand;

        public virtual int FillByDayDefinitionID(DayDefsEditDataSet.DayDefinitionPeriodsDataTable dataTable, int DayDefinitionID) {
            if ((this._adapter == null)) {
                this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
                // The periods are ordered by Type and then BeginPeriod, so each kind of period
                // lists in time order.
                this._fillByDayDefinitionIDCommand = new global::System.Data.OleDb.OleDbCommand("SELECT DayDefinitionPeriodsID, DayDefinitionID, Type, AttendanceTypeID, BeginPeriod, EndPeriod, Trim FROM DayDefinitionPeriods WHERE (DayDefinitionID = ?) ORDER BY Type, BeginPeriod", this.Connection);
                this._fillByDayDefinitionIDCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DayDefinitionID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DayDefinitionID", global::System.Data.DataRowVersion.Current, false, null));
                this._adapter.SelectCommand = this._fillByDayDefinitionIDCommand;
            }
            // Only the parameter value changes between calls, and the command text stays fixed.
            this._fillByDayDefinitionIDCommand.Parameters[0].Value = ((int)(DayDefinitionID));
            // Clears the table so that periods of a day loaded earlier never stay alongside the
            // new ones.
            dataTable.Clear();
            return this._adapter.Fill(dataTable);
        }
    }
}
