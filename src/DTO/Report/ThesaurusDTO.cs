/*
 * A thesaurus and its items. ThesaurusDTO carries status, type and usage, the owning organization
 * and personal codes, a reference code and two default flags. ThesaurusItemDTO carries the item
 * text, a parent item code, a children flag and a sort number. ThesaurusAllDTO bundles one base
 * info object with its item list.
 */
using WingInterfaceLibrary.Enum;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Report
{
    public class ThesaurusDTO
    {
        public string ThesaurusCode { get; set; }

        public string ThesaurusName { get; set; }

        public ThesaurusStatusTypeEnum ThesaurusStateType { get; set; }

        public ThesaurusTypeEnum ThesaurusType { get; set; }

        public ThesaurusUsageTypeEnum ThesaurusUsageType { get; set; }

        public string OrganizationCode { get; set; }

        public string PersonalCode { get; set; }

        public string ReferenceThesaurusCode { get; set; }

        public bool IsDefault { get; set; }

        public bool IsUserDefault { get; set; }
    }


    public class ThesaurusItemDTO
    {
        public string ThesaurusItemCode { get; set; }

        public ThesaurusItemTypeEnum ThesaurusItemType { get; set; }

        public string ThesaurusItemName { get; set; }

        public string ThesaurusItemDescription { get; set; }

        public string ThesaurusItemConclusion { get; set; }

        public string ParentItemCode { get; set; }

        public bool HasChildren { get; set; }

        public int Sort { get; set; }
    }

    public class ThesaurusAllDTO
    {
        public ThesaurusDTO BaseInfo { get; set; }

        /// <summary>
        /// Items has no initializer, so it is null until set.
        /// </summary>
        public List<ThesaurusItemDTO> Items { get; set; }
    }
}
