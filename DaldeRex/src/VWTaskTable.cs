/*
 * Links a task by TaskID to a table name and internal ID, with a reference back to the task.
 */
namespace DaldeRex
{
    public class VWTaskTable
    {
        public int TaskID { get; set; }

        public string InternalID { get; set; }

        public string TableName { get; set; }

        public byte[] timestamp { get; set; }

        public virtual VWTask VWTask { get; set; }
    }
}
