/*
 * Stores one user's layout for a grid column: whether it is visible or pinned, its width and its
 * sort position, for a given UserID and ResourceID.
 */
using System;
namespace DaldeRex
{
    public class DHDUserGridColumnSetting
    {
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public bool Pinned { get; set; }
        public string ResourceID { get; set; }
        public int SortOrder { get; set; }
        public int UserID { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; }
    }
}
