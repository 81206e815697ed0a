/*
 * Defines a kind of meter, with its name, description, precision, category and flags. It links to
 * the items, formula template details, meters, model meters and contract detail meters of that
 * type.
 */
namespace DaldeRex {
    using System;
    using System.Collections.Generic;
    
    public class MTMeterType {
        /// <summary>
        /// Every collection starts empty, so a new type can be filled with Add.
        /// </summary>
        public MTMeterType() {
            this.ICItems = new HashSet<ICItem>();
            this.MTFormulaTemplateDetails = new HashSet<MTFormulaTemplateDetail>();
            this.MTMeters = new HashSet<MTMeter>();
            this.MTModelMeters = new HashSet<MTModelMeter>();
            this.SCQContractDetailMeters = new HashSet<SCQContractDetailMeter>();
        }
    
        public int MeterTypeID { get; set; }
        public string MeterType { get; set; }
        public string Description { get; set; }
        public bool IsSystemType { get; set; }
        /// <summary>
        /// Precision is a plain int; nothing here bounds it or applies it to readings.
        /// </summary>
        public int Precision { get; set; }
        public bool Active { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime UpdateDate { get; set; }
        /// <summary>
        /// MeterTypeCategoryID is a non-nullable int, so a new type reads category 0 until it is
        /// set.
        /// </summary>
        public int MeterTypeCategoryID { get; set; }
    
        public virtual ICollection<ICItem> ICItems { get; set; }
        public virtual ICollection<MTFormulaTemplateDetail> MTFormulaTemplateDetails { get; set; }
        public virtual ICollection<MTMeter> MTMeters { get; set; }
        public virtual MTMeterTypeCategory MTMeterTypeCategory { get; set; }
        public virtual ICollection<MTModelMeter> MTModelMeters { get; set; }
        public virtual ICollection<SCQContractDetailMeter> SCQContractDetailMeters { get; set; }
    }
}
