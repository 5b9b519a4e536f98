// Stand-in for the host program's PCPRO.OPProperties, which can't be had here.
// It holds only the paths that WizardPRI reads.
using System;

namespace PCPRO
{
    public static class OPProperties
    {
        /// <summary>
        /// The running program's folder, without a trailing separator.
        /// </summary>
        public static string AppFullPath { get; set; } = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');

        /// <summary>
        /// The user's data folder; here the program's folder unless it is set.
        /// </summary>
        public static string UserDBFullPath { get; set; } = AppFullPath;
    }
}
