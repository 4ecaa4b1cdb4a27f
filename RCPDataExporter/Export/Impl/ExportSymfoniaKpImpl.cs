/*
 * Declares ExportSymfoniaKpImpl as an IExportStrategy whose body declares no members.
 */
using RCPDataExporter.DTO;

namespace RCPDataExporter.Export.Impl
{
    public class ExportSymfoniaKpImpl : IExportStrategy
    {
    }
}
