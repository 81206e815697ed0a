/*
 * Stores a formula template: a description, the formula text, creator and updater IDs and dates.
 * Its detail rows sit in a collection that starts as an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace DaldeRex
{
    public partial class MTFormulaTemplate
    {
        public MTFormulaTemplate()
        {
            MTFormulaTemplateDetails = new HashSet<MTFormulaTemplateDetail>();
        }

        public int FormulaTemplateID { get; set; }
        public string Description { get; set; }
        public string Formula { get; set; }
        public string CreatorID { get; set; }
        public string UpdatorID { get; set; }
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// Both dates are non-nullable and stay DateTime.MinValue until set.
        /// </summary>
        public DateTime UpdateDate { get; set; }

        public virtual ICollection<MTFormulaTemplateDetail> MTFormulaTemplateDetails { get; set; }
    }
}
