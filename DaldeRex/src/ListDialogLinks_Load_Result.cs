/*
 * Flat row describing one link. It holds the destination dialog's type, title, secured object ID
 * and optional interface object ID. For both the source and destination filter columns it also
 * holds the name, SQL and extended-FROM flag.
 */
namespace DaldeRex
{
    public partial class ListDialogLinks_Load_Result
    {
        public int ListDialogLinkID { get; set; }
        public string DestDialogType { get; set; }
        public string DestDialogTitle { get; set; }
        public string SourceFilterColumn { get; set; }
        public string SourceFilterColumnSQL { get; set; }
        public bool SourceUseExtendedFrom { get; set; }
        public string DestFilterColumn { get; set; }
        public string DestFilterColumnSQL { get; set; }
        public bool DestUseExtendedFrom { get; set; }
        public string DestSecuredObjectID { get; set; }
        public int? DestInterfaceObjectID { get; set; }
    }
}
