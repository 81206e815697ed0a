/*
 * Records a void of some quantity against a warranty group, with a flag and a reason text.
 */
namespace DaldeRex
{
public partial class ICTransactionWarrantyVoid
{
    public int ICTransactionWarrantyVoidID { get; set; }
    public int TransactionWarrantyGroupID { get; set; }
    public int Quantity { get; set; }
    public bool IsVoid { get; set; }
    public string VoidingReason { get; set; }
}
}
