/*
 * Plain holder that pairs a POID and ItemID with an integer quantity and a serial number, with no
 * object links.
 */
#nullable disable
namespace DaldeRex;

public class POQReceiptDetail
{
	public int POID { get; set; }

	public int ItemID { get; set; }

	/// <summary>
	/// An int, unlike the decimal quantities on the other receipt rows, so fractional amounts
	/// cannot be held here.
	/// </summary>
	public int Quantity { get; set; }

	public string SerialNumber { get; set; }
}
