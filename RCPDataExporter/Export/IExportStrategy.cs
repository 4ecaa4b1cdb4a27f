using System.Collections.Generic;
using RCPDataExporter.DTO;

namespace RCPDataExporter.Export
{
    /// <summary>
    /// Interface pre vykonávanie export stratégií.
    /// </summary>
	public interface IExportStrategy
	{
	    /// <summary>
	    /// Metóda vykoná export
	    /// </summary>
	    /// <param name="employee">pre koho</param>
        /// <param name="items">záznamy</param>
        /// <returns>čím sa vyexportovalo, napr. cesta k súboru, ID... záleží od stratégie</returns>
        string Export(Employee employee, IList<Item> items);
	}
}
