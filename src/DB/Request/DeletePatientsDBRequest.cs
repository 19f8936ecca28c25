/*
 * Pairs one doctor's user code with a list of patient codes; UserCode starts null, while
 * PatientCodes starts as an empty list.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    public class DeletePatientsDBRequest
    {
        /// <summary>
        /// 医师用户编号
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 患者用户编号
        /// </summary>
        public List<string> PatientCodes { get; set; } = new List<string>();
    }
}
