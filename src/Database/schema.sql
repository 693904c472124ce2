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
CREATE TABLE TableTradingWithCustomers (ID INTEGER PRIMARY KEY, FK_Person INTEGER, Tarikh TEXT, Shomareh TEXT, DataPacket INTEGER, Bd REAL, Bs REAL);
CREATE TABLE TmpTableTradingWithCustomers (ID INTEGER PRIMARY KEY, Sharh TEXT, NamTaraf TEXT, Period TEXT, AzPeriod TEXT, TaPeriod TEXT, p1 TEXT, p2 TEXT, p9 TEXT, p11 TEXT, p12 TEXT, p13 TEXT);
