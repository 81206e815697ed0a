/*
 * Holds one journal type's module, source, description, source table name and optional transaction
 * type ID, with no behavior.
 */
namespace DaldeRex;


public partial class GLJournalType {

    public int TypeID { get; set; }
    public string Module { get; set; }
    public string Source { get; set; }
    public string Description { get; set; }
    public string SourceTable { get; set; }
    public int? TransactionTypeID { get; set; }
}
