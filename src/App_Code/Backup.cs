using System;
using System.Data;

namespace Passwordstate {
	public class Backup {
		// the backup history, newest first; a filter keeps the backups whose detail contains it
		public static DataTable QueryBackupStatus(string filter) {
			return Database.Query("SELECT BackupDate, BackupDetail, BackupStatus FROM Backups WHERE @p0 = '' OR instr(BackupDetail, @p0) > 0 ORDER BY BackupDate DESC", filter);
		}
	}
}
