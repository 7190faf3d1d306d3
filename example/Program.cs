/*
 * Fills five string properties of a sale record through an object initializer and prints them,
 * plus one property that is never set, to the console.
 */
using System;
using Com.TELMEBEX.AppCode.Salerecord;

namespace Example
{
	public static class Program
	{
		public static void Main()
		{
			SalerecordEntity record = new SalerecordEntity
			{
				Receivable = "120.50",
				Custname = "Li Wei",
				Productname = "SMS bundle 500",
				Saledate = "2026-12-18",
				Productid = "P-0042"
			};
			Console.WriteLine("Productid:   " + record.Productid);
			Console.WriteLine("Productname: " + record.Productname);
			Console.WriteLine("Custname:    " + record.Custname);
			Console.WriteLine("Saledate:    " + record.Saledate);
			Console.WriteLine("Receivable:  " + record.Receivable);
			// Remark is never assigned, so the ?? prints the literal word null instead of a blank
			// after the label.
			Console.WriteLine("Remark:      " + (record.Remark ?? "null"));
		}
	}
}
