/*
 * Declares two plain data classes with empty constructors and only public auto-properties: one
 * holds two status flags and a message, the other a status flag, reference number and tax id.
 */
using System;
using System.Windows.Forms;
using System.Web;
using System.Text.Json;
using System.Net.Http;
using System.Text.Json.Serialization;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using System.Security.Policy;



namespace FentaTec
{
    public class ApiStatus
    {
        public ApiStatus()
        {

        }



        /// <summary>
        /// Defaults to false until set, like every Boolean property in this file.
        /// </summary>
        public Boolean status_internet { get; set; }
        public Boolean status { get; set; }
        public String message { get; set; }


    }
    public class APIReturnJson
    {
        public APIReturnJson()
        {

        }
        public Boolean status { get; set; }
        public String referenceNumber { get; set; }
        public String tax_id { get; set; }
    }
}
