/*
 * Builds SQL text for reports on one party's payments or cheques within a date range, stores it in
 * shared Cvariables fields, then shows an FBlakUi window behind a modal dialog and closes the
 * window when the dialog returns.
 */
using Singletons;
using System;

namespace FentaTec
{
    public static class ChesabTaraf
    {

        public static void ChapPardakhtha(string Fk_taraf , string AZ , string TA)
        {
            // Shared static fields hold the report settings, so each call overwrites the previous
            // ones.
            Cvariables._ReportTable = Strings._4_TARAF_PARDAKHT_LIST;
            // Filters by party and an inclusive date range, comparing the dates as quoted strings.
            Cvariables._ReportQuery = Strings._4_TARAF_PARDAKHT_LIST_SEL_SUM
                                                +Environment.NewLine +
                                                "WHERE ("+Strings._272_TARAF+" = '" + EscapeSql(Fk_taraf)+
                                                "' ) "+ Environment.NewLine + " And ([Date] >= '" + EscapeSql(AZ) + "') " +
                                                Environment.NewLine + " And ([Date] <= '" + EscapeSql(TA) + "') ";
            Cvariables._ReportDescription = Strings._575_CHAP_4 + " " + AZ + " " + Strings._181_TA_LOWERCASE +
                " " + TA;
            var ChapPardakhtTaraf = new FBlakUi();
            ChapPardakhtTaraf.Show();
            // ShowDialog blocks, so the window closes only after the dialog is dismissed.
            DialogButtonsProvider.Create().ShowDialog();
            ChapPardakhtTaraf.Close();
        }

        public static void ChapSoratVaziatTaraf(string Fk_taraf, string AZ, string TA)
        {
            InstanceHolder41.Create(Fk_taraf, AZ, TA);
        }

        public static void ChapVaziatChekha(string Fk_taraf , string AZ , string TA)
        {
            var MainSelectQuery = Strings._4_TARAF_PARDAKHT_LIST_SEL_SUM 
                                    + Environment.NewLine + " WHERE"+ 
                                    Environment.NewLine +Strings._5_KIND_STATUS_DOERECH;
            var Sharteh = Environment.NewLine + "( [CheckValueDate] >= '"+EscapeSql(AZ)+"')" +
                            Environment.NewLine + "AND ([CheckValueDate] <= '"+ EscapeSql(TA) + "') ";

           // The party value sits between the two constant fragments, followed by the inclusive
           // CheckValueDate range.
           string L3 = MainSelectQuery + EscapeSql(Fk_taraf) + Strings._5_KIND_CHEQUE_PASHT + Sharteh;

            Cvariables._ReportTable = Strings._3_VAZIAT_CHEQUE_LIST;
            Cvariables._ReportQuery = L3;
            var ChapShemare = new FBlakUi();
            ChapShemare.Show();
            DialogButtonsProvider.Create().ShowDialog();
            ChapShemare.Close();
        }

        internal static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal, e.g. a'b
            // becomes a''b; null stays null.
            return value?.Replace("'", "''");
        }


    }
    
}
