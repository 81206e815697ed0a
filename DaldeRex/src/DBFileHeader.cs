/*
 * Groups the attachments of one record, named by DBFileLinkTypeID and LinkID, and reaches the
 * files through DBFileLinks. It also collects the vendors, customers, items, models, calls,
 * contracts and equipment linked to it. The constructor starts all eight collections as empty
 * sets.
 */
using System.Collections.Generic;
namespace DaldeRex
{
    public class DBFileHeader
    {
        public DBFileHeader()
        {
            this.APVendors = new HashSet<APVendor>();
            this.ARCustomers = new HashSet<ARCustomer>();
            this.DBFileLinks = new HashSet<DBFileLink>();
            this.ICItems = new HashSet<ICItem>();
            this.ICModels = new HashSet<ICModel>();
            this.SCCalls = new HashSet<SCCall>();
            this.SCContracts = new HashSet<SCContract>();
            this.SCEquipments = new HashSet<SCEquipment>();
        }
    
        public int DBFileHeaderID { get; set; }
        /// <summary>
        /// NumAttachments is a stored int, and nothing in this class keeps it equal to
        /// DBFileLinks.Count. The two agree only if every writer updates both.
        /// </summary>
        public int NumAttachments { get; set; }
        public string Description { get; set; }
        public int DBFileLinkTypeID { get; set; }
        /// <summary>
        /// LinkID is a plain int whose meaning depends on the DBFileLinkType, which names a table
        /// and a primary key as strings.
        /// </summary>
        public int LinkID { get; set; }
    
        public virtual ICollection<APVendor> APVendors { get; set; }
        public virtual ICollection<ARCustomer> ARCustomers { get; set; }
        public virtual DBFileLinkType DBFileLinkType { get; set; }
        public virtual ICollection<DBFileLink> DBFileLinks { get; set; }
        public virtual ICollection<ICItem> ICItems { get; set; }
        public virtual ICollection<ICModel> ICModels { get; set; }
        public virtual ICollection<SCCall> SCCalls { get; set; }
        public virtual ICollection<SCContract> SCContracts { get; set; }
        public virtual ICollection<SCEquipment> SCEquipments { get; set; }
    }
}
