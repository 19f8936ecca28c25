/*
 * An abstract base that gives each member-info variant an id, a name and a head image URL.
 */
namespace WingInterfaceLibrary.LiveConsultation
{
    public abstract class LiveConsultationMemberInfo
    {
        public string Id { set; get; }
        public string Name { set; get; }
        public string HeadImageUrl { set; get; }
    }
}
