-- Stand-in for SQL Server: the IxriLia database in MariaDB's dialect, at the latest version
-- (frmAbout.UpdateVersion's last block). Procedure parameters carry a "p_" prefix so that they
-- never shadow a column; the TDS listener matches them to the program's names without it.
-- Column names keep the case in which the forms' grids read them (CadultTicket, TransLator,
-- pathForward, userCreator): Mono's DataGridView looks a column up by name case-sensitively.
DROP DATABASE IF EXISTS ixrilia;
CREATE DATABASE ixrilia CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
USE ixrilia;

CREATE TABLE tblVersion (idVersion INT AUTO_INCREMENT PRIMARY KEY, VersionNo VARCHAR(10), LastUpdate VARCHAR(20), UpdateBy VARCHAR(50));
CREATE TABLE tblSetting (idSetting INT AUTO_INCREMENT PRIMARY KEY, Company VARCHAR(50), Tel VARCHAR(50), Fax VARCHAR(50),
  Address VARCHAR(255), Mobile VARCHAR(50), BankAccount VARCHAR(255), FootNote VARCHAR(255), Mail VARCHAR(255), BankAccount2 VARCHAR(255),
  Bank1 VARCHAR(50), Bank2 VARCHAR(50), Bank3 VARCHAR(50), Bank4 VARCHAR(50), Bank5 VARCHAR(50),
  ACC1 VARCHAR(50), ACC2 VARCHAR(50), ACC3 VARCHAR(50), ACC4 VARCHAR(50), ACC5 VARCHAR(50),
  ISBN1 VARCHAR(50), ISBN2 VARCHAR(50), ISBN3 VARCHAR(50), ISBN4 VARCHAR(50), ISBN5 VARCHAR(50), FootNoteACC VARCHAR(255), OwnerACC VARCHAR(50),
  BankOwner1 VARCHAR(50), BankOwner2 VARCHAR(50), BankOwner3 VARCHAR(50), BankOwner4 VARCHAR(50), BankOwner5 VARCHAR(50),
  ACCOwner1 VARCHAR(50), ACCOwner2 VARCHAR(50), ACCOwner3 VARCHAR(50), ACCOwner4 VARCHAR(50), ACCOwner5 VARCHAR(50),
  ISBNOwner1 VARCHAR(50), ISBNOwner2 VARCHAR(50), ISBNOwner3 VARCHAR(50), ISBNOwner4 VARCHAR(50), ISBNOwner5 VARCHAR(50), OwnerOwnerACC VARCHAR(50),
  Line1 VARCHAR(255), Line2 VARCHAR(255), Line3 VARCHAR(255), Line4 VARCHAR(255), Line5 VARCHAR(255),
  Line6 VARCHAR(255), Line7 VARCHAR(255), Line8 VARCHAR(255), Line9 VARCHAR(255), Line10 VARCHAR(255), idUserCreator INT, idUserEditor INT);
CREATE TABLE tblUser (idUser INT AUTO_INCREMENT PRIMARY KEY, UserName VARCHAR(50), Pass VARCHAR(50), userType VARCHAR(50),
  sherkat BOOLEAN, daryaftPardakht BOOLEAN, HesabDasti BOOLEAN, ReportSod BOOLEAN, Setting BOOLEAN, ChangePass BOOLEAN,
  a7 BOOLEAN, a8 BOOLEAN, a9 BOOLEAN, a10 BOOLEAN, IsActive BOOLEAN);
CREATE TABLE tblCompany (idCompany INT AUTO_INCREMENT PRIMARY KEY, CompanyName VARCHAR(50), Tell VARCHAR(50), Fax VARCHAR(50),
  Mobile VARCHAR(50), Address VARCHAR(255), ManagerName VARCHAR(50), Details VARCHAR(255));
CREATE TABLE tblPassenger (idPasseger INT AUTO_INCREMENT PRIMARY KEY, idCompany INT, NameFa VARCHAR(255), NameEn VARCHAR(255),
  DateRecFa VARCHAR(50), DateRecEn VARCHAR(50), SumPerson INT, Nationality VARCHAR(50), State VARCHAR(50), Tel VARCHAR(50),
  Mobile VARCHAR(50), Address VARCHAR(255), Detailes VARCHAR(255), FromCompany VARCHAR(50), Pony BOOLEAN);
CREATE TABLE tblPath (idPath INT AUTO_INCREMENT PRIMARY KEY, idPassenger INT, VoucherNo INT, DateExportEn VARCHAR(50), DateExportFa VARCHAR(50),
  City VARCHAR(50), Hotel VARCHAR(50), DateEnterEn VARCHAR(50), DateEnterFa VARCHAR(50), DateExitEn VARCHAR(50), DateExitFa VARCHAR(50),
  SumNight INT, LssueHotel VARCHAR(50), TypeRoom TEXT, SumRoom INT, BreakFast BOOLEAN, Lunch BOOLEAN, Dinner BOOLEAN, TransLator BOOLEAN,
  TransferApHt BOOLEAN, TransferHtAp BOOLEAN, Flower BOOLEAN, Leader BOOLEAN, Adult INT, Child INT, Infant INT,
  CadultTicket INT, CChildTicket INT, CInfantTicket INT, AdultTicketForward DOUBLE, ChildTicketForward DOUBLE, InfantTicketForward DOUBLE,
  AdultTicketBack DOUBLE, ChildTicketBack DOUBLE, InfantTicketBack DOUBLE, Tour VARCHAR(50), CAdultTour INT, CChildTour INT, CInfantTour INT,
  AdultTour DOUBLE, ChildTour DOUBLE, InfantTour DOUBLE, DetailsVoucher VARCHAR(255), Details VARCHAR(255), Creator VARCHAR(50),
  pathForward VARCHAR(50), PathBack VARCHAR(50), Promisor VARCHAR(50), Price DOUBLE, Rebate DOUBLE, Commission DOUBLE,
  TypeReserv VARCHAR(50), idUserCreator INT, idUserEditor INT);
CREATE TABLE tblFactor (idFactor INT AUTO_INCREMENT PRIMARY KEY, idPath INT, TypeRoom VARCHAR(50), TypeService VARCHAR(50),
  PriceUnitHotel DOUBLE, PriceUnitTransfer DOUBLE, Unit VARCHAR(50), PriceFa INT, TourOprator VARCHAR(50), TelTourOprator VARCHAR(50),
  Oprator VARCHAR(50), ViewBox BOOLEAN, ViewAccount2 BOOLEAN, Payment DOUBLE, idUserCreator INT, idUserEditor INT);
CREATE TABLE tblTrans (idTrans INT AUTO_INCREMENT PRIMARY KEY, idCompany INT, idPassenger INT, Type VARCHAR(50) NOT NULL,
  DateRec VARCHAR(50) NOT NULL, Price INT NOT NULL, PriceOther INT, Details VARCHAR(255));
CREATE TABLE tblCompanyAccountManual (idCAM INT AUTO_INCREMENT PRIMARY KEY, idCompany INT, DateRec VARCHAR(50), PassengerName VARCHAR(255),
  SumPerson INT, DateTransfer VARCHAR(50), Details1 VARCHAR(255), Bed DOUBLE, Bes DOUBLE, Details2 VARCHAR(255));
