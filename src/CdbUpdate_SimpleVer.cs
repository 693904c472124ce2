using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace FentaTec
{
	/// <summary>
	/// Start-up schema updater. Each step sits in its own try with an empty catch, so a failed step
	/// is skipped without notice and the steps after it still run.
	/// </summary>
	public static class CdbUpdate_SimpleVer
	{
		/// <summary>
		/// Safe to call on every start only as far as each script tolerates being run again; an
		/// exception thrown in any step is swallowed and never reaches the caller.
		/// </summary>
		public static void Run()
		{
			try
			{
				DB.ExecuteSQL(ST.b(3094));

				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(3185), ST.b(3202));

				CBitsUtility.SetSetting(ST.b(1453), ST.b(3211), true);
			}
			catch { }
			try
			{
				string query;
				query = ST.b(3218);
				DB.ExecuteSQL(query);

				// افزودن مجوز جدید
				query = ST.b(3380);
				DB.ExecuteSQL(query);
			}
			catch { }
			try
			{
				// ایجاد جدول مجوزهای کاربران
				string query = ST.b(3548);

				DB.ExecuteSQL(query);
				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(261), ST.b(3641));

				CBitsUtility.SetSetting(ST.b(1372), ST.b(3211), true);
			}
			catch { }

			try
			{
				// ایجاد جدول یادداشت‌های نقدشوندگی
				string AsoojQuery = ST.b(3644);
				DB.ExecuteSQL(AsoojQuery);

				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(3830), ST.b(3837));

				CBitsUtility.SetSetting(ST.b(1870), true);
			}
			catch { }

			try
			{
				// ایجاد جدول نظرات تفصیلی طرف حساب
				string query = ST.b(3858);

				DB.ExecuteSQL(query);
				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(4008), ST.b(4027));

				CBitsUtility.SetSetting(ST.b(613), ST.b(3211), true);
			}
			catch { }

			// صدور لیزنس 
			try
			{
				string query;
				query = ST.b(4032);
				DB.ExecuteSQL(query);
			}
			catch { }

			// ایجاد انباربندی شاخه ای برای کالاها
			try
			{
				string query;
				query = ST.b(4400);
				DB.ExecuteSQL(query);
			}
			catch { }


			try
			{
				// ایجاد جدول حساب بانک
				string query = ST.b(4766);

				DB.ExecuteSQL(query);
				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(4008), ST.b(4027));

				CBitsUtility.SetSetting(ST.b(1453), ST.b(3211), true);
			}
			catch { }

			// ایجاد جدول فاکتورها روزانه در مدیریت قیمت
			try
			{
				string query2 = ST.b(4896);

				DB.ExecuteSQL(query2);
				query2 = ST.b(5468);

				DB.ExecuteSQL(query2);
			}
			catch { }

			// ایجاد جدول هدف متحرک
			try
			{
				string query = ST.b(5800);

				DB.ExecuteSQL(query);
			}
			catch { }

			// ایجاد جدول انبار روزانه
			try
			{
				string query = ST.b(6080);

				DB.ExecuteSQL(query);
				query = ST.b(6185);

				DB.ExecuteSQL(query);
			}
			catch { }

			// ایجاد جدول تخصیص هدف متحرک
			try
			{
				string query3;
				query3 = ST.b(6290);
				DB.ExecuteSQL(query3);

				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(6484), ST.b(6511));
				DB.MyDictionary.AddOrUpdate(ST.b(6518), ST.b(6511));
				DB.MyDictionary.AddOrUpdate(ST.b(6545), ST.b(6564));
				CBitsUtility.SetSetting(ST.b(1660), ST.b(3211), true);
			}
			catch { }

			// ایجاد جدول تخصیص هدف متحرک
			try
			{
				string query4;
				query4 = ST.b(6571);
				DB.ExecuteSQL(query4);

				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(6672), ST.b(6691));
				CBitsUtility.SetSetting(ST.b(1660), ST.b(3211), true);
			}
			catch { }

			// ایجاد جدول تخصیص هدف متحرک
			try
			{
				string query5;
				query5 = ST.b(6702);
				DB.ExecuteSQL(query5);
			}
			catch { }

			// ایجاد جدول انبار روزانه
			try
			{
				string query6;
				query6 = ST.b(6793);
				DB.ExecuteSQL(query6);

				//استفاده از سیستم جدید هدف‌گذاری روزانه انبار
				DataTable dtManu = DB.GetDataTable(ST.b(6876));

				// A null table skips the per-manufacturer loop entirely; an empty table runs it
				// zero times and stores nothing.
				if (dtManu != null)
				{
					foreach (DataRow dr in dtManu.Rows)
					{
						// The first column of each row is taken as the id and concatenated
						// straight into the scalar queries below, so it must be a value the SQL
						// text can hold as is.
						string cstID = Conversion.TryToString(dr.ItemArray[0]);
						string toTarget__1000 = DB.GetScalarValue(ST.b(6917) + cstID + ST.b(7004));
						string fromInAnbar = DB.GetScalarValue(ST.b(7007) + cstID);
						string fromAsli = DB.GetScalarValue(ST.b(7094) + cstID);
						// Current stock is warehouse plus main stock. For example, 40 in the
						// warehouse and 25 in main stock give 65.
						double remain = Conversion.ToDouble(fromInAnbar) + Conversion.ToDouble(fromAsli);
						// Gap = target minus current stock; with a target of 100 and a stock of 65
						// the stored value is 35. A negative result means stock is above target.
						// The number is turned into text with the current culture's format.
						string diff = (Conversion.ToDouble(toTarget__1000) - remain).ToString();
						// The dictionary is refreshed and written for every manufacturer under the
						// same key, so after the loop that entry holds only the last
						// manufacturer's gap.
						DB.MyDictionary.Refresh();
						DB.MyDictionary.AddOrUpdate(ST.b(7177), diff);

						// The setting key carries the manufacturer id, so each manufacturer gets
						// its own flag, while the dictionary entry above is shared by all.
						CBitsUtility.SetSetting(ST.b(1453), ST.b(7190) + cstID, true);
					}
				}
			}
			catch { }

			// ایجاد جدول هدف‌گذاری روزانه انبار
			try
			{
				string query7;
				query7 = ST.b(7197);
				DB.ExecuteSQL(query7);
			}
			catch { }

			// ایجاد جدول انبار روزانه
			try
			{
				string query8;
				query8 = ST.b(7697);
				DB.ExecuteSQL(query8);
			}
			catch { }

			// ایجاد جدول خرید الزامی
			try
			{
				string query9;
				query9 = ST.b(8159);
				DB.ExecuteSQL(query9);

				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(8264), ST.b(3641));

				CBitsUtility.SetSetting(ST.b(1660), ST.b(3211), true);
			}
			catch { }

			// ایجاد جدول توضیحات خرید الزامی
			try
			{
				string query10;
				query10 = ST.b(8289);
				DB.ExecuteSQL(query10);

				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(8404), ST.b(8435));

				CBitsUtility.SetSetting(ST.b(1660), ST.b(3211), true);
			}
			catch { }

			// اتصال جدول خرید الزامی به جدول خرید
			try
			{
				string query11;
				query11 = ST.b(8462);
				DB.ExecuteSQL(query11);
			}
			catch { }

			// ایجاد جدول تنظیمات کاربر در هر دستگاه
			try
			{
				string query12 = ST.b(8914);

				DB.ExecuteSQL(query12);
				query12 = ST.b(9005);

				DB.ExecuteSQL(query12);
			}
			catch { }

			// ایجاد جدول تخصیص تسویه و تهاتر
			try
			{
				string query13 = ST.b(9098);

				DB.ExecuteSQL(query13);
				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(9221), ST.b(9236));
				DB.MyDictionary.AddOrUpdate(ST.b(9239), ST.b(9236));
				CBitsUtility.SetSetting(ST.b(1453), ST.b(3211), true);
			}
			catch { }

