/*
 * Holds an equipment move: change order and equipment numbers, who moved it, when, the target
 * location and a status string.
 */
using System;

namespace DaldeRex
{
    public partial class einfo_AssetMngmt_GetEquipmentMove_Result
    {
        public string ChangeOrderNumber { get; set; }
        public string EquipmentNumber { get; set; }
        public string MovedBy { get; set; }
        /// <summary>
        /// MoveDate is not nullable; if it is never set it stays DateTime.MinValue.
        /// </summary>
        public System.DateTime MoveDate { get; set; }
        public string TargetLocation { get; set; }
        public string Status { get; set; }
    }
}