CREATE TABLE tblSecure (idSecure INT AUTO_INCREMENT PRIMARY KEY, idUser INT, DateRec VARCHAR(10), TimeRec VARCHAR(10),
  Details VARCHAR(2000), idMadule INT, idRefrenc INT);
CREATE TABLE tblRoom (idRoom INT AUTO_INCREMENT PRIMARY KEY, RoomName VARCHAR(50) NOT NULL);
CREATE TABLE tblSMS (idSMS INT AUTO_INCREMENT PRIMARY KEY, Mobile VARCHAR(50), Body VARCHAR(1000), State VARCHAR(50),
  TimeRec VARCHAR(10), DateRec VARCHAR(10), DateSend VARCHAR(10), TimeSend VARCHAR(10), Part VARCHAR(10), Delivery VARCHAR(10));

CREATE VIEW View_PassengerPath AS SELECT tblPath.VoucherNo, tblPassenger.NameFa, tblPassenger.NameEn, tblPath.DateEnterFa, tblPath.DateEnterEn,
  tblPath.DateExitFa, tblPath.DateExitEn, tblPassenger.SumPerson, tblPassenger.FromCompany, tblPassenger.Mobile, tblPath.SumRoom, tblPath.SumNight,
  tblPath.idPassenger, tblPath.idPath, tblPath.DateExportEn, tblPath.DateExportFa, tblPath.City, tblPath.Hotel, tblPath.LssueHotel, tblPath.TypeRoom,
  tblPath.BreakFast, tblPath.Lunch, tblPath.Dinner, tblPath.TransLator, tblPath.TransferApHt, tblPath.TransferHtAp, tblPath.Flower, tblPath.Leader,
  tblPath.Adult, tblPath.Creator, tblPath.Child, tblPath.Infant, tblPassenger.DateRecFa, tblPassenger.DateRecEn, tblPassenger.Nationality,
  tblPassenger.State, tblPassenger.Tel, tblPassenger.Address, tblPassenger.Detailes, tblPath.CAdultTicket, tblPath.CChildTicket, tblPath.CInfantTicket,
  tblPath.AdultTicketForward, tblPath.ChildTicketForward, tblPath.InfantTicketForward, tblPath.AdultTicketBack, tblPath.ChildTicketBack,
  tblPath.InfantTicketBack, tblPath.Details, tblPath.Tour, tblPath.CAdultTour, tblPath.CChildTour, tblPath.CInfantTour, tblPath.AdultTour,
  tblPath.ChildTour, tblPath.InfantTour, tblPath.DetailsVoucher, tblPath.PathForward, tblPath.PathBack, tblPath.Promisor, tblPath.Price,
  tblPath.Rebate, tblPath.Commission, tblPath.TypeReserv, tblPath.idUserCreator, tblPath.idUserEditor
  FROM tblPassenger INNER JOIN tblPath ON tblPassenger.idPasseger = tblPath.idPassenger;
CREATE VIEW View_FactorPassengerPath AS SELECT tblPassenger.NameFa, tblPassenger.NameEn, tblPassenger.DateRecFa, tblPassenger.DateRecEn,
  tblPassenger.SumPerson, tblPassenger.Nationality, tblPassenger.State, tblPassenger.Tel, tblPassenger.Mobile, tblPassenger.Address,
  tblPassenger.Detailes, tblPath.idPath, tblPath.idPassenger, tblPath.VoucherNo, tblPath.DateExportEn, tblPath.DateExportFa, tblPath.City,
  tblPath.Hotel, tblPath.DateEnterEn, tblPath.DateEnterFa, tblPath.DateExitEn, tblPath.DateExitFa, tblPath.SumNight, tblPath.LssueHotel,
  tblPath.TypeRoom, tblPath.SumRoom, tblPath.BreakFast, tblPath.Lunch, tblPath.Dinner, tblPath.Translator, tblPath.TransferApHt,
  tblPath.TransferHtAp, tblPath.Flower, tblPath.Leader, tblPath.Adult, tblPath.Child, tblPath.Infant, tblPath.Creator, tblFactor.idFactor,
  tblFactor.TypeRoom AS RoomType, tblFactor.TypeService, tblFactor.PriceUnitHotel, tblFactor.PriceUnitTransfer, tblFactor.Unit, tblFactor.PriceFa,
  tblFactor.TourOprator, tblFactor.TelTourOprator, tblFactor.Oprator, tblFactor.ViewBox, tblFactor.ViewAccount2, tblFactor.Payment,
  tblPath.CadultTicket, tblPath.CChildTicket, tblPath.CInfantTicket, tblPath.AdultTicketForward, tblPath.ChildTicketForward,
  tblPath.InfantTicketForward, tblPath.AdultTicketBack, tblPath.ChildTicketBack, tblPath.InfantTicketBack, tblPath.Tour, tblPath.CadultTour,
  tblPath.CChildTour, tblPath.CInfantTour, tblPath.AdultTour, tblPath.ChildTour, tblPath.InfantTour, tblPath.DetailsVoucher, tblPath.Details,
  tblPassenger.idCompany, tblPath.PathForward, tblPath.PathBack, tblFactor.idUserCreator, tblFactor.idUserEditor
  FROM tblPassenger INNER JOIN tblPath ON tblPassenger.idPasseger = tblPath.idPassenger LEFT OUTER JOIN tblFactor ON tblPath.idPath = tblFactor.idPath;
CREATE VIEW View_PassengerCompany AS SELECT tblPassenger.Pony, tblCompany.idCompany, tblPassenger.idPasseger, tblPassenger.NameFa,
  tblPassenger.NameEn, tblPassenger.SumPerson, tblCompany.CompanyName, tblPassenger.Detailes, tblPassenger.Tel, tblPassenger.DateRecFa,
  tblPassenger.DateRecEn, tblPassenger.Mobile, tblPassenger.Nationality, tblPassenger.State, tblPassenger.Address
  FROM tblCompany INNER JOIN tblPassenger ON tblCompany.idCompany = tblPassenger.idCompany;
CREATE VIEW View_SecureUser AS SELECT tblSecure.idSecure, tblSecure.idUser, tblUser.UserName, tblSecure.DateRec, tblSecure.TimeRec,
  tblSecure.Details, tblSecure.idMadule, tblSecure.idRefrenc FROM tblSecure INNER JOIN tblUser ON tblSecure.idUser = tblUser.idUser;

DELIMITER //
-- The text after the first '-', as the voucher procedures print a city or hotel.
CREATE FUNCTION spliter(p_Text VARCHAR(255)) RETURNS VARCHAR(255) DETERMINISTIC RETURN SUBSTRING(p_Text, LOCATE('-', p_Text) + 1) //

CREATE PROCEDURE tblVersion_SelectAll() SELECT idVersion, VersionNo, LastUpdate FROM tblVersion //
CREATE PROCEDURE tblVersion_Update(p_idVersion INT, p_VersionNo VARCHAR(10), p_LastUpdate VARCHAR(20), p_UpdateBy VARCHAR(50))
  UPDATE tblVersion SET VersionNo = p_VersionNo, LastUpdate = p_LastUpdate, UpdateBy = p_UpdateBy WHERE idVersion = p_idVersion //

