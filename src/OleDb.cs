// The register files (.sato, .sator, template.sato) are read through SQLite: Mono has no OleDb
// and the Access engine does not exist here. The OleDb names the code uses stand for these types.
global using OleDbConnection = Mono.Data.Sqlite.SqliteConnection;
global using OleDbDataAdapter = Mono.Data.Sqlite.SqliteDataAdapter;
global using OleDbCommandBuilder = Mono.Data.Sqlite.SqliteCommandBuilder;
