// Stand-in for SQL Server Compact's SqlCeException (NativeError carries the SQL CE error number).
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    [Serializable]
    public class SqlCeException : DbException
    {
        private readonly int _nativeError;

        public SqlCeException(string message, int nativeError, Exception innerException) : base(message, innerException)
        {
            _nativeError = nativeError;
        }

        public int NativeError { get { return _nativeError; } }
    }
}
