/*
 * Names a transfer type and gathers the ICTransfer rows that use it; the constructor starts that
 * set empty, so it is not null on a new object.
 */
namespace DaldeRex
{
    using System.Collections.Generic;
    
    public partial class ICTransferType
    {
        public ICTransferType()
        {
            this.ICTransfers = new HashSet<ICTransfer>();
        }
    
        public int TransferTypeID { get; set; }
        public string TransferType { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<ICTransfer> ICTransfers { get; set; }
    }
}