CREATE PROCEDURE tblSMS_Insert(p_Mobile VARCHAR(50), p_Body VARCHAR(1000), p_State VARCHAR(50), p_TimeRec VARCHAR(10), p_DateRec VARCHAR(10),
  p_DateSend VARCHAR(10), p_TimeSend VARCHAR(10), p_Part VARCHAR(10), p_Delivery VARCHAR(10))
  INSERT INTO tblSMS (Mobile, Body, State, TimeRec, DateRec, DateSend, TimeSend, Part, Delivery)
  VALUES (p_Mobile, p_Body, p_State, p_TimeRec, p_DateRec, p_DateSend, p_TimeSend, p_Part, p_Delivery) //

CREATE PROCEDURE tblSetting_SelectAll() SELECT * FROM tblSetting //
CREATE PROCEDURE tblSetting_SelectRow(p_IdSetting INT) SELECT * FROM tblSetting WHERE idSetting = p_IdSetting //
CREATE PROCEDURE tblSetting_DeleteRow(p_IdSetting INT) DELETE FROM tblSetting WHERE idSetting = p_IdSetting //
CREATE PROCEDURE tblSetting_Insert(p_Company VARCHAR(50), p_Tel VARCHAR(50), p_Fax VARCHAR(50), p_Address VARCHAR(255), p_Mobile VARCHAR(50),
  p_BankAccount VARCHAR(255), p_FootNote VARCHAR(255), p_Mail VARCHAR(255), p_BankAccount2 VARCHAR(255), p_Bank1 VARCHAR(50), p_Bank2 VARCHAR(50),
  p_Bank3 VARCHAR(50), p_Bank4 VARCHAR(50), p_Bank5 VARCHAR(50), p_ACC1 VARCHAR(50), p_ACC2 VARCHAR(50), p_ACC3 VARCHAR(50), p_ACC4 VARCHAR(50),
  p_ACC5 VARCHAR(50), p_ISBN1 VARCHAR(50), p_ISBN2 VARCHAR(50), p_ISBN3 VARCHAR(50), p_ISBN4 VARCHAR(50), p_ISBN5 VARCHAR(50),
  p_FootNoteACC VARCHAR(255), p_OwnerAcc VARCHAR(50))
  INSERT INTO tblSetting (Company, Tel, Fax, Address, Mobile, BankAccount, FootNote, Mail, BankAccount2, Bank1, Bank2, Bank3, Bank4, Bank5,
    ACC1, ACC2, ACC3, ACC4, ACC5, ISBN1, ISBN2, ISBN3, ISBN4, ISBN5, FootNoteACC, OwnerACC)
  VALUES (p_Company, p_Tel, p_Fax, p_Address, p_Mobile, p_BankAccount, p_FootNote, p_Mail, p_BankAccount2, p_Bank1, p_Bank2, p_Bank3, p_Bank4,
    p_Bank5, p_ACC1, p_ACC2, p_ACC3, p_ACC4, p_ACC5, p_ISBN1, p_ISBN2, p_ISBN3, p_ISBN4, p_ISBN5, p_FootNoteACC, p_OwnerAcc) //
CREATE PROCEDURE tblSetting_Update(p_idSetting INT, p_Company VARCHAR(50), p_Tel VARCHAR(50), p_Fax VARCHAR(50), p_Address VARCHAR(255),
  p_Mobile VARCHAR(50), p_BankAccount VARCHAR(255), p_FootNote VARCHAR(255), p_Mail VARCHAR(255), p_BankAccount2 VARCHAR(255),
  p_Bank1 VARCHAR(50), p_Bank2 VARCHAR(50), p_Bank3 VARCHAR(50), p_Bank4 VARCHAR(50), p_Bank5 VARCHAR(50),
  p_ACC1 VARCHAR(50), p_ACC2 VARCHAR(50), p_ACC3 VARCHAR(50), p_ACC4 VARCHAR(50), p_ACC5 VARCHAR(50),
  p_ISBN1 VARCHAR(50), p_ISBN2 VARCHAR(50), p_ISBN3 VARCHAR(50), p_ISBN4 VARCHAR(50), p_ISBN5 VARCHAR(50), p_FootNoteACC VARCHAR(255),
  p_OwnerAcc VARCHAR(50), p_BankOwner1 VARCHAR(50), p_BankOwner2 VARCHAR(50), p_BankOwner3 VARCHAR(50), p_BankOwner4 VARCHAR(50),
  p_BankOwner5 VARCHAR(50), p_ACCOwner1 VARCHAR(50), p_ACCOwner2 VARCHAR(50), p_ACCOwner3 VARCHAR(50), p_ACCOwner4 VARCHAR(50),
  p_ACCOwner5 VARCHAR(50), p_ISBNOwner1 VARCHAR(50), p_ISBNOwner2 VARCHAR(50), p_ISBNOwner3 VARCHAR(50), p_ISBNOwner4 VARCHAR(50),
  p_ISBNOwner5 VARCHAR(50), p_OwnerOwnerACC VARCHAR(50), p_Line1 VARCHAR(255), p_Line2 VARCHAR(255), p_Line3 VARCHAR(255),
  p_Line4 VARCHAR(255), p_Line5 VARCHAR(255), p_Line6 VARCHAR(255), p_Line7 VARCHAR(255), p_Line8 VARCHAR(255), p_Line9 VARCHAR(255),
  p_Line10 VARCHAR(255))
  UPDATE tblSetting SET Company = p_Company, Tel = p_Tel, Fax = p_Fax, Address = p_Address, Mobile = p_Mobile, BankAccount = p_BankAccount,
    FootNote = p_FootNote, Mail = p_Mail, BankAccount2 = p_BankAccount2, Bank1 = p_Bank1, Bank2 = p_Bank2, Bank3 = p_Bank3, Bank4 = p_Bank4,
    Bank5 = p_Bank5, ACC1 = p_ACC1, ACC2 = p_ACC2, ACC3 = p_ACC3, ACC4 = p_ACC4, ACC5 = p_ACC5, ISBN1 = p_ISBN1, ISBN2 = p_ISBN2,
    ISBN3 = p_ISBN3, ISBN4 = p_ISBN4, ISBN5 = p_ISBN5, FootNoteACC = p_FootNoteACC, OwnerACC = p_OwnerAcc, BankOwner1 = p_BankOwner1,
    BankOwner2 = p_BankOwner2, BankOwner3 = p_BankOwner3, BankOwner4 = p_BankOwner4, BankOwner5 = p_BankOwner5, ACCOwner1 = p_ACCOwner1,
    ACCOwner2 = p_ACCOwner2, ACCOwner3 = p_ACCOwner3, ACCOwner4 = p_ACCOwner4, ACCOwner5 = p_ACCOwner5, ISBNOwner1 = p_ISBNOwner1,
    ISBNOwner2 = p_ISBNOwner2, ISBNOwner3 = p_ISBNOwner3, ISBNOwner4 = p_ISBNOwner4, ISBNOwner5 = p_ISBNOwner5, OwnerOwnerACC = p_OwnerOwnerACC,
    Line1 = p_Line1, Line2 = p_Line2, Line3 = p_Line3, Line4 = p_Line4, Line5 = p_Line5, Line6 = p_Line6, Line7 = p_Line7, Line8 = p_Line8,
    Line9 = p_Line9, Line10 = p_Line10
  WHERE idSetting = p_idSetting //

