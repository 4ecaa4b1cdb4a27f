/*
 * Holds one row of per-day data as a plain property bag with no logic of its own, each public
 * property reading and writing one private field unchanged.
 */
using System;

namespace RCPDataExporter.DTO
{
    public class Item
    {
        /// <summary>
        /// Left unset, this stays at DateTime.MinValue, the default for the struct.
        /// </summary>
        private DateTime dateTime;
        private String dayDefinitionCode;
        private string attendaceTypeCode;
        /// <summary>
        /// The time-like values are kept as raw strings, and nothing here parses or checks their
        /// format, so whatever text is assigned is returned as is and unset ones read as null.
        /// </summary>
        private string totalTime;
        private string timeAccountedFor;
        private string sunAndHolidays;
        private string nightHours;

        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        private bool edited;

        private string flags;
        
        public DateTime DateTime
        {
            get { return dateTime; }
            set { dateTime = value; }
        }

        public String DayDefinitionCode
        {
            get { return dayDefinitionCode; }
            set { dayDefinitionCode = value; }
        }

        public string AttendanceTypeCode
        {
            get { return attendaceTypeCode; }
            set { attendaceTypeCode = value; }
        }

        public string TotalTime
        {
            get { return totalTime; }
            set { totalTime = value; }
        }

        public string TimeAccountedFor
        {
            get { return timeAccountedFor; }
            set { timeAccountedFor = value; }
        }

        public string SunAndHolidays
        {
            get { return sunAndHolidays; }
            set { sunAndHolidays = value; }
        }

        public string NightHours
        {
            get { return nightHours; }
            set { nightHours = value; }
        }

        public bool Edited
        {
            get { return edited;}
            set { edited = value;}
        }

        public string Flags
        {
            get { return flags; }
            set { flags = value; }
        }
    }
}
