/*
 * Carries a list of diagnosis module names that starts empty rather than null.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateDiagnosisModulesDBRequest
    {
        public List<string> DiagnosisModules { get; set; } = new();
    }
}
