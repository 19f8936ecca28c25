namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// Creates a patient from an unregistered patient code, recording who created it and the name
    /// given.
    /// </summary>
    public class CreatePatientByUnregisteredDBRequest
    {            
        /// <summary>
        /// 创建者
        /// </summary>
        public string CreatorCode { get; set; }

        /// <summary>
        /// 未登记的病人编码
        /// </summary>
        public string UnregisteredPatientCode { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        public string PatientName { get; set; }
    }
}
