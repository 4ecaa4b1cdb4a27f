/*
 * Copies user settings from Settings.Default into its own properties, lets a PropertyGrid edit
 * that copy, and writes the copy back through Save. The grid learns the properties through
 * ICustomTypeDescriptor: GetProperties replaces each property's name and description with Misc
 * resource texts and marks it read-only or not by one flag. The constructor must run first, grid
 * edits touch only this object, and Save is the one step that changes and persists the settings.
 */
using System;
using System.ComponentModel;
using Dratara.TimeAndAttendance.Strings;

namespace Dratara.TimeAndAttendance.Forms
{
	/// <summary>
	/// The user settings the Options page edits in a PropertyGrid. Each property is shown with the
	/// Misc texts its GlobalizedProperty attribute names. The values are copied from the settings when
	/// made and written back by Save, so a cancelled dialog changes nothing.
	/// </summary>
	internal class OptionsSettings : ICustomTypeDescriptor
	{
		/// <summary>
		/// Set once in the constructor; GetProperties gives every descriptor a ReadOnlyAttribute
		/// with this value, so the grid offers no editing when it is true.
		/// </summary>
		private bool _readOnly;

		[GlobalizedProperty("OptionServerSMTP", Description = "OptionServerSMTPDescription")]
		public string ServerSMTP { get; set; }

		[GlobalizedProperty("OptionPortSMTP", Description = "OptionPortSMTPDescription")]
		public string PortSMTP { get; set; }

		[GlobalizedProperty("OptionEmailSMTP", Description = "OptionEmailSMTPDescription")]
		public string EmailSMTP { get; set; }

		[GlobalizedProperty("OptionAuthSMTP", Description = "OptionAuthSMTPDescription")]
		public bool AuthSMTP { get; set; }

		[GlobalizedProperty("OptionLoginSMTP", Description = "OptionLoginSMTPDescription")]
		public string LoginSMTP { get; set; }

		/// <summary>
		/// PasswordPropertyText makes the grid show this value masked instead of as plain text.
		/// </summary>
		[GlobalizedProperty("OptionPasswordSMTP", Description = "OptionPasswordSMTPDescription")]
		[PasswordPropertyText(true)]
		public string PasswordSMTP { get; set; }

		[GlobalizedProperty("OptionReportsDirectory", Description = "OptionReportsDirectoryDescription")]
		public string ReportsDirectory { get; set; }

		[GlobalizedProperty("OptionReportsFileFormat", Description = "OptionReportsFileFormatDescription")]
		public string ReportsFileFormat { get; set; }

		[GlobalizedProperty("OptionSendReportsToEmployees", Description = "OptionSendReportsToEmployeesDescription")]
		public bool SendReportsToEmployees { get; set; }

		[GlobalizedProperty("OptionAutoImportRCPEvents", Description = "OptionAutoImportRCPEventsDescription")]
		public bool AutoImportRCPEvents { get; set; }

		[GlobalizedProperty("OptionAutoImportRCPEventsFileName", Description = "OptionAutoImportRCPEventsFileNameDescription")]
		public string AutoImportRCPEventsFileName { get; set; }

		[GlobalizedProperty("OptionAutoImportRCPEventsOptions", Description = "OptionAutoImportRCPEventsOptionsDescription")]
		public bool AutoImportRCPEventsOptions { get; set; }

		/// <param name="readOnly">Shows every property read-only (no permission to change the options).</param>
		public OptionsSettings(bool readOnly)
		{
			_readOnly = readOnly;
			// The constructor and Save both work on the same Settings.Default instance, so each
			// value goes back to the setting it came from.
			Dratara.Properties.Settings s = Dratara.Properties.Settings.Default;
			ServerSMTP = s.ServerSMTP;
			PortSMTP = s.PortSMTP;
			EmailSMTP = s.EmailSMTP;
			AuthSMTP = s.AuthSMTP;
			LoginSMTP = s.LoginSMTP;
			PasswordSMTP = s.PasswordSMTP;
			ReportsDirectory = s.ReportsDirectory;
			ReportsFileFormat = s.ReportsFileFormat;
			SendReportsToEmployees = s.SendReportsToEmployees;
			AutoImportRCPEvents = s.AutoImportRCPEvents;
			AutoImportRCPEventsFileName = s.AutoImportRCPEventsFileName;
			AutoImportRCPEventsOptions = s.AutoImportRCPEventsOptions;
		}

