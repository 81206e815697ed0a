/*
 * Holds one result row; GroupID and UserCanAdminister are nullable, so a row may carry null for
 * either.
 */
namespace DaldeRex
{
    public class Groups_GetVisibleGroups_Result
    {
        public int? GroupID { get; set; }

        public string Name { get; set; }
        public string Desc { get; set; }
        public bool? UserCanAdminister { get; set; }
    }
}
