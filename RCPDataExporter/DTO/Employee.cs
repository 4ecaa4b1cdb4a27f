/*
 * Serializable data holder for one employee's identifier and names, exposed as plain get/set
 * properties.
 */
using System;

namespace RCPDataExporter.DTO
{
    [Serializable()]
    public class Employee
    {
        private string employeeId;
        private string lastName;
        private string firstName;


        /// <summary>
        /// Reads and writes the employeeId field with no conversion or validation.
        /// </summary>
        public string EmployeeTaid
        {
            get { return employeeId; }
            set { employeeId = value; }
        }

        public string LastName
        {
            get { return lastName; }
            set { lastName = value; }
        }

        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }
    }
}
