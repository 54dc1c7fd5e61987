/*
 * Fills a report from the data held by TOP画面.Instance and guards its export and printing. When the
 * form loads, each table in the form's own DataSet1 is cleared, then filled with a fixed number of
 * rows copied from the table of the same name in TOP画面.Instance.DataSet1. Most numeric values are
 * turned into fixed-decimal strings on the way. The form's binding sources point at these local
 * tables, so RefreshReport, called last, renders exactly what was copied. Export and print events
 * are cancelled with a message box whenever TOP画面.Instance.license is false at that moment.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;

namespace JALROTEC
{
	public partial class 報告書
	{

		/// <summary>
		/// Every table is cleared before it is filled, so loading the form again replaces the rows
		/// instead of adding to them. Each block indexes the source rows directly, so a source
		/// table with fewer rows than its block reads makes Rows[i] throw and stops the load part
		/// way.
		/// </summary>
		private void 報告書_Load(object sender, EventArgs e)
		{
			// GetWorkingArea returns the usable area of the screen the form is on, so the form
			// takes that height and keeps its designed width.
			Rectangle workingArea = Screen.GetWorkingArea(this);
			this.Height = workingArea.Height;

			// DataTable1
			this.DataSet1.DataTable1.Clear();
			// newRow is reused by every block below. It always holds a row made by NewRow of the
			// table it is about to be added to.
			DataRow newRow;
			newRow = this.DataSet1.DataTable1.NewRow();
			// ToString on a DBNull cell gives an empty string, so a missing source value shows as
			// a blank rather than failing. DataTable1 always gets exactly one row, taken from
			// source row 0.
			newRow["基礎幅"] = TOP画面.Instance.DataSet1.DataTable1.Rows[0]["基礎幅"].ToString();
			newRow["基礎長"] = TOP画面.Instance.DataSet1.DataTable1.Rows[0]["基礎長"].ToString();
			newRow["基礎深度"] = TOP画面.Instance.DataSet1.DataTable1.Rows[0]["基礎深度"].ToString();
			newRow["常時接地圧"] = TOP画面.Instance.DataSet1.DataTable1.Rows[0]["常時接地圧"].ToString();
			newRow["地震時接地圧"] = TOP画面.Instance.DataSet1.DataTable1.Rows[0]["地震時接地圧"].ToString();
			newRow["改良強度"] = TOP画面.Instance.DataSet1.DataTable1.Rows[0]["改良強度"].ToString();
			newRow["改良厚"] = TOP画面.Instance.DataSet1.DataTable1.Rows[0]["改良厚"].ToString();
			this.DataSet1.DataTable1.Rows.Add(newRow);

			// DataTable2
			this.DataSet1.DataTable2.Clear();
			// Copies at most 30 rows, with i running from 0 to 29, and stops early at the first
			// source row whose 深度 is empty. For example, if rows 0–4 have a depth and row 5 is
			// blank, five rows are copied. If source row 0 is blank, the table stays empty.
			int i = 0;
			do
			{
				// The check comes before any copying in the pass, so the blank row itself is never
				// added. A DBNull depth also reads as "" and stops the loop.
				if (TOP画面.Instance.DataSet1.DataTable2.Rows[i]["深度"].ToString() == "")
				{
					break;
				}

				newRow = this.DataSet1.DataTable2.NewRow();
				newRow["No"] = TOP画面.Instance.DataSet1.DataTable2.Rows[i]["No"].ToString();
				newRow["土質"] = TOP画面.Instance.DataSet1.DataTable2.Rows[i]["土質"].ToString();
				newRow["深度"] = TOP画面.Instance.DataSet1.DataTable2.Rows[i]["深度"].ToString();
				newRow["層厚"] = TOP画面.Instance.DataSet1.DataTable2.Rows[i]["層厚"].ToString();
				newRow["N値"] = TOP画面.Instance.DataSet1.DataTable2.Rows[i]["N値"].ToString();
				newRow["γ"] = TOP画面.Instance.DataSet1.DataTable2.Rows[i]["γ"].ToString();
				newRow["C"] = TOP画面.Instance.DataSet1.DataTable2.Rows[i]["C"].ToString();
				newRow["φ"] = TOP画面.Instance.DataSet1.DataTable2.Rows[i]["φ"].ToString();
				newRow["Column9"] = TOP画面.Instance.DataSet1.DataTable2.Rows[i]["Column9"].ToString();
				this.DataSet1.DataTable2.Rows.Add(newRow);
				i++;
			}
			while (i <= 29);

			// DataTable3
			this.DataSet1.DataTable3.Clear();
			newRow = this.DataSet1.DataTable3.NewRow();
			newRow["孔口標高"] = TOP画面.Instance.DataSet1.DataTable3.Rows[0]["孔口標高"].ToString();
			newRow["設計GL標高"] = TOP画面.Instance.DataSet1.DataTable3.Rows[0]["設計GL標高"].ToString();
			this.DataSet1.DataTable3.Rows.Add(newRow);

			// DataTable5
			this.DataSet1.DataTable5.Clear();
			// Always copies exactly six rows (0–5) with no early stop. 照査項目 and 荷重ケース are copied
			// as the raw cell objects, so a DBNull stays DBNull, while 安全率 becomes a string.
			i = 0;
			do
			{
				newRow = this.DataSet1.DataTable5.NewRow();
				newRow["照査項目"] = TOP画面.Instance.DataSet1.DataTable5.Rows[i]["照査項目"];
				newRow["荷重ケース"] = TOP画面.Instance.DataSet1.DataTable5.Rows[i]["荷重ケース"];
				newRow["安全率"] = TOP画面.Instance.DataSet1.DataTable5.Rows[i]["安全率"].ToString();
				this.DataSet1.DataTable5.Rows.Add(newRow);
				i++;
			}
			while (i <= 5);

			// DT結果一覧
			this.DataSet1.DT結果一覧.Clear();
			// Six rows again. Here 計算値 and 許容値 go through Convert.ToDecimal, which throws on
			// DBNull or on non-numeric text. So these source cells must be filled before the
			// report opens.
			i = 0;
			do
			{
				newRow = this.DataSet1.DT結果一覧.NewRow();
				newRow["荷重ケース"] = TOP画面.Instance.DataSet1.DT結果一覧.Rows[i]["荷重ケース"].ToString();
				newRow["照査項目"] = TOP画面.Instance.DataSet1.DT結果一覧.Rows[i]["照査項目"].ToString();
				// The "0.0" format rounds to one decimal place, so 123.46 becomes "123.5".
				newRow["計算値"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT結果一覧.Rows[i]["計算値"]).ToString("0.0");
				newRow["許容値"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT結果一覧.Rows[i]["許容値"]).ToString("0.0");
				// 比率 is passed through unformatted, so the report shows it as it was stored.
				newRow["比率"] = TOP画面.Instance.DataSet1.DT結果一覧.Rows[i]["比率"];
				this.DataSet1.DT結果一覧.Rows.Add(newRow);
				i++;
			}
			while (i <= 5);

			// DT条件1
			this.DataSet1.DT条件1.Clear();
			newRow = this.DataSet1.DT条件1.NewRow();
			// The "0" format rounds to a whole number, so a stored 2.6 prints as "3".
			newRow["下部地層No"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT条件1.Rows[0]["下部地層No"]).ToString("0");
			newRow["下部地層土質"] = TOP画面.Instance.DataSet1.DT条件1.Rows[0]["下部地層土質"];
			newRow["γ1"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT条件1.Rows[0]["γ1"]).ToString("0.0");
			newRow["γ2"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT条件1.Rows[0]["γ2"]).ToString("0.0");
			newRow["c"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT条件1.Rows[0]["c"]).ToString("0.0");
			newRow["φ"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT条件1.Rows[0]["φ"]).ToString("0.0");
			newRow["改良土γ"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT条件1.Rows[0]["改良土γ"]).ToString("0.0");
			// Lengths and gradients in this row use three decimal places, so 1.23456 becomes
			// "1.235". Unit-weight and strength values use one.
			newRow["応力勾配"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT条件1.Rows[0]["応力勾配"]).ToString("0.000");
			newRow["D"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT条件1.Rows[0]["D"]).ToString("0.000");
			newRow["Bb"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT条件1.Rows[0]["Bb"]).ToString("0.000");
			newRow["Lb"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT条件1.Rows[0]["Lb"]).ToString("0.000");
			this.DataSet1.DT条件1.Rows.Add(newRow);

			// DT支持力度1
			this.DataSet1.DT支持力度1.Clear();
			// Two rows, i = 0 and 1, one per 荷重ケース in the source.
			i = 0;
			do
			{
				newRow = this.DataSet1.DT支持力度1.NewRow();
				newRow["荷重ケース"] = TOP画面.Instance.DataSet1.DT支持力度1.Rows[i]["荷重ケース"];
				newRow["B"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度1.Rows[i]["B"]).ToString("0.000");
				newRow["L"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度1.Rows[i]["L"]).ToString("0.000");
				newRow["H"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度1.Rows[i]["H"]).ToString("0.000");
				newRow["Hs"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度1.Rows[i]["Hs"]).ToString("0.000");
				newRow["tanΘ"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度1.Rows[i]["tanΘ"]).ToString("0.000");
				newRow["γ"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度1.Rows[i]["γ"]).ToString("0.0");
				newRow["qq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度1.Rows[i]["qq"]).ToString("0.0");
				newRow["qq2"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度1.Rows[i]["qq2"]).ToString("0.0");
				this.DataSet1.DT支持力度1.Rows.Add(newRow);
				i++;
			}
			while (i <= 1);

			// DT支持力度2
			this.DataSet1.DT支持力度2.Clear();
			// Three rows are built by hand rather than in a loop, because each row fills a
			// different set of columns. Only row 0 copies every column.
			newRow = this.DataSet1.DT支持力度2.NewRow();
			newRow["Bb"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[0]["Bb"]).ToString("0.000");
			newRow["icrq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[0]["icrq"]).ToString("0.000");
			newRow["αβ"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[0]["αβ"]).ToString("0.000");
			newRow["η"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[0]["η"]).ToString("0.000");
			newRow["Ncrq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[0]["Ncrq"]).ToString("0.000");
			newRow["Df"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[0]["Df"]).ToString("0.000");
			newRow["γ"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[0]["γ"]).ToString("0.0");
			newRow["φ"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[0]["φ"]).ToString("0.0");
			newRow["c"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[0]["c"]).ToString("0.0");
			newRow["qd"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[0]["qd"]).ToString("0.0");
			this.DataSet1.DT支持力度2.Rows.Add(newRow);

			// In row 1 only Bb, icrq, αβ, Ncrq and γ are read from the source. The other columns
			// are written as "" whatever the source holds, so those source cells are never
			// converted and need not be numeric.
			newRow = this.DataSet1.DT支持力度2.NewRow();
			newRow["Bb"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[1]["Bb"]).ToString("0.000");
			newRow["icrq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[1]["icrq"]).ToString("0.000");
			newRow["αβ"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[1]["αβ"]).ToString("0.000");
			newRow["η"] = "";
			newRow["Ncrq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[1]["Ncrq"]).ToString("0.000");
			newRow["Df"] = "";
			newRow["γ"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[1]["γ"]).ToString("0.0");
			newRow["φ"] = "";
			newRow["c"] = "";
			newRow["qd"] = "";
			this.DataSet1.DT支持力度2.Rows.Add(newRow);

			// Row 2 reads only icrq and Ncrq, and everything else is blank.
			newRow = this.DataSet1.DT支持力度2.NewRow();
			newRow["Bb"] = "";
			newRow["icrq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[2]["icrq"]).ToString("0.000");
			newRow["αβ"] = "";
			newRow["η"] = "";
			newRow["Ncrq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度2.Rows[2]["Ncrq"]).ToString("0.000");
			newRow["Df"] = "";
			newRow["γ"] = "";
			newRow["φ"] = "";
			newRow["c"] = "";
			newRow["qd"] = "";
			this.DataSet1.DT支持力度2.Rows.Add(newRow);

			// DT支持力度3
			this.DataSet1.DT支持力度3.Clear();
			i = 0;
			do
			{
				newRow = this.DataSet1.DT支持力度3.NewRow();
				newRow["荷重ケース"] = TOP画面.Instance.DataSet1.DT支持力度3.Rows[i]["荷重ケース"];
				newRow["qd"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度3.Rows[i]["qd"]).ToString("0.0");
				// Fs is shown with two decimals, so 3 becomes "3.00", while qd and qa keep one.
				newRow["Fs"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度3.Rows[i]["Fs"]).ToString("0.00");
				newRow["qa"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度3.Rows[i]["qa"]).ToString("0.0");
				this.DataSet1.DT支持力度3.Rows.Add(newRow);
				i++;
			}
			while (i <= 1);

			// DT支持力度4
			this.DataSet1.DT支持力度4.Clear();
			i = 0;
			do
			{
				newRow = this.DataSet1.DT支持力度4.NewRow();
				newRow["荷重ケース"] = TOP画面.Instance.DataSet1.DT支持力度4.Rows[i]["荷重ケース"];
				newRow["qq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度4.Rows[i]["qq"]).ToString("0.0");
				newRow["qa"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度4.Rows[i]["qa"]).ToString("0.0");
				newRow["判定"] = TOP画面.Instance.DataSet1.DT支持力度4.Rows[i]["判定"];
				// A "%" in a custom format multiplies by 100 before formatting, so a stored 0.853
				// prints as "85.3 %". The source value must therefore be a fraction, not a
				// percentage.
				newRow["比率"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT支持力度4.Rows[i]["比率"]).ToString("0.0 %");
				this.DataSet1.DT支持力度4.Rows.Add(newRow);
				i++;
			}
			while (i <= 1);

			// DT圧縮応力度1
			this.DataSet1.DT圧縮応力度1.Clear();
			// Same two-row pattern as the 支持力度 tables, here with Fc in place of qd.
			i = 0;
			do
			{
				newRow = this.DataSet1.DT圧縮応力度1.NewRow();
				newRow["荷重ケース"] = TOP画面.Instance.DataSet1.DT圧縮応力度1.Rows[i]["荷重ケース"];
				newRow["Fc"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT圧縮応力度1.Rows[i]["Fc"]).ToString("0.0");
				newRow["Fs"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT圧縮応力度1.Rows[i]["Fs"]).ToString("0.00");
				newRow["qa"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT圧縮応力度1.Rows[i]["qa"]).ToString("0.0");
				this.DataSet1.DT圧縮応力度1.Rows.Add(newRow);
				i++;
			}
			while (i <= 1);

			// DT圧縮応力度2
			this.DataSet1.DT圧縮応力度2.Clear();
			i = 0;
			do
			{
				newRow = this.DataSet1.DT圧縮応力度2.NewRow();
				newRow["荷重ケース"] = TOP画面.Instance.DataSet1.DT圧縮応力度2.Rows[i]["荷重ケース"];
				newRow["qq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT圧縮応力度2.Rows[i]["qq"]).ToString("0.0");
				newRow["qa"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT圧縮応力度2.Rows[i]["qa"]).ToString("0.0");
				newRow["判定"] = TOP画面.Instance.DataSet1.DT圧縮応力度2.Rows[i]["判定"];
				// 判定 is copied raw next to the formatted 比率, so the two can be read side by side
				// in the report.
				newRow["比率"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DT圧縮応力度2.Rows[i]["比率"]).ToString("0.0 %");
				this.DataSet1.DT圧縮応力度2.Rows.Add(newRow);
				i++;
			}
			while (i <= 1);

			// DTパンチング1
			this.DataSet1.DTパンチング1.Clear();
			// Same three-row layout and blanking as DT支持力度2, read from DTパンチング1. Rows 1 and 2
			// again read only the columns that are not blanked.
			newRow = this.DataSet1.DTパンチング1.NewRow();
			newRow["Bb"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[0]["Bb"]).ToString("0.000");
			newRow["icrq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[0]["icrq"]).ToString("0.000");
			newRow["αβ"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[0]["αβ"]).ToString("0.000");
			newRow["η"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[0]["η"]).ToString("0.000");
			newRow["Ncrq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[0]["Ncrq"]).ToString("0.000");
			newRow["Df"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[0]["Df"]).ToString("0.000");
			newRow["γ"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[0]["γ"]).ToString("0.0");
			newRow["φ"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[0]["φ"]).ToString("0.0");
			newRow["c"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[0]["c"]).ToString("0.0");
			newRow["qd"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[0]["qd"]).ToString("0.0");
			this.DataSet1.DTパンチング1.Rows.Add(newRow);

			newRow = this.DataSet1.DTパンチング1.NewRow();
			newRow["Bb"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[1]["Bb"]).ToString("0.000");
			newRow["icrq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[1]["icrq"]).ToString("0.000");
			newRow["αβ"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[1]["αβ"]).ToString("0.000");
			newRow["η"] = "";
			newRow["Ncrq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[1]["Ncrq"]).ToString("0.000");
			newRow["Df"] = "";
			newRow["γ"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[1]["γ"]).ToString("0.0");
			newRow["φ"] = "";
			newRow["c"] = "";
			newRow["qd"] = "";
			this.DataSet1.DTパンチング1.Rows.Add(newRow);

			newRow = this.DataSet1.DTパンチング1.NewRow();
			newRow["Bb"] = "";
			newRow["icrq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[2]["icrq"]).ToString("0.000");
			newRow["αβ"] = "";
			newRow["η"] = "";
			newRow["Ncrq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング1.Rows[2]["Ncrq"]).ToString("0.000");
			newRow["Df"] = "";
			newRow["γ"] = "";
			newRow["φ"] = "";
			newRow["c"] = "";
			newRow["qd"] = "";
			this.DataSet1.DTパンチング1.Rows.Add(newRow);

			// DTパンチング2
			this.DataSet1.DTパンチング2.Clear();
			// Two rows, i = 0 and 1, with the same formats as DT支持力度3.
			i = 0;
			do
			{
				newRow = this.DataSet1.DTパンチング2.NewRow();
				newRow["荷重ケース"] = TOP画面.Instance.DataSet1.DTパンチング2.Rows[i]["荷重ケース"];
				newRow["qd"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング2.Rows[i]["qd"]).ToString("0.0");
				newRow["Fs"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング2.Rows[i]["Fs"]).ToString("0.00");
				newRow["qa"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング2.Rows[i]["qa"]).ToString("0.0");
				this.DataSet1.DTパンチング2.Rows.Add(newRow);
				i++;
			}
			while (i <= 1);

			// DTパンチング3
			this.DataSet1.DTパンチング3.Clear();
			// Two rows, mixing three-decimal sizes (B, L, D) with one-decimal strengths (Fc, c,
			// qa, qa2) and two-decimal Fs.
			i = 0;
			do
			{
				newRow = this.DataSet1.DTパンチング3.NewRow();
				newRow["荷重ケース"] = TOP画面.Instance.DataSet1.DTパンチング3.Rows[i]["荷重ケース"];
				newRow["B"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング3.Rows[i]["B"]).ToString("0.000");
				newRow["L"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング3.Rows[i]["L"]).ToString("0.000");
				newRow["Fc"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング3.Rows[i]["Fc"]).ToString("0.0");
				newRow["c"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング3.Rows[i]["c"]).ToString("0.0");
				newRow["D"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング3.Rows[i]["D"]).ToString("0.000");
				newRow["Fs"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング3.Rows[i]["Fs"]).ToString("0.00");
				newRow["qa"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング3.Rows[i]["qa"]).ToString("0.0");
				newRow["qa2"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング3.Rows[i]["qa2"]).ToString("0.0");
				this.DataSet1.DTパンチング3.Rows.Add(newRow);
				i++;
			}
			while (i <= 1);

			// DTパンチング4
			this.DataSet1.DTパンチング4.Clear();
			// Two rows with the same layout and percentage formatting as DT支持力度4.
			i = 0;
			do
			{
				newRow = this.DataSet1.DTパンチング4.NewRow();
				newRow["荷重ケース"] = TOP画面.Instance.DataSet1.DTパンチング4.Rows[i]["荷重ケース"];
				newRow["qq"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング4.Rows[i]["qq"]).ToString("0.0");
				newRow["qa"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング4.Rows[i]["qa"]).ToString("0.0");
				newRow["判定"] = TOP画面.Instance.DataSet1.DTパンチング4.Rows[i]["判定"];
				newRow["比率"] = Convert.ToDecimal(TOP画面.Instance.DataSet1.DTパンチング4.Rows[i]["比率"]).ToString("0.0 %");
				this.DataSet1.DTパンチング4.Rows.Add(newRow);
				i++;
			}
			while (i <= 1);

			// DataTable7
			this.DataSet1.DataTable7.Clear();
			// One row from source row 0, with every value stored as a string, so blanks come
			// through as "".
			newRow = this.DataSet1.DataTable7.NewRow();
			newRow["固化材量"] = TOP画面.Instance.DataSet1.DataTable7.Rows[0]["固化材量"].ToString();
			newRow["混合土質No"] = TOP画面.Instance.DataSet1.DataTable7.Rows[0]["混合土質No"].ToString();
			newRow["混合土質名"] = TOP画面.Instance.DataSet1.DataTable7.Rows[0]["混合土質名"].ToString();
			newRow["強さ比"] = TOP画面.Instance.DataSet1.DataTable7.Rows[0]["強さ比"].ToString();
			newRow["室内強度"] = TOP画面.Instance.DataSet1.DataTable7.Rows[0]["室内強度"].ToString();
			this.DataSet1.DataTable7.Rows.Add(newRow);

			// FC_C曲線
			this.DataSet1.FC_C曲線.Clear();
			// Copies exactly three rows (0–2) of the AX/AY, BX/BY and CX/CY values without
			// conversion, so the report receives them in the source column types unchanged.
			i = 0;
			do
			{
				newRow = this.DataSet1.FC_C曲線.NewRow();
				newRow["AX"] = TOP画面.Instance.DataSet1.FC_C曲線.Rows[i]["AX"];
				newRow["AY"] = TOP画面.Instance.DataSet1.FC_C曲線.Rows[i]["AY"];
				newRow["BX"] = TOP画面.Instance.DataSet1.FC_C曲線.Rows[i]["BX"];
				newRow["BY"] = TOP画面.Instance.DataSet1.FC_C曲線.Rows[i]["BY"];
				newRow["CX"] = TOP画面.Instance.DataSet1.FC_C曲線.Rows[i]["CX"];
				newRow["CY"] = TOP画面.Instance.DataSet1.FC_C曲線.Rows[i]["CY"];
				this.DataSet1.FC_C曲線.Rows.Add(newRow);
				i++;
			}
			while (i <= 2);

			// パラメータ
			var reportParameters = new List<ReportParameter>();
			// 自動SW is read from the source DataTable7 even though it is not copied into the local
			// table. It only reaches the report as ReportParameter1. Source row 0 must exist, as
			// it must for the DataTable7 block above.
			reportParameters.Add(new ReportParameter("ReportParameter1", TOP画面.Instance.DataSet1.DataTable7.Rows[0]["自動SW"].ToString()));
			// The parameters are set after all tables are filled and before RefreshReport, so the
			// first render already uses them.
			this.ReportViewer1.LocalReport.SetParameters(reportParameters);

			// Sets the margin the viewer's own scrolling keeps around its content to one pixel
			// each way.
			this.ReportViewer1.SetAutoScrollMargin(1, 1);

			// Print layout shows the pages as they will be printed, rather than the interactive
			// view.
			this.ReportViewer1.SetDisplayMode(DisplayMode.PrintLayout);     //ﾚｲｱｳﾄﾞ表示
			this.ReportViewer1.ShowPageNavigationControls = true;           //ﾍﾟｰｼﾞ移動
			this.ReportViewer1.ShowPrintButton = true;                      //印刷
			this.ReportViewer1.ShowFindControls = true;                     //検索
			this.ReportViewer1.ShowDocumentMapButton = true;                //ドキュメントマップ
			this.ReportViewer1.ShowContextMenu = true;                      //右クリックメニュー

			// Renders the report from the local tables and parameter set above. This must stay the
			// last step, or later changes would not show until another refresh.
			this.ReportViewer1.RefreshReport();
		}

		// 出力抑止
		private void ReportViewer1_ReportExport(object sender, ReportExportEventArgs e)
		{
			// The license flag is read at each export attempt, not when the form loaded, so a
			// change on TOP画面 takes effect without reopening the report.
			if (!TOP画面.Instance.license)
			{
				Microsoft.VisualBasic.Interaction.MsgBox("ライセンス未認証", MsgBoxStyle.Critical, "ライセンス認証");
				// Setting Cancel stops the export after the message box is closed. When license is
				// true, the handler leaves the export untouched.
				e.Cancel = true;
			}
		}

		// 印刷抑止
		private void ReportViewer1_認証(object sender, ReportPrintEventArgs e)
		{
			// Mirrors the export check for the print button. It is wired to the viewer's Print
			// event together with the export handler by the ReportViewer1 property setter.
			if (!TOP画面.Instance.license)
			{
				Microsoft.VisualBasic.Interaction.MsgBox("ライセンス未認証", MsgBoxStyle.Critical, "ライセンス認証");
				// Cancelling here stops printing once the message box is closed.
				e.Cancel = true;
			}
		}
	}
}
