using PRIVILIX.Common.Extensions;
using System;
using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    /// <summary>
    /// DTO object send by the TransferOrderReport endpoint.
    /// Contains all data necessary to view transfer order report
    /// </summary>
    [DataContract]
    public class TransferOrderReportItem
    {
        [DataMember]
        public int ToId { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string Item { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Single backing value shared by CreateDate and CreateDateString, so setting either
        /// changes both.
        /// </summary>
        DateTime _createDateTime { get; set; }

        /// <summary>
        /// Shouldn't be public!
        /// </summary>
        [DataMember]
        public string CreateDateString
        {
            get
            {
                return this._createDateTime.GetFormattedValue();
            }
            set
            {
                // DateTime.Parse throws FormatException on text it cannot read and uses the
                // current culture, so both ends must agree on format.
                _createDateTime = string.IsNullOrEmpty(value) ? _createDateTime : DateTime.Parse(value);
            }
        }

        /// <summary>
        /// Both date members are serialized; whichever the deserializer sets last wins.
        /// </summary>
        [DataMember]
        public DateTime CreateDate
        {
            get
            {
                return this._createDateTime;
            }
            set
            {
                this._createDateTime = value;
            }
        }

        [DataMember]
        public decimal Quantity { get; set; }

        [DataMember]
        public string SourceTechnician { get; set; }

        [DataMember]
        public string DestinationTechnician { get; set; }

        [DataMember]
        public string Description { get; set; }


        /// <summary>
        /// Source technician Name
        /// </summary>
        [DataMember]
        public string SourceTechnicianName { get; set; }


        /// <summary>
        /// Destination technician Name
        /// </summary>
        [DataMember]
        public string DestinationTechnicianName { get; set; }

        /// <summary>
        /// if is my transfer or other one transfer order
        /// </summary>
        [DataMember]
        public bool MyRequest { get; set; }
    }
}
