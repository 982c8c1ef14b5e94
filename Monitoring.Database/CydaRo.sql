-- Schema of the CydaRo database: tables, the duplicate-resident check and the rows the program
-- starts with. Foreign keys are left out: a resident who owns a vehicle or an appliance, or who
-- heads a household, can be deleted on its own.

CREATE TABLE [dbo].[Purok_tbl] (
    [Purok_ID] int IDENTITY(1,1) PRIMARY KEY,
    [Purok_name] nvarchar(50) NULL
)
GO

CREATE TABLE [dbo].[Barangay_tbl] (
    [Brgy_ID] int IDENTITY(1,1) PRIMARY KEY,
    [Brgy_name] nvarchar(50) NULL,
    [Street] nvarchar(50) NULL,
    [Purok_Zone] nvarchar(50) NULL,
    [City] nvarchar(50) NULL,
    [Province] nvarchar(50) NULL
)
GO

CREATE TABLE [dbo].[HouseHold_tbl] (
    [HH_ID] int IDENTITY(1,1) PRIMARY KEY,
    [Purok_ID] int NULL,
    [Street] nvarchar(50) NULL,
    [Block] nvarchar(50) NULL,
    [Lot] nvarchar(50) NULL,
    [House_no] nvarchar(50) NULL,
    [DateAdded] datetime NULL,
    [HouseType] nvarchar(50) NULL
)
GO

CREATE TABLE [dbo].[Residents_tbl] (
    [Resident_ID] int IDENTITY(1,1) PRIMARY KEY,
    [HH_ID] int NULL,
    [Lname] nvarchar(50) NULL,
    [Fname] nvarchar(50) NULL,
    [Mname] nvarchar(50) NULL,
    [IsHeadOfHouse] bit NULL,
    [HeadOfHouse_ID] int NULL,
    [RelationToHeadOfHouse] nvarchar(50) NULL,
    [Tel_Home] nvarchar(50) NULL,
    [Mobile] nvarchar(50) NULL,
    [CivilStatus] nvarchar(50) NULL,
    [Gender] nvarchar(50) NULL,
    [Age] int NULL,
    [Bday] datetime NULL,
    [Religion] nvarchar(50) NULL,
    [Education] nvarchar(50) NULL,
    [Occupation] nvarchar(50) NULL,
    [Business_Address] nvarchar(50) NULL,
    [Tel_Business] nvarchar(50) NULL,
    [Email] nvarchar(50) NULL,
    [IsPriestMarriage] bit NULL,
    [IsBaptized] bit NULL,
    [IsConfirmation] bit NULL,
    [IsOwner] bit NULL,
    [IncomeBracket] nvarchar(50) NULL,
    [Employment] nvarchar(50) NULL
)
GO

CREATE TABLE [dbo].[Vehicles_tbl] (
    [Vehicle_ID] int IDENTITY(1,1) PRIMARY KEY,
    [Resident_ID] int NULL,
    [IsOwned] nvarchar(1) NULL,
    [IsPublic] nvarchar(1) NULL,
    [Plate_no] nvarchar(50) NULL,
    [Model] nvarchar(50) NULL,
    [VehicleType] nvarchar(50) NULL
)
GO

CREATE TABLE [dbo].[Appliances_tbl] (
    [AppID] int IDENTITY(1,1) PRIMARY KEY,
    [Resident_ID] int NULL,
    [Description] nvarchar(50) NULL,
    [Brand] nvarchar(50) NULL,
    [Type] nvarchar(50) NULL
)
GO

CREATE TABLE [dbo].[Age_tbl] (
    [ID] int NOT NULL PRIMARY KEY,
    [Bracket] nvarchar(50) NULL
)
GO

CREATE PROCEDURE [dbo].[GetResidentIFExists]
    @Lname nvarchar(50),
    @Fname nvarchar(50),
    @Mname nvarchar(50),
    @PurokID int,
    @Street nvarchar(50),
    @Block nvarchar(50),
    @Lot nvarchar(50),
    @HouseNo nvarchar(50)
AS
    SELECT COUNT(*) AS Rescount
    FROM [dbo].[Residents_tbl] r INNER JOIN [dbo].[HouseHold_tbl] h ON r.HH_ID = h.HH_ID
    WHERE r.Lname = @Lname AND r.Fname = @Fname AND r.Mname = @Mname AND h.Purok_ID = @PurokID
        AND h.Street = @Street AND h.Block = @Block AND h.Lot = @Lot AND h.House_no = @HouseNo
GO

INSERT INTO [dbo].[Purok_tbl] ([Purok_name]) VALUES ('Purok 1');
INSERT INTO [dbo].[Purok_tbl] ([Purok_name]) VALUES ('Purok 2');
INSERT INTO [dbo].[Purok_tbl] ([Purok_name]) VALUES ('Purok 3');
GO

INSERT INTO [dbo].[Age_tbl] ([ID], [Bracket]) VALUES (1000, '0-2');
INSERT INTO [dbo].[Age_tbl] ([ID], [Bracket]) VALUES (1001, '3-5');
INSERT INTO [dbo].[Age_tbl] ([ID], [Bracket]) VALUES (1002, '6-12');
INSERT INTO [dbo].[Age_tbl] ([ID], [Bracket]) VALUES (1003, '13-17');
INSERT INTO [dbo].[Age_tbl] ([ID], [Bracket]) VALUES (1004, '18-64');
INSERT INTO [dbo].[Age_tbl] ([ID], [Bracket]) VALUES (1005, '65+');
GO

INSERT INTO [dbo].[Barangay_tbl] ([Brgy_name], [Street], [Purok_Zone], [City], [Province]) VALUES ('Barangay', '', '', '', '');
GO
