/*
 * Declares the asynchronous record contract: creating records, paging and querying them, counting
 * unread exams, processing record data, linking and finishing records, and adding and finding
 * Remedical measured info.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WingInterfaceLibrary.DTO.Record;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Request.Record;
using WingInterfaceLibrary.Result;
using WingInterfaceLibrary.Result.Record;

namespace WingInterfaceLibrary.Interface
{
    public interface IRecordInfoService
    {
        Task<bool> CreateRecordInfoAsync(CreateRecordRequest request);

        Task<PageResult<GetRecordsPageDTO>> GetRecordInfoPagesAsync(GetRecordsPageRequest request);

        Task<QueryRecordResult> QueryRecordInfoAsync(QueryRecordRequest request);

        /// <summary>
        /// Takes only a TokenRequest and returns a plain int count rather than a DTO or a
        /// PageResult.
        /// </summary>
        Task<int> GetUnReadExamNumAsync(TokenRequest request);

        /// <summary>
        /// Returns a ProcessRecordDataResult rather than the bool that most other members here
        /// give.
        /// </summary>
        Task<ProcessRecordDataResult> ProcessRecordDataAsync(ProcessRecordDataRequest request);

        Task<bool> RelevanceRecordAsync(RelevanceRecordRequest request);

        Task<bool> FinishRecordAsync(FinishRecordRequest request);

        Task<bool> AddRemedicalMeasuredInfoAsync(AddRemedicalMeasuredInfoRequest request);

        Task<List<RemedicalMeasuredInfoDTO>> FindRemedicalMeasuredInfoAsync(FindRemedicalMeasuredInfoRequest request);
    }
}
