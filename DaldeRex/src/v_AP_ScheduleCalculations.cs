/*
 * Carries an int ReceivablePayableID with two nullable decimal amounts and a nullable date, and
 * computes nothing itself. The same four names appear on v_AP_Console_1, where ReceivablePayableID
 * is nullable but here it is not.
 */
namespace DaldeRex
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.SqlClient;

    public partial class v_AP_ScheduleCalculations
    {
        public int ReceivablePayableID { get; set; }

        public Nullable<decimal> TotalPaymentDue { get; set; }

        public Nullable<decimal> CurrentPaymentDue { get; set; }

        public Nullable<System.DateTime> ScheduledDueDate { get; set; }
    }
}
