/*
 * Holds one untyped result payload, a DataTable when filled by ServerLib.
 */
namespace GWServiceAPI.Net.Models
{
    public class ResultModel
    {
        public object data;
    }
}
