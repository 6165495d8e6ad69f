// Stand-in for Devart dotConnect for MySQL (Devart.Data.MySql), which NuGet does not serve:
// only the members that the CyriTix TableAdapters call, handing the work on to MySqlConnector.
using System.Data.Common;

namespace Devart.Data.MySql
{
    public class MySqlDataAdapter : DbDataAdapter
    {
        public new MySqlCommand SelectCommand
        {
            get { return (MySqlCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new MySqlCommand InsertCommand
        {
            get { return (MySqlCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new MySqlCommand UpdateCommand
        {
            get { return (MySqlCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new MySqlCommand DeleteCommand
        {
            get { return (MySqlCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
