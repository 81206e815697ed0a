/*
 * Exposes database stored procedures for inventory work as methods on the Entity Framework
 * context. The procedures cover model categories, model merging, item moves, pickets and physical
 * inventory lists, and the posting of journals, manufacturing, transfers and transaction links.
 * Every method turns its arguments into ObjectParameter objects, sending a typed NULL for a
 * missing nullable value or null string, and then runs the procedure through the ObjectContext
 * that sits under this DbContext. Only IC_ModelCategories_Load returns rows; the rest return the
 * int from ExecuteFunction. Four methods take ObjectParameter arguments that the caller builds and
 * passes through untouched, so the caller reads any value written back from those objects after
 * the call.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class CoDradaTiaEntities : DbContext
    {
        /// <summary>
        /// Runs IC_ModelCategories_Load and maps each returned row to
        /// IC_ModelCategories_Load_Result. The ObjectResult is backed by an open data reader, so it
        /// can be enumerated only once. Copy it into a list if the rows are needed twice, and
        /// enumerate or dispose it so the reader and connection are released. Whether a null id
        /// means every category is decided by the procedure, not here.
        /// </summary>
        public virtual ObjectResult<IC_ModelCategories_Load_Result> IC_ModelCategories_Load(Nullable<int> vi_ModelCategoryID)
        {
            // A value such as 7 becomes a parameter holding 7. Null becomes a parameter that
            // carries only the int type, because EF cannot infer a parameter type from a null
            // value; the procedure then receives database NULL. The name string must match the
            // procedure's parameter name, since a typo still compiles.
            var vi_ModelCategoryIDParameter = vi_ModelCategoryID.HasValue ?
                new ObjectParameter("vi_ModelCategoryID", vi_ModelCategoryID) :
                new ObjectParameter("vi_ModelCategoryID", typeof(int));

            // The cast is needed because DbContext exposes its ObjectContext only through the
            // IObjectContextAdapter interface. The first argument must name a function import in
            // the context's model.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<IC_ModelCategories_Load_Result>("IC_ModelCategories_Load", vi_ModelCategoryIDParameter);
        }
    
        /// <summary>
        /// Sends the five values to IC_ModelCategories_Update and returns the affected-row count
        /// that ExecuteFunction reports. That count is not a record id, and how far it reflects
        /// success depends on the procedure. The method is virtual, so a derived context can
        /// override it, for example in tests.
        /// </summary>
        public virtual int IC_ModelCategories_Update(Nullable<int> vi_ModelCategoryID, string vs_ModelCategory, string vs_Description, Nullable<bool> vb_Active, string vs_UpdatorID)
        {
            var vi_ModelCategoryIDParameter = vi_ModelCategoryID.HasValue ?
                new ObjectParameter("vi_ModelCategoryID", vi_ModelCategoryID) :
                new ObjectParameter("vi_ModelCategoryID", typeof(int));
    
            // Strings are checked only against null. An empty string is sent as an empty value
            // rather than NULL, so a caller who wants NULL must pass null.
            var vs_ModelCategoryParameter = vs_ModelCategory != null ?
                new ObjectParameter("vs_ModelCategory", vs_ModelCategory) :
                new ObjectParameter("vs_ModelCategory", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            // A null vb_Active is sent as NULL, not as false, so a caller who means false has to
            // pass false.
            var vb_ActiveParameter = vb_Active.HasValue ?
                new ObjectParameter("vb_Active", vb_Active) :
                new ObjectParameter("vb_Active", typeof(bool));
    
            var vs_UpdatorIDParameter = vs_UpdatorID != null ?
                new ObjectParameter("vs_UpdatorID", vs_UpdatorID) :
                new ObjectParameter("vs_UpdatorID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_ModelCategories_Update", vi_ModelCategoryIDParameter, vs_ModelCategoryParameter, vs_DescriptionParameter, vb_ActiveParameter, vs_UpdatorIDParameter);
        }
    
        /// <summary>
        /// Runs IC_Models_Merge with the two model ids, the verify flag and the user name. The
        /// caller creates ri_Msg_Severity with the name and type the procedure expects and passes
        /// it in. This method hands it to ExecuteFunction unchanged, so the caller reads its Value
        /// after the call returns.
        /// </summary>
        public virtual int IC_Models_Merge(Nullable<int> vi_MergeID, Nullable<int> vi_MergeIntoID, Nullable<bool> vb_VerifyMode, string vs_User, ObjectParameter ri_Msg_Severity)
        {
            var vi_MergeIDParameter = vi_MergeID.HasValue ?
                new ObjectParameter("vi_MergeID", vi_MergeID) :
                new ObjectParameter("vi_MergeID", typeof(int));
    
            var vi_MergeIntoIDParameter = vi_MergeIntoID.HasValue ?
                new ObjectParameter("vi_MergeIntoID", vi_MergeIntoID) :
                new ObjectParameter("vi_MergeIntoID", typeof(int));
    
            // vb_VerifyMode can be true, false or null, and each reaches the procedure as given.
            // Null becomes database NULL, and the procedure decides what that means.
            var vb_VerifyModeParameter = vb_VerifyMode.HasValue ?
                new ObjectParameter("vb_VerifyMode", vb_VerifyMode) :
                new ObjectParameter("vb_VerifyMode", typeof(bool));
    
            var vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));
    
            // The non-generic ExecuteFunction runs the command before it returns. Output values
            // therefore already sit in ri_Msg_Severity.Value when this method returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Models_Merge", vi_MergeIDParameter, vi_MergeIntoIDParameter, vb_VerifyModeParameter, vs_UserParameter, ri_Msg_Severity);
        }
    
        /// <summary>
        /// Wraps IC_ModifyICInventoryForAccessories, whose only input is the flag. A null flag
        /// reaches the procedure as NULL rather than false.
        /// </summary>
        public virtual int IC_ModifyICInventoryForAccessories(Nullable<bool> vb_ReduceQuantityOnHandByAllocated)
        {
            var vb_ReduceQuantityOnHandByAllocatedParameter = vb_ReduceQuantityOnHandByAllocated.HasValue ?
                new ObjectParameter("vb_ReduceQuantityOnHandByAllocated", vb_ReduceQuantityOnHandByAllocated) :
                new ObjectParameter("vb_ReduceQuantityOnHandByAllocated", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_ModifyICInventoryForAccessories", vb_ReduceQuantityOnHandByAllocatedParameter);
        }
    
        /// <summary>
        /// Runs IC_Move with sixteen inputs and no output parameter, wrapping each input the same
        /// way as in the methods above. The method does no range or consistency checks. A zero or
        /// negative vd_Quantity, or a bin from another warehouse, reaches the procedure unchanged,
        /// and the procedure must enforce any such rules.
        /// </summary>
        public virtual int IC_Move(string vs_UserID, Nullable<int> vi_ItemID, string vs_SerialNumber, Nullable<int> vi_WarehouseID, Nullable<int> vi_BinID, Nullable<System.DateTime> vd_Date, Nullable<int> vi_DatePeriod, Nullable<int> vi_Period, string vs_Module, string vs_Source, string vs_Reference, string vs_Description, Nullable<decimal> vd_Quantity, Nullable<int> vi_TransTypeID, Nullable<int> vi_StockTypeID, Nullable<bool> vb_IsDestinationMove)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vs_SerialNumberParameter = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));
    
            var vi_WarehouseIDParameter = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));
    
            var vi_BinIDParameter = vi_BinID.HasValue ?
                new ObjectParameter("vi_BinID", vi_BinID) :
                new ObjectParameter("vi_BinID", typeof(int));
    
            // A null date is sent as a NULL typed System.DateTime. A present date is passed as is,
            // with no time-zone or Kind conversion here.
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            // vi_DatePeriod and vi_Period are separate ints, and neither is derived from vd_Date
            // in this code. Callers must supply both, or accept NULL for either.
            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            var vs_ModuleParameter = vs_Module != null ?
                new ObjectParameter("vs_Module", vs_Module) :
                new ObjectParameter("vs_Module", typeof(string));
    
            var vs_SourceParameter = vs_Source != null ?
                new ObjectParameter("vs_Source", vs_Source) :
                new ObjectParameter("vs_Source", typeof(string));
    
            var vs_ReferenceParameter = vs_Reference != null ?
                new ObjectParameter("vs_Reference", vs_Reference) :
                new ObjectParameter("vs_Reference", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            // The decimal goes through unchanged. Any rounding to the column's precision happens
            // in the database.
            var vd_QuantityParameter = vd_Quantity.HasValue ?
                new ObjectParameter("vd_Quantity", vd_Quantity) :
                new ObjectParameter("vd_Quantity", typeof(decimal));
    
            var vi_TransTypeIDParameter = vi_TransTypeID.HasValue ?
                new ObjectParameter("vi_TransTypeID", vi_TransTypeID) :
                new ObjectParameter("vi_TransTypeID", typeof(int));
    
            var vi_StockTypeIDParameter = vi_StockTypeID.HasValue ?
                new ObjectParameter("vi_StockTypeID", vi_StockTypeID) :
                new ObjectParameter("vi_StockTypeID", typeof(int));
    
            // A null vb_IsDestinationMove is sent as NULL, separate from an explicit false.
            var vb_IsDestinationMoveParameter = vb_IsDestinationMove.HasValue ?
                new ObjectParameter("vb_IsDestinationMove", vb_IsDestinationMove) :
                new ObjectParameter("vb_IsDestinationMove", typeof(bool));
    
            // The parameter objects are listed in the same order as the method's arguments. Keep
            // this list and the signature in step when a procedure parameter is added.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_Move", vs_UserIDParameter, vi_ItemIDParameter, vs_SerialNumberParameter, vi_WarehouseIDParameter, vi_BinIDParameter, vd_DateParameter, vi_DatePeriodParameter, vi_PeriodParameter, vs_ModuleParameter, vs_SourceParameter, vs_ReferenceParameter, vs_DescriptionParameter, vd_QuantityParameter, vi_TransTypeIDParameter, vi_StockTypeIDParameter, vb_IsDestinationMoveParameter);
        }
    
        /// <summary>
        /// Runs IC_OpenPicket. The caller builds ri_PicketID and reads it after the call. Check its
        /// Value for null before converting it, because the procedure may not set it.
        /// </summary>
        public virtual int IC_OpenPicket(string vs_UserID, string vs_PicketNumber, Nullable<int> vi_TOID, Nullable<int> vi_WarehouseID, string vs_Batch, Nullable<System.DateTime> vd_Date, ObjectParameter ri_PicketID)
        {
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // A picket number is sent as given, with no trimming or format check. An empty string
            // is sent as an empty value, not NULL.
            var vs_PicketNumberParameter = vs_PicketNumber != null ?
                new ObjectParameter("vs_PicketNumber", vs_PicketNumber) :
                new ObjectParameter("vs_PicketNumber", typeof(string));
    
            var vi_TOIDParameter = vi_TOID.HasValue ?
                new ObjectParameter("vi_TOID", vi_TOID) :
                new ObjectParameter("vi_TOID", typeof(int));
    
            var vi_WarehouseIDParameter = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));
    
            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            // ri_PicketID goes last and unchanged, as with ri_Msg_Severity in IC_Models_Merge. Its
            // Value is filled in by the time this returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_OpenPicket", vs_UserIDParameter, vs_PicketNumberParameter, vi_TOIDParameter, vi_WarehouseIDParameter, vs_BatchParameter, vd_DateParameter, ri_PicketID);
        }
    
        /// <summary>
        /// Runs IC_PhysicalInventoryList_Save. The first argument is a caller-built ObjectParameter
        /// rather than a nullable int, so the caller sets its Value before the call if an existing
        /// list is meant. After the call, the caller reads whatever the procedure writes back into
        /// the same object.
        /// </summary>
        public virtual int IC_PhysicalInventoryList_Save(ObjectParameter vi_PhysicalInventoryListID, string vs_PhysicalInventoryNo, string vs_Description, Nullable<int> vi_BranchID, string vs_User, string vs_DetailWhere, Nullable<int> vi_ItemPerSheet, Nullable<int> vi_StatusID, Nullable<int> vi_AdjustmentCodeID, string vs_Batch, Nullable<int> vi_CreateMode, Nullable<bool> vb_ReduceQuantityOnHandByAllocated)
        {
            var vs_PhysicalInventoryNoParameter = vs_PhysicalInventoryNo != null ?
                new ObjectParameter("vs_PhysicalInventoryNo", vs_PhysicalInventoryNo) :
                new ObjectParameter("vs_PhysicalInventoryNo", typeof(string));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vi_BranchIDParameter = vi_BranchID.HasValue ?
                new ObjectParameter("vi_BranchID", vi_BranchID) :
                new ObjectParameter("vi_BranchID", typeof(int));
    
            var vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));
    
            // vs_DetailWhere is passed as an ordinary string parameter value. This method neither
            // inspects nor changes it, and any meaning it has is given by the procedure.
            var vs_DetailWhereParameter = vs_DetailWhere != null ?
                new ObjectParameter("vs_DetailWhere", vs_DetailWhere) :
                new ObjectParameter("vs_DetailWhere", typeof(string));
    
            // vi_ItemPerSheet is passed as given. A zero or negative count is not rejected here.
            var vi_ItemPerSheetParameter = vi_ItemPerSheet.HasValue ?
                new ObjectParameter("vi_ItemPerSheet", vi_ItemPerSheet) :
                new ObjectParameter("vi_ItemPerSheet", typeof(int));
    
            var vi_StatusIDParameter = vi_StatusID.HasValue ?
                new ObjectParameter("vi_StatusID", vi_StatusID) :
                new ObjectParameter("vi_StatusID", typeof(int));
    
            var vi_AdjustmentCodeIDParameter = vi_AdjustmentCodeID.HasValue ?
                new ObjectParameter("vi_AdjustmentCodeID", vi_AdjustmentCodeID) :
                new ObjectParameter("vi_AdjustmentCodeID", typeof(int));
    
            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));
    
            // vi_CreateMode is a plain int with no enumeration in this code, so the procedure
            // alone decides which values it accepts.
            var vi_CreateModeParameter = vi_CreateMode.HasValue ?
                new ObjectParameter("vi_CreateMode", vi_CreateMode) :
                new ObjectParameter("vi_CreateMode", typeof(int));
    
            var vb_ReduceQuantityOnHandByAllocatedParameter = vb_ReduceQuantityOnHandByAllocated.HasValue ?
                new ObjectParameter("vb_ReduceQuantityOnHandByAllocated", vb_ReduceQuantityOnHandByAllocated) :
                new ObjectParameter("vb_ReduceQuantityOnHandByAllocated", typeof(bool));
    
            // vi_PhysicalInventoryListID goes first and as the caller built it, not wrapped like
            // the other arguments. Because of this, its name and type must already match the
            // procedure's parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_PhysicalInventoryList_Save", vi_PhysicalInventoryListID, vs_PhysicalInventoryNoParameter, vs_DescriptionParameter, vi_BranchIDParameter, vs_UserParameter, vs_DetailWhereParameter, vi_ItemPerSheetParameter, vi_StatusIDParameter, vi_AdjustmentCodeIDParameter, vs_BatchParameter, vi_CreateModeParameter, vb_ReduceQuantityOnHandByAllocatedParameter);
        }
    
        /// <summary>
        /// Runs IC_PhysicalInventoryListDetail_Save. The caller-built vi_PhysicalInventoryID is
        /// passed through untouched, while vi_PhysicalInventoryListID is an ordinary nullable int
        /// here, unlike in IC_PhysicalInventoryList_Save. To chain the two, read the Value from the
        /// list save and pass it as this method's vi_PhysicalInventoryListID.
        /// </summary>
        public virtual int IC_PhysicalInventoryListDetail_Save(ObjectParameter vi_PhysicalInventoryID, Nullable<int> vi_PhysicalInventoryListID, Nullable<int> vi_ItemID, string vs_SerialNumber, Nullable<int> vi_WarehouseID, Nullable<int> vi_BinID, Nullable<int> vd_QtyOnHand, Nullable<int> vd_QtyCounted, Nullable<decimal> vm_Cost, string vs_InventoriedBy, Nullable<int> vi_EquipmentID, string vs_User)
        {
            var vi_PhysicalInventoryListIDParameter = vi_PhysicalInventoryListID.HasValue ?
                new ObjectParameter("vi_PhysicalInventoryListID", vi_PhysicalInventoryListID) :
                new ObjectParameter("vi_PhysicalInventoryListID", typeof(int));
    
            var vi_ItemIDParameter = vi_ItemID.HasValue ?
                new ObjectParameter("vi_ItemID", vi_ItemID) :
                new ObjectParameter("vi_ItemID", typeof(int));
    
            var vs_SerialNumberParameter = vs_SerialNumber != null ?
                new ObjectParameter("vs_SerialNumber", vs_SerialNumber) :
                new ObjectParameter("vs_SerialNumber", typeof(string));
    
            var vi_WarehouseIDParameter = vi_WarehouseID.HasValue ?
                new ObjectParameter("vi_WarehouseID", vi_WarehouseID) :
                new ObjectParameter("vi_WarehouseID", typeof(int));
    
            var vi_BinIDParameter = vi_BinID.HasValue ?
                new ObjectParameter("vi_BinID", vi_BinID) :
                new ObjectParameter("vi_BinID", typeof(int));
    
            // vd_QtyOnHand and vd_QtyCounted are typed int here, both in the signature and in the
            // NULL fallback. A count such as 2.5 cannot be passed, while vm_Cost stays decimal.
            var vd_QtyOnHandParameter = vd_QtyOnHand.HasValue ?
                new ObjectParameter("vd_QtyOnHand", vd_QtyOnHand) :
                new ObjectParameter("vd_QtyOnHand", typeof(int));
    
            var vd_QtyCountedParameter = vd_QtyCounted.HasValue ?
                new ObjectParameter("vd_QtyCounted", vd_QtyCounted) :
                new ObjectParameter("vd_QtyCounted", typeof(int));
    
            var vm_CostParameter = vm_Cost.HasValue ?
                new ObjectParameter("vm_Cost", vm_Cost) :
                new ObjectParameter("vm_Cost", typeof(decimal));
    
            // vs_InventoriedBy and vs_User are separate strings, and this code does not default
            // one from the other.
            var vs_InventoriedByParameter = vs_InventoriedBy != null ?
                new ObjectParameter("vs_InventoriedBy", vs_InventoriedBy) :
                new ObjectParameter("vs_InventoriedBy", typeof(string));
    
            var vi_EquipmentIDParameter = vi_EquipmentID.HasValue ?
                new ObjectParameter("vi_EquipmentID", vi_EquipmentID) :
                new ObjectParameter("vi_EquipmentID", typeof(int));
    
            var vs_UserParameter = vs_User != null ?
                new ObjectParameter("vs_User", vs_User) :
                new ObjectParameter("vs_User", typeof(string));
    
            // vi_PhysicalInventoryID goes first, unchanged, with the eleven wrapped inputs after
            // it. Its Value is set once ExecuteFunction returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_PhysicalInventoryListDetail_Save", vi_PhysicalInventoryID, vi_PhysicalInventoryListIDParameter, vi_ItemIDParameter, vs_SerialNumberParameter, vi_WarehouseIDParameter, vi_BinIDParameter, vd_QtyOnHandParameter, vd_QtyCountedParameter, vm_CostParameter, vs_InventoriedByParameter, vi_EquipmentIDParameter, vs_UserParameter);
        }
    
        /// <summary>
        /// Wraps IC_PostJournal with one id. A null id reaches the procedure as NULL, and the
        /// returned int is the reported row count.
        /// </summary>
        public virtual int IC_PostJournal(Nullable<int> vi_JournalID)
        {
            var vi_JournalIDParameter = vi_JournalID.HasValue ?
                new ObjectParameter("vi_JournalID", vi_JournalID) :
                new ObjectParameter("vi_JournalID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_PostJournal", vi_JournalIDParameter);
        }
    
        /// <summary>
        /// Wraps IC_PostMfg with one manufacturing id.
        /// </summary>
        public virtual int IC_PostMfg(Nullable<int> vi_MfgID)
        {
            var vi_MfgIDParameter = vi_MfgID.HasValue ?
                new ObjectParameter("vi_MfgID", vi_MfgID) :
                new ObjectParameter("vi_MfgID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_PostMfg", vi_MfgIDParameter);
        }
    
        /// <summary>
        /// IC_PostMfgHelper takes the same single id as IC_PostMfg and is built the same way. The
        /// C# never calls one from the other, so any ordering between them is up to the caller or
        /// the procedures.
        /// </summary>
        public virtual int IC_PostMfgHelper(Nullable<int> vi_MfgID)
        {
            var vi_MfgIDParameter = vi_MfgID.HasValue ?
                new ObjectParameter("vi_MfgID", vi_MfgID) :
                new ObjectParameter("vi_MfgID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_PostMfgHelper", vi_MfgIDParameter);
        }
    
        /// <summary>
        /// Takes the transfer id first and the PO id second. Both are ints, so swapping them
        /// compiles without warning; named arguments guard against that.
        /// </summary>
        public virtual int IC_PostPOTransactionLinks(Nullable<int> vi_TransferID, Nullable<int> vi_POID)
        {
            var vi_TransferIDParameter = vi_TransferID.HasValue ?
                new ObjectParameter("vi_TransferID", vi_TransferID) :
                new ObjectParameter("vi_TransferID", typeof(int));
    
            var vi_POIDParameter = vi_POID.HasValue ?
                new ObjectParameter("vi_POID", vi_POID) :
                new ObjectParameter("vi_POID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_PostPOTransactionLinks", vi_TransferIDParameter, vi_POIDParameter);
        }
    
        /// <summary>
        /// Takes the receipt id first and the transfer id second. vi_TransferID sits in second
        /// place here but first in IC_PostPOTransactionLinks, so watch argument order when moving
        /// between the two.
        /// </summary>
        public virtual int IC_PostTransactionLinks(Nullable<int> vi_ReceiptID, Nullable<int> vi_TransferID)
        {
            var vi_ReceiptIDParameter = vi_ReceiptID.HasValue ?
                new ObjectParameter("vi_ReceiptID", vi_ReceiptID) :
                new ObjectParameter("vi_ReceiptID", typeof(int));
    
            var vi_TransferIDParameter = vi_TransferID.HasValue ?
                new ObjectParameter("vi_TransferID", vi_TransferID) :
                new ObjectParameter("vi_TransferID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_PostTransactionLinks", vi_ReceiptIDParameter, vi_TransferIDParameter);
        }
    
        /// <summary>
        /// Wraps IC_PostTransfer with one transfer id and returns the reported row count.
        /// </summary>
        public virtual int IC_PostTransfer(Nullable<int> vi_TransferID)
        {
            var vi_TransferIDParameter = vi_TransferID.HasValue ?
                new ObjectParameter("vi_TransferID", vi_TransferID) :
                new ObjectParameter("vi_TransferID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_PostTransfer", vi_TransferIDParameter);
        }
    
        /// <summary>
        /// Runs IC_PostTransferBulk. vs_SQL is sent as an ordinary string parameter value; this
        /// method neither builds nor runs it, and what happens to it is up to the procedure. Here
        /// vi_Period comes before vi_DatePeriod, the reverse of IC_Move, and both are ints, so
        /// named arguments avoid silent swaps.
        /// </summary>
        public virtual int IC_PostTransferBulk(string vs_SQL, Nullable<System.DateTime> vd_Date, Nullable<int> vi_Period, Nullable<int> vi_DatePeriod, string vs_Description, string vs_UserID)
        {
            var vs_SQLParameter = vs_SQL != null ?
                new ObjectParameter("vs_SQL", vs_SQL) :
                new ObjectParameter("vs_SQL", typeof(string));
    
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // The six parameters are passed in signature order. No output parameter exists, so the
            // returned count is the only feedback from this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_PostTransferBulk", vs_SQLParameter, vd_DateParameter, vi_PeriodParameter, vi_DatePeriodParameter, vs_DescriptionParameter, vs_UserIDParameter);
        }
    
        /// <summary>
        /// Runs IC_PostTransferBulk_Base with the same date, period, description and user inputs as
        /// IC_PostTransferBulk. It adds vs_Batch at the end and takes no vs_SQL.
        /// </summary>
        public virtual int IC_PostTransferBulk_Base(Nullable<System.DateTime> vd_Date, Nullable<int> vi_Period, Nullable<int> vi_DatePeriod, string vs_Description, string vs_UserID, string vs_Batch)
        {
            var vd_DateParameter = vd_Date.HasValue ?
                new ObjectParameter("vd_Date", vd_Date) :
                new ObjectParameter("vd_Date", typeof(System.DateTime));
    
            var vi_PeriodParameter = vi_Period.HasValue ?
                new ObjectParameter("vi_Period", vi_Period) :
                new ObjectParameter("vi_Period", typeof(int));
    
            var vi_DatePeriodParameter = vi_DatePeriod.HasValue ?
                new ObjectParameter("vi_DatePeriod", vi_DatePeriod) :
                new ObjectParameter("vi_DatePeriod", typeof(int));
    
            var vs_DescriptionParameter = vs_Description != null ?
                new ObjectParameter("vs_Description", vs_Description) :
                new ObjectParameter("vs_Description", typeof(string));
    
            var vs_UserIDParameter = vs_UserID != null ?
                new ObjectParameter("vs_UserID", vs_UserID) :
                new ObjectParameter("vs_UserID", typeof(string));
    
            // A null batch is sent as NULL and an empty string as an empty value. The procedure
            // may treat these two differently.
            var vs_BatchParameter = vs_Batch != null ?
                new ObjectParameter("vs_Batch", vs_Batch) :
                new ObjectParameter("vs_Batch", typeof(string));
    
            // Parameter order matches the signature, with vs_Batch last. The returned int is the
            // row count reported for the procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("IC_PostTransferBulk_Base", vd_DateParameter, vi_PeriodParameter, vi_DatePeriodParameter, vs_DescriptionParameter, vs_UserIDParameter, vs_BatchParameter);
        }
    }
}
