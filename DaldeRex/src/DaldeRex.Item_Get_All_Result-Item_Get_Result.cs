/*
 * Two row classes with the same six auto-properties and no behavior. They share no base type or
 * interface, so one cannot be cast to the other, and copying needs field-by-field assignment.
 */
namespace DaldeRex
{
    #region Item_Get_All_Result
    public class Item_Get_All_Result
    {
        public string item_id { get; set; }
        public string item_unit { get; set; }
        public string item_unitdescription { get; set; }
        /// <summary>
        /// item_unitquantity and item_dbid default to 0, and the strings default to null.
        /// </summary>
        public decimal item_unitquantity { get; set; }
        public int item_dbid { get; set; }
        public string item_name { get; set; }
    }
    #endregion
    #region Item_Get_Result
    public class Item_Get_Result
    {
        public string item_id { get; set; }
        public string item_unit { get; set; }
        public string item_unitdescription { get; set; }
        public decimal item_unitquantity { get; set; }
        public int item_dbid { get; set; }
        public string item_name { get; set; }
    }
    #endregion
			
}
