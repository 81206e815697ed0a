/*
 * Groups ICModel objects under one category ID; the constructor starts the model set empty, so
 * models can be added at once.
 */
namespace DaldeRex
{
    using System;
    using System.Collections.Generic;
    
    public partial class ICModelCategory
    {
        public ICModelCategory()
        {
            this.ICModels = new HashSet<ICModel>();
        }
    
        public int ModelCategoryID { get; set; }
    
        public virtual ICollection<ICModel> ICModels { get; set; }
    }
}
