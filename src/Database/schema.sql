-- The program's database, created by the OleDb stand-in (stubs/OleDb.cs) when it is missing:
-- the tables and columns that the plain SQL of the jobs in the build names, one CREATE TABLE each.
-- Clists reads SELECT * by position: ID, three fields, Label, NameTafsili, two more.
-- FSendInvoiceMoadian fills its grid's columns in order from SELECT * FROM invfact (the invoice's
-- Code first), and reads Moadian_Invoice_Details' reference number as its third column.
CREATE TABLE tbHesab (ID INTEGER PRIMARY KEY, Kol TEXT, Moein TEXT, Label TEXT, NameTafsili TEXT, CodeTafsili TEXT, Mahiat TEXT);
CREATE TABLE Soorathesab (ID INTEGER PRIMARY KEY, IDWorker INTEGER, Jense INTEGER, Sooratmali INTEGER, BillCode INTEGER);
CREATE TABLE Worker (ID INTEGER PRIMARY KEY, Passive INTEGER, Kasr INTEGER);
CREATE TABLE FKHARID (Id INTEGER PRIMARY KEY, KalaId INTEGER, Faktor INTEGER, Tedad REAL, Vahed TEXT, Fi REAL, Tarikh TEXT, IsBeginQty INTEGER, IsBuy INTEGER);
CREATE TABLE kharid (ID INTEGER PRIMARY KEY, KALA_ID INTEGER, FAKTOR INTEGER, TEDAD REAL, VAHED TEXT, FI REAL, KARID INTEGER);
CREATE TABLE fakharid (NUM1 INTEGER PRIMARY KEY, TARIKH TEXT);
CREATE TABLE Kala (AutoID INTEGER PRIMARY KEY, Name TEXT, Kode_Kala TEXT, Vahed TEXT, GhSS REAL, Mojodi REAL, Miangin REAL, TotalFromFifo REAL, FirstPart TEXT);
CREATE TABLE Gozareshat_kala (cCode TEXT, cName TEXT);
CREATE TABLE GMojoodiBakhsh (ID_GMojoodiBakhsh INTEGER PRIMARY KEY, ID_kala INTEGER, KharidQty REAL, KharidPrice REAL, DaterMojodi TEXT);
CREATE TABLE TStKalas2 (ID INTEGER PRIMARY KEY, ID_Faktor INTEGER, GrpK_id INTEGER, Kala_id INTEGER, Tedad REAL, NumbPrice REAL, AcceptPrice REAL, Energy REAL);
CREATE TABLE Tkalagroup (K_id INTEGER PRIMARY KEY, TotalPrice REAL, TaxPrice REAL, SetKasrPrice REAL, TabKhodkarId INTEGER, CheckPrice REAL);
CREATE TABLE chalakan (ID INTEGER PRIMARY KEY, ID_fi_ranandeh INTEGER, fk_vaila INTEGER, fk_serpanahah_mali INTEGER, fk_karkard INTEGER, meghdar REAL, tarikh TEXT);
CREATE TABLE ONVAN_VAILA (ID INTEGER PRIMARY KEY, FIname TEXT);
CREATE TABLE GAZ (ID INTEGER PRIMARY KEY, FIname TEXT);
CREATE TABLE CHALAKAN_info (ID INTEGER PRIMARY KEY, felname TEXT);
CREATE TABLE Sale_HamkarUnion (GrpCode TEXT, GrpNam TEXT, chnIdN TEXT);
CREATE TABLE S_Worker_MTS (Empcode TEXT, CardNo TEXT, Day TEXT, Time TEXT);
CREATE TABLE invfact (Code TEXT, Send_Status TEXT, Tm_Date2 TEXT, Tmdid TEXT, Name TEXT, Family TEXT, MCUST_ID TEXT, CodeShamoli TEXT, Moadian_Status TEXT);
CREATE TABLE Moadian_Invoice_Details (ID INTEGER PRIMARY KEY, IDinv TEXT, ReferenceNumber TEXT, TaxId TEXT, Status TEXT);
CREATE TABLE M_CUST (MCUST_ID TEXT);
CREATE TABLE fct_seller (Name TEXT, Code TEXT);
CREATE TABLE TableTradingWithCustomers (ID INTEGER PRIMARY KEY, FK_Person INTEGER, Tarikh TEXT, Shomareh TEXT, DataPacket INTEGER, Bd REAL, Bs REAL);
CREATE TABLE TmpTableTradingWithCustomers (ID INTEGER PRIMARY KEY, Sharh TEXT, NamTaraf TEXT, Period TEXT, AzPeriod TEXT, TaPeriod TEXT, p1 TEXT, p2 TEXT, p9 TEXT, p11 TEXT, p12 TEXT, p13 TEXT);
CREATE TABLE tblclinder (Id INTEGER PRIMARY KEY, idscategory TEXT, title TEXT, description TEXT, vdate TEXT, vtime TEXT, upddate TEXT, updtime TEXT, uactive TEXT, idreserved TEXT, type TEXT, idrecord TEXT);
CREATE TABLE tblSms (ID INTEGER PRIMARY KEY, category TEXT, tarikh TEXT, body TEXT, cb_ersal TEXT);
CREATE TABLE tblsetting (ModifiedValueForever TEXT);
CREATE TABLE ReportFaktorPosKochak80mm (FK_Faktor TEXT, FK_Kala TEXT, Irad_Kala TEXT, Tedad TEXT, vahedeFatoorShomaresh TEXT, Mablagh REAL, Takhfif REAL, Maliat REAL, MablaghKol REAL);
