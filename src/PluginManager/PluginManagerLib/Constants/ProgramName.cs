/*
 * String constants for the three hosts: short lowercase codes for the BelviLix variants, then the
 * plain application names.
 */
namespace BelviLix.PluginManager.PluginManagerLib.Constants
{
    public class ProgramName
    {
        /// <summary>
        /// Five-letter lowercase codes, one for each host.
        /// </summary>
        public const string BelviLixForAutoCAD = "mcaca";
        public const string BelviLixForRevit = "mcrev";
        public const string BelviLixForBricsCAD = "mcbca";

        /// <summary>
        /// Plain host application names, listed in the same order as the codes.
        /// </summary>
        public const string AutoCAD = "AutoCAD";
        public const string Revit = "Revit";
        public const string BricsCAD = "BricsCAD";
    }
}
