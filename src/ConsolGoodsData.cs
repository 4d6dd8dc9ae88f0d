/*
 * Declares ConsolGoodsData, a DataSet whose single ConsolGoods table has 12 columns. Rows carry a
 * ConsolID, and also ConsolTruckID and HouseBLFileID strings. No DataRelation or constraint is
 * defined, so these links are matched by value only and are not enforced.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ConsolGoodsData : DataSet
	{
		// Summary:
		// Name for ConsolGoods Table
		public const string CONSOLGOODS_TABLE = "ConsolGoods";
		public const string CONSOLGOODSID_FIELD = "ConsolGoodsID";
		public const string CONSOLID_FIELD = "ConsolID";
		public const string PACKTYPEID_FIELD = "PackTypeID";
		public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
		public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
		public const string SEALNUMBER_FIELD = "SealNumber";
		public const string PIECE_FIELD = "Piece";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		public const string CONSOLTRUCKID_FIELD = "ConsolTruckID";
		public const string HOUSEBLFILEID_FIELD = "HouseBLFileID";
		public const string MEMO_FIELD = "Memo";
		public ConsolGoodsData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// Builds the empty ConsolGoods table; the serialization constructor above skips this
		/// because the base restores it.
		/// </summary>
		public ConsolGoodsData()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(CONSOLGOODS_TABLE);
			DataColumnCollection dataColumnCollection = dataTable.Columns;
			dataColumnCollection.Add(CONSOLGOODSID_FIELD, typeof(string));
			dataColumnCollection.Add(CONSOLID_FIELD, typeof(string));
			dataColumnCollection.Add(PACKTYPEID_FIELD, typeof(string));
			dataColumnCollection.Add(CONTAINERSIZEID_FIELD, typeof(string));
			dataColumnCollection.Add(CONTAINERNUMBER_FIELD, typeof(string));
			dataColumnCollection.Add(SEALNUMBER_FIELD, typeof(string));
			// Piece is int, while GrossWeight and Measurement are decimal. ConsolData keeps its
			// Pieces column as decimal, so counts copied between the two need conversion.
			dataColumnCollection.Add(PIECE_FIELD, typeof(int));
			dataColumnCollection.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			dataColumnCollection.Add(MEASUREMENT_FIELD, typeof(decimal));
			dataColumnCollection.Add(CONSOLTRUCKID_FIELD, typeof(string));
			dataColumnCollection.Add(HOUSEBLFILEID_FIELD, typeof(string));
			dataColumnCollection.Add(MEMO_FIELD, typeof(string));
			Tables.Add(dataTable);
		}
	}
}
