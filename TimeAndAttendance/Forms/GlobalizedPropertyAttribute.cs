/*
 * Marks a property with a name string, plus optional description and table strings, stored in
 * fields that default to empty.
 */
using System;

namespace Dratara.TimeAndAttendance.Forms { 
    /// <summary>
    /// Only properties may carry it, once each; Inherited=true lets overriding properties report it
    /// too.
    /// </summary>
    [AttributeUsage(System.AttributeTargets.Property,
        AllowMultiple=false, 
        Inherited=true )]
    public class GlobalizedPropertyAttribute : Attribute {
        public GlobalizedPropertyAttribute(string name) {
            // This runs after the field initializer, so a null argument replaces the empty
            // default.
            resourceName = name;
        }
        private string resourceName="";
        public string Name {
            get { return resourceName; }
            set { resourceName=value; }
        }
        /// <summary>
        /// Description and Table stay empty unless named arguments set them.
        /// </summary>
        private string resourceDescription="";
        public string Description {
            get { return resourceDescription; }
            set { resourceDescription=value; }
        }
        private string resourceTable="";
        public string Table {
            get { return resourceTable; }
            set { resourceTable=value; }
        }
    }
}
