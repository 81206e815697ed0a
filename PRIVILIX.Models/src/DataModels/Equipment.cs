/*
 * Data contract for one serviced piece of equipment, sent as a flat record. Most references come
 * as an _ID and _Code pair for item, customer, location, technician, model and make, and address
 * text and descriptions are carried alongside them rather than looked up. Only [DataMember]
 * properties are serialized. Company is the one property without that attribute; it is bound for
 * the data layer through the CompanyId foreign key.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using PRIVILIX.Models.InternalModels;


namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class Equipment : BaseEntity
    {
        [DataMember]
        public int EquipmentNumber_ID { get; set; }
        [DataMember]
        public string EquipmentNumber_Code { get; set; }
        [DataMember]
        public int ItemNumber_ID { get; set; }
        [DataMember]
        public string ItemNumber_Code { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        [DataMember]
        public Customer Customer { get; set; }
        [DataMember]
        public int CustomerNumber_ID { get; set; }
        [DataMember]
        public string CustomerNumber_Code { get; set; }
        [DataMember]
        public int LocationNumber_ID { get; set; }
        [DataMember]
        public string LocationNumber_Code { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string State { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string Country { get; set; }
        [DataMember]
        public string Location { get; set; }
        [DataMember]
        public int TechnicianNumber_ID { get; set; }
        [DataMember]
        public string TechnicianNumber_Code { get; set; }
        [DataMember]
        public string Remarks { get; set; }
        [DataMember]
        public bool Active { get; set; }
        [DataMember]
        public int ModelNumber_ID { get; set; }
        [DataMember]
        public string ModelNumber_Code { get; set; }
        [DataMember]
        public string ModelDescription { get; set; }
        [DataMember]
        public int MakeNumber_ID { get; set; }
        [DataMember]
        public string MakeNumber_Code { get; set; }
        [DataMember]
        public string MakeDescription { get; set; }
        [DataMember]
        public string MACAddress { get; set; }
        [DataMember]
        public string IPAddress { get; set; }
        [DataMember]
        public DateTime LastUpdate { get; set; }
        [DataMember]
        public List<SupplySlim> SupplyItems { get; set; }
        [DataMember]
        public Guid CompanyId { get; set; }
        [ForeignKey("CompanyId")]
        public PRIVILIX.Models.InternalModels.Company Company { get; set; }
        [DataMember]
        public LatLng Coordinates { get; set; }

        [DataMember]
        public bool RequireMeteronServiceCalls { get; set; }

        
    }
}
