/*
 * Client-side patient shape. The base class holds code, validity, device patient IDs, data items,
 * the referral flag and an unread count. The derived class adds creator, device, the latest record
 * summary and the assigned users as user objects.
 */
using WingInterfaceLibrary.DTO.Common;
using WingInterfaceLibrary.DTO.Record;
using WingInterfaceLibrary.DTO.User;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Patient
{
    public class ClientPatientInfoBaseDTO : BaseDTO
    {
        public string PatientCode { get; set; }

        public bool IsValid { get; set; }

        public List<string> DevicePatientIDs { get; set; } = new List<string>();

        public List<DataItemDTO> PatientData { get; set; }

        public bool IsReferral { get; set; }

        public int UnReadRecordCount { get; set; } = 0;
    }

    public class ClientPatientInfoDTO : ClientPatientInfoBaseDTO
    {
        public string CreatorCode { get; set; }

        public string CreatorName { get; set; }

        public string DeviceCode { get; set; }

        /// <summary>
        /// LastRecord starts as an empty GetRecordsPageDTO rather than null, while
        /// AssignmentUserList and PatientData stay null until set.
        /// </summary>
        public GetRecordsPageDTO LastRecord { get; set; } = new GetRecordsPageDTO();

        public List<UserBaseDTO> AssignmentUserList { get; set; }

        /// <summary>
        /// 可加密展示的姓名
        /// </summary>
        public string EncryptFullName { get; set; } = "";
    }
}