// افزودن ستون‌های مالی به جدول نظرات تفصیلی طرف حساب
			try
			{
				string alterQuery = ST.b(9254);

				DB.ExecuteSQL(alterQuery);
				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(9371), ST.b(6511));
				CBitsUtility.SetSetting(ST.b(1660), ST.b(3211), true);
			}
			catch { }

			// درج نظرات تفصیلی موجود برای طرف‌حساب‌هایی که آن‌ها را ندارند
			try
			{
				string insertQuery = ST.b(9406);

				DB.ExecuteSQL(insertQuery);
				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(9507), ST.b(6564));
				CBitsUtility.SetSetting(ST.b(1660), ST.b(3211), true);
			}
			catch { }

// تنظیم default برای فیلد‌های جدید
			try
			{
				string updateQuery = ST.b(9526);

				DB.ExecuteSQL(updateQuery);
				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(9629), ST.b(9650));
				CBitsUtility.SetSetting(ST.b(9669), ST.b(3211), true);
			}
			catch { }

// تنظیم NOT NULL برای فیلد‌های جدید بعد از پر کردن مقادیر پیش‌فرض
			try
			{
				// This must run after the default-filling step above; if that step failed
				// silently, this one may fail too and leave the columns nullable.
				string alterQuery2 = ST.b(9686);

				DB.ExecuteSQL(alterQuery2);
				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(9789), ST.b(9808));
				CBitsUtility.SetSetting(ST.b(9669), ST.b(3211), true);
			}
			catch { }

