/*
 * Recomputes a record's remaining budget and stores it with a status color. Check reads five
 * values of the record, queries a budget amount for its period and descriptions, subtracts that
 * amount from cashOut, and writes the result through the shared AppDatabase.MyDictionary.
 * RefreshActiveBudgets calls Check once per active-budget id, in sequence.
 */
using System.Collections.Generic;
using System;

namespace FentaTec
{
    static public class CBudgetCheck
    {
        static public void Check(string id_Record)
        {
            string[] recordValue = AppDatabase.GetRecordValues(Singletons.ResourceStrings.ReadString(37562) + id_Record);

            string period = Convert.ToString(recordValue[0]);
            string description = Convert.ToString(recordValue[1]);
            string achievedDate = Convert.ToString(recordValue[2]);
            string dateFa = Convert.ToString(recordValue[3]);
            string cashOut = Convert.ToString(recordValue[4]);

            // The description value goes into IN ( ) unchanged, so it must already be a valid
            // list.
            string filterStr = "Date = " + period + " AND Description IN (" + description + ")";

            string listOut = "";
            // An empty achievedDate selects a different query prefix; both queries share the same
            // filter.
            if (achievedDate == "")
            {
                listOut = AppDatabase.BudgetGet(Singletons.ResourceStrings.ReadString(37749) + dateFa + Singletons.ResourceStrings.ReadString(37834) + filterStr);
            }
            else
            {
                listOut = AppDatabase.BudgetGet(Singletons.ResourceStrings.ReadString(37845) + dateFa + Singletons.ResourceStrings.ReadString(37834) + filterStr);
            }


            // Double.Parse throws on non-numeric text; for example, a cashOut of 500 and a listOut
            // of 650 give -150, which turns the color red.
            Double remained = Double.Parse(cashOut) - Double.Parse(listOut);

            string budgetResult = Mix.cGreen;
            if (remained < 0) budgetResult = Mix.cRed;



            // Clearing first leaves only the three keys added next in the shared dictionary.
            AppDatabase.MyDictionary.Clear();
            AppDatabase.MyDictionary.Add("Description", listOut);
            AppDatabase.MyDictionary.Add("BudgetCredit", remained.ToString());
            AppDatabase.MyDictionary.Add("BudgetColor", budgetResult);


            BasicTools.UpdateSQLiteFromDictionary("TableRecords", Singletons.ResourceStrings.ReadString(15854) + id_Record, Singletons.ResourceNumbers.ReadInt32(12428) != 0);

        }


        static public void RefreshActiveBudgets()
        {
            List<string> list = AppDatabase.GetActiveBudgetRecords(Singletons.ResourceStrings.ReadString(37998));

            foreach (string id_Record in list)
            {
                Check(id_Record);
            }
        }


    }
}