CREATE PROCEDURE tblUser_SelectAll() SELECT * FROM tblUser //
CREATE PROCEDURE tblUser_SelectRow(p_IdUser INT) SELECT * FROM tblUser WHERE idUser = p_IdUser //
CREATE PROCEDURE tblUser_DeleteRow(p_IdUser INT) DELETE FROM tblUser WHERE idUser = p_IdUser //
CREATE PROCEDURE tblUser_CountReceiptByIdUser(p_IdUser INT) SELECT COUNT(*) FROM tblFactor WHERE idUserCreator = p_IdUser //
CREATE PROCEDURE tblUser_Insert(p_UserName VARCHAR(50), p_UserType VARCHAR(50), p_Sherkat BOOLEAN, p_DaryaftPardakht BOOLEAN, p_HesabDasti BOOLEAN,
  p_ReportSod BOOLEAN, p_Setting BOOLEAN, p_ChangePass BOOLEAN, p_a7 BOOLEAN, p_a8 BOOLEAN, p_a9 BOOLEAN, p_a10 BOOLEAN, p_IsActive BOOLEAN)
  INSERT INTO tblUser (UserName, UserType, Pass, sherkat, DaryaftPardakht, HesabDasti, ReportSod, Setting, ChangePass, a7, a8, a9, a10, IsActive)
  VALUES (p_UserName, p_UserType, '', p_Sherkat, p_DaryaftPardakht, p_HesabDasti, p_ReportSod, p_Setting, p_ChangePass, p_a7, p_a8, p_a9, p_a10, p_IsActive) //
CREATE PROCEDURE tblUser_Update(p_IdUser INT, p_UserName VARCHAR(50), p_UserType VARCHAR(50), p_Sherkat BOOLEAN, p_DaryaftPardakht BOOLEAN,
  p_HesabDasti BOOLEAN, p_ReportSod BOOLEAN, p_Setting BOOLEAN, p_ChangePass BOOLEAN, p_a7 BOOLEAN, p_a8 BOOLEAN, p_a9 BOOLEAN, p_a10 BOOLEAN,
  p_IsActive BOOLEAN)
  UPDATE tblUser SET UserName = p_UserName, UserType = p_UserType, sherkat = p_Sherkat, DaryaftPardakht = p_DaryaftPardakht,
    HesabDasti = p_HesabDasti, ReportSod = p_ReportSod, Setting = p_Setting, ChangePass = p_ChangePass, a7 = p_a7, a8 = p_a8, a9 = p_a9,
    a10 = p_a10, IsActive = p_IsActive WHERE idUser = p_IdUser //
CREATE PROCEDURE tblUser_UpdatePass(p_IdUser INT, p_Pass VARCHAR(50)) UPDATE tblUser SET Pass = p_Pass WHERE idUser = p_IdUser //

CREATE PROCEDURE tblCompany_SelectAll() SELECT * FROM tblCompany //
CREATE PROCEDURE tblCompany_SelectRow(p_IdCompany INT) SELECT * FROM tblCompany WHERE idCompany = p_IdCompany //
CREATE PROCEDURE tblCompany_DeleteRow(p_IdCompany INT) DELETE FROM tblCompany WHERE idCompany = p_IdCompany //
CREATE PROCEDURE tblCompany_Insert(p_CompanyName VARCHAR(50), p_Tell VARCHAR(50), p_Fax VARCHAR(50), p_Mobile VARCHAR(50), p_Address VARCHAR(255),
  p_ManagerName VARCHAR(50), p_Details VARCHAR(255))
  INSERT INTO tblCompany (CompanyName, Tell, Fax, Mobile, Address, ManagerName, Details)
  VALUES (p_CompanyName, p_Tell, p_Fax, p_Mobile, p_Address, p_ManagerName, p_Details) //
CREATE PROCEDURE tblCompany_Update(p_idCompany INT, p_CompanyName VARCHAR(50), p_Tell VARCHAR(50), p_Fax VARCHAR(50), p_Mobile VARCHAR(50),
  p_Address VARCHAR(255), p_ManagerName VARCHAR(50), p_Details VARCHAR(255))
  UPDATE tblCompany SET CompanyName = p_CompanyName, Tell = p_Tell, Fax = p_Fax, Mobile = p_Mobile, Address = p_Address,
    ManagerName = p_ManagerName, Details = p_Details WHERE idCompany = p_idCompany //

-- An empty State and idCompany 0 each mean no filter; creator and editor are the highest ids among the passenger's vouchers.
CREATE PROCEDURE tblPassenger_SelectAll(p_State VARCHAR(20), p_IdCompany INT)
  SELECT v.*, c.idUserCreator, (SELECT UserName FROM tblUser WHERE idUser = c.idUserCreator) AS userCreator,
    c.idUserEditor, (SELECT UserName FROM tblUser WHERE idUser = c.idUserEditor) AS userEditor
  FROM View_PassengerCompany v
  LEFT JOIN (SELECT idPassenger, MAX(idUserCreator) AS idUserCreator, MAX(idUserEditor) AS idUserEditor FROM tblPath GROUP BY idPassenger) c
    ON c.idPassenger = v.idPasseger
  WHERE (p_State = '' OR v.State LIKE CONCAT('%', p_State, '%')) AND (p_IdCompany = 0 OR v.idCompany = p_IdCompany)
  ORDER BY v.DateRecFa DESC //
CREATE PROCEDURE tblPassenger_SelectRow(p_IdPasseger INT) SELECT * FROM tblPassenger WHERE idPasseger = p_IdPasseger //
CREATE PROCEDURE tblPassenger_DeleteRow(p_IdPassenger INT) DELETE FROM tblPassenger WHERE idPasseger = p_IdPassenger //
CREATE PROCEDURE tblPassenger_LastId() SELECT MAX(idPasseger) FROM tblPassenger //
CREATE PROCEDURE tblPassenger_ListNationality() SELECT DISTINCT Nationality FROM tblPassenger ORDER BY Nationality //
CREATE PROCEDURE tblPassenger_ListFromCompany() SELECT DISTINCT FromCompany FROM tblPassenger ORDER BY FromCompany //
CREATE PROCEDURE tblPassenger_UpdateState(p_Date VARCHAR(50)) UPDATE tblPassenger SET State = 'وارد شده'
  WHERE State LIKE '%رزر%' AND idPasseger IN (SELECT idPassenger FROM tblPath WHERE DateEnterFa <= p_Date) //
CREATE PROCEDURE tblPassengerPony_Update(p_IdPasseger INT, p_Pony BOOLEAN) UPDATE tblPassenger SET Pony = p_Pony WHERE idPasseger = p_IdPasseger //
CREATE PROCEDURE tblPassenger_Insert(p_idCompany INT, p_NameFa VARCHAR(255), p_NameEn VARCHAR(255), p_DateRecFa VARCHAR(50), p_DateRecEn VARCHAR(50),
  p_SumPerson INT, p_Nationality VARCHAR(50), p_State VARCHAR(50), p_Tel VARCHAR(50), p_Mobile VARCHAR(50), p_Address VARCHAR(255),
  p_Detailes VARCHAR(255), p_FromCompany VARCHAR(50))
  INSERT INTO tblPassenger (idCompany, NameFa, NameEn, DateRecFa, DateRecEn, SumPerson, Nationality, State, Tel, Mobile, Address, Detailes, FromCompany)
  VALUES (p_idCompany, p_NameFa, p_NameEn, p_DateRecFa, p_DateRecEn, p_SumPerson, p_Nationality, p_State, p_Tel, p_Mobile, p_Address, p_Detailes,
    p_FromCompany) //
