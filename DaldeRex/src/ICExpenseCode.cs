/*
 * Describes an expense code with its text, description, ExpenseGLID, optional ExpenseDeptID, an
 * active flag and creator and update fields. The items that use it are kept in a collection that
 * the constructor starts empty.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICExpenseCode
    {
        public ICExpenseCode()
        {
            this.ICItems = new HashSet<ICItem>();
        }
    
        public int ExpenseCodeID { get; set; }
        public string ExpenseCode { get; set; }
        public string Description { get; set; }
        public int ExpenseGLID { get; set; }
        /// <summary>
        /// Because this is nullable, a code may have no ExpenseDeptID, while ExpenseGLID is a plain
        /// int that reads 0 on a new instance until it is set.
        /// </summary>
        public Nullable<int> ExpenseDeptID { get; set; }
        public bool Active { get; set; }
        public int Locks { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastUpdate { get; set; }
        public byte[] timestamp { get; set; }
    
        public virtual GLAccounts2 GLAccounts2 { get; set; }
        public virtual GLDepts2 GLDepts2 { get; set; }
        public virtual ICollection<ICItem> ICItems { get; set; }
    }
}
