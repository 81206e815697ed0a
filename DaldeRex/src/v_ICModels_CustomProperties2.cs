/*
 * Carries one model's segment, type, class and status, each as a nullable ID with its name, plus
 * two nullable volume figures.
 */
namespace DaldeRex
{
    using System;
    
    public partial class v_ICModels_CustomProperties2
    {
        public int ModelID { get; set; }
        public Nullable<int> SegmentID { get; set; }
        public string Segment { get; set; }
        public Nullable<int> TypeID { get; set; }
        public string Type { get; set; }
        public Nullable<int> ClassID { get; set; }
        public string Class { get; set; }
        public Nullable<int> StatusID { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Nullable ints, so a missing volume stays null rather than zero.
        /// </summary>
        public Nullable<int> VolumeTarget { get; set; }
        public Nullable<int> VolumeMfg { get; set; }
    }
}