CREATE PROCEDURE tblPassenger_Update(p_IdPasseger INT, p_idCompany INT, p_NameFa VARCHAR(255), p_NameEn VARCHAR(255), p_DateRecFa VARCHAR(50),
  p_DateRecEn VARCHAR(50), p_SumPerson INT, p_Nationality VARCHAR(50), p_State VARCHAR(50), p_Tel VARCHAR(50), p_Mobile VARCHAR(50),
  p_Address VARCHAR(255), p_Detailes VARCHAR(255), p_FromCompany VARCHAR(50))
  UPDATE tblPassenger SET idCompany = p_idCompany, NameFa = p_NameFa, NameEn = p_NameEn, DateRecFa = p_DateRecFa, DateRecEn = p_DateRecEn,
    SumPerson = p_SumPerson, Nationality = p_Nationality, State = p_State, Tel = p_Tel, Mobile = p_Mobile, Address = p_Address,
    Detailes = p_Detailes, FromCompany = p_FromCompany WHERE idPasseger = p_IdPasseger //

-- An empty InDate lists every reserved or arrived voucher; otherwise those entering or leaving on that date.
CREATE PROCEDURE tblPath_SelectAll(p_InDate VARCHAR(20))
  SELECT * FROM View_PassengerPath WHERE (p_InDate = '' OR DateEnterFa = p_InDate OR DateExitFa = p_InDate)
    AND (State LIKE '%رزر%' OR State LIKE '%ارد%') ORDER BY DateRecFa //
CREATE PROCEDURE tblPath_SelectRow(p_IdPath INT) SELECT * FROM tblPath WHERE idPath = p_IdPath //
CREATE PROCEDURE tblPath_SelectRows(p_idPassenger INT) SELECT * FROM tblPath WHERE idPassenger = p_idPassenger //
CREATE PROCEDURE tblPath_DeleteRow(p_IdPath INT) DELETE FROM tblPath WHERE idPath = p_IdPath //
CREATE PROCEDURE tblPath_LastId() SELECT MAX(idPath) FROM tblPath //
CREATE PROCEDURE tblPath_LastVoucher() SELECT IFNULL(MAX(VoucherNo), 0) FROM tblPath //
CREATE PROCEDURE tblPath_ListHotel() SELECT DISTINCT Hotel FROM tblPath ORDER BY Hotel //
CREATE PROCEDURE tblPath_ListCity() SELECT DISTINCT City FROM tblPath ORDER BY City //
CREATE PROCEDURE tblPath_ListCreator() SELECT DISTINCT Creator FROM tblPath ORDER BY Creator //
CREATE PROCEDURE tblPath_ListPrimisor() SELECT DISTINCT Promisor AS Primisor FROM tblPath ORDER BY Primisor //
CREATE PROCEDURE tblPath_Insert(p_idPassenger INT, p_VoucherNo INT, p_DateExportEn VARCHAR(50), p_DateExportFa VARCHAR(50), p_City VARCHAR(50),
  p_Hotel VARCHAR(50), p_DateEnterEn VARCHAR(50), p_DateEnterFa VARCHAR(50), p_DateExitEn VARCHAR(50), p_DateExitFa VARCHAR(50), p_SumNight INT,
  p_LssueHotel VARCHAR(50), p_TypeRoom TEXT, p_SumRoom INT, p_BreakFast BOOLEAN, p_Lunch BOOLEAN, p_Dinner BOOLEAN, p_Translator BOOLEAN,
  p_TransferApHt BOOLEAN, p_TransferHtAp BOOLEAN, p_Flower BOOLEAN, p_Leader BOOLEAN, p_Adult INT, p_Child INT, p_Infant INT,
  p_CAdultTicket INT, p_CChildTicket INT, p_CInfantTicket INT, p_AdultTicketForward DOUBLE, p_ChildTicketForward DOUBLE,
  p_InfantTicketForward DOUBLE, p_AdultTicketBack DOUBLE, p_ChildTicketBack DOUBLE, p_InfantTicketBack DOUBLE, p_Tour VARCHAR(50),
  p_CAdultTour INT, p_CChildTour INT, p_CInfantTour INT, p_AdultTour DOUBLE, p_ChildTour DOUBLE, p_InfantTour DOUBLE,
  p_DetailsVoucher VARCHAR(255), p_Details VARCHAR(255), p_Creator VARCHAR(50), p_PathForward VARCHAR(50), p_PathBack VARCHAR(50),
  p_Promisor VARCHAR(50), p_Price DOUBLE, p_Rebate DOUBLE, p_Commission DOUBLE, p_TypeReserv VARCHAR(50), p_idUserCreator INT, p_idUserEditor INT)
  INSERT INTO tblPath (idPassenger, VoucherNo, DateExportEn, DateExportFa, City, Hotel, DateEnterEn, DateEnterFa, DateExitEn, DateExitFa,
    SumNight, LssueHotel, TypeRoom, SumRoom, BreakFast, Lunch, Dinner, Translator, TransferApHt, TransferHtAp, Flower, Leader, Adult, Child,
    Infant, CAdultTicket, CChildTicket, CInfantTicket, AdultTicketForward, ChildTicketForward, InfantTicketForward, AdultTicketBack,
    ChildTicketBack, InfantTicketBack, Tour, CAdultTour, CChildTour, CInfantTour, AdultTour, ChildTour, InfantTour, DetailsVoucher, Details,
    Creator, PathForward, PathBack, Promisor, Price, Rebate, Commission, TypeReserv, idUserCreator, idUserEditor)
  VALUES (p_idPassenger, p_VoucherNo, p_DateExportEn, p_DateExportFa, p_City, p_Hotel, p_DateEnterEn, p_DateEnterFa, p_DateExitEn,
    p_DateExitFa, p_SumNight, p_LssueHotel, p_TypeRoom, p_SumRoom, p_BreakFast, p_Lunch, p_Dinner, p_Translator, p_TransferApHt,
    p_TransferHtAp, p_Flower, p_Leader, p_Adult, p_Child, p_Infant, p_CAdultTicket, p_CChildTicket, p_CInfantTicket, p_AdultTicketForward,
    p_ChildTicketForward, p_InfantTicketForward, p_AdultTicketBack, p_ChildTicketBack, p_InfantTicketBack, p_Tour, p_CAdultTour,
    p_CChildTour, p_CInfantTour, p_AdultTour, p_ChildTour, p_InfantTour, p_DetailsVoucher, p_Details, p_Creator, p_PathForward, p_PathBack,
    p_Promisor, p_Price, p_Rebate, p_Commission, p_TypeReserv, p_idUserCreator, p_idUserEditor) //
