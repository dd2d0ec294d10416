using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace ALVARIA.DataSynchronization.Classes
{
    class DBUtils
    {
        /// <summary>
        /// This function creates a ADONET connection
        /// </summary>
        /// <param name="connectionName">Connection String</param>
        /// <returns>Returns the connection object</returns>
        public static SqlCeConnection CreateConnection(string connectionName)
        {
            // The connection is only constructed, not opened; the caller owns it and must dispose
            // it.
            SqlCeConnection connAdoNet = new SqlCeConnection(connectionName);
            return connAdoNet;
        }
    }
}
