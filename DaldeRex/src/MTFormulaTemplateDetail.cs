/*
 * Joins a formula template to a meter type by two int IDs, with a reference to each.
 */
namespace DaldeRex
{
    using System;
    
    public partial class MTFormulaTemplateDetail
    {
        public int FormulaTemplateID { get; set; }
        public int MeterTypeID { get; set; }
    
        public virtual MTFormulaTemplate MTFormulaTemplate { get; set; }
        public virtual MTMeterType MTMeterType { get; set; }
    }
}
