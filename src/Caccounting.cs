/*
 * Static helpers for accounting and stock screens. They label signed balances and render them
 * through Conversion.RaghamToString, group digits for display, total query results over a date
 * range, recompute an item's stock figure and cost price, and build a customer's balance rows.
 * Most methods read single values with MainForm.NamayeshKhalesStr or rows with
 * MainForm.ReadCellArray, using query text built from ResourceStrings entries, and parse them with
 * MojodiAnbar.ConvToDouble. Results go into the shared AppDatabase.MyDictionary, which is then
 * passed on by SingletonHolder1034.Write, FlagSetter.Set or SettingSetter.Set, so every writer
 * clears the dictionary before adding its keys. MandeGHabli22 returns _Moqdar, which
 * addDescription_Bestankar sets during the same call.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
	public static class Caccounting
	{
		/// <summary>
		/// Holds the last final balance from addDescription_Bestankar as text, and MandeGHabli22
		/// returns it. It reads "0" until that method has run once, and it is shared by all
		/// callers.
		/// </summary>
		private static string _Moqdar = "0";

		/// <summary>
		/// Chooses a label from the sign of POl and appends it after the unsigned amount and a
		/// resource separator. With Barax false, positive gives بستانکار and negative gives بدهکار;
		/// Barax true swaps the two; zero gives تسویه either way. For example, "-500" with Barax
		/// false becomes RaghamToString("500") + separator + بدهکار.
		/// </summary>
		public static string ConvertAmountToWords(string POl, bool Barax)
		{
			string text = "";
			if ((Barax ? 1 : 0) == 0)
			{
				if (MojodiAnbar.ConvToDouble(POl) > 0)
				{
					text = "بستانکار";
				}
				else if (MojodiAnbar.ConvToDouble(POl) < 0)
				{
					text = "بدهکار";
				}
				else if (MojodiAnbar.ConvToDouble(POl) == 0)
				{
					text = "تسویه";
				}
			}
			else
			{
				if (MojodiAnbar.ConvToDouble(POl) > 0)
				{
					text = "بدهکار";
				}
				else if (MojodiAnbar.ConvToDouble(POl) < 0)
				{
					text = "بستانکار";
				}
				else if (MojodiAnbar.ConvToDouble(POl) == 0)
				{
					text = "تسویه";
				}
			}
			// The label already carries the sign, so only the magnitude goes to RaghamToString.
			double days = Math.Abs(MojodiAnbar.ConvToDouble(POl));
			string text2 = Conversion.RaghamToString(days.ToString());
			return text2 + ResourceStrings.GetString2(25148) + text;
		}

		/// <summary>
		/// Zero or positive amounts return false with no prompt. A negative amount shows a Yes/No
		/// warning built from three resource texts and returns true only if the user picks Yes, so
		/// true means a negative value was confirmed.
		/// </summary>
		public static bool CheckDaramadManfi(string daramad)
		{
			if (MojodiAnbar.ConvToDouble(daramad) >= 0.0)
			{
				return false;
			}
			string caption = "غیر مجاز";
			string[] expression = new string[6]
			{
				ResourceStrings.GetString2(26848),
				Environment.NewLine,
				ResourceStrings.GetString2(26923),
				Environment.NewLine,
				Environment.NewLine,
				ResourceStrings.GetString2(27042)
			};
			string prompt = string.Concat(expression);
			if (MessageBox.Show(prompt, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
			{
				return true;
			}
			return false;
		}

		public static void ChangeLastSellPrice(string ID_kala, string OldPrice, string NewPrice)
		{
			// The method writes only when this setting equals "بله" and the new price is strictly
			// higher; equal or lower prices leave the stored value untouched.
			if (Cvariables._ChangeLastSellPrice != "بله")
			{
				return;
			}
			if (MojodiAnbar.ConvToDouble(NewPrice) > MojodiAnbar.ConvToDouble(OldPrice))
			{
				// The dictionary is shared, so it is cleared first to keep keys left by another
				// writer out of this update.
				AppDatabase.MyDictionary.Clear();
				AppDatabase.MyDictionary.Add("آخرین قیمت فروش", NewPrice.Replace(ResourceStrings.GetString2(25574), ""));
				SingletonHolder1034.Write(ResourceStrings.GetString2(1453), ResourceStrings.GetString2(15854) + ID_kala, false);
			}
		}

		/// <summary>
		/// Runs four scalar queries, each wrapping _Date1 and _Date2 in the same range fragment,
		/// and returns (first + fourth) − (second + third). For example, 1000 and 200 against 300
		/// and 100 gives 1200 − 400 = 800.
		/// </summary>
		public static double DaramadFaktor(string _Date1, string _Date2)
		{
			string[] expression = new string[5]
			{
				ResourceStrings.GetString2(27117),
				_Date1,
				ResourceStrings.GetString2(27214),
				_Date2,
				ResourceStrings.GetString2(27247)
			};
			string text = MainForm.NamayeshKhalesStr(string.Concat(expression));
			string[] expression2 = new string[5]
			{
				ResourceStrings.GetString2(27252),
				_Date1,
				ResourceStrings.GetString2(27214),
				_Date2,
				ResourceStrings.GetString2(27355)
			};
			string text2 = MainForm.NamayeshKhalesStr(string.Concat(expression2));
			string[] expression3 = new string[5]
			{
				ResourceStrings.GetString2(27362),
				_Date1,
				ResourceStrings.GetString2(27214),
				_Date2,
				ResourceStrings.GetString2(27247)
			};
			string text3 = MainForm.NamayeshKhalesStr(string.Concat(expression3));
			string[] expression4 = new string[5]
			{
				ResourceStrings.GetString2(27467),
				_Date1,
				ResourceStrings.GetString2(27214),
				_Date2,
				ResourceStrings.GetString2(27247)
			};
			string text4 = MainForm.NamayeshKhalesStr(string.Concat(expression4));
			return MojodiAnbar.ConvToDouble(text) + MojodiAnbar.ConvToDouble(text4) - (MojodiAnbar.ConvToDouble(text3) + MojodiAnbar.ConvToDouble(text2));
		}

		/// <summary>
		/// Computes the item's quantity as (text2 + text) − (text3 + text4) from four per-item
		/// queries and writes it with a fixed price-source entry; for example, 50 + 10 − (20 + 5) =
		/// 35. Unlike UpdateMojoidKala, it writes no price.
		/// </summary>
		public static void UpdateMojoidKalaBalatarinGhimat(string ID_kala)
		{
			string text = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(27566) + ID_kala);
			string text2 = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(15586) + ID_kala);
			string text3 = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(15671) + ID_kala);
			string text4 = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(15758) + ID_kala);
			double num = MojodiAnbar.ConvToDouble(text3) + MojodiAnbar.ConvToDouble(text4);
			double num2 = MojodiAnbar.ConvToDouble(text2) + MojodiAnbar.ConvToDouble(text) - num;
			string text5 = num2.ToString();
			AppDatabase.MyDictionary.Clear();
			AppDatabase.MyDictionary.Add("محاسبه بالاترین قیمت فروش", text5);
			AppDatabase.MyDictionary.Add("منبع قیمت", ResourceStrings.GetString2(5939));
			SingletonHolder1034.Write(ResourceStrings.GetString2(1453), ResourceStrings.GetString2(15854) + ID_kala, false);
		}

		/// <summary>
		/// Uses the same quantity formula, but the first term is column 33 of a per-item row, whose
		/// column 47 also serves as a fallback price. The cost price is then chosen by
		/// Cvariables._typeMohasebeSarmaye.
		/// </summary>
		public static void UpdateMojoidKala(string ID_kala)
		{
			string[] array = MainForm.ReadCellArray(ResourceStrings.GetString2(27664) + ID_kala);
			string text = Convert.ToString(array[33]);
			string text2 = Convert.ToString(array[47]);
			string text3 = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(15586) + ID_kala);
			string text4 = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(15671) + ID_kala);
			string text5 = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(15758) + ID_kala);
			double num = MojodiAnbar.ConvToDouble(text4) + MojodiAnbar.ConvToDouble(text5);
			double days = MojodiAnbar.ConvToDouble(text3) + MojodiAnbar.ConvToDouble(text) - num;
			// The quantity goes through text and back, so num2 is whatever ConvToDouble reads from
			// the culture-formatted double.
			string text6 = days.ToString();
			double num2 = MojodiAnbar.ConvToDouble(text6);
			double days2 = 0.0;
			// A zero or negative quantity skips every costing mode and uses column 47 directly.
			if (num2 <= 0.0)
			{
				days2 = MojodiAnbar.ConvToDouble(text2);
			}
			else
			{
				// Mode "0" takes the highest recent purchase price and another mode takes the
				// weighted average over CFifoLast purchases. A third mode uses a scalar query with
				// fallbacks and a fourth uses column 47. Any other value leaves the price at 0.
				// Math.Round rounds halves to even, so 2.5 becomes 2.
				string textA = Cvariables._typeMohasebeSarmaye;
				if (textA == "0")
				{
					days2 = Math.Round(GetHighestPurchasePriceByStock(Convert.ToInt32(ID_kala), num2));
				}
				else if (textA == ResourceStrings.GetString2(5939))
				{
					days2 = Math.Round(GetAveragePriceOfStock(Convert.ToInt32(ID_kala), num2));
				}
				else if (textA == ResourceStrings.GetString2(24086))
				{
					string text8 = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(24239) + ID_kala + ResourceStrings.GetString2(24322));
					double num3 = 0.0;
					// Only the exact text "0" triggers the fallback. The row's second value is
					// used when its first value is positive and the rounded second is non-zero;
					// otherwise the per-item default-price query is used.
					if (text8 != "0")
					{
						num3 = Math.Round(MojodiAnbar.ConvToDouble(text8));
					}
					else
					{
						string[] array2 = MainForm.ReadCellArray(ResourceStrings.GetString2(24365) + ID_kala);
						double num4 = MojodiAnbar.ConvToDouble(array2[0]);
						double num5 = MojodiAnbar.ConvToDouble(array2[1]);
						if (num4 > 0.0)
						{
							num3 = Math.Round(num5);
							if (num3 == 0.0)
							{
								num3 = MojodiAnbar.ConvToDouble(MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(4679) + ID_kala));
							}
						}
						else
						{
							num3 = MojodiAnbar.ConvToDouble(MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(4679) + ID_kala));
						}
					}
					days2 = Math.Round(num3);
				}
				else if (textA == ResourceStrings.GetString2(24089))
				{
					days2 = MojodiAnbar.ConvToDouble(text2);
				}
			}
			// The quantity text, the same price-source entry and the chosen price are written
			// together for the item.
			AppDatabase.MyDictionary.Clear();
			AppDatabase.MyDictionary.Add("محاسبه بالاترین قیمت فروش", text6);
			AppDatabase.MyDictionary.Add("منبع قیمت", ResourceStrings.GetString2(5939));
			AppDatabase.MyDictionary.Add("آخرین قیمت خرید کالای مورد نظر", days2.ToString());
			SingletonHolder1034.Write(ResourceStrings.GetString2(1453), ResourceStrings.GetString2(15854) + ID_kala, false);
		}

		/// <summary>
		/// Reads purchase rows for the item from newest to oldest (DaterMojodi, then ID, both
		/// descending). It collects each price and subtracts each quantity until the stock is
		/// covered, then returns the largest price collected. For example, with stock 15 and rows
		/// (10 @ 200), (10 @ 180), (10 @ 250), the stock left is 5 and then −5, so the result is
		/// max(200, 180) = 200 and the 250 row is never read.
		/// </summary>
		public static double GetHighestPurchasePriceByStock(int kalaId, double Mojodi)
		{
			double num = Mojodi;
			// Non-positive stock skips the database and returns the per-item default-price query
			// result.
			if (num <= 0.0)
			{
				return MojodiAnbar.ConvToDouble(MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(4679) + kalaId.ToString()));
			}
			List<double> list = new List<double>();
			string cmdText = "SELECT KharidQty, KharidPrice FROM GMojoodiBakhsh WHERE ID_kala=@KalaId ORDER BY  DaterMojodi DESC, ID_GMojoodiBakhsh DESC";
			using (OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString))
			{
				using (OleDbCommand oleDbCommand = new OleDbCommand(cmdText, conn))
				{
					oleDbCommand.Parameters.AddWithValue("@KalaId", kalaId);
					conn.Open();
					using (OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader())
					{
						// A row whose quantity is larger than the stock still left counts in full;
						// the loop ends when rows run out or the stock is covered.
						while (oleDbDataReader.Read() && num > 0.0)
						{
							double days = Convert.ToDouble(oleDbDataReader[ResourceStrings.GetString2(25170)]);
							double days2 = Convert.ToDouble(oleDbDataReader[ResourceStrings.GetString2(25181)]);
							list.Add(days2);
							num -= days;
						}
					}
				}
			}
			// With no purchase rows, another per-item query is tried, and the default-price query
			// is used when that returns 0.
			if (list.Count == 0)
			{
				if (num > 0.0)
				{
					double days3 = MojodiAnbar.ConvToDouble(MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(27979) + kalaId.ToString() + ResourceStrings.GetString2(25148)));
					if (days3 == 0.0)
					{
						days3 = MojodiAnbar.ConvToDouble(MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(4679) + kalaId.ToString()));
					}
					return days3;
				}
				return 0.0;
			}
			return list.Max();
		}

		/// <summary>
		/// Sums Tedad × Fi over the records from CFifoLast.GetPurchasesForCurrentStock and divides
		/// by currentStock, not by the total Tedad. For example, (4 @ 100) and (6 @ 150) with stock
		/// 10 gives (400 + 900) / 10 = 130. No records or non-positive stock return 0, which also
		/// avoids dividing by zero.
		/// </summary>
		public static double GetAveragePriceOfStock(int kalaId, double currentStock)
		{
			List<CFifoLast.KharidRecord> list = CFifoLast.GetPurchasesForCurrentStock(kalaId, currentStock);
			if (list.Count == 0 || currentStock <= 0.0)
			{
				return 0.0;
			}
			double num = 0.0;
			foreach (CFifoLast.KharidRecord item in list)
			{
				num += item.Tedad * item.Fi;
			}
			return num / currentStock;
		}

		/// <summary>
		/// Groups the digits of the integer part and keeps the text after the first '.' exactly as
		/// given. The sign is removed first and put back after formatting. Parsing is invariant,
		/// but "#,0" formats with the current culture's group separator, so "-1234567.89" becomes
		/// "-1,234,567.89" under comma grouping. Null or empty input returns "0", and ".5" fails to
		/// parse and comes back as ".5".
		/// </summary>
		public static string SeRaghami(string ragham)
		{
			if (string.IsNullOrEmpty(ragham))
			{
				return "0";
			}
			ragham = ragham.Trim();
			bool flag = ragham.StartsWith("-");
			if (flag)
			{
				ragham = ragham.Substring(1);
			}
			string text = "";
			int num = ragham.IndexOf('.');
			if (num >= 0)
			{
				text = ragham.Substring(num);
				ragham = ragham.Substring(0, num);
			}
			decimal result = default(decimal);
			if (decimal.TryParse(ragham, NumberStyles.AllowThousands | NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo, out result))
			{
				string text2 = result.ToString("#,0");
				if (flag)
				{
					text2 = "-" + text2;
				}
				return text2 + text;
			}
			return (flag ? "-" : "") + ragham + text;
		}

		/// <summary>
		/// Splits on every '.' and keeps only the first two pieces; with no '.', reading array[1]
		/// throws and the catch leaves the fraction empty. A leading minus is removed through
		/// Math.Abs and added back. The "#,#" format yields an empty string for zero, so "0.5"
		/// becomes ".5". Parse failures return the integer part unformatted.
		/// </summary>
		public static string SeRaghamiOld(string Ragham)
		{
			string text = "";
			string[] array = Ragham.Split('.');
			Ragham = Convert.ToString(array[0]);
			try
			{
				if (array[1] != null)
				{
					text = "." + Convert.ToString(array[1]);
				}
			}
			catch
			{
				text = "";
			}
			bool flag = false;
			if (Ragham.IndexOf('-') == 0)
			{
				double days = Math.Abs(MojodiAnbar.ConvToDouble(Ragham));
				Ragham = days.ToString();
				flag = true;
			}
			try
			{
				NumberFormatInfo numberFormatInfo = new NumberFormatInfo();
				numberFormatInfo.NumberDecimalDigits = 0;
				if (!flag)
				{
					decimal result = decimal.Parse(Ragham, NumberStyles.AllowThousands);
					return result.ToString("#,#", numberFormatInfo) + text;
				}
				decimal result2 = decimal.Parse(Ragham, NumberStyles.AllowThousands);
				return "-" + result2.ToString("#,#", numberFormatInfo) + text;
			}
			catch
			{
				if (!flag)
				{
					return Ragham + text;
				}
				return "-" + Ragham + text;
			}
		}

		/// <summary>
		/// Writes T1 × T2 into T3, or "0" when either box is empty; the non-short-circuit |
		/// evaluates both tests. Any exception is swallowed and T3 keeps its previous text.
		/// </summary>
		public static void MultiplyTextBoxes(TextBox T1, TextBox T2, TextBox T3)
		{
			try
			{
				if (T1.Text == "" | T2.Text == "")
				{
					T3.Text = "0";
				}
				else
				{
					T3.Text = (MojodiAnbar.ConvToDouble(T1.Text) * MojodiAnbar.ConvToDouble(T2.Text)).ToString();
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Same pattern as MultiplyTextBoxes, but writes the sum.
		/// </summary>
		public static void AddTextBoxes(TextBox T1, TextBox T2, TextBox T3)
		{
			try
			{
				if (T1.Text == "" | T2.Text == "")
				{
					T3.Text = "0";
				}
				else
				{
					T3.Text = (MojodiAnbar.ConvToDouble(T1.Text) + MojodiAnbar.ConvToDouble(T2.Text)).ToString();
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Picks a range end: when the invoice value differs from the customer value, the larger of
		/// two customer values wins; otherwise a further query keyed on both is used. A resource
		/// text is then inserted at a resource-numbered position. Next it labels the customer's
		/// signed balance (column 1), passes column 2 and the range to addDescription_Bestankar,
		/// writes the labelled text, and returns the _Moqdar that call produced.
		/// </summary>
		public static string MandeGHabli22(string id_moshtari, string Id_Faktor)
		{
			string amout = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(28067) + Id_Faktor);
			string text = "";
			bool flag = true;
			string text2 = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(28144) + ChesabTaraf.EscapeSql(id_moshtari));
			if (amout == text2)
			{
				flag = false;
			}
			if (flag)
			{
				string text3 = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(28249) + ChesabTaraf.EscapeSql(id_moshtari));
				// string.Compare is a culture-sensitive text comparison, not a numeric one, so "9"
				// sorts after "10"; only same-width values order as numbers.
				int num = string.Compare(text2, text3);
				if (num >= 0)
				{
					text = text2.Insert(ResourceNumbers.GetInt(3336), ResourceStrings.GetString2(26697));
				}
				else
				{
					text = text3.Insert(ResourceNumbers.GetInt(3340), ResourceStrings.GetString2(26697));
				}
			}
			else
			{
				string[] expression = new string[5]
				{
					ResourceStrings.GetString2(28352),
					ChesabTaraf.EscapeSql(id_moshtari),
					ResourceStrings.GetString2(28457),
					amout,
					ResourceStrings.GetString2(9640)
				};
				text = MainForm.NamayeshKhalesStr(string.Concat(expression));
				text = text.Insert(ResourceNumbers.GetInt(3368), ResourceStrings.GetString2(26697));
			}
			string[] array = MainForm.ReadCellArray(ResourceStrings.GetString2(28484) + ChesabTaraf.EscapeSql(id_moshtari) + ResourceStrings.GetString2(25148));
			string text4 = Convert.ToString(array[1]);
			string text5 = Convert.ToString(array[2]);
			double num2 = MojodiAnbar.ConvToDouble(text4);
			double num3 = 0.0;
			string text6 = "";
			// Uses the same labels as ConvertAmountToWords with Barax false: positive gives
			// بستانکار, zero gives تسویه, and negative gives بدهکار with its magnitude.
			if (num2 > 0.0)
			{
				text6 = "بستانکار";
				num3 = num2;
			}
			else if (num2 == 0.0)
			{
				text6 = "تسویه";
				num3 = 0.0;
			}
			else
			{
				text6 = "بدهکار";
				num3 = Math.Abs(num2);
			}
			text4 = Conversion.RaghamToString(num3.ToString()) + ResourceStrings.GetString2(28587) + text6;
			// Must come before the writes below, because it clears and reuses the shared
			// dictionary and sets _Moqdar, which is returned at the end.
			addDescription_Bestankar(text5, id_moshtari, amout, text, num2);
			AppDatabase.MyDictionary.Clear();
			AppDatabase.MyDictionary.Add("CID", id_moshtari);
			AppDatabase.MyDictionary.Add("نام مشتری", text4);
			SingletonHolder1034.Write("mCustomerMortages", ResourceStrings.GetString2(5513), false);
			return _Moqdar;
		}

		/// <summary>
		/// Computes an amount from the customer's opening value text2 and two range totals, and
		/// writes nothing. When the invoice value matches the first customer value, the result is
		/// text4 + text2 − text3, so 700 + 300 − 400 = 600. Otherwise another range fragment is
		/// used, unless the invoice value matches the second customer value, in which case text2
		/// alone is returned.
		/// </summary>
		public static string MandeGHabliJadid(string id_moshtari, string Id_Faktor)
		{
			double amount = 0.0;
			string text = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(28067) + Id_Faktor);
			string text2 = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(28607) + ChesabTaraf.EscapeSql(id_moshtari));
			bool flag = false;
			bool flag2 = false;
			string a = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(28144) + ChesabTaraf.EscapeSql(id_moshtari));
			if (text == a)
			{
				flag = true;
			}
			string a2 = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(28352) + ChesabTaraf.EscapeSql(id_moshtari));
			if (text == a2)
			{
				flag2 = true;
			}
			// The first match takes precedence, so flag2 matters only when flag is false. The
			// insertion into text happens only on this branch; the other branch queries with the
			// raw invoice value.
			if (flag)
			{
				text = text.Insert(ResourceNumbers.GetInt(3444), ResourceStrings.GetString2(26697));
				string[] expression = new string[5]
				{
					ResourceStrings.GetString2(28696),
					ChesabTaraf.EscapeSql(id_moshtari),
					ResourceStrings.GetString2(28801),
					text,
					ResourceStrings.GetString2(9640)
				};
				string text3 = MainForm.NamayeshKhalesStr(string.Concat(expression));
				string[] expression2 = new string[5]
				{
					ResourceStrings.GetString2(28832),
					ChesabTaraf.EscapeSql(id_moshtari),
					ResourceStrings.GetString2(28801),
					text,
					ResourceStrings.GetString2(9640)
				};
				string text4 = MainForm.NamayeshKhalesStr(string.Concat(expression2));
				double num = MojodiAnbar.ConvToDouble(text4) + MojodiAnbar.ConvToDouble(text2);
				amount = num - MojodiAnbar.ConvToDouble(text3);
			}
			else
			{
				string[] expression3 = new string[5]
				{
					ResourceStrings.GetString2(28696),
					ChesabTaraf.EscapeSql(id_moshtari),
					ResourceStrings.GetString2(28957),
					text,
					ResourceStrings.GetString2(9640)
				};
				string text5 = MainForm.NamayeshKhalesStr(string.Concat(expression3));
				string[] expression4 = new string[5]
				{
					ResourceStrings.GetString2(28832),
					ChesabTaraf.EscapeSql(id_moshtari),
					ResourceStrings.GetString2(28957),
					text,
					ResourceStrings.GetString2(9640)
				};
				string text6 = MainForm.NamayeshKhalesStr(string.Concat(expression4));
				double num2 = MojodiAnbar.ConvToDouble(text6) + MojodiAnbar.ConvToDouble(text2);
				if (flag2)
				{
					amount = MojodiAnbar.ConvToDouble(text2);
				}
				else
				{
					amount = num2 - MojodiAnbar.ConvToDouble(text5);
				}
			}
			return amount.ToString();
		}

		/// <summary>
		/// Writes an opening row that splits balance into two columns, positive into the first and
		/// the magnitude of a negative into the second. It then writes one row per record of a
		/// customer range query and reads two totals. The final balance is previousBalance −
		/// (total0 − total1) + balance: for example, 1000 − (300 − 100) + 50 = 850. That result
		/// goes into _Moqdar and is written again, split across the two columns.
		/// </summary>
		private static void addDescription_Bestankar(string balance, string customerId, string fromValue, string toValue, double previousBalance)
		{
			AppDatabase.MyDictionary.Clear();
			// This single entry is handed to SettingSetter.Set before the dictionary is rebuilt
			// for the opening row.
			AppDatabase.MyDictionary.Add(ResourceStrings.GetString2(5939), ResourceStrings.GetString2(5939));
			SettingSetter.Set("mCustomerMortages", false);
			double num = 0.0;
			double num2 = 0.0;
			if (MojodiAnbar.ConvToDouble(balance) > 0.0)
			{
				num = MojodiAnbar.ConvToDouble(balance);
				num2 = 0.0;
			}
			else if (MojodiAnbar.ConvToDouble(balance) < 0.0)
			{
				num = 0.0;
				num2 = Math.Abs(MojodiAnbar.ConvToDouble(balance));
			}
			else
			{
				num2 = 0.0;
				num = 0.0;
			}
			AppDatabase.MyDictionary.Clear();
			AppDatabase.MyDictionary.Add("chk_ID", ResourceStrings.GetString2(28986));
			AppDatabase.MyDictionary.Add("ChkMablagh", ResourceStrings.GetString2(29003));
			AppDatabase.MyDictionary.Add(ResourceStrings.GetString2(29028), num.ToString());
			AppDatabase.MyDictionary.Add(ResourceStrings.GetString2(29033), num2.ToString());
			FlagSetter.Set("mCustomerMortages", false);
			string[] expression = new string[7]
			{
				ResourceStrings.GetString2(29038),
				ChesabTaraf.EscapeSql(customerId),
				ResourceStrings.GetString2(29163),
				ChesabTaraf.EscapeSql(fromValue),
				ResourceStrings.GetString2(27214),
				ChesabTaraf.EscapeSql(toValue),
				ResourceStrings.GetString2(29194)
			};
			string cmdText = string.Concat(expression);
			Marker043.Mark(customerId, fromValue, toValue);
			OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString);
			conn.Open();
			OleDbCommand oleDbCommand = new OleDbCommand(cmdText, conn);
			OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader();
			object[] values = new object[oleDbDataReader.FieldCount];
			// In each row an empty values[1] counts as "0", the first column gets values[3] −
			// values[1] and the second column is always "0". Clearing per row means each
			// FlagSetter.Set sees only that row's keys.
			while (oleDbDataReader.Read())
			{
				oleDbDataReader.GetValues(values);
				string text = Convert.ToString(values[0]);
				string text2 = Convert.ToString(values[1]);
				if (text2 == "")
				{
					text2 = "0";
				}
				string text3 = ResourceStrings.GetString2(29231) + Convert.ToString(values[2]);
				double num3 = MojodiAnbar.ConvToDouble(Convert.ToString(values[3])) - MojodiAnbar.ConvToDouble(text2);
				string text4 = num3.ToString();
				AppDatabase.MyDictionary.Clear();
				AppDatabase.MyDictionary.Add("chk_ID", text);
				AppDatabase.MyDictionary.Add("ChkMablagh", text3);
				AppDatabase.MyDictionary.Add(ResourceStrings.GetString2(29028), text4);
				AppDatabase.MyDictionary.Add(ResourceStrings.GetString2(29033), "0");
				AppDatabase.MyDictionary.Add(ResourceStrings.GetString2(29268), ResourceStrings.GetString2(25193));
				AppDatabase.MyDictionary.Add(ResourceStrings.GetString2(25193), Convert.ToString(values[4]));
				FlagSetter.Set("mCustomerMortages", false);
			}
			conn.Close();
			string[] array = MainForm.ReadCellArray(ResourceStrings.GetString2(29279));
			double num4 = MojodiAnbar.ConvToDouble(Convert.ToString(array[0]));
			double num5 = MojodiAnbar.ConvToDouble(Convert.ToString(array[1]));
			double num6 = num4 - num5;
			double num7 = previousBalance - num6 + MojodiAnbar.ConvToDouble(balance);
			_Moqdar = num7.ToString();
			// A final balance of exactly 0 takes the else branch, so both columns are written as
			// 0.
			if (num7 > 0.0)
			{
				num = num7;
				num2 = 0.0;
			}
			else
			{
				num2 = Math.Abs(num7);
				num = 0.0;
			}
			string text5 = MainForm.NamayeshKhalesStr(ResourceStrings.GetString2(29340));
			AppDatabase.MyDictionary.Clear();
			AppDatabase.MyDictionary.Add(ResourceStrings.GetString2(29028), num.ToString());
			AppDatabase.MyDictionary.Add(ResourceStrings.GetString2(29033), num2.ToString());
			SingletonHolder1034.Write("mCustomerMortages", ResourceStrings.GetString2(15854) + text5, false);
		}

		/// <summary>
		/// Writes one row per record of a customer range query, with the first column "0",
		/// values[2] in the second column and a resource prefix before values[1]. Unlike
		/// addDescription_Bestankar, it writes no opening or closing row and returns nothing.
		/// </summary>
		public static void HesabPardakhtiBaghi(string ID_moshtari, string AZ, string TA)
		{
			string[] expression = new string[7]
			{
				ResourceStrings.GetString2(29385),
				ChesabTaraf.EscapeSql(ID_moshtari),
				ResourceStrings.GetString2(29163),
				ChesabTaraf.EscapeSql(AZ),
				ResourceStrings.GetString2(27214),
				ChesabTaraf.EscapeSql(TA),
				ResourceStrings.GetString2(9640)
			};
			string cmdText = string.Concat(expression);
			OleDbConnection conn = new OleDbConnection(Cvariables.ConnectionString);
			conn.Open();
			OleDbCommand oleDbCommand = new OleDbCommand(cmdText, conn);
			OleDbDataReader oleDbDataReader = oleDbCommand.ExecuteReader();
			object[] values = new object[oleDbDataReader.FieldCount];
			while (oleDbDataReader.Read())
			{
				oleDbDataReader.GetValues(values);
				string text = Convert.ToString(values[0]);
				string text2 = ResourceStrings.GetString2(29504) + Convert.ToString(values[1]);
				string text3 = Convert.ToString(values[2]);
				AppDatabase.MyDictionary.Clear();
				AppDatabase.MyDictionary.Add("chk_ID", text);
				AppDatabase.MyDictionary.Add("ChkMablagh", text2);
				AppDatabase.MyDictionary.Add(ResourceStrings.GetString2(29028), "0");
				AppDatabase.MyDictionary.Add(ResourceStrings.GetString2(29033), text3);
				AppDatabase.MyDictionary.Add(ResourceStrings.GetString2(29268), ResourceStrings.GetString2(29543));
				FlagSetter.Set("mCustomerMortages", false);
			}
			conn.Close();
		}
	}
}
