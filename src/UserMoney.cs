/*
 * Totals one member's amounts for a single fund category in the UserMoney table through a
 * provider-neutral ADO.NET factory. The QuasaLia connection string entry supplies both the
 * provider name and the connection. The enum goes in as its integer code, and each parameter is
 * built by the shared helper.
 */
using System;
using System.Configuration;
using System.Data.Common;
using QuasaLia.WAModel.Common;

namespace QuasaLia.WADAL.Accounting
{
    public class UserMoney
    {
        /// <summary>
        /// 会员某一资金类型的金额合计，没有记录时为 0。
        /// </summary>
        public static decimal GetAmountByMoneyType(int userID, MoneyType moneyType)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["QuasaLia"];
            DbProviderFactory factory = DbProviderFactories.GetFactory(settings.ProviderName);
            using (DbConnection conn = factory.CreateConnection())
            {
                conn.ConnectionString = settings.ConnectionString;
                DbCommand cmd = conn.CreateCommand();
                // COALESCE turns the NULL that SUM gives when no rows match into 0, so
                // Convert.ToDecimal receives a number rather than DBNull.
                cmd.CommandText = "SELECT COALESCE(SUM(Amount), 0) FROM UserMoney WHERE UserID = @UserID AND MoneyType = @MoneyType";
                AddParameter(cmd, "@UserID", userID);
                AddParameter(cmd, "@MoneyType", (int)moneyType);
                conn.Open();
                return Convert.ToDecimal(cmd.ExecuteScalar());
            }
        }

        private static void AddParameter(DbCommand cmd, string name, object value)
        {
            DbParameter parameter = cmd.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value;
            cmd.Parameters.Add(parameter);
        }
    }
}

namespace QuasaLia.WADAL.Statistics
{
}

namespace QuasaLia.WADAL.Common
{
}
