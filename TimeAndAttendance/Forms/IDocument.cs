/*
 * Internal contract with one method, RefreshCurrentRow, taking and returning nothing.
 */
namespace Dratara.TimeAndAttendance.Forms
{
	internal interface IDocument
	{
		void RefreshCurrentRow();
	}
}