// ایجاد جدول مجوزهای کاربران در هر دستگاه
			try
			{
				string query14 = ST.b(9879);

				DB.ExecuteSQL(query14);
			}
			catch { }

			// ایجاد جدول تایم سنج (Timer)
			try
			{
				string timerQuery = ST.b(10309);

				DB.ExecuteSQL(timerQuery);
			}
			catch { }

			// ایجاد حسن نیت بانکی
			try
			{
				// The statements here run in sequence inside one try, so a failure partway leaves
				// the later statements in this block unrun while the earlier ones stay applied.
				string query15;
				query15 = ST.b(12729);
				DB.ExecuteSQL(query15);

				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(12859), ST.b(3641));
				CBitsUtility.SetSetting(ST.b(1243), ST.b(3211), true);
				// Each pair of statements is followed by a refresh and the same dictionary entry;
				// only the setting key changes between the groups.
				DB.ExecuteSQL(ST.b(12874));
				query15 = ST.b(12953);
				DB.ExecuteSQL(query15);
				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(12859), ST.b(3641));
				CBitsUtility.SetSetting(ST.b(418), ST.b(3211), true);
				DB.ExecuteSQL(ST.b(13091));
				query15 = ST.b(13178);
				DB.ExecuteSQL(query15);
				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(12859), ST.b(3641));
				CBitsUtility.SetSetting(ST.b(261), ST.b(3211), true);
				DB.ExecuteSQL(ST.b(13303));
				query15 = ST.b(13370);
				DB.ExecuteSQL(query15);
				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(12859), ST.b(3641));
				CBitsUtility.SetSetting(ST.b(499), ST.b(3211), true);
				DB.ExecuteSQL(ST.b(13502));
				query15 = ST.b(13583);
				DB.ExecuteSQL(query15);
				DB.MyDictionary.Refresh();
				DB.MyDictionary.AddOrUpdate(ST.b(12859), ST.b(3641));
				CBitsUtility.SetSetting(ST.b(458), ST.b(3211), true);
				DB.ExecuteSQL(ST.b(13706));
			}
			catch { }
		}
	}
}
