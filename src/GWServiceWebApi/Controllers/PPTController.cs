/*
 * Exposes an HTTP GET action that reads the session and count rows stored for one equipment number
 * in the ycp table and returns their Reserve1 values together.
 */
using System.Linq;
using System.Web.Http;
using System.Data;
using GWServiceAPI.Net.LibClass;
using GWServiceAPI.Net.Models;
using AlarmCenter.DataCenter;
namespace GWServiceWebApi.Controllers
{
    public class PPTController : GWServiceAPI.Net.Controllers.ApiAuthController
    {
        [HttpGet]
        public OutPutModel GetCurrenSession(int equip)
        {

            // Only rows whose main_instruction is 'session' or 'count' are fetched, and Reserve1
            // holds each value.
            string sql = string.Format("select main_instruction,Reserve1 from ycp where equip_no ={0} and (main_instruction='session' or main_instruction='count')", equip);
            var data = ServerLib.GetDataTableSQL(sql);
            if(data.data!=null)
            {
                DataTable dt = data.data as DataTable;
                string session = string.Empty;
                string count = string.Empty;
                // If a key appears in several rows, the last row read wins, and a missing key
                // leaves its field empty.
                foreach (DataRow dr in dt.Rows)
                {
                    if(dr["main_instruction"].ToString()=="count")
                    {
                        count = dr["Reserve1"].ToString();
                    }
                    if (dr["main_instruction"].ToString() == "session")
                    {
                        session = dr["Reserve1"].ToString();
                    }
                }
                return new OutPutModel()
                {
                    Session = session,
                    PageCount = count
                };
            }
            // Reached when the query result has no data, so the caller gets null rather than empty
            // fields.
            return null;
        }
        public class OutPutModel
        {
            public string Session, PageCount;
        }
    }
}
