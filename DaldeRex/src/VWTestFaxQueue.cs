/*
 * One queued fax entry: the fax number, an integer fax type, its creator and its creation time.
 */
using System;

namespace DaldeRex
{
    public class VWTestFaxQueue
    {
        public int FaxQueueID { get; set; }

        public string FaxNumber { get; set; }

        public int FaxType { get; set; }

        public string CreatorID { get; set; }

        public DateTime CreateDate { get; set; }
    }
}
