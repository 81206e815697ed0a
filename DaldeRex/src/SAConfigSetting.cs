/*
 * Stores one named setting as text, with a display name, a last-updated time and an optional
 * visibility flag.
 */
using System;

namespace DaldeRex
{
    public partial class SAConfigSetting
    {
        public int ID { get; set; }
        public string DisplayName { get; set; }
        public System.DateTime LastUpdated { get; set; }
        public string Name { get; set; }
        public string Setting { get; set; }
        public Nullable<bool> Visible { get; set; }
    }
}
