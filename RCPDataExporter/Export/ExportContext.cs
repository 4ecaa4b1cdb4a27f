/*
 * Reads an XML attendance export as a forward-only stream and turns each employeeAttendanceReport
 * element into text through a pluggable strategy. Export walks the document and builds an Employee
 * from each report's attributes. It then passes a subtree reader for that report to a helper,
 * which collects the report's item elements, each parsed from its own nested subtree reader into
 * an Item. The strategy turns the employee and item list into a string; these strings are joined
 * in document order and written to the output path in one call at the end. Export needs the input
 * reader and output path, which only the three-argument constructor sets.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using RCPDataExporter.DTO;
using RCPDataExporter.Helpers;

namespace RCPDataExporter.Export
{
    public class ExportContext
    {
        /// <summary>
        /// Formats one employee with their items; the same instance serves every report in a run.
        /// </summary>
        private readonly IExportStrategy itsExportStrategy;
        private readonly TextReader inputStreamXml;

        public TextReader InputStreamXml
        {
            get
            {
                return this.inputStreamXml;
            }
        }

        private readonly string outputFilePath;

        public string OutputFilePath
        {
            get
            {
                return this.outputFilePath;
            }
        }

        public ExportContext(IExportStrategy exportStrategy)
        {
            itsExportStrategy = exportStrategy;
        }

        /// <summary>
        /// Constructors chain, so each longer one runs the shorter ones first and then adds one
        /// more field.
        /// </summary>
        public ExportContext(IExportStrategy exportStrategy, TextReader inputStreamXml)
            : this(exportStrategy)
        {
            this.inputStreamXml = inputStreamXml;
        }


        public ExportContext(IExportStrategy exportStrategy, TextReader inputStreamXml, string outputFilePath)
            : this(exportStrategy, inputStreamXml)
        {
            this.outputFilePath = outputFilePath;
        }

        public void Export()
        {
            var parsedText = new StringBuilder();

            var settings = new XmlReaderSettings();
            // Whitespace-only text between elements is dropped, so a Read after a field's start
            // tag lands on its text rather than on indentation.
            settings.IgnoreWhitespace = true;
            using (var reader = XmlReader.Create(this.inputStreamXml, settings))
            {
                // Skips the XML declaration and leading comments so the search starts at the root
                // element.
                reader.MoveToContent();

                // The item loop reads each report's subtree to its end, which moves this reader
                // past that report, so the next search resumes after it.
                while (reader.ReadToFollowing("employeeAttendanceReport"))
                {
                    // Attributes are read while the reader still sits on the report's start tag,
                    // before ReadSubtree is called; a missing attribute gives null.
                    Employee employee = this.CreateEmployee(reader);
                    parsedText.Append(this.CreateTextFormatedItemsForEmployee(employee, reader.ReadSubtree()));
                }

                // Runs once after all reports, so a document with no reports still hands the
                // helper an empty string.
                TextFileHelper.WriteToFile(outputFilePath, parsedText.ToString());
            }
        }

        private Employee CreateEmployee(XmlReader reader)
        {
            var employee = new Employee();
            employee.EmployeeTaid = reader.GetAttribute("employeeTAID");
            employee.LastName = reader.GetAttribute("employeeLastName");
            employee.FirstName = reader.GetAttribute("employeeFirstName");
            return employee;
        }

        private string CreateTextFormatedItemsForEmployee(Employee employee, XmlReader reader)
        {
            IList<Item> itemList = new List<Item>();

            // The search cannot pass the end of this report's subtree, so only this employee's
            // items are collected.
            while (reader.ReadToFollowing("item"))
            {
                Item item = this.CreateItem(reader.ReadSubtree());
                if (item != null)
                {
                    itemList.Add(item);
                }
            }


            return itsExportStrategy.Export(employee, itemList);
        }

        private Item CreateItem(XmlReader reader)
        {
            Item item = null;
            // On a fresh subtree reader this reads forward onto the item start tag itself.
            reader.ReadToDescendant("item");
            //обрубаем ситуацию когда есть элемент, но нет значений заполняющих его поля
            if (reader.NodeType != XmlNodeType.None)
            {
                item = new Item();
                // Visits every descendant until the item's end; for <totalTime>8</totalTime> the
                // start tag matches, the inner Read moves to the text node, and TotalTime becomes
                // "8".
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element && !reader.IsEmptyElement)
                    {
                        // Element names not listed here are ignored, and an item with none of them
                        // stays with default values; so does a field whose element is empty.
                        switch (reader.Name)
                        {
                            case "dateTime":
                                reader.Read();
                                // Date and boolean fields are converted by ParseHelper; all other
                                // fields keep the raw text.
                                item.DateTime = ParseHelper.TryGetDateTime(reader.Value);
                                break;
                            case "dayDefinitionCode":
                                reader.Read();
                                item.DayDefinitionCode = reader.Value;
                                break;
                            case "attendanceTypeCode":
                                reader.Read();
                                item.AttendanceTypeCode = reader.Value;
                                break;
                            case "totalTime":
                                reader.Read();
                                item.TotalTime = reader.Value;
                                break;
                            case "timeAccountedFor":
                                reader.Read();
                                item.TimeAccountedFor = reader.Value;
                                break;
                            case "sunAndHolidays":
                                reader.Read();
                                item.SunAndHolidays = reader.Value;
                                break;
                            case "nightHours":
                                reader.Read();
                                item.NightHours = reader.Value;
                                break;
                            case "edited":
                                reader.Read();
                                item.Edited = ParseHelper.TryGetBoolean(reader.Value);
                                break;
                            case "flags":
                                reader.Read();
                                item.Flags = reader.Value;
                                break;
                        }
                    }
                }
            }
            return item;
        }
    }
}