		public void Save()
		{
			Dratara.Properties.Settings s = Dratara.Properties.Settings.Default;
			s.ServerSMTP = ServerSMTP;
			s.PortSMTP = PortSMTP;
			s.EmailSMTP = EmailSMTP;
			s.AuthSMTP = AuthSMTP;
			s.LoginSMTP = LoginSMTP;
			s.PasswordSMTP = PasswordSMTP;
			s.ReportsDirectory = ReportsDirectory;
			s.ReportsFileFormat = ReportsFileFormat;
			s.SendReportsToEmployees = SendReportsToEmployees;
			s.AutoImportRCPEvents = AutoImportRCPEvents;
			s.AutoImportRCPEventsFileName = AutoImportRCPEventsFileName;
			s.AutoImportRCPEventsOptions = AutoImportRCPEventsOptions;
			// Without this call the assignments above stay in memory only and are not written to
			// the user's settings store.
			s.Save();
		}

		#region ICustomTypeDescriptor: the properties with their Misc name and description
		PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties(Attribute[] attributes)
		{
			PropertyDescriptorCollection result = new PropertyDescriptorCollection(null);
			// The third argument, true, makes TypeDescriptor ignore this class's own
			// ICustomTypeDescriptor; without it this call would come back into this method.
			foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(this, attributes, true))
			{
				// Every public property needs a GlobalizedProperty attribute, because g is
				// dereferenced on the next line with no null check.
				GlobalizedPropertyAttribute g = (GlobalizedPropertyAttribute)p.Attributes[typeof(GlobalizedPropertyAttribute)];
				// CreateProperty wraps p so reads and writes still reach the real property, while
				// the added DisplayName, Description and ReadOnly attributes replace any of the
				// same type on p.
				result.Add(TypeDescriptor.CreateProperty(GetType(), p,
					new DisplayNameAttribute(Misc.ResourceManager.GetString(g.Name)),
					new DescriptionAttribute(Misc.ResourceManager.GetString(g.Description)),
					new ReadOnlyAttribute(_readOnly)));
			}
			return result;
		}

		/// <summary>
		/// Passes a null filter, so both overloads give the grid the same localized descriptors.
		/// </summary>
		PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties()
		{
			return ((ICustomTypeDescriptor)this).GetProperties(null);
		}

		/// <summary>
		/// Each of these members passes true for the same reason as in GetProperties: it returns
		/// the default description and does not call back into this class.
		/// </summary>
		AttributeCollection ICustomTypeDescriptor.GetAttributes() { return TypeDescriptor.GetAttributes(this, true); }
		string ICustomTypeDescriptor.GetClassName() { return TypeDescriptor.GetClassName(this, true); }
		string ICustomTypeDescriptor.GetComponentName() { return TypeDescriptor.GetComponentName(this, true); }
		TypeConverter ICustomTypeDescriptor.GetConverter() { return TypeDescriptor.GetConverter(this, true); }
		EventDescriptor ICustomTypeDescriptor.GetDefaultEvent() { return TypeDescriptor.GetDefaultEvent(this, true); }
		PropertyDescriptor ICustomTypeDescriptor.GetDefaultProperty() { return TypeDescriptor.GetDefaultProperty(this, true); }
		object ICustomTypeDescriptor.GetEditor(Type editorBaseType) { return TypeDescriptor.GetEditor(this, editorBaseType, true); }
		EventDescriptorCollection ICustomTypeDescriptor.GetEvents() { return TypeDescriptor.GetEvents(this, true); }
		EventDescriptorCollection ICustomTypeDescriptor.GetEvents(Attribute[] attributes) { return TypeDescriptor.GetEvents(this, attributes, true); }
		/// <summary>
		/// Returns this object, so the descriptors act on this copy and not on Settings.Default.
		/// </summary>
		object ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor pd) { return this; }
		#endregion
	}
}
