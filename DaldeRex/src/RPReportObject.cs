/*
 * Attaches a named object of a required object type to one report. ObjectID is nullable, so an
 * entry can leave out the specific object.
 */
using System;

namespace DaldeRex
{
    public class RPReportObject
    {
        public int ReportObjectID { get; set; }
        public string ReportObjectName { get; set; }
        public int ReportID { get; set; }
        public int ObjectTypeID { get; set; }
        public Nullable<int> ObjectID { get; set; }
    
        public virtual RPObjectType RPObjectType { get; set; }
        public virtual RPReport RPReport { get; set; }
    }
}
