/*
 * Data-contract request for parts: a list of item and quantity lines plus an optional required
 * date. The date is exposed both as DateTime? and as a string over one backing field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using PRIVILIX.Common.Extensions;

namespace PRIVILIX.Models.DataModels
{
    [DataContract]
    public class PartRequest
    {
        [DataMember]
        public List<PartRequestItem> PartRequestItems { get; set; }

        private DateTime? _reqDate { get; set; }
        [DataMember]
        public DateTime? ReqDate { get => _reqDate; set => _reqDate = value; }

        [DataMember]
        public String ReqDateString { get { return (_reqDate.HasValue) ? _reqDate.Value.GetFormattedValue() : null; } set { _reqDate = (String.IsNullOrEmpty(value) ? _reqDate : DateTime.Parse(value)); } }
    }
}
