/*
 * Wraps a single nullable customer ID and nothing else.
 */
namespace DaldeRex
{
    using System;

    public class ARCustomersRelated_Result
    {
        public Nullable<int> CustomerID { get; set; }
    }
}
