// Stand-in for Devart dotConnect for MySQL (Devart.Data.MySql), which NuGet does not serve:
// only the members that the CyriTix TableAdapters call, handing the work on to MySqlConnector.
using System.Data.Common;

namespace Devart.Data.MySql
{
    // DbDataAdapter's own Select/Insert/Update/DeleteCommand and Fill serve the TableAdapters.
    public class MySqlDataAdapter : DbDataAdapter
    {
    }
}
