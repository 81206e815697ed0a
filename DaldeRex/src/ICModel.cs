/*
 * Holds one model of a make: its name and description, the Active, IsHost, IsAccessory and
 * IsMetered flags, priority and weight, CB and CA day, call and click counts, meter instructions,
 * lifecycle dates and note fields. Ten collections link it to items, custom properties, meters,
 * calls, equipment, contract details, reports and more. Single references point at its make,
 * category, note, priority, tracking config and file header. Values are only stored: nothing here
 * enforces ranges or keeps keys and references in step.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public class ICModel
    {
        /// <summary>
        /// Each of the ten collections starts as an empty HashSet, so a new model can be filled at
        /// once. A collection still becomes null if a caller assigns null through its public
        /// setter.
        /// </summary>
        public ICModel()
        {
            this.ICItems = new HashSet<ICItem>();
            this.ICModelCustomProperties = new HashSet<ICModelCustomProperty>();
            this.MTModelMeters = new HashSet<MTModelMeter>();
            this.RPPres_ICModelsToRPPresModelTypes = new HashSet<RPPres_ICModelsToRPPresModelTypes>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCEquipments = new HashSet<SCEquipment>();
            this.SCHReports = new HashSet<SCHReport>();
            this.SCQContractDetails = new HashSet<SCQContractDetail>();
            this.SCQualificationCodeModelDetails = new HashSet<SCQualificationCodeModelDetail>();
            this.SCReports = new HashSet<SCReport>();
        }
    
        public int ModelID { get; set; }
        public string Model { get; set; }
        public string Description { get; set; }
        public int MakeID { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Active defaults to false, so a model built with new is inactive until set.
        /// </summary>
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
        public Nullable<int> ShTrackingConfigID { get; set; }
        public bool IsHost { get; set; }
        public bool IsAccessory { get; set; }
        public bool IsMetered { get; set; }
        public bool RequireMeteronServiceCalls { get; set; }
        public Nullable<int> PriorityID { get; set; }
        public decimal PriorityWeight { get; set; }
        /// <summary>
        /// UseSystemCBCAParams is a flag that sits beside the CB and CA fields. Nothing in this
        /// class switches between the model's own values and any others, so all of them stay stored
        /// whatever the flag says.
        /// </summary>
        public bool UseSystemCBCAParams { get; set; }
        /// <summary>
        /// These counts are stored as given, with no check for negatives. The day and call counts
        /// are ints, while the click counts further down are decimals, so a value such as 1.5
        /// clicks can be held.
        /// </summary>
        public int CBNoDays { get; set; }
        public int CANoDays { get; set; }
        public int CANoCalls { get; set; }
        public string MeterInstructions { get; set; }
        public int ModelCategoryID { get; set; }
        public int DBFileHeaderID { get; set; }
        /// <summary>
        /// NoteID is nullable, while NoteFlag and NoteCount are plain ints. NoteCount is not
        /// derived from the note's detail rows here, so adding a detail row leaves it unchanged.
        /// </summary>
        public Nullable<int> NoteID { get; set; }
        public int NoteFlag { get; set; }
        /// <summary>
        /// Null means the date is not set. The three dates have no order check, so a discontinued
        /// date earlier than the introduction date is accepted.
        /// </summary>
        public Nullable<System.DateTime> IntroductionDate { get; set; }
        public Nullable<System.DateTime> MfgDiscontinuedDate { get; set; }
        public Nullable<System.DateTime> ServiceDiscontinuedDate { get; set; }
        public int NoteCount { get; set; }
        public decimal CBNoClicks { get; set; }
        public decimal CANoClicks { get; set; }
    
        public virtual DBFileHeader DBFileHeader { get; set; }
        public virtual System.Collections.Generic.ICollection<ICItem> ICItems { get; set; }
        public virtual ICMake ICMake { get; set; }
        public virtual ICModelCategory ICModelCategory { get; set; }
        public virtual System.Collections.Generic.ICollection<ICModelCustomProperty> ICModelCustomProperties { get; set; }
        public virtual ICModelNote ICModelNote { get; set; }
        public virtual SCPriority SCPriority { get; set; }
        public virtual ShTrackingConfig ShTrackingConfig { get; set; }
        public virtual System.Collections.Generic.ICollection<MTModelMeter> MTModelMeters { get; set; }
        public virtual System.Collections.Generic.ICollection<RPPres_ICModelsToRPPresModelTypes> RPPres_ICModelsToRPPresModelTypes { get; set; }
        public virtual System.Collections.Generic.ICollection<SCCall> SCCalls { get; set; }
        public virtual System.Collections.Generic.ICollection<SCEquipment> SCEquipments { get; set; }
        public virtual System.Collections.Generic.ICollection<SCHReport> SCHReports { get; set; }
        public virtual System.Collections.Generic.ICollection<SCQContractDetail> SCQContractDetails { get; set; }
        public virtual System.Collections.Generic.ICollection<SCQualificationCodeModelDetail> SCQualificationCodeModelDetails { get; set; }
        public virtual System.Collections.Generic.ICollection<SCReport> SCReports { get; set; }
    }
}
