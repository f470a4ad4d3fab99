/*
 * Declares a class that holds a JSON data contract serializer and an untyped payload object.
 */
using System.Windows.Forms;
using System.Net.Http;
using System.Runtime.Serialization.Json;

namespace QUASANIXTestPanel.Data
{
    public class JsonDataReader
    {
        private DataContractJsonSerializer serializer;
        private object payload;
    }
}
