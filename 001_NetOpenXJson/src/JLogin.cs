using NetOpenX.Json.Enums;

namespace NetOpenX.Json
{
    /// <summary>
    /// Login details. DbPassword and DorlevelPassword travel as plain strings in this object.
    /// </summary>
    public class JLogin
    {
        public JTVTTipi DbType { get; set; }

        public string DbName { get; set; }

        public string DbUser { get; set; }

        public string DbPassword { get; set; }

        public string DorlevelUser { get; set; }

        public string DorlevelPassword { get; set; }

        /// <summary>
        /// Non-nullable, so it serializes as 0 when not assigned.
        /// </summary>
        public int BranchCode { get; set; }
    }
}
