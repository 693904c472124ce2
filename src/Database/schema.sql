-- The program's database, created by the OleDb stand-in (stubs/OleDb.cs) when it is missing:
-- the tables and columns that the plain SQL of the jobs in the build names, one CREATE TABLE each.
-- Clists reads SELECT * by position: ID, three fields, Label, NameTafsili, two more.
CREATE TABLE tbHesab (ID INTEGER PRIMARY KEY, Kol TEXT, Moein TEXT, Label TEXT, NameTafsili TEXT, CodeTafsili TEXT, Mahiat TEXT);
CREATE TABLE Soorathesab (ID INTEGER PRIMARY KEY, IDWorker INTEGER, Jense INTEGER, Sooratmali INTEGER, BillCode INTEGER);
CREATE TABLE Worker (ID INTEGER PRIMARY KEY, Passive INTEGER, Kasr INTEGER);
CREATE TABLE FKHARID (Id INTEGER PRIMARY KEY, KalaId INTEGER, Faktor INTEGER, Tedad REAL, Vahed TEXT, Fi REAL, Tarikh TEXT, IsBeginQty INTEGER, IsBuy INTEGER);
CREATE TABLE kharid (ID INTEGER PRIMARY KEY, KALA_ID INTEGER, FAKTOR INTEGER, TEDAD REAL, VAHED TEXT, FI REAL, KARID INTEGER);
CREATE TABLE fakharid (NUM1 INTEGER PRIMARY KEY, TARIKH TEXT);
CREATE TABLE Kala (AutoID INTEGER PRIMARY KEY, Name TEXT, Kode_Kala TEXT, Vahed TEXT, GhSS REAL, Mojodi REAL);
CREATE TABLE tblclinder (Id INTEGER PRIMARY KEY, idscategory TEXT, title TEXT, description TEXT, vdate TEXT, vtime TEXT, upddate TEXT, updtime TEXT, uactive TEXT, idreserved TEXT, type TEXT, idrecord TEXT);
CREATE TABLE tblSms (ID INTEGER PRIMARY KEY, category TEXT, tarikh TEXT, body TEXT, cb_ersal TEXT);
CREATE TABLE tblsetting (ModifiedValueForever TEXT);
