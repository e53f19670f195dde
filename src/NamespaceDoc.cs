using System.Data.SqlClient;
using System.Xml.Serialization;

namespace Services.MODEL {
}
