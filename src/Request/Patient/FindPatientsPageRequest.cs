/*
 * Paged patient search by KeyWord and a time span whose unset ends stay DateTime.MinValue.
 */
using System;
using WingInterfaceLibrary.Enum;

#nullable disable
namespace WingInterfaceLibrary.Request.Patient
{
    public class FindPatientsPageRequest : PageRequest
    {
        public string KeyWord { get; set; }
       
        public DateTime StartTime { get; set; } = DateTime.MinValue;
      
        public DateTime EndTime { get; set; } = DateTime.MinValue;
      
        /// <summary>
        /// A PatientValidStatusEnum, not a bool; unset means the enum's zero value.
        /// </summary>
        public PatientValidStatusEnum IsValid { get; set; }
    }
}
