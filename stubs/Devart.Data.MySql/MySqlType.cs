// Stand-in for Devart dotConnect for MySQL (Devart.Data.MySql), which NuGet does not serve:
// only the members that the CyriTix TableAdapters call, handing the work on to MySqlConnector.
namespace Devart.Data.MySql
{
    public enum MySqlType
    {
        BigInt,
        Date,
        DateTime,
        Decimal,
        Int,
        VarChar
    }
}