CREATE PROCEDURE tblPath_Update(p_idPath INT, p_idPassenger INT, p_VoucherNo INT, p_DateExportEn VARCHAR(50), p_DateExportFa VARCHAR(50),
  p_City VARCHAR(50), p_Hotel VARCHAR(50), p_DateEnterEn VARCHAR(50), p_DateEnterFa VARCHAR(50), p_DateExitEn VARCHAR(50),
  p_DateExitFa VARCHAR(50), p_SumNight INT, p_LssueHotel VARCHAR(50), p_TypeRoom TEXT, p_SumRoom INT, p_BreakFast BOOLEAN, p_Lunch BOOLEAN,
  p_Dinner BOOLEAN, p_Translator BOOLEAN, p_TransferApHt BOOLEAN, p_TransferHtAp BOOLEAN, p_Flower BOOLEAN, p_Leader BOOLEAN, p_Adult INT,
  p_Child INT, p_Infant INT, p_CAdultTicket INT, p_CChildTicket INT, p_CInfantTicket INT, p_AdultTicketForward DOUBLE,
  p_ChildTicketForward DOUBLE, p_InfantTicketForward DOUBLE, p_AdultTicketBack DOUBLE, p_ChildTicketBack DOUBLE, p_InfantTicketBack DOUBLE,
  p_Tour VARCHAR(50), p_CAdultTour INT, p_CChildTour INT, p_CInfantTour INT, p_AdultTour DOUBLE, p_ChildTour DOUBLE, p_InfantTour DOUBLE,
  p_DetailsVoucher VARCHAR(255), p_Details VARCHAR(255), p_Creator VARCHAR(50), p_PathForward VARCHAR(50), p_PathBack VARCHAR(50),
  p_Promisor VARCHAR(50), p_Price DOUBLE, p_Rebate DOUBLE, p_Commission DOUBLE, p_TypeReserv VARCHAR(50), p_idUserCreator INT, p_idUserEditor INT)
  UPDATE tblPath SET idPassenger = p_idPassenger, VoucherNo = p_VoucherNo, DateExportEn = p_DateExportEn, DateExportFa = p_DateExportFa,
    City = p_City, Hotel = p_Hotel, DateEnterEn = p_DateEnterEn, DateEnterFa = p_DateEnterFa, DateExitEn = p_DateExitEn,
    DateExitFa = p_DateExitFa, SumNight = p_SumNight, LssueHotel = p_LssueHotel, TypeRoom = p_TypeRoom, SumRoom = p_SumRoom,
    BreakFast = p_BreakFast, Lunch = p_Lunch, Dinner = p_Dinner, Translator = p_Translator, TransferApHt = p_TransferApHt,
    TransferHtAp = p_TransferHtAp, Flower = p_Flower, Leader = p_Leader, Adult = p_Adult, Child = p_Child, Infant = p_Infant,
    CAdultTicket = p_CAdultTicket, CChildTicket = p_CChildTicket, CInfantTicket = p_CInfantTicket, AdultTicketForward = p_AdultTicketForward,
    ChildTicketForward = p_ChildTicketForward, InfantTicketForward = p_InfantTicketForward, AdultTicketBack = p_AdultTicketBack,
    ChildTicketBack = p_ChildTicketBack, InfantTicketBack = p_InfantTicketBack, Tour = p_Tour, CAdultTour = p_CAdultTour,
    CChildTour = p_CChildTour, CInfantTour = p_CInfantTour, AdultTour = p_AdultTour, ChildTour = p_ChildTour, InfantTour = p_InfantTour,
    DetailsVoucher = p_DetailsVoucher, Details = p_Details, Creator = p_Creator, PathForward = p_PathForward, PathBack = p_PathBack,
    Promisor = p_Promisor, Price = p_Price, Rebate = p_Rebate, Commission = p_Commission, TypeReserv = p_TypeReserv,
    idUserCreator = p_idUserCreator, idUserEditor = p_idUserEditor
  WHERE idPath = p_idPath //

CREATE PROCEDURE Voucher(p_idPath INT)
  SELECT idPath, CONCAT('CYRIVO-', UPPER(VoucherNo)) AS VoucherNo, DateExportEn, spliter(City) AS City, spliter(Hotel) AS Hotel,
    UPPER(NameEn) AS NameEn, DateEnterEn, DateExitEn, SumNight, SumPerson, UPPER(LssueHotel) AS LssueHotel, TypeRoom, BreakFast, Lunch,
    Dinner, Translator, TransferApHt, TransferHtAp, Flower, Leader, (SELECT Tel FROM tblSetting LIMIT 1) AS Tel,
    (SELECT Fax FROM tblSetting LIMIT 1) AS Fax, (SELECT Company FROM tblSetting LIMIT 1) AS Company
  FROM View_PassengerPath WHERE idPath = p_idPath //
CREATE PROCEDURE VoucherFarsi(p_idPath INT)
  SELECT v.idPath, CONCAT('CYRIVO-', UPPER(v.VoucherNo)) AS VoucherNo, v.DateExportFa, REPLACE(v.City, CONCAT('-', spliter(v.City)), '') AS City,
    REPLACE(v.Hotel, CONCAT('-', spliter(v.Hotel)), '') AS Hotel, UPPER(v.NameFa) AS NameFa, v.Promisor,
    (SELECT CompanyName FROM View_PassengerCompany WHERE idPasseger = v.idPassenger LIMIT 1) AS CompanyName, v.DateEnterFa, v.DateExitFa,
    REPLACE(v.TypeRoom, '|', '-') AS TypeRoom, v.SumPerson, UPPER(v.LssueHotel) AS LssueHotel, v.TypeReserv, v.Price, v.Rebate, v.Commission,
    (v.Price - (v.Rebate + v.Commission)) AS Pay, v.DetailsVoucher, s.Line1, s.Line2, s.Line3, s.Line4, s.Line5, s.Line6, s.Line7, s.Line8,
    s.Line9, s.Line10, s.Tel, s.Fax, s.Company, s.Mobile, s.Address
  FROM View_PassengerPath v LEFT JOIN (SELECT * FROM tblSetting LIMIT 1) s ON 1 = 1 WHERE v.idPath = p_idPath //

CREATE PROCEDURE tblFactor_SelectAll() SELECT * FROM View_FactorPassengerPath ORDER BY DateRecFa //
CREATE PROCEDURE tblFactor_SelectRow(p_IdFactor INT) SELECT * FROM tblFactor WHERE idFactor = p_IdFactor //
CREATE PROCEDURE tblFactor_DeleteRow(p_IdFactor INT) DELETE FROM tblFactor WHERE idFactor = p_IdFactor //
CREATE PROCEDURE tblFactor_ListTypeService() SELECT DISTINCT TypeService FROM tblFactor ORDER BY TypeService //
CREATE PROCEDURE tblFactor_ListTypeRoom() SELECT DISTINCT TypeRoom FROM tblFactor ORDER BY TypeRoom //
CREATE PROCEDURE tblFactor_ListOprator() SELECT DISTINCT Oprator FROM tblFactor ORDER BY Oprator //
CREATE PROCEDURE tblFactor_ListTourOprator() SELECT DISTINCT TourOprator FROM tblFactor ORDER BY TourOprator //
CREATE PROCEDURE tblFactor_ListUnit() SELECT DISTINCT Unit FROM tblFactor ORDER BY Unit //
CREATE PROCEDURE tblFactor_Insert(p_idPath INT, p_TypeRoom VARCHAR(50), p_TypeService VARCHAR(50), p_PriceUnitHotel DOUBLE,
  p_PriceUnitTransfer DOUBLE, p_Unit VARCHAR(50), p_PriceFa INT, p_TourOprator VARCHAR(50), p_TelTourOprator VARCHAR(50), p_Oprator VARCHAR(50),
  p_ViewBox BOOLEAN, p_ViewAccount2 BOOLEAN, p_Payment DOUBLE, p_idUserCreator INT, p_idUserEditor INT)
  INSERT INTO tblFactor (idPath, TypeRoom, TypeService, PriceUnitHotel, PriceUnitTransfer, Unit, PriceFa, TourOprator, TelTourOprator, Oprator,
    ViewBox, ViewAccount2, Payment, idUserCreator, idUserEditor)
  VALUES (p_idPath, p_TypeRoom, p_TypeService, p_PriceUnitHotel, p_PriceUnitTransfer, p_Unit, p_PriceFa, p_TourOprator, p_TelTourOprator,
    p_Oprator, p_ViewBox, p_ViewAccount2, p_Payment, p_idUserCreator, p_idUserEditor) //
