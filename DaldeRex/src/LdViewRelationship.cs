/*
 * Records a base relationship used by a view. ViewID and LinkViewID give two view IDs, LdView and
 * LdView1 are two view references, and UseMe is a flag.
 */
namespace DaldeRex
{
    public partial class LdViewRelationship
    {
        public int ViewRelationshipID { get; set; }
        public int ViewID { get; set; }
        public int BaseRelationshipID { get; set; }
        public int LinkViewID { get; set; }
        public bool UseMe { get; set; }

        public virtual LdBaseRelationship LdBaseRelationship { get; set; }
        public virtual LdView LdView { get; set; }
        public virtual LdView LdView1 { get; set; }
    }
}
