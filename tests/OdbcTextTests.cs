using System.Data.Odbc;

namespace BackOffice.Tests
{
    public class OdbcTextTests
    {
        // Chinese text whose UTF-16 units end in 0xD8..0xDB (付, 四) used to lose or gain a
        // character between the program and the database (stubs/odbcfix.c).
        [Fact]
        public void ChineseTextRoundTripsAsLiteralAndAsParameter()
        {
            T.Sql("create temporary table if not exists text_check (id int, s varchar(50))");
            T.Reset("text_check", "insert into text_check values (1, '付款abc')");
            OdbcCommand cmd = new OdbcCommand("insert into text_check values (2, ?)", pri_db.getConn());
            cmd.Parameters.Add(new OdbcParameter("v", "李四"));
            cmd.ExecuteNonQuery();
            Assert.Equal("付款abc", T.Value("select s from text_check where id=1"));
            Assert.Equal("李四", T.Value("select s from text_check where id=2"));
            Assert.Equal("6", T.Value("select length(s) from text_check where id=2"));
        }
    }
}