CREATE PROCEDURE tblFactor_Update(p_idFactor INT, p_idPath INT, p_TypeRoom VARCHAR(50), p_TypeService VARCHAR(50), p_PriceUnitHotel DOUBLE,
  p_PriceUnitTransfer DOUBLE, p_Unit VARCHAR(50), p_PriceFa INT, p_TourOprator VARCHAR(50), p_TelTourOprator VARCHAR(50), p_Oprator VARCHAR(50),
  p_ViewBox BOOLEAN, p_ViewAccount2 BOOLEAN, p_Payment DOUBLE, p_idUserCreator INT, p_idUserEditor INT)
  UPDATE tblFactor SET idPath = p_idPath, TypeRoom = p_TypeRoom, TypeService = p_TypeService, PriceUnitHotel = p_PriceUnitHotel,
    PriceUnitTransfer = p_PriceUnitTransfer, Unit = p_Unit, PriceFa = p_PriceFa, TourOprator = p_TourOprator, TelTourOprator = p_TelTourOprator,
    Oprator = p_Oprator, ViewBox = p_ViewBox, ViewAccount2 = p_ViewAccount2, Payment = p_Payment, idUserCreator = p_idUserCreator,
    idUserEditor = p_idUserEditor WHERE idFactor = p_idFactor //
-- Total of an invoice row: transfers and nights, the flight tickets both ways and the tour, as tblFactor_SumPayment adds them.
CREATE PROCEDURE tblFactor_SumPayment(p_idPassenger INT)
  SELECT IFNULL(SUM(Payment), 0) AS Pay, IFNULL(SUM((TransferApHt * PriceUnitTransfer + TransferHtAp * PriceUnitTransfer + SumNight * PriceUnitHotel)
    + (IFNULL(CAdultTicket * AdultTicketForward + CChildTicket * ChildTicketForward + CInfantTicket * InfantTicketForward, 0)
    + IFNULL(CAdultTicket * AdultTicketBack + CChildTicket * ChildTicketBack + CInfantTicket * InfantTicketBack, 0))
    + IFNULL(CAdultTour * AdultTour + CChildTour * ChildTour + CInfantTour * InfantTour, 0)), 0) AS Total
  FROM View_FactorPassengerPath WHERE idPassenger = p_idPassenger //
CREATE PROCEDURE Report_Factor(p_idPath INT)
  SELECT f.*, IFNULL((TransferApHt * PriceUnitTransfer + TransferHtAp * PriceUnitTransfer + SumNight * PriceUnitHotel)
    + (IFNULL(CAdultTicket * AdultTicketForward + CChildTicket * ChildTicketForward + CInfantTicket * InfantTicketForward, 0)
    + IFNULL(CAdultTicket * AdultTicketBack + CChildTicket * ChildTicketBack + CInfantTicket * InfantTicketBack, 0))
    + IFNULL(CAdultTour * AdultTour + CChildTour * ChildTour + CInfantTour * InfantTour, 0), 0) AS Total
  FROM View_FactorPassengerPath f WHERE idPath = p_idPath //
CREATE PROCEDURE ReportFactorPassenger(p_idPassenger INT)
  SELECT f.*, IFNULL((TransferApHt * PriceUnitTransfer + TransferHtAp * PriceUnitTransfer + SumNight * PriceUnitHotel)
    + (IFNULL(CAdultTicket * AdultTicketForward + CChildTicket * ChildTicketForward + CInfantTicket * InfantTicketForward, 0)
    + IFNULL(CAdultTicket * AdultTicketBack + CChildTicket * ChildTicketBack + CInfantTicket * InfantTicketBack, 0))
    + IFNULL(CAdultTour * AdultTour + CChildTour * ChildTour + CInfantTour * InfantTour, 0), 0) AS Total
  FROM View_FactorPassengerPath f WHERE idPassenger = p_idPassenger AND idFactor IS NOT NULL ORDER BY DateEnterFa //
CREATE PROCEDURE Report_MoarefiName(p_idPath INT) SELECT * FROM View_PassengerPath WHERE idPath = p_idPath //
CREATE PROCEDURE Report_MobileName() SELECT Mobile, NameFa, NameEn, DateRecEn, DateRecFa, Nationality FROM tblPassenger WHERE CHAR_LENGTH(Mobile) >= 10 //
CREATE PROCEDURE Report_Company(p_idCompany INT, p_StartDate VARCHAR(10), p_EndDate VARCHAR(10))
  SELECT * FROM View_FactorPassengerPath WHERE idCompany = p_idCompany AND DateEnterFa BETWEEN p_StartDate AND p_EndDate ORDER BY DateEnterFa //
CREATE PROCEDURE Report_CompanyAccountManual(p_idCompany INT, p_StartDate VARCHAR(10), p_EndDate VARCHAR(10))
  SELECT * FROM tblCompanyAccountManual WHERE idCompany = p_idCompany AND DateRec BETWEEN p_StartDate AND p_EndDate ORDER BY DateRec //

CREATE PROCEDURE tblTrans_SelectAll() SELECT * FROM tblTrans ORDER BY DateRec //
CREATE PROCEDURE tblTrans_ListNationality() SELECT DISTINCT Type FROM tblTrans ORDER BY Type //
CREATE PROCEDURE tblTrans_SelectRow(p_IdTrans INT) SELECT * FROM tblTrans WHERE idTrans = p_IdTrans //
CREATE PROCEDURE tblTrans_SelectRows(p_IdPassenger INT, p_idCompany INT)
  SELECT * FROM tblTrans WHERE idPassenger = p_IdPassenger AND idCompany = p_idCompany ORDER BY DateRec //
CREATE PROCEDURE tblTrans_DeleteRow(p_IdTrans INT) DELETE FROM tblTrans WHERE idTrans = p_IdTrans //
CREATE PROCEDURE tblTrans_Insert(p_idCompany INT, p_idPassenger INT, p_Type VARCHAR(50), p_DateRec VARCHAR(50), p_Price INT, p_PriceOther INT,
  p_Details VARCHAR(255))
  INSERT INTO tblTrans (idCompany, idPassenger, Type, DateRec, Price, PriceOther, Details)
  VALUES (p_idCompany, p_idPassenger, p_Type, p_DateRec, p_Price, p_PriceOther, p_Details) //
CREATE PROCEDURE tblTrans_Update(p_idCompany INT, p_IdTrans INT, p_idPassenger INT, p_Type VARCHAR(50), p_DateRec VARCHAR(50), p_Price INT,
  p_PriceOther INT, p_Details VARCHAR(255))
  UPDATE tblTrans SET idCompany = p_idCompany, idPassenger = p_idPassenger, Type = p_Type, DateRec = p_DateRec, Price = p_Price,
    PriceOther = p_PriceOther, Details = p_Details WHERE idTrans = p_IdTrans //
