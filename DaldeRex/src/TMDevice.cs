/*
 * Points to a device type by int ID and by TMDeviceType reference.
 */
namespace DaldeRex
{
    using System;
    
    public partial class TMDevice
    {
        public int DeviceTypeID { get; set; }
    
        public virtual TMDeviceType TMDeviceType { get; set; }
    }
}
