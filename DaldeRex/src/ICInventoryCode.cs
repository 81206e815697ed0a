/*
 * Describes an inventory code with its text, description, InventoryGLID, AdjGLID, optional
 * InventoryDeptID, an active flag and creator and update fields. The items that use it are kept in
 * a collection that the constructor starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICInventoryCode
    {
        public ICInventoryCode()
        {
            this.ICItems = new HashSet<ICItem>();
        }
    
        public int InventoryCodeID { get; set; }
        public string InventoryCode { get; set; }
        public string Description { get; set; }
        public int InventoryGLID { get; set; }
        public Nullable<int> InventoryDeptID { get; set; }
        public int AdjGLID { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        /// <summary>
        /// The class has two GLAccounts2 references side by side, GLAccounts2 and GLAccounts21, and
        /// nothing in it ties either one to InventoryGLID or AdjGLID.
        /// </summary>
        public virtual GLAccounts2 GLAccounts2 { get; set; }
        public virtual GLAccounts2 GLAccounts21 { get; set; }
        public virtual GLDepts2 GLDepts2 { get; set; }
        public virtual ICollection<ICItem> ICItems { get; set; }
    }
}
