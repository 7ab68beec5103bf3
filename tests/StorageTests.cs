/*
 * Checks that text survives a write and read through DbHelperACE. One test builds SQL by
 * concatenating a quoted name passed through StrToSql, and the other filters with an ODBC
 * parameter. Both tests insert rows into the shared tables t_test and t_test_detail.
 */
using System.Data;
using System.Linq;
using System.Data.Odbc;
using AT834PrintDuckDemoACE;
using BrataVanFunction;
using Xunit;

namespace AT826.Tests
{
    public class StorageTests
    {
        [Fact]
        public void NameWithQuoteIsStoredAsTyped()
        {
            string name = "O'Neil's run";
            Assert.Equal(1, DbHelperACE.ExecuteSql("INSERT INTO t_test(RName,RTime,FuncMain,FuncSub) VALUES('" + BrataVanFun.StrToSql(name) + "','2026-01-01 17:30:00','C','D')"));

            DataTable dt = DbHelperACE.Query("SELECT RName FROM t_test WHERE RName='" + BrataVanFun.StrToSql(name) + "'").Tables[0];
            // Assert.Single fails unless exactly one row matches, so the stored value must equal
            // the typed name.
            Assert.Equal(name, Assert.Single(dt.Rows.Cast<DataRow>())[0]);
        }

        [Fact]
        public void ParameterQueryFindsOnlyItsRun()
        {
            DbHelperACE.ExecuteSql("INSERT INTO t_test_detail(RName,SID,STime,MainData,SubData) VALUES('storage a','1','10:00:00','1Ω','0°')");
            DbHelperACE.ExecuteSql("INSERT INTO t_test_detail(RName,SID,STime,MainData,SubData) VALUES('storage b','1','10:00:01','2Ω','0°')");

            // ODBC binds '?' placeholders by position, not by the parameter's name.
            DataTable dt = DbHelperACE.Query("SELECT MainData FROM t_test_detail WHERE RName = ?", new OdbcParameter("RName", "storage b")).Tables[0];
            Assert.Equal("2Ω", Assert.Single(dt.Rows.Cast<DataRow>())[0]);
        }
    }
}
