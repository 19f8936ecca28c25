/*
 * Applies a single enabled flag to a whole list of diagnosis module names.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateDiagnosisModuleEnableStateDBRequest
    {
        public List<string> DiagnosisModules { get; set; }

        public bool Enabled { get; set; }
    }
}
