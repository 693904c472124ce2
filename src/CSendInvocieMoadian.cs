using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace FentaTec
{
    public sealed class CSendInvocieMoadian
    {
        public class ApiResponse
        {
            public bool Status { get; set; }
            public object Data { get; set; }
        }

        /// <summary>
        /// Builds the invoice request for document ID_faktor and posts it, reporting the outcome
        /// only through message boxes and a report, since an async void method gives the caller
        /// nothing to await. Conversions before the try block are outside its handler.
        /// </summary>
        public static async void Send(string ID_faktor, string Tarikh)
        {
            // ID_faktor must be numeric text, or Convert.ToInt32 throws. The resulting int is
            // reused as the lookup key and in the row query, so only digits reach that SQL string.
            int docId = Convert.ToInt32(ID_faktor);
            string indatim = Class1.GetValue("" + docId);
            // Turns the slash-separated Solar Hijri date into Gregorian "yyyy-MM-dd"; for example,
            // "1402/01/01" becomes "2023-03-21".
            string InvoiceDate = toMiladi(Tarikh) + "";
            // Only the first four entries are read here. They are kept as text and converted with
            // Convert.ToInt64 when the request object is built below.
            string[] generalInfo = Class1.GetArray("" + docId);
            string type = generalInfo[0].ToString();
            string inp = generalInfo[1].ToString();
            string ins = generalInfo[2].ToString();
            string iaj = generalInfo[3].ToString();

            List<MoadianInvoiceBody> body = new List<MoadianInvoiceBody>();
            string str = "Select * from TTemp_Doc where ID_doc=" + docId;
            DataTable dT = Class1.GetDataT(str);

            // A null table leaves bills empty, and the invoice is still sent with no line items.
            if (dT != null)
            {
                foreach (DataRow dR in dT.Rows)
                {
                    string code = dR["Code_Har"].ToString();
                    // Single quotes in the item code are doubled before the lookup. The returned
                    // array must have at least two entries, the identifier and the name.
                    string[] itemInfo = Class1.GetArray("" + code.Replace("'", "''"));
                    string stuffId = itemInfo[0].ToString();
                    string stuffName = itemInfo[1].ToString();

                    string Telko = dR["Telko"].ToString();
                    string Tko = dR["TedadKarton"].ToString();
                    string Fi = dR["PriceVahed"].ToString();
                    string PriceAfterInflation = dR["PriceAfterAfinflation"].ToString();
                    string SellingPricePerUnit = dR["SellingPricePerUnit"].ToString();
                    string additionalOrReduction = dR["Mobleg_AfzayeshKosoorat"].ToString();
                    string VatNew = dR["NextDis"].ToString();
                    string VatPrice = dR["Vat"].ToString();
                    string TotalWithVat = dR["Tax_Ashar_Vazn"].ToString();

                    // Each column is read as text and converted here, so an empty or non-numeric
                    // cell throws and stops the whole send. Unit goes through int.Parse and back
                    // to a string, so "05" becomes "5" and "2.5" throws.
                    body.Add(new MoadianInvoiceBody
                    {
                        stuffId = stuffId,
                        stuffName = stuffName,
                        count = Convert.ToDouble(Telko),
                        Unit = int.Parse(Tko).ToString(),
                        Fi = Convert.ToInt64(Fi),
                        fee = Convert.ToInt64(PriceAfterInflation),
                        discountAmount = Convert.ToInt64(SellingPricePerUnit),
                        taxAndAvarezAmount = Convert.ToInt64(additionalOrReduction),
                        nop = Convert.ToInt32(VatNew),
                        taxAmount = Convert.ToInt64(VatPrice),
                        tsti = Convert.ToInt64(TotalWithVat),
                    });
                }
            }

            // Exactly one payment entry is always sent, with every text field empty and an amount
            // of zero.
            List<MoadianInvoicePayment> payments = new List<MoadianInvoicePayment>();
            payments.Add(new MoadianInvoicePayment
            {
                terminalNumber = "",
                cardNumber = "",
                referenceNumber = "",
                payerCode = "",
                payerName = "",
                paymentMethod = "",
                paymentDate = "",
                amount = 0,
            });

            // Repeats the lookup with the same key as generalInfo. This time five entries are
            // required, and each one must parse as an int.
            string[] docInfo = Class1.GetArray("" + docId);
            int invoiceType = Convert.ToInt32(docInfo[0].ToString());
            int invoicePattern = Convert.ToInt32(docInfo[1].ToString());
            int invoiceSubject = Convert.ToInt32(docInfo[2].ToString());
            int buyerType = Convert.ToInt32(docInfo[3].ToString());
            int settlementType = Convert.ToInt32(docInfo[4].ToString());

            var invoice = new MoadianInvoiceRequest
            {
                Token = Cvariables._ModianToken,
                requestTraceId = Cvariables._MoadianUserName,
                taxid = Cvariables._MoadianTax_ID,
                invoiceId = Convert.ToInt32(ID_faktor),
                invoiceDate = InvoiceDate,
                invoiceType = invoiceType,
                invoicePattern = invoicePattern,
                invoiceSubject = invoiceSubject,
                buyerType = buyerType,
                settlementType = settlementType,
                indatim = long.Parse(indatim),
                flowType = Convert.ToInt64(inp),
                inty = Convert.ToInt64(ins),
                type = Convert.ToInt64(type),
                designation = Convert.ToInt64(iaj),
                bills = body,
                payments = payments
            };

            try
            {
                string url = Cvariables._MoadianApiUrl + "/requestsmanager/api/v2/invoice";
                var client = new HttpClient();
                // The camelCase policy lowercases only the first letter of each property name, so
                // Token is written as "token" while names already starting lowercase, such as
                // invoiceId, are unchanged.
                string json = JsonSerializer.Serialize(invoice, new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.CamelCase });
                var content = new StringContent(json, Encoding.UTF8, "application/json");
                var response = await client.PostAsync(url, content);
                var raw = await response.Content.ReadAsStringAsync();
                // The body is deserialized whatever the HTTP status code is. Any exception from
                // the post, the parse or the report is shown by the catch below.
                APIReturnJson jsonObj = JsonSerializer.Deserialize<APIReturnJson>(raw);

                if (jsonObj.status)
                {
                    string referenceId = jsonObj.referenceNumber;
                    string uid = jsonObj.tax_id;
                    DB.MyDictionary.Clear();
                    // The tax_id value is stored under ModianReferenceId, and referenceNumber is
                    // stored under ModianQr. The date and hour entries are left empty.
                    DB.MyDictionary.Add("ModianReferenceId", uid);
                    DB.MyDictionary.Add("ModianQr", referenceId);
                    DB.MyDictionary.Add("ModianDate", "");
                    DB.MyDictionary.Add("ModianHour", "");

                    // The report output goes under MoadianLog in a subfolder named after the
                    // invoice number.
                    Class1.ShowReport("MoadianInvoice", "MoadianLog\\" + ID_faktor, true);
                    MessageBox.Show("فاکتور شما با موفقیت به مودیان ارسال شد");
                }
                else
                {
                    MessageBox.Show("خطا در اتصال به اینترنت");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Joins the ids with commas, so ["12","15"] becomes "12,15" and an empty list becomes "".
        /// A non-success status throws with the code and the body. On success, the raw body is
        /// shown before it is parsed.
        /// </summary>
        public async Task<ApiResponse> CheckAsync(string token, string username, List<string> ids)
        {
            var request = new { token = token, username = username, ids = string.Join(",", ids) };
            string json = JsonSerializer.Serialize(request, new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.CamelCase });
            var content = new StringContent(json, Encoding.UTF8, "application/json");
            var client = new HttpClient();
            string url = Cvariables._MoadianApiUrl + "/req/api/v2/UpdateServerCheck";

            var response = await client.PostAsync(url, content);
            var raw = await response.Content.ReadAsStringAsync();
            if (!response.IsSuccessStatusCode)
            {
                throw new Exception(string.Format("{0}: {1}", response.StatusCode, raw));
            }

            MessageBox.Show(raw);
            // Default serializer options match names case-sensitively, so only keys spelled
            // "Status" and "Data" fill the properties. Data arrives as a JsonElement.
            return JsonSerializer.Deserialize<ApiResponse>(raw);
        }

        /// <summary>
        /// Expects "year/month/day" in Solar Hijri. Fewer than three parts throws
        /// IndexOutOfRangeException, and an out-of-range month or day makes
        /// PersianCalendar.ToDateTime throw.
        /// </summary>
        public static string toMiladi(string Tarikh)
        {
            string FuzzyDate = Tarikh;
            string[] Explode = FuzzyDate.Split('/');
            int year = Convert.ToInt32(Explode[0]);
            int month = Convert.ToInt32(Explode[1]);
            int day = Convert.ToInt32(Explode[2]);

            PersianCalendar pc = new PersianCalendar();
            DateTime FuzzyToDate = pc.ToDateTime(year, month, day, 0, 0, 0, 0);
            // The fa-IR culture formats years with the Persian calendar by default. Swapping in
            // GregorianCalendar makes "yyyy-MM-dd" print the Gregorian date.
            CultureInfo fa = new CultureInfo("fa-IR");
            fa.DateTimeFormat.Calendar = new GregorianCalendar();

            string miladi = FuzzyToDate.ToString("yyyy-MM-dd", fa);
            return miladi;
        }
    }
}