-- A type containing 'بر' (withdrawal) counts against the total; one containing 'وار' (deposit) for it.
CREATE PROCEDURE tblTrans_SumPassenger(p_IdPassenger INT, p_idCompany INT)
  SELECT SUM(Price * CASE WHEN Type LIKE '%بر%' THEN -1 ELSE 1 END) AS SumKol,
    SUM(CASE WHEN Type LIKE '%بر%' THEN Price END) AS SumBardasht, SUM(CASE WHEN Type LIKE '%وار%' THEN Price END) AS SumVariz
  FROM tblTrans WHERE idPassenger = p_IdPassenger AND idCompany = p_idCompany //
CREATE PROCEDURE tblTrans_SumAll()
  SELECT SUM(Price * CASE WHEN Type LIKE '%بر%' THEN -1 ELSE 1 END) AS SumKol,
    SUM(CASE WHEN Type LIKE '%بر%' THEN Price END) AS SumBardasht, SUM(CASE WHEN Type LIKE '%وار%' THEN Price END) AS SumVariz FROM tblTrans //
CREATE PROCEDURE tblTrans_Sum(p_StartDate VARCHAR(10), p_EndDate VARCHAR(10))
  SELECT SUM(Price * CASE WHEN Type LIKE '%بر%' THEN -1 ELSE 1 END) AS SumKol,
    SUM(CASE WHEN Type LIKE '%بر%' THEN Price END) AS SumBardasht, SUM(CASE WHEN Type LIKE '%وار%' THEN Price END) AS SumVariz
  FROM tblTrans WHERE DateRec BETWEEN p_StartDate AND p_EndDate //
CREATE PROCEDURE tblTrans_Report(p_StartDate VARCHAR(10), p_EndDate VARCHAR(10))
  SELECT * FROM tblTrans WHERE DateRec BETWEEN p_StartDate AND p_EndDate ORDER BY DateRec //

CREATE PROCEDURE tblCompanyAccountManual_SelectAll() SELECT * FROM tblCompanyAccountManual //
CREATE PROCEDURE tblCompanyAccountManual_SelectRow(p_idCAM INT) SELECT * FROM tblCompanyAccountManual WHERE idCAM = p_idCAM //
CREATE PROCEDURE tblCompanyAccountManual_DeleteRow(p_idCAM INT) DELETE FROM tblCompanyAccountManual WHERE idCAM = p_idCAM //
CREATE PROCEDURE tblCompanyAccountManual_Insert(p_idCompany INT, p_DateRec VARCHAR(50), p_PassengerName VARCHAR(255), p_SumPerson INT,
  p_DateTransfer VARCHAR(50), p_Details1 VARCHAR(255), p_Bed DOUBLE, p_Bes DOUBLE, p_Details2 VARCHAR(255))
  INSERT INTO tblCompanyAccountManual (idCompany, DateRec, PassengerName, SumPerson, DateTransfer, Details1, Bed, Bes, Details2)
  VALUES (p_idCompany, p_DateRec, p_PassengerName, p_SumPerson, p_DateTransfer, p_Details1, p_Bed, p_Bes, p_Details2) //
CREATE PROCEDURE tblCompanyAccountManual_Update(p_idCAM INT, p_idCompany INT, p_DateRec VARCHAR(50), p_PassengerName VARCHAR(255),
  p_SumPerson INT, p_DateTransfer VARCHAR(50), p_Details1 VARCHAR(255), p_Bed DOUBLE, p_Bes DOUBLE, p_Details2 VARCHAR(255))
  UPDATE tblCompanyAccountManual SET idCompany = p_idCompany, DateRec = p_DateRec, PassengerName = p_PassengerName, SumPerson = p_SumPerson,
    DateTransfer = p_DateTransfer, Details1 = p_Details1, Bed = p_Bed, Bes = p_Bes, Details2 = p_Details2 WHERE idCAM = p_idCAM //

CREATE PROCEDURE tblSecure_SelectAll() SELECT * FROM View_SecureUser //
CREATE PROCEDURE tblSecure_SelectRow(p_IdSecure INT) SELECT * FROM tblSecure WHERE idSecure = p_IdSecure //
CREATE PROCEDURE tblSecure_SelectRows(p_idMadule INT, p_idRefrenc INT)
  SELECT * FROM View_SecureUser WHERE idMadule = p_idMadule AND idRefrenc = p_idRefrenc ORDER BY DateRec DESC, TimeRec DESC //
CREATE PROCEDURE tblSecure_DeleteRow(p_IdSecure INT) DELETE FROM tblSecure WHERE idSecure = p_IdSecure //
CREATE PROCEDURE tblSecure_Insert(p_idUser INT, p_DateRec VARCHAR(10), p_TimeRec VARCHAR(10), p_Details VARCHAR(2000), p_idMadule INT, p_idRefrenc INT)
  INSERT INTO tblSecure (idUser, DateRec, TimeRec, Details, idMadule, idRefrenc) VALUES (p_idUser, p_DateRec, p_TimeRec, p_Details, p_idMadule, p_idRefrenc) //
CREATE PROCEDURE tblSecure_Update(p_idSecure INT, p_idUser INT, p_DateRec VARCHAR(10), p_TimeRec VARCHAR(10), p_Details VARCHAR(2000),
  p_idMadule INT, p_idRefrenc INT)
  UPDATE tblSecure SET idUser = p_idUser, DateRec = p_DateRec, TimeRec = p_TimeRec, Details = p_Details, idMadule = p_idMadule,
    idRefrenc = p_idRefrenc WHERE idSecure = p_idSecure //

CREATE PROCEDURE tblRoom_SelectAll() SELECT * FROM tblRoom //
CREATE PROCEDURE tblRoom_SelectRow(p_IdRoom INT) SELECT idRoom, RoomName FROM tblRoom WHERE idRoom = p_IdRoom //
CREATE PROCEDURE tblRoom_DeleteRow(p_IdRoom INT) DELETE FROM tblRoom WHERE idRoom = p_IdRoom //
CREATE PROCEDURE tblRoom_Insert(p_RoomName VARCHAR(50)) INSERT INTO tblRoom (RoomName) VALUES (p_RoomName) //
CREATE PROCEDURE tblRoom_Update(p_idRoom INT, p_RoomName VARCHAR(50)) UPDATE tblRoom SET RoomName = p_RoomName WHERE idRoom = p_idRoom //
DELIMITER ;

-- Seed rows: the version the program expects, one settings row, the two users of the version-120 block,
-- one company for the passengers and two room types.
INSERT INTO tblVersion (VersionNo, LastUpdate, UpdateBy) VALUES ('135', '1395/02/27', '');
INSERT INTO tblSetting (Company, Tel, Fax, Address, Mobile, FootNote) VALUES ('آژانس نمونه', '021-0000000', '021-0000001', 'تهران', '09120000000', '');
INSERT INTO tblUser (idUser, UserName, Pass, userType, sherkat, daryaftPardakht, HesabDasti, ReportSod, Setting, ChangePass, a7, a8, a9, a10, IsActive)
VALUES (1, 'Admin', '<ADMIN_PASSWORD>', 'مدير', 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1),
       (3, 'support', '<SUPPORT_PASSWORD>', 'مدير', 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1);
INSERT INTO tblCompany (CompanyName, Tell) VALUES ('شرکت نمونه', '021-0000002');
INSERT INTO tblRoom (RoomName) VALUES ('Single Bed Room'), ('Double Bed Room');
