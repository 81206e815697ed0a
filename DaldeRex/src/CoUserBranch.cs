/*
 * Pairs a user ID with a branch ID and its branch object.
 */
namespace DaldeRex
{
    public partial class CoUserBranch
    {
        public int UserBranchID { get; set; }
        /// <summary>
        /// Only the branch side has a navigation property; the user is held as a string ID.
        /// </summary>
        public string UserID { get; set; }
        public int BranchID { get; set; }
    
        public virtual GLBranch GLBranch { get; set; }
    }
}
