/*
 * Defines a serializable DataSet with one table of eleven columns named by public constants.
 * LoginTime, logoutTime and LastAccessTime are DateTime, and the rest are text. The default
 * constructor builds the table, and the serialization constructor leaves it to the base DataSet.
 * Nothing here sets or updates the times.
 */
#region Using directives

using System;
using System.Data;
using System.Runtime.Serialization;

#endregion

namespace DormeVan.Common.Data 
{  
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SessionData : DataSet
    {
        public const string SESSION_TABLE = "Session";
        public const string SESSIONID_FIELD = "SessionID";
        public const string OPERATORID_FIELD = "OperatorID";
        public const string SESSIONGUID_FIELD = "SessionGuid";
        public const string CPUPROCESSORID_FIELD = "CPUProcessorId";
        public const string HOSTNAME_FIELD = "HostName";
        public const string CLIENTIP_FIELD = "ClientIP";
        public const string CLIENTVERSION_FIELD = "ClientVersion";
        public const string LOGINTIME_FIELD = "LoginTime";
        /// <summary>
        /// The stored column name starts with a lowercase "l". DataColumnCollection falls back to
        /// case-insensitive matching, so "LogoutTime" still finds it, but the constant gives the
        /// exact name.
        /// </summary>
        public const string LOGOUTTIME_FIELD = "logoutTime";
        public const string LASTACCESSTIME_FIELD = "LastAccessTime";
        public const string MEMO_FIELD = "Memo";

        #region " Constructors "
		
        /// <summary>
        /// Serializer constructor; the table is restored by the base class, not rebuilt.
        /// </summary>
        public SessionData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) 
        {
        }
        public SessionData()
        {
            BuildDataTables();
        }
        
        #endregion
        
		#region " Private Methods "
		
        private void BuildDataTables() 
        {
            System.Data.DataTable Session = new System.Data.DataTable(SessionData.SESSION_TABLE);
            DataColumnCollection sessionTableColumns = Session.Columns;
            sessionTableColumns.Add(SESSIONID_FIELD, typeof(string));
            sessionTableColumns.Add(OPERATORID_FIELD, typeof(string));
            
            sessionTableColumns.Add(SESSIONGUID_FIELD, typeof(string));
            // CPUProcessorId, HostName, ClientIP and ClientVersion are free text, with no format
            // checking on the stored values.
            sessionTableColumns.Add(CPUPROCESSORID_FIELD, typeof(string));
            sessionTableColumns.Add(HOSTNAME_FIELD, typeof(string));
            sessionTableColumns.Add(CLIENTIP_FIELD, typeof(string));
            sessionTableColumns.Add(CLIENTVERSION_FIELD, typeof(string));
            // A new row holds DBNull in all three time columns until assigned, so a session with
            // no logout keeps DBNull in logoutTime rather than a default date.
            sessionTableColumns.Add(LOGINTIME_FIELD, typeof(System.DateTime));
            sessionTableColumns.Add(LOGOUTTIME_FIELD, typeof(System.DateTime));
            sessionTableColumns.Add(LASTACCESSTIME_FIELD, typeof(System.DateTime)); 
            sessionTableColumns.Add(MEMO_FIELD, typeof(string));
            // Ordinals in call order: SessionGuid 2, ClientIP 5, LoginTime 7, logoutTime 8, Memo
            // 10.
            Tables.Add(Session);
        }       
       
        #endregion        
    }   
}
