namespace BrataVanFunction
{
    public static class BrataVanFun
    {
        /// <summary>
        /// Escapes text for a quoted SQL string literal by doubling each single quote.
        /// </summary>
        public static string StrToSql(string str)
        {
            return str.Replace("'", "''");
        }
    }
}
