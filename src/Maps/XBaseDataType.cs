/*
 * Declares seventeen data type names, numbered 0 to 16 in declared order.
 */
using System;
namespace Infragistics.Controls.Maps {
	public enum XBaseDataType
	{
		/// <summary>
		/// Reordering or inserting members renumbers all that follow.
		/// </summary>
		Character,
		Number,
		Logical,
		Date,
		Memo,
		FloatingPoint,
		Binary,
		General,
		Picture,
		Currency,
		DateTime,
		Integer,
		VariField,
		Variant,
		Timestamp,
		Double,
		AutoIncrement
	}
}
