/*
 * Builds an in-memory data set of fixed, named tables that the main screen saves to and loads from
 * XML, with a getter for most of them. The constructor creates every table up front through
 * AddTable, so the schema exists before any XML is read. Each getter then looks its table up by
 * name on every call rather than caching it.
 */
using System.Data;

namespace JALROTEC
{
	// 報告書_Load が読み書きする列だけを持つデータセット (列はすべて文字列)
	public class DataSet1 : DataSet
	{
		public DataSet1()
		{
			// Column order in each call is the order in which Rows.Add with a value array fills a
			// row, so a row of three values sets No, 土質 and 深度.
			this.AddTable("DataTable1", "基礎幅", "基礎長", "基礎深度", "常時接地圧", "地震時接地圧", "改良強度", "改良厚");
			this.AddTable("DataTable2", "No", "土質", "深度", "層厚", "N値", "γ", "C", "φ", "Column9");
			this.AddTable("DataTable3", "孔口標高", "設計GL標高");
			// DataTable4 and DataTable6 are created with no columns and get no getter below, so
			// rows added to them carry no values.
			this.AddTable("DataTable4");
			this.AddTable("DataTable5", "照査項目", "荷重ケース", "安全率");
			this.AddTable("DataTable6");
			this.AddTable("DataTable7", "固化材量", "混合土質No", "混合土質名", "強さ比", "室内強度", "自動SW");
			this.AddTable("DT結果一覧", "荷重ケース", "照査項目", "計算値", "許容値", "比率");
			this.AddTable("DT条件1", "下部地層No", "下部地層土質", "γ1", "γ2", "c", "φ", "改良土γ", "応力勾配", "D", "Bb", "Lb");
			this.AddTable("DT支持力度1", "荷重ケース", "B", "L", "H", "Hs", "tanΘ", "γ", "qq", "qq2");
			this.AddTable("DT支持力度2", "Bb", "icrq", "αβ", "η", "Ncrq", "Df", "γ", "φ", "c", "qd");
			this.AddTable("DT支持力度3", "荷重ケース", "qd", "Fs", "qa");
			this.AddTable("DT支持力度4", "荷重ケース", "qq", "qa", "判定", "比率");
			this.AddTable("DT圧縮応力度1", "荷重ケース", "Fc", "Fs", "qa");
			this.AddTable("DT圧縮応力度2", "荷重ケース", "qq", "qa", "判定", "比率");
			this.AddTable("DTパンチング1", "Bb", "icrq", "αβ", "η", "Ncrq", "Df", "γ", "φ", "c", "qd");
			this.AddTable("DTパンチング2", "荷重ケース", "qd", "Fs", "qa");
			this.AddTable("DTパンチング3", "荷重ケース", "B", "L", "Fc", "c", "D", "Fs", "qa", "qa2");
			this.AddTable("DTパンチング4", "荷重ケース", "qq", "qa", "判定", "比率");
			this.AddTable("FC_C曲線", "AX", "AY", "BX", "BY", "CX", "CY");
		}

		private void AddTable(string name, params string[] columns)
		{
			// Tables.Add throws DuplicateNameException if a table name repeats in the constructor,
			// and Columns.Add does the same if a column name repeats within one call, so every
			// name must stay unique.
			DataTable table = this.Tables.Add(name);
			foreach (string column in columns)
				table.Columns.Add(column, typeof(string));
		}

		public DataTable DataTable1 { get { return this.Tables["DataTable1"]; } }
		public DataTable DataTable2 { get { return this.Tables["DataTable2"]; } }
		public DataTable DataTable3 { get { return this.Tables["DataTable3"]; } }
		public DataTable DataTable5 { get { return this.Tables["DataTable5"]; } }
		public DataTable DataTable7 { get { return this.Tables["DataTable7"]; } }
		public DataTable DT結果一覧 { get { return this.Tables["DT結果一覧"]; } }
		public DataTable DT条件1 { get { return this.Tables["DT条件1"]; } }
		public DataTable DT支持力度1 { get { return this.Tables["DT支持力度1"]; } }
		public DataTable DT支持力度2 { get { return this.Tables["DT支持力度2"]; } }
		public DataTable DT支持力度3 { get { return this.Tables["DT支持力度3"]; } }
		public DataTable DT支持力度4 { get { return this.Tables["DT支持力度4"]; } }
		public DataTable DT圧縮応力度1 { get { return this.Tables["DT圧縮応力度1"]; } }
		public DataTable DT圧縮応力度2 { get { return this.Tables["DT圧縮応力度2"]; } }
		public DataTable DTパンチング1 { get { return this.Tables["DTパンチング1"]; } }
		public DataTable DTパンチング2 { get { return this.Tables["DTパンチング2"]; } }
		public DataTable DTパンチング3 { get { return this.Tables["DTパンチング3"]; } }
		public DataTable DTパンチング4 { get { return this.Tables["DTパンチング4"]; } }
		public DataTable FC_C曲線 { get { return this.Tables["FC_C曲線"]; } }
	}
}
