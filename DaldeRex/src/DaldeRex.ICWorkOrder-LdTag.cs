/*
 * These are plain data classes that only hold values. Every property is an automatic get/set with
 * no validation, computation or side effects, so any rule about consistent values must be kept by
 * the code that fills them. The entity-like classes pair scalar ID properties with virtual
 * reference and collection properties, and the two are independent: setting an ID never changes
 * the matching reference, and setting a reference never changes the ID. Each constructor shown
 * sets every collection property of its class to a new empty HashSet, so a fresh instance can be
 * added to without a null check. The classes ending in _Result hold no references at all and are
 * flat rows of values.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    #region ICWorkOrder
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class ICWorkOrder
    {
        /// <summary>
        /// Starts all four collections empty so callers can Add to them right after construction.
        /// Scalars keep their defaults: Date, CreateDate and LastUpdate are DateTime.MinValue,
        /// every decimal is 0, strings and timestamp are null, and ItemID and BranchID are 0 until
        /// set.
        /// </summary>
        public ICWorkOrder()
        {
            // Duplicates are judged by the element type's Equals and GetHashCode, so adding the
            // same instance twice keeps one entry. The public setter can later replace this set
            // with any ICollection or with null, so an instance built elsewhere cannot rely on
            // this initialization.
            this.ICMfgs = new HashSet<ICMfg>();
            this.ICWorkOrderMaterialOrders = new HashSet<ICWorkOrderMaterialOrder>();
            this.ICWorkOrderMaterials = new HashSet<ICWorkOrderMaterial>();
            this.SOOrderDetails = new HashSet<SOOrderDetail>();
        }

        #region Primitive Properties
    
        /// <summary>
        /// Nothing here generates or checks this value, so a new instance holds 0.
        /// ICWorkOrderMaterial also has a WorkOrderID and an ICWorkOrder reference, and changing
        /// either side does not update the other.
        /// </summary>
        public int WorkOrderID
        {
            get;
            set;
        }
    
        public string WorkOrderNumber
        {
            get;
            set;
        }
    
        public string Type
        {
            get;
            set;
        }
    
        /// <summary>
        /// Non-nullable, so an unset work order reads DateTime.MinValue rather than null. The
        /// optional dates below are Nullable&lt;DateTime&gt; and report HasValue false when unset.
        /// </summary>
        public global::System.DateTime Date
        {
            get;
            set;
        }
    
        public string Description
        {
            get;
            set;
        }
    
        public Nullable<global::System.DateTime> ReqDate
        {
            get;
            set;
        }
    
        /// <summary>
        /// A plain int beside the ICItem reference. Assigning ICItem does not change ItemID, so
        /// both must be set together to stay consistent.
        /// </summary>
        public int ItemID
        {
            get;
            set;
        }
    
        public string SerialNumber
        {
            get;
            set;
        }
    
        /// <summary>
        /// Decimal keeps fractional quantities exact, so 2.5 stays 2.5. Finished and Canceled are
        /// separate decimals, and nothing here keeps their total at or below Quantity.
        /// </summary>
        public decimal Quantity
        {
            get;
            set;
        }
    
        public decimal Cost
        {
            get;
            set;
        }
    
        public Nullable<global::System.DateTime> EstOpenDate
        {
            get;
            set;
        }
    
        public Nullable<global::System.DateTime> EstCloseDate
        {
            get;
            set;
        }
    
        public Nullable<global::System.DateTime> OpenDate
        {
            get;
            set;
        }
    
        public Nullable<global::System.DateTime> CloseDate
        {
            get;
            set;
        }
    
        /// <summary>
        /// Material, LaborHours, LaborRate, Labor, StdOverhead, Overhead and Amount are each stored
        /// as given, and none is computed from the others. Setting LaborHours to 2 and LaborRate to
        /// 30 leaves Labor at its previous value (0 on a new instance), not 60.
        /// </summary>
        public decimal Material
        {
            get;
            set;
        }
    
        public decimal LaborHours
        {
            get;
            set;
        }
    
        public decimal LaborRate
        {
            get;
            set;
        }
    
        public decimal Labor
        {
            get;
            set;
        }
    
        public decimal StdOverhead
        {
            get;
            set;
        }
    
        public decimal Overhead
        {
            get;
            set;
        }
    
        public decimal Amount
        {
            get;
            set;
        }
    
        /// <summary>
        /// Nullable, so a work order may have no job. Reading JobID.Value while it is null throws
        /// InvalidOperationException, while GetValueOrDefault() returns 0.
        /// </summary>
        public Nullable<int> JobID
        {
            get;
            set;
        }
    
        public decimal Finished
        {
            get;
            set;
        }
    
        public decimal Canceled
        {
            get;
            set;
        }
    
        public string Module
        {
            get;
            set;
        }
    
        public string Source
        {
            get;
            set;
        }
    
        public string Reference
        {
            get;
            set;
        }
    
        /// <summary>
        /// Not filled automatically: CreatorID, UpdatorID, CreateDate and LastUpdate hold whatever
        /// the caller assigns.
        /// </summary>
        public string CreatorID
        {
            get;
            set;
        }
    
        public string UpdatorID
        {
            get;
            set;
        }
    
        public global::System.DateTime CreateDate
        {
            get;
            set;
        }
    
        public global::System.DateTime LastUpdate
        {
            get;
            set;
        }
    
        /// <summary>
        /// The auto-property stores the array reference without copying it. Changing the array's
        /// bytes after assignment therefore changes what this property returns. It is null until
        /// set.
        /// </summary>
        public byte[] timestamp
        {
            get;
            set;
        }
    
        /// <summary>
        /// Both warehouse IDs are optional. The class has two ICWarehous references, ICWarehous and
        /// ICWarehous1, and nothing here ties either reference to a particular ID property.
        /// </summary>
        public Nullable<int> PreAssemblyWarehouseID
        {
            get;
            set;
        }
    
        public Nullable<int> PostAssemblyWarehouseID
        {
            get;
            set;
        }
    
        /// <summary>
        /// Non-nullable, unlike JobID and the warehouse IDs, so it always holds a number, which is
        /// 0 on a new instance.
        /// </summary>
        public int BranchID
        {
            get;
            set;
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Navigation references are virtual, so a derived type can override them. The constructor
        /// sets none of them, so each reads null on a new instance.
        /// </summary>
        public virtual GLBranch GLBranch
        {
            get;
            set;
        }
    
        public virtual ICItem ICItem
        {
            get;
            set;
        }
    
        public virtual ICJob ICJob
        {
            get;
            set;
        }
    
        /// <summary>
        /// Typed as ICollection but holding a HashSet from the constructor, so enumeration order is
        /// not defined and must not be relied on.
        /// </summary>
        public virtual ICollection<ICMfg> ICMfgs
        {
            get;
            set;
        }
    
        public virtual ICWarehous ICWarehous
        {
            get;
            set;
        }
    
        public virtual ICWarehous ICWarehous1
        {
            get;
            set;
        }
    
        /// <summary>
        /// ICWorkOrderMaterial also has an ICWorkOrderMaterialOrders collection, so one order
        /// object can sit under both the work order and a material line. Adding it to one set does
        /// not add it to the other.
        /// </summary>
        public virtual ICollection<ICWorkOrderMaterialOrder> ICWorkOrderMaterialOrders
        {
            get;
            set;
        }
    
        /// <summary>
        /// Adding a line here does not set that line's ICWorkOrder or WorkOrderID, so the caller
        /// must set both ends.
        /// </summary>
        public virtual ICollection<ICWorkOrderMaterial> ICWorkOrderMaterials
        {
            get;
            set;
        }
    
        public virtual ICollection<SOOrderDetail> SOOrderDetails
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region ICWorkOrderMaterial
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class ICWorkOrderMaterial
    {
        /// <summary>
        /// Creates only the one collection. ICItem, ICWarehous and ICWorkOrder stay null, and every
        /// scalar keeps its default until assigned.
        /// </summary>
        public ICWorkOrderMaterial()
        {
            this.ICWorkOrderMaterialOrders = new HashSet<ICWorkOrderMaterialOrder>();
        }

        #region Primitive Properties
    
        /// <summary>
        /// Holds the work order's ID beside DetailID. The work order object itself is the
        /// ICWorkOrder reference below, and the two are set independently.
        /// </summary>
        public int WorkOrderID
        {
            get;
            set;
        }
    
        public int DetailID
        {
            get;
            set;
        }
    
        public int ItemID
        {
            get;
            set;
        }
    
        public decimal Quantity
        {
            get;
            set;
        }
    
        public decimal Cost
        {
            get;
            set;
        }
    
        /// <summary>
        /// ExtQuantity and Amount are stored values, not products of Quantity and Cost. With
        /// Quantity 3 and Cost 4.50, a new line still reads Amount 0 until a caller sets it.
        /// </summary>
        public decimal ExtQuantity
        {
            get;
            set;
        }
    
        public decimal Amount
        {
            get;
            set;
        }
    
        public decimal Finished
        {
            get;
            set;
        }
    
        public decimal Canceled
        {
            get;
            set;
        }
    
        public string CreatorID
        {
            get;
            set;
        }
    
        public string UpdatorID
        {
            get;
            set;
        }
    
        public global::System.DateTime CreateDate
        {
            get;
            set;
        }
    
        public global::System.DateTime LastUpdate
        {
            get;
            set;
        }
    
        /// <summary>
        /// The setter stores the array reference as is, not a copy. It is null on a new instance.
        /// </summary>
        public byte[] timestamp
        {
            get;
            set;
        }
    
        /// <summary>
        /// The ICWarehous reference below is not updated when this ID changes, and this ID is not
        /// updated when the reference changes.
        /// </summary>
        public Nullable<int> PreAssemblyWarehouseID
        {
            get;
            set;
        }

        #endregion
        #region Navigation Properties
    
        public virtual ICItem ICItem
        {
            get;
            set;
        }
    
        public virtual ICWarehous ICWarehous
        {
            get;
            set;
        }
    
        public virtual ICollection<ICWorkOrderMaterialOrder> ICWorkOrderMaterialOrders
        {
            get;
            set;
        }
    
        public virtual ICWorkOrder ICWorkOrder
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region IC_GetOpenPurchaseOrdersForItem_Result
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class IC_GetOpenPurchaseOrdersForItem_Result
    {
        #region Primitive Properties
    
        /// <summary>
        /// A flat row with no constructor or references. The three IDs are non-nullable ints that
        /// default to 0, while every quantity below is Nullable&lt;decimal&gt;.
        /// </summary>
        public int POID
        {
            get;
            set;
        }
    
        public int DetailID
        {
            get;
            set;
        }
    
        public int PODetailBinID
        {
            get;
            set;
        }
    
        public string PONumber
        {
            get;
            set;
        }
    
        public string VendorName
        {
            get;
            set;
        }
    
        public string Description
        {
            get;
            set;
        }
    
        public global::System.DateTime Date
        {
            get;
            set;
        }
    
        public Nullable<global::System.DateTime> ReqDate
        {
            get;
            set;
        }
    
        public string Warehouse
        {
            get;
            set;
        }
    
        public string WarehouseDesc
        {
            get;
            set;
        }
    
        /// <summary>
        /// Ordered, Received, Canceled and UnReceived are nullable and independent, and UnReceived
        /// is not computed here. With Ordered 10, Received 4 and Canceled 1, UnReceived holds
        /// whatever was assigned, not 5. Arithmetic on these needs null handling, since 10 + null
        /// on decimal? gives null.
        /// </summary>
        public Nullable<decimal> Ordered
        {
            get;
            set;
        }
    
        public Nullable<decimal> Received
        {
            get;
            set;
        }
    
        public Nullable<decimal> Canceled
        {
            get;
            set;
        }
    
        public Nullable<decimal> UnReceived
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region IC_GetOpenSalesOrdersForItem_Result
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class IC_GetOpenSalesOrdersForItem_Result
    {
        #region Primitive Properties
    
        /// <summary>
        /// Date in this row is nullable, unlike the purchase, transfer and work order rows, where
        /// Date is a plain DateTime.
        /// </summary>
        public int SOID
        {
            get;
            set;
        }
    
        public int DetailID
        {
            get;
            set;
        }
    
        public string SONumber
        {
            get;
            set;
        }
    
        public string CustomerName
        {
            get;
            set;
        }
    
        public string Description
        {
            get;
            set;
        }
    
        public Nullable<global::System.DateTime> Date
        {
            get;
            set;
        }
    
        public Nullable<global::System.DateTime> ReqDate
        {
            get;
            set;
        }
    
        public string WarehouseBin
        {
            get;
            set;
        }
    
        /// <summary>
        /// UnShipped is stored, not derived from Ordered and Shipped. A null in either operand
        /// makes lifted arithmetic such as Ordered - Shipped return null.
        /// </summary>
        public Nullable<decimal> Ordered
        {
            get;
            set;
        }
    
        public Nullable<decimal> BackOrdered
        {
            get;
            set;
        }
    
        public Nullable<decimal> Shipped
        {
            get;
            set;
        }
    
        public Nullable<decimal> UnShipped
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region IC_GetOpenServiceCallsForItem_Result
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class IC_GetOpenServiceCallsForItem_Result
    {
        #region Primitive Properties
    
        public int CallID
        {
            get;
            set;
        }
    
        public int DetailID
        {
            get;
            set;
        }
    
        public string CallNumber
        {
            get;
            set;
        }
    
        public string CustomerName
        {
            get;
            set;
        }
    
        public string Description
        {
            get;
            set;
        }
    
        public global::System.DateTime Date
        {
            get;
            set;
        }
    
        /// <summary>
        /// Both Date and ReqDate are non-nullable here, so a missing required date cannot be null
        /// and reads DateTime.MinValue if never set.
        /// </summary>
        public global::System.DateTime ReqDate
        {
            get;
            set;
        }
    
        /// <summary>
        /// Quantity and BackOrdered are nullable, so reading either with .Value throws
        /// InvalidOperationException when it is null.
        /// </summary>
        public Nullable<decimal> Quantity
        {
            get;
            set;
        }
    
        public Nullable<decimal> BackOrdered
        {
            get;
            set;
        }
    
        public string EquipmentNumber
        {
            get;
            set;
        }
    
        public string PrefFullName
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region IC_GetOpenTransferOrdersForItem_Result
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class IC_GetOpenTransferOrdersForItem_Result
    {
        #region Primitive Properties
    
        public int TOID
        {
            get;
            set;
        }
    
        public int DetailID
        {
            get;
            set;
        }
    
        public string TONumber
        {
            get;
            set;
        }
    
        public string SrcWarehouse
        {
            get;
            set;
        }
    
        public string SrcWarehouseDesc
        {
            get;
            set;
        }
    
        public string Description
        {
            get;
            set;
        }
    
        public global::System.DateTime Date
        {
            get;
            set;
        }
    
        public Nullable<global::System.DateTime> ReqDate
        {
            get;
            set;
        }
    
        public string Warehouse
        {
            get;
            set;
        }
    
        public string WarehouseDesc
        {
            get;
            set;
        }
    
        /// <summary>
        /// Ordered, Transfered and Canceled are plain decimals that read 0 when unset. Unfulfilled
        /// is nullable and stored on its own, so it can be null even when the other three hold
        /// values.
        /// </summary>
        public decimal Ordered
        {
            get;
            set;
        }
    
        public decimal Transfered
        {
            get;
            set;
        }
    
        public decimal Canceled
        {
            get;
            set;
        }
    
        public Nullable<decimal> Unfulfilled
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region IC_GetOpenWorkOrdersForItem_Result
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class IC_GetOpenWorkOrdersForItem_Result
    {
        #region Primitive Properties
    
        public int WorkOrderID
        {
            get;
            set;
        }
    
        public int DetailID
        {
            get;
            set;
        }
    
        public string WorkOrderNumber
        {
            get;
            set;
        }
    
        public string Description
        {
            get;
            set;
        }
    
        public global::System.DateTime Date
        {
            get;
            set;
        }
    
        public Nullable<global::System.DateTime> ReqDate
        {
            get;
            set;
        }
    
        /// <summary>
        /// Quantity, Finished and Canceled are non-nullable, while Unfinished is
        /// Nullable&lt;decimal&gt; and stored rather than derived. With Quantity 10, Finished 6 and
        /// Canceled 1, Unfinished holds whatever was assigned, possibly null, not 3.
        /// </summary>
        public decimal Quantity
        {
            get;
            set;
        }
    
        public decimal Finished
        {
            get;
            set;
        }
    
        public Nullable<decimal> Unfinished
        {
            get;
            set;
        }
    
        public decimal Canceled
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region IC_GetWarehouseDetailsForItem_Result
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class IC_GetWarehouseDetailsForItem_Result
    {
        #region Primitive Properties
    
        public int WarehouseID
        {
            get;
            set;
        }
    
        public string Warehouse
        {
            get;
            set;
        }
    
        public string WarehouseDesc
        {
            get;
            set;
        }
    
        public string WarehouseType
        {
            get;
            set;
        }
    
        public int StockTypeID
        {
            get;
            set;
        }
    
        public string StockType
        {
            get;
            set;
        }
    
        public decimal Quantity
        {
            get;
            set;
        }
    
        /// <summary>
        /// AvgCost is not recalculated from OnHandCost and Quantity, so Quantity 4 and OnHandCost
        /// 10 do not make AvgCost 2.5 unless it was set that way. Dividing these yourself needs a
        /// zero check, because decimal division by 0 throws DivideByZeroException.
        /// </summary>
        public decimal OnHandCost
        {
            get;
            set;
        }
    
        public decimal AvgCost
        {
            get;
            set;
        }
    
        public decimal Allocated
        {
            get;
            set;
        }
    
        public decimal TransferAllocated
        {
            get;
            set;
        }
    
        public decimal Ordered
        {
            get;
            set;
        }
    
        public decimal TransferOrdered
        {
            get;
            set;
        }
    
        public decimal Backordered
        {
            get;
            set;
        }
    
        /// <summary>
        /// No check keeps StockMin at or below StockMax, or compares either one with Quantity.
        /// </summary>
        public decimal StockMin
        {
            get;
            set;
        }
    
        public decimal StockMax
        {
            get;
            set;
        }
    
        public string CostPool
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region IC_InvLocationByWarehouse_Result
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class IC_InvLocationByWarehouse_Result
    {
        #region Primitive Properties
    
        public int WarehouseID
        {
            get;
            set;
        }
    
        public string Description
        {
            get;
            set;
        }
    
        public decimal StandardQty
        {
            get;
            set;
        }
    
        public decimal UnavailableQty
        {
            get;
            set;
        }
    
        public decimal DefectiveQty
        {
            get;
            set;
        }
    
        public decimal AllocatedQty
        {
            get;
            set;
        }
    
        public decimal TransferAllocatedQty
        {
            get;
            set;
        }
    
        /// <summary>
        /// Only BackOrderedQty and Column1 are nullable in this row; the other quantities default
        /// to 0.
        /// </summary>
        public Nullable<decimal> BackOrderedQty
        {
            get;
            set;
        }
    
        public decimal OrderedQty
        {
            get;
            set;
        }
    
        public decimal TransferOrderedQty
        {
            get;
            set;
        }
    
        /// <summary>
        /// Nullable like BackOrderedQty. Nothing in this class relates its value to the quantities
        /// above.
        /// </summary>
        public Nullable<decimal> Column1
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region IC_Logistics_Manage_Result
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class IC_Logistics_Manage_Result
    {
        #region Primitive Properties
    
        public string UserID
        {
            get;
            set;
        }
    
        public string UserName
        {
            get;
            set;
        }
    
        /// <summary>
        /// Nullable, while POQueueCount and TOQueueCount are plain ints. QueueCount is not computed
        /// from them, so counts of 3 and 2 do not force it to 5, and it may be null.
        /// </summary>
        public Nullable<int> QueueCount
        {
            get;
            set;
        }
    
        public int POQueueCount
        {
            get;
            set;
        }
    
        public int TOQueueCount
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region IC_SerialNumber_Load_Result
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class IC_SerialNumber_Load_Result
    {
        #region Primitive Properties
    
        public int LookupID
        {
            get;
            set;
        }
    
        public int ItemID
        {
            get;
            set;
        }
    
        public string Item
        {
            get;
            set;
        }
    
        public string ItemDesc
        {
            get;
            set;
        }
    
        public string SerialNumber
        {
            get;
            set;
        }
    
        public string Status
        {
            get;
            set;
        }
    
        public string StatusDesc
        {
            get;
            set;
        }
    
        public decimal Cost
        {
            get;
            set;
        }
    
        /// <summary>
        /// WarehouseID, BinID and EquipmentID are nullable. Each sits beside a string (Warehouse,
        /// Bin, EquipmentNumber) that is set on its own, so a null ID does not imply a null string.
        /// </summary>
        public Nullable<int> WarehouseID
        {
            get;
            set;
        }
    
        public Nullable<int> BinID
        {
            get;
            set;
        }
    
        public string Warehouse
        {
            get;
            set;
        }
    
        public string Bin
        {
            get;
            set;
        }
    
        public Nullable<int> EquipmentID
        {
            get;
            set;
        }
    
        public string EquipmentNumber
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region IC_WarrantySummary_Result
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class IC_WarrantySummary_Result
    {
        #region Primitive Properties
    
        /// <summary>
        /// The end date is nullable, but WarrantyEndMeter is a plain decimal, so an unset meter
        /// reads 0, the same as a real 0.
        /// </summary>
        public Nullable<global::System.DateTime> WarrantyEndDate
        {
            get;
            set;
        }
    
        public decimal WarrantyEndMeter
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region LdBas
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class LdBas
    {
        /// <summary>
        /// Creates all five collections empty, and the LdBaseType reference stays null. BaseID,
        /// TypeID and BaseTypeID start at 0.
        /// </summary>
        public LdBas()
        {
            this.LdBaseColumns = new HashSet<LdBaseColumn>();
            this.LdBaseRelationships = new HashSet<LdBaseRelationship>();
            this.LdBaseSecurities = new HashSet<LdBaseSecurity>();
            this.LdBaseTables = new HashSet<LdBaseTable>();
            this.LdViews = new HashSet<LdView>();
        }

        #region Primitive Properties
    
        /// <summary>
        /// LdBaseColumn, LdBaseRelationship, LdBaseSecurity and LdBaseTable each have a BaseID int
        /// and an LdBas reference. This code keeps none of those values in step with this object or
        /// its collections.
        /// </summary>
        public int BaseID
        {
            get;
            set;
        }
    
        public string Base
        {
            get;
            set;
        }
    
        public string DisplayName
        {
            get;
            set;
        }
    
        public int TypeID
        {
            get;
            set;
        }
    
        public string DefaultInstanceName
        {
            get;
            set;
        }
    
        /// <summary>
        /// BaseTypeID sits beside the LdBaseType reference, and TypeID is a separate int. Neither
        /// is derived from the other or from the reference.
        /// </summary>
        public int BaseTypeID
        {
            get;
            set;
        }

        #endregion
        #region Navigation Properties
    
        public virtual ICollection<LdBaseColumn> LdBaseColumns
        {
            get;
            set;
        }
    
        public virtual ICollection<LdBaseRelationship> LdBaseRelationships
        {
            get;
            set;
        }
    
        /// <summary>
        /// LdBaseType has an LdBases collection of this type. Setting this reference does not add
        /// the object to that collection, and adding to that collection does not set this
        /// reference.
        /// </summary>
        public virtual LdBaseType LdBaseType
        {
            get;
            set;
        }
    
        public virtual ICollection<LdBaseSecurity> LdBaseSecurities
        {
            get;
            set;
        }
    
        public virtual ICollection<LdBaseTable> LdBaseTables
        {
            get;
            set;
        }
    
        public virtual ICollection<LdView> LdViews
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region LdBaseColumn
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class LdBaseColumn
    {
        /// <summary>
        /// Creates all nine collections, including the two self-typed sets and the four
        /// LdBaseRelationship sets. The five single references (LdBas, LdBaseColumn1,
        /// LdBaseColumn2, LdBaseTable, LdDataType) stay null.
        /// </summary>
        public LdBaseColumn()
        {
            this.LdBaseColumns1 = new HashSet<LdBaseColumn>();
            this.LdBaseColumns11 = new HashSet<LdBaseColumn>();
            this.LdBaseRelationships = new HashSet<LdBaseRelationship>();
            this.LdBaseRelationships1 = new HashSet<LdBaseRelationship>();
            this.LdBaseRelationships2 = new HashSet<LdBaseRelationship>();
            this.LdBaseRelationships3 = new HashSet<LdBaseRelationship>();
            this.LdViewColumnFunctions = new HashSet<LdViewColumnFunction>();
            this.LdViewColumns = new HashSet<LdViewColumn>();
            this.LdViewFilterColumns = new HashSet<LdViewFilterColumn>();
        }

        #region Primitive Properties
    
        public int ColumnID
        {
            get;
            set;
        }
    
        public string ColumnName
        {
            get;
            set;
        }
    
        public string DisplayName
        {
            get;
            set;
        }
    
        public string ColumnSQL
        {
            get;
            set;
        }
    
        /// <summary>
        /// BaseID and TableID are required ints, while LdBas and LdBaseTable are separate
        /// references. Nothing here checks that a column's BaseID agrees with its table's BaseID.
        /// </summary>
        public int BaseID
        {
            get;
            set;
        }
    
        public int TypeID
        {
            get;
            set;
        }
    
        /// <summary>
        /// FKColumnID and MasterColumnID are both optional IDs of other columns. LdBaseColumn1 and
        /// LdBaseColumn2 are the only single self-references, and this class does not fix which ID
        /// goes with which.
        /// </summary>
        public Nullable<int> FKColumnID
        {
            get;
            set;
        }
    
        /// <summary>
        /// Each bool flag defaults to false on a new instance. Nothing here rules out combinations
        /// such as Hidden and Required both being true.
        /// </summary>
        public bool Hidden
        {
            get;
            set;
        }
    
        public bool FilterOnly
        {
            get;
            set;
        }
    
        public bool IDColumn
        {
            get;
            set;
        }
    
        public bool Required
        {
            get;
            set;
        }
    
        public bool AllowFunctions
        {
            get;
            set;
        }
    
        public bool Imported
        {
            get;
            set;
        }
    
        public int TableID
        {
            get;
            set;
        }
    
        public Nullable<int> MasterColumnID
        {
            get;
            set;
        }
    
        /// <summary>
        /// An int, not a bool like the flags above, so it can hold values other than 0 and 1. It
        /// defaults to 0.
        /// </summary>
        public int AllowDataRanges
        {
            get;
            set;
        }

        #endregion
        #region Navigation Properties
    
        public virtual LdBas LdBas
        {
            get;
            set;
        }
    
        /// <summary>
        /// LdBaseColumns1 and LdBaseColumns11 hold columns of this same type under two separate
        /// relations. HashSet does not reject a column that is added to its own set.
        /// </summary>
        public virtual ICollection<LdBaseColumn> LdBaseColumns1
        {
            get;
            set;
        }
    
        public virtual LdBaseColumn LdBaseColumn1
        {
            get;
            set;
        }
    
        public virtual ICollection<LdBaseColumn> LdBaseColumns11
        {
            get;
            set;
        }
    
        public virtual LdBaseColumn LdBaseColumn2
        {
            get;
            set;
        }
    
        public virtual LdBaseTable LdBaseTable
        {
            get;
            set;
        }
    
        public virtual LdDataType LdDataType
        {
            get;
            set;
        }
    
        /// <summary>
        /// LdBaseRelationship has four LdBaseColumn references. This code does not fix which of
        /// these four sets matches which reference, and adding a relationship here sets no
        /// reference on it.
        /// </summary>
        public virtual ICollection<LdBaseRelationship> LdBaseRelationships
        {
            get;
            set;
        }
    
        public virtual ICollection<LdBaseRelationship> LdBaseRelationships1
        {
            get;
            set;
        }
    
        public virtual ICollection<LdBaseRelationship> LdBaseRelationships2
        {
            get;
            set;
        }
    
        public virtual ICollection<LdBaseRelationship> LdBaseRelationships3
        {
            get;
            set;
        }
    
        public virtual ICollection<LdViewColumnFunction> LdViewColumnFunctions
        {
            get;
            set;
        }
    
        public virtual ICollection<LdViewColumn> LdViewColumns
        {
            get;
            set;
        }
    
        public virtual ICollection<LdViewFilterColumn> LdViewFilterColumns
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region LdBaseRelationship
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class LdBaseRelationship
    {
        /// <summary>
        /// Creates the view-relationship set empty, while all five references start null.
        /// </summary>
        public LdBaseRelationship()
        {
            this.LdViewRelationships = new HashSet<LdViewRelationship>();
        }

        #region Primitive Properties
    
        public int RelationshipID
        {
            get;
            set;
        }
    
        /// <summary>
        /// The first side is required: ColumnID1 and FKColumnID1 are plain ints. ColumnID2,
        /// FKColumnID2 and every filter type ID are nullable, so a relationship can carry only one
        /// column pair.
        /// </summary>
        public int ColumnID1
        {
            get;
            set;
        }
    
        /// <summary>
        /// Each filter string has a nullable type ID. Nothing here requires the type to be set when
        /// the string is, or the reverse.
        /// </summary>
        public string Column1Filter
        {
            get;
            set;
        }
    
        public Nullable<int> Column1FilterTypeID
        {
            get;
            set;
        }
    
        public int FKColumnID1
        {
            get;
            set;
        }
    
        public Nullable<int> ColumnID2
        {
            get;
            set;
        }
    
        public string Column2Filter
        {
            get;
            set;
        }
    
        public Nullable<int> Column2FilterTypeID
        {
            get;
            set;
        }
    
        public Nullable<int> FKColumnID2
        {
            get;
            set;
        }
    
        public string MiscFilter
        {
            get;
            set;
        }
    
        public Nullable<int> MiscFilterTypeID
        {
            get;
            set;
        }
    
        public string MiscFilter2
        {
            get;
            set;
        }
    
        public Nullable<int> MiscFilter2TypeID
        {
            get;
            set;
        }
    
        public Nullable<int> TypeID
        {
            get;
            set;
        }
    
        public int BaseID
        {
            get;
            set;
        }
    
        /// <summary>
        /// ClarifyName defaults to false and AdditionalName to null. Neither is read or changed by
        /// anything in this class.
        /// </summary>
        public bool ClarifyName
        {
            get;
            set;
        }
    
        public string AdditionalName
        {
            get;
            set;
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Four LdBaseColumn references sit beside the four column ID values. Assigning an ID does
        /// not load or change any reference, so a reference can be null while its ID is set.
        /// </summary>
        public virtual LdBaseColumn LdBaseColumn
        {
            get;
            set;
        }
    
        public virtual LdBaseColumn LdBaseColumn1
        {
            get;
            set;
        }
    
        public virtual LdBaseColumn LdBaseColumn2
        {
            get;
            set;
        }
    
        public virtual LdBaseColumn LdBaseColumn3
        {
            get;
            set;
        }
    
        public virtual LdBas LdBas
        {
            get;
            set;
        }
    
        public virtual ICollection<LdViewRelationship> LdViewRelationships
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region LdBaseSecurity
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class LdBaseSecurity
    {
        #region Primitive Properties
    
        /// <summary>
        /// This class has no constructor, so LdBas reads null until set. SecuredObjectID is a
        /// string, unlike the int IDs, and is stored as given.
        /// </summary>
        public int SecurityID
        {
            get;
            set;
        }
    
        public string SecuredObjectID
        {
            get;
            set;
        }
    
        public int BaseID
        {
            get;
            set;
        }

        #endregion
        #region Navigation Properties
    
        public virtual LdBas LdBas
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region LdBaseTable
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class LdBaseTable
    {
        /// <summary>
        /// Creates the column set and the self-typed table set empty. LdBas, LdBaseTable1 and
        /// LdJoinType stay null.
        /// </summary>
        public LdBaseTable()
        {
            this.LdBaseColumns = new HashSet<LdBaseColumn>();
            this.LdBaseTables1 = new HashSet<LdBaseTable>();
        }

        #region Primitive Properties
    
        public int TableID
        {
            get;
            set;
        }
    
        public string TableName
        {
            get;
            set;
        }
    
        public string DisplayName
        {
            get;
            set;
        }
    
        public int BaseID
        {
            get;
            set;
        }
    
        public string Alias
        {
            get;
            set;
        }
    
        /// <summary>
        /// TableSQL, JoinColumnSQLLeft, JoinColumnSQLRight and AdditionalJoinClause are plain
        /// strings, stored as assigned and null by default.
        /// </summary>
        public string TableSQL
        {
            get;
            set;
        }
    
        public bool Master
        {
            get;
            set;
        }
    
        public string JoinColumnSQLLeft
        {
            get;
            set;
        }
    
        /// <summary>
        /// A required int beside the LdJoinType reference. JoinTableID is nullable, so a table can
        /// have no join table while JoinTypeID still holds a value (0 if never set).
        /// </summary>
        public int JoinTypeID
        {
            get;
            set;
        }
    
        public Nullable<int> JoinTableID
        {
            get;
            set;
        }
    
        public string JoinColumnSQLRight
        {
            get;
            set;
        }
    
        public string AdditionalJoinClause
        {
            get;
            set;
        }
    
        /// <summary>
        /// Nothing here keeps these values unique or contiguous among a base's tables.
        /// LdBas.LdBaseTables is a HashSet with no defined order, so any ordering by JoinOrder must
        /// be done by the caller.
        /// </summary>
        public int JoinOrder
        {
            get;
            set;
        }

        #endregion
        #region Navigation Properties
    
        public virtual ICollection<LdBaseColumn> LdBaseColumns
        {
            get;
            set;
        }
    
        public virtual LdBas LdBas
        {
            get;
            set;
        }
    
        /// <summary>
        /// A collection and a single reference of this same type. Neither updates the other, and
        /// JoinTableID updates neither.
        /// </summary>
        public virtual ICollection<LdBaseTable> LdBaseTables1
        {
            get;
            set;
        }
    
        public virtual LdBaseTable LdBaseTable1
        {
            get;
            set;
        }
    
        public virtual LdJoinType LdJoinType
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region LdBaseType
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class LdBaseType
    {
        /// <summary>
        /// Creates the LdBases set empty, while BaseTypeID starts at 0 and the strings start null.
        /// </summary>
        public LdBaseType()
        {
            this.LdBases = new HashSet<LdBas>();
        }

        #region Primitive Properties
    
        public int BaseTypeID
        {
            get;
            set;
        }
    
        public string BaseType
        {
            get;
            set;
        }
    
        public string Description
        {
            get;
            set;
        }

        #endregion
        #region Navigation Properties
    
        public virtual ICollection<LdBas> LdBases
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region LdColumnFunction
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class LdColumnFunction
    {
        #region Primitive Properties
    
        /// <summary>
        /// The only Ld class here with neither a constructor nor a navigation property. Its two
        /// values default to 0 and null.
        /// </summary>
        public int ColumnFunctionID
        {
            get;
            set;
        }
    
        public string ColumnFunction
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region LdDataType
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class LdDataType
    {
        /// <summary>
        /// Creates both collections empty. DataTypeID and Type start at 0, and DataType starts
        /// null.
        /// </summary>
        public LdDataType()
        {
            this.LdBaseColumns = new HashSet<LdBaseColumn>();
            this.SHBulkUpdateLinks = new HashSet<SHBulkUpdateLink>();
        }

        #region Primitive Properties
    
        public int DataTypeID
        {
            get;
            set;
        }
    
        public string DataType
        {
            get;
            set;
        }
    
        /// <summary>
        /// An int beside the DataType string. Neither is derived from the other.
        /// </summary>
        public int Type
        {
            get;
            set;
        }

        #endregion
        #region Navigation Properties
    
        public virtual ICollection<LdBaseColumn> LdBaseColumns
        {
            get;
            set;
        }
    
        public virtual ICollection<SHBulkUpdateLink> SHBulkUpdateLinks
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region LdJoinType
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class LdJoinType
    {
        /// <summary>
        /// Creates the LdBaseTables set empty, and adding a table to it does not set that table's
        /// JoinTypeID or LdJoinType.
        /// </summary>
        public LdJoinType()
        {
            this.LdBaseTables = new HashSet<LdBaseTable>();
        }

        #region Primitive Properties
    
        public int JoinTypeID
        {
            get;
            set;
        }
    
        public string JoinType
        {
            get;
            set;
        }

        #endregion
        #region Navigation Properties
    
        public virtual ICollection<LdBaseTable> LdBaseTables
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region LdMaster
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class LdMaster
    {
        /// <summary>
        /// Creates the LdMasterUsers set empty, and adding a user to it does not set that user's
        /// MasterID or LdMaster.
        /// </summary>
        public LdMaster()
        {
            this.LdMasterUsers = new HashSet<LdMasterUser>();
        }

        #region Primitive Properties
    
        public int MasterID
        {
            get;
            set;
        }
    
        public string MasterName
        {
            get;
            set;
        }
    
        /// <summary>
        /// LdMasterUser also has a MasterValue string. Nothing here copies one value into the
        /// other.
        /// </summary>
        public string MasterValue
        {
            get;
            set;
        }

        #endregion
        #region Navigation Properties
    
        public virtual ICollection<LdMasterUser> LdMasterUsers
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region LdMasterUser
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class LdMasterUser
    {
        #region Primitive Properties
    
        public int MasterUserID
        {
            get;
            set;
        }
    
        /// <summary>
        /// A plain int beside the LdMaster reference below, and the two are set independently.
        /// </summary>
        public int MasterID
        {
            get;
            set;
        }
    
        public string MasterUser
        {
            get;
            set;
        }
    
        public string MasterValue
        {
            get;
            set;
        }

        #endregion
        #region Navigation Properties
    
        public virtual LdMaster LdMaster
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region LdMyView
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class LdMyView
    {
        #region Primitive Properties
    
        /// <summary>
        /// This class has no constructor, so LdView reads null until set. ViewID is not updated
        /// when LdView is assigned.
        /// </summary>
        public int MyViewID
        {
            get;
            set;
        }
    
        public int ViewID
        {
            get;
            set;
        }
    
        public string UserID
        {
            get;
            set;
        }
    
        /// <summary>
        /// Both flags default to false on a new instance.
        /// </summary>
        public bool IsMyView
        {
            get;
            set;
        }
    
        public bool AutoPopulate
        {
            get;
            set;
        }

        #endregion
        #region Navigation Properties
    
        public virtual LdView LdView
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
    #region LdTag
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class LdTag
    {
        /// <summary>
        /// Creates the LdViewTags set empty, while TagID is 0 and Name and CreatorID are null.
        /// </summary>
        public LdTag()
        {
            this.LdViewTags = new HashSet<LdViewTag>();
        }

        #region Primitive Properties
    
        public int TagID
        {
            get;
            set;
        }
    
        public string Name
        {
            get;
            set;
        }
    
        /// <summary>
        /// Stored as assigned and not filled automatically.
        /// </summary>
        public string CreatorID
        {
            get;
            set;
        }

        #endregion
        #region Navigation Properties
    
        public virtual ICollection<LdViewTag> LdViewTags
        {
            get;
            set;
        }

        #endregion
    }
    #endregion
	
}
