/*
 * Describes one consultation field by name, with flags for default, shown and required.
 */
namespace WingInterfaceLibrary.DTO.Organization
{
    public class ConsultationBaseInfoItem
    {
        public string Name { get; set; }
        public bool IsDefult { get; set; }
        public bool IsShow { get; set; }
        public bool Required { get; set; }

    }
}
