/*
 * Entity row tied to one contact through ContactID and the CMContact navigation.
 */
namespace DaldeRex
{
    using System;
    
    public partial class CMContactCategory
    {
        public int ContactID { get; set; }
    
        public virtual CMContact CMContact { get; set; }
    }
}
