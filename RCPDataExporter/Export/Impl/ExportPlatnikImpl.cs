/*
 * Turns one employee's attendance items into semicolon-separated text, with one row per calendar
 * day. Export groups the items by date, drops undated items and any day marked as absence, then
 * works out each day's minute columns from what remains. Normal and night minutes come from items
 * flagged "NightTimeRow", and the two extra columns sum the items coded "N1" and "N2". Every row
 * starts with the same employee prefix and ends with three fixed zeros.
 */
using RCPDataExporter.DTO;
using System;
using System.Collections.Generic;
using System.Text;

namespace RCPDataExporter.Export.Impl {
    public class ExportPlatnikImpl :IExportStrategy {
        /// <summary>
        /// Returns an empty string when items is empty or every day is filtered out; rows are not
        /// sorted by date but follow the dictionary's enumeration order.
        /// </summary>
        public string Export(Employee employee, IList<Item> items) {
            StringBuilder strBuilder = new StringBuilder();
            string employeeInfo = GetEmployeeInfo(employee);
            foreach (KeyValuePair<DateTime, IList<Item>> dateItems in GetItemsGroupByDate(items)) {
                string date = dateItems.Key.ToString("dd-MM-yyyy");
                double normalMinutes = GetNormalMinutes(dateItems.Value);
                double halfPaidOverTimeMins = GetAdditionalHalfPaidMinutes(dateItems.Value);
                double fullPaidOverTimeMins = GetAdditionalFullPaidMinutes(dateItems.Value);
                // The extra minutes are taken out of the day total, so normal 480, N1 90 and N2 30
                // give a work column of 360.
                double workMinutes = normalMinutes - halfPaidOverTimeMins - fullPaidOverTimeMins;
                double nightMinutes = GetNightMinutes(dateItems.Value);

                // Row layout is employee id, last name, first name, date, the constant 2, work,
                // normal, N1, N2, night and three zeros, each followed by a semicolon, so every
                // row ends with ";" before the line break. The doubles print in the current
                // culture's number format.
                strBuilder.Append(employeeInfo).Append(";")
                    .Append(date).Append(";")
                    .Append("2").Append(";")
                    .Append(workMinutes).Append(";")
                    .Append(normalMinutes).Append(";")
                    .Append(halfPaidOverTimeMins).Append(";")
                    .Append(fullPaidOverTimeMins).Append(";")
                    .Append(nightMinutes).Append(";")
                    .Append(0).Append(";")
                    .Append(0).Append(";")
                    .Append(0).Append(";")
                    .Append(Environment.NewLine);
            }

            return strBuilder.ToString();
        }

        private string GetEmployeeInfo(Employee employee) {
            // Gives the first three columns of every row, in the order id, last name, first name.
            return string.Format("{0};{1};{2}", employee.EmployeeTaid, employee.LastName, employee.FirstName);
        }

        private Dictionary<DateTime, IList<Item>> GetItemsGroupByDate(IList<Item> items) {
            Dictionary<DateTime, IList<Item>> itemDict = new Dictionary<DateTime, IList<Item>>();
            foreach (var item in items) {
                DateTime dateTime = item.DateTime;
                // Items whose date equals the default DateTime (year 1, January 1) count as
                // undated and are skipped, whatever their time of day.
                if (dateTime.Date != DateTime.Parse("0001-01-01")) {
                    // Keys hold only the date part, so items at different times on the same day
                    // share one list.
                    if (!itemDict.ContainsKey(item.DateTime.Date)) {
                        var l = new List<Item>();
                        l.Add(item);
                        itemDict.Add(item.DateTime.Date, l);
                    } else {
                        itemDict[item.DateTime.Date].Add(item);
                    }
                }
            }
            DeleteHolidayItems(ref itemDict);
            return itemDict;
        }

