/*
 * Holds one service of a configuration with a name, category, term and active flag; the
 * constructor starts its SAConfigServiceDetails set empty, so details can be added to a new
 * instance at once.
 */
using System.Collections.Generic;

namespace DaldeRex
{
    public class ICConfigService
    {
        public ICConfigService()
        {
            SAConfigServiceDetails = new HashSet<SAConfigServiceDetail>();
        }

        public int ConfigServiceID { get; set; }

        public bool Active { get; set; }
        public string Category { get; set; }
        public int ConfigID { get; set; }
        public string Name { get; set; }
        public int Term { get; set; }

        public virtual ICollection<SAConfigServiceDetail> SAConfigServiceDetails { get; set; }
    }
}
