/*
 * One line of a vendor quote: item, quantity, unit, conversion factor, price, discount, freight
 * and amount. It links to its item and parent quote.
 */
using System;

#nullable disable
namespace DaldeRex;

public class POQuoteDetail
{
	public int QuoteID { get; set; }

	public int DetailID { get; set; }

	public int ItemID { get; set; }

	public string Description { get; set; }

	public decimal Quantity { get; set; }

	public string UM { get; set; }

	public decimal ConvFactor { get; set; }

	public decimal Price { get; set; }

	public decimal Discount { get; set; }

	public decimal Freight { get; set; }

	public bool Stocked { get; set; }

	/// <summary>
	/// Stored as given. The class never computes it from Quantity, Price, Discount or Freight.
	/// </summary>
	public decimal Amount { get; set; }

	public string CreatorID { get; set; }

	public string UpdatorID { get; set; }

	public DateTime CreateDate { get; set; }

	public DateTime LastUpdate { get; set; }

	public byte[] timestamp { get; set; }

	public virtual ICItems1 ICItems1 { get; set; }

	/// <summary>
	/// QuoteID and this reference are separate properties that the class does not keep in sync.
	/// </summary>
	public virtual POQuote POQuote { get; set; }
}
