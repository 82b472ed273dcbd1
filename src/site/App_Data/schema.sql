-- The site's database (SQLite in place of Passwordstate's SQL Server); the site runs this when it starts.
CREATE TABLE IF NOT EXISTS SystemSettings (CultureInfo TEXT NOT NULL, BuildNo INTEGER NOT NULL, ProposedBuildNo INTEGER NOT NULL, CustomCSS TEXT NOT NULL DEFAULT '');
INSERT INTO SystemSettings (CultureInfo, BuildNo, ProposedBuildNo) SELECT 'en-US', 8000, 8000 WHERE NOT EXISTS (SELECT 1 FROM SystemSettings);
CREATE TABLE IF NOT EXISTS UserAccounts (UserID TEXT PRIMARY KEY, CultureInfo TEXT NOT NULL DEFAULT '');
CREATE TABLE IF NOT EXISTS SecurityAdministrators (UserID TEXT NOT NULL, Role TEXT NOT NULL, PRIMARY KEY (UserID, Role));
CREATE TABLE IF NOT EXISTS GridSettings (UserID TEXT NOT NULL, GridName TEXT NOT NULL, ScreenResolution TEXT NOT NULL, PageSize INTEGER NOT NULL, PRIMARY KEY (UserID, GridName, ScreenResolution));
CREATE TABLE IF NOT EXISTS Backups (BackupID INTEGER PRIMARY KEY, BackupDate DATETIME NOT NULL, BackupDetail TEXT NOT NULL, BackupStatus BOOLEAN NOT NULL);
CREATE TABLE IF NOT EXISTS DebugInfo (DebugID INTEGER PRIMARY KEY, DateTime DATETIME NOT NULL, UserID TEXT, DebugType TEXT NOT NULL, Details TEXT NOT NULL, Level TEXT NOT NULL);
