/*
 * Paged thesaurus query with optional filters; the bool and the three enum filters are nullable,
 * so null stays apart from false or an enum's zero value.
 */
using WingInterfaceLibrary.Enum;

#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class GetThesaurusPageRequest : PageRequest
    {
        public bool? IsDefault { get; set; }
  
        public string UserCode { get; set; }
  
        public ThesaurusStatusTypeEnum? ThesaurusStateType { get; set; }
  
        public ThesaurusTypeEnum? ThesaurusType { get; set; }
  
        public ThesaurusUsageTypeEnum? ThesaurusUsageType { get; set; }
     
    
        /// <summary>
        /// The three code and name strings below start null when the sender leaves them out.
        /// </summary>
        public string OrganizationCode { get; set; }
   
        public string PersonalCode { get; set; }
     
    
        public string ThesaurusName { get; set; }
    }
}
