/*
 * Uses reflection to check that every public property of the sale record starts out null and reads
 * back exactly the string last assigned to it.
 */
using System.Reflection;
using Com.TELMEBEX.AppCode.Salerecord;
using Xunit;

namespace Tests
{
	public class SalerecordEntityTests
	{
		[Fact]
		public void EachPropertyReadsBackItsOwnValueAndNullWhenNeverSet()
		{
			PropertyInfo[] properties = typeof(SalerecordEntity).GetProperties();
			// Fixes the property count at 23, so adding or removing a property fails here.
			Assert.Equal(23, properties.Length);

			SalerecordEntity record = new SalerecordEntity();
			foreach (PropertyInfo property in properties)
			{
				Assert.Null(property.GetValue(record));
				property.SetValue(record, "value of " + property.Name);
			}
			// Reading back only after all writes catches a setter that overwrites another
			// property's value.
			foreach (PropertyInfo property in properties)
			{
				Assert.Equal("value of " + property.Name, property.GetValue(record));
			}
		}
	}
}
