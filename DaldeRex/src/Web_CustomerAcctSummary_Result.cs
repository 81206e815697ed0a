/*
 * Summarises a customer account: CurrentBalance and CreditLimit are nullable decimals, Invoices30
 * and InvoiceHistory are nullable integers, AccountStat is a nullable bool, and CurrencyID is
 * non-nullable.
 */
namespace DaldeRex;

using System;

public partial class Web_CustomerAcctSummary_Result
{
    public Nullable<decimal> CurrentBalance { get; set; }
    public Nullable<decimal> CreditLimit { get; set; }
    public Nullable<int> Invoices30 { get; set; }
    public Nullable<int> InvoiceHistory { get; set; }
    public Nullable<bool> AccountStat { get; set; }
    public int CurrencyID { get; set; }
}