        /// <summary>
        /// One item flagged "EmployeeAbsence" without code "DE" is enough to remove its whole day,
        /// including that day's work and overtime items. A day can be listed several times, and
        /// repeated Remove calls just return false.
        /// </summary>
        private void DeleteHolidayItems(ref Dictionary<DateTime, IList<Item>> itemDict) {
            var holidayDays = GetHolidayDays(itemDict);
            foreach (DateTime dateTime in holidayDays) {
                itemDict.Remove(dateTime);
            }
        }

        private IEnumerable<DateTime> GetHolidayDays(Dictionary<DateTime, IList<Item>> itemDict) {
            IList<DateTime> holidayDays = new List<DateTime>();
            foreach (var dateItems in itemDict) {
                foreach (Item item in dateItems.Value) {
                    if (!IsDelegation(item) && IsHoliday(item)) {
                        holidayDays.Add(item.DateTime.Date);
                    }
                }
            }
            return holidayDays;
        }

        private bool IsDelegation(Item item) {
            return "DE".Equals(item.AttendanceTypeCode);
        }

        private bool IsHoliday(Item item) {
            return "EmployeeAbsence".Equals(item.Flags);
        }

        private double GetNormalMinutes(IList<Item> groupedItems) {
            double normalMinutes = 0;
            foreach (Item item in groupedItems) {
                if (IsSummaryItem(item)) {
                    try {
                        if (!string.IsNullOrEmpty(item.TimeAccountedFor)) {
                            // Assigned, not summed: if several day-sum items share a day, the
                            // last one wins. A value TimeSpan cannot parse leaves the previous
                            // value, so a day with only a bad summary exports 0.
                            normalMinutes = TimeSpan.Parse(item.TimeAccountedFor).TotalMinutes;
                        }
                    } catch {

                    }
                }
            }
            return normalMinutes;
        }

        private bool IsSummaryItem(Item item) {
            return "NightTimeRow".Equals(item.Flags);
        }

        /// <summary>
        /// Sums the items instead of assigning them, and has no try block, so a TimeAccountedFor
        /// value that TimeSpan cannot parse throws out of Export.
        /// </summary>
        private double GetAdditionalHalfPaidMinutes(IList<Item> groupedItems) {
            double additionalMinutes = 0;
            foreach (Item item in groupedItems) {
                if (IsHalfPaidOverTime(item)) {
                    if (!string.IsNullOrEmpty(item.TimeAccountedFor)) {
                        additionalMinutes += TimeSpan.Parse(item.TimeAccountedFor).TotalMinutes;
                    }
                }
            }
            return additionalMinutes;
        }

        private bool IsHalfPaidOverTime(Item item) {
            return item.AttendanceTypeCode == "N1";
        }

        /// <summary>
        /// Follows the same rule as GetAdditionalHalfPaidMinutes, for items coded "N2".
        /// </summary>
        private double GetAdditionalFullPaidMinutes(IList<Item> groupedItems) {
            double additionalMinutes = 0;
            foreach (Item item in groupedItems) {
                if (IsFullPaidOverTime(item)) {
                    if (!string.IsNullOrEmpty(item.TimeAccountedFor)) {
                        additionalMinutes += TimeSpan.Parse(item.TimeAccountedFor).TotalMinutes;
                    }
                }
            }
            return additionalMinutes;
        }

        private bool IsFullPaidOverTime(Item item) {
            return item.AttendanceTypeCode == "N2";
        }

        /// <summary>
        /// Reads NightHours from the same summary items as GetNormalMinutes. The value is assigned,
        /// so the last summary item of the day wins, and with no try block a bad value throws.
        /// </summary>
        private double GetNightMinutes(IList<Item> groupedItems) {
            double nightMinutes = 0;
            foreach (Item item in groupedItems) {
                if (IsSummaryItem(item)) {
                    if (!string.IsNullOrEmpty(item.NightHours)) {
                        // For example "02:30" gives 150, and it goes into the night column as minutes.
                        nightMinutes = TimeSpan.Parse(item.NightHours).TotalMinutes;
                    }
                }
            }
            return nightMinutes;
        }
    }
}
