-- Assessment database (DEAPv321.sdf): lookup tables with their seed rows (public DEAP/SAP style figures, approximate).
-- IDs agree with the calculator lookup file ALVARIA.DEAP.Calculations/src/LookupTables/LookupDefaults.xml (see IDs.txt there).
-- Record tables are in DEAPv321.sql.
-- ID 0 rows with an empty text are the first, nothing-chosen entry of lists whose index 0 MandatoryFields treats so.

CREATE TABLE AgeBands (
    Id INT NOT NULL PRIMARY KEY,
    Description NVARCHAR(100),
    YearFrom INT,
    YearTo INT,
    Enabled BIT NOT NULL DEFAULT 1,
    ListSequence INT
);
INSERT INTO AgeBands (Id, Description, YearFrom, YearTo, Enabled, ListSequence) VALUES (1, 'Before 1900', 0, 1899, 1, 1);
INSERT INTO AgeBands (Id, Description, YearFrom, YearTo, Enabled, ListSequence) VALUES (2, '1900 - 1929', 1900, 1929, 1, 2);
INSERT INTO AgeBands (Id, Description, YearFrom, YearTo, Enabled, ListSequence) VALUES (3, '1930 - 1949', 1930, 1949, 1, 3);
INSERT INTO AgeBands (Id, Description, YearFrom, YearTo, Enabled, ListSequence) VALUES (4, '1950 - 1966', 1950, 1966, 1, 4);
INSERT INTO AgeBands (Id, Description, YearFrom, YearTo, Enabled, ListSequence) VALUES (5, '1967 - 1977', 1967, 1977, 1, 5);
INSERT INTO AgeBands (Id, Description, YearFrom, YearTo, Enabled, ListSequence) VALUES (6, '1978 - 1982', 1978, 1982, 1, 6);
INSERT INTO AgeBands (Id, Description, YearFrom, YearTo, Enabled, ListSequence) VALUES (7, '1983 - 1993', 1983, 1993, 1, 7);
INSERT INTO AgeBands (Id, Description, YearFrom, YearTo, Enabled, ListSequence) VALUES (8, '1994 - 1999', 1994, 1999, 1, 8);
INSERT INTO AgeBands (Id, Description, YearFrom, YearTo, Enabled, ListSequence) VALUES (9, '2000 - 2004', 2000, 2004, 1, 9);
INSERT INTO AgeBands (Id, Description, YearFrom, YearTo, Enabled, ListSequence) VALUES (10, '2005 - 2010', 2005, 2010, 1, 10);
INSERT INTO AgeBands (Id, Description, YearFrom, YearTo, Enabled, ListSequence) VALUES (11, '2011 onwards', 2011, 9999, 1, 11);

CREATE TABLE FloorTypes (
    Id INT NOT NULL PRIMARY KEY,
    Description NVARCHAR(100),
    Enabled BIT NOT NULL DEFAULT 1,
    IsDefaultFloorType BIT NOT NULL DEFAULT 0,
    RequiresPerimeterLength BIT NOT NULL DEFAULT 0,
    IsHeatedBasement BIT NOT NULL DEFAULT 0,
    ListSequence INT
);
INSERT INTO FloorTypes (Id, Description, Enabled, IsDefaultFloorType, RequiresPerimeterLength, IsHeatedBasement, ListSequence) VALUES (1, 'Solid ground floor', 1, 0, 1, 0, 1);
INSERT INTO FloorTypes (Id, Description, Enabled, IsDefaultFloorType, RequiresPerimeterLength, IsHeatedBasement, ListSequence) VALUES (2, 'Suspended timber ground floor', 1, 0, 1, 0, 2);
INSERT INTO FloorTypes (Id, Description, Enabled, IsDefaultFloorType, RequiresPerimeterLength, IsHeatedBasement, ListSequence) VALUES (3, 'Heated basement floor', 1, 0, 1, 1, 3);
INSERT INTO FloorTypes (Id, Description, Enabled, IsDefaultFloorType, RequiresPerimeterLength, IsHeatedBasement, ListSequence) VALUES (4, 'Exposed floor (over outside air or unheated space)', 1, 0, 0, 0, 4);
INSERT INTO FloorTypes (Id, Description, Enabled, IsDefaultFloorType, RequiresPerimeterLength, IsHeatedBasement, ListSequence) VALUES (5, 'Other floor (describe)', 1, 1, 0, 0, 5);

CREATE TABLE WallTypes (
    Id INT NOT NULL PRIMARY KEY,
    Description NVARCHAR(100),
    Enabled BIT NOT NULL DEFAULT 1,
    IsDefaultWallType BIT NOT NULL DEFAULT 0,
    ListSequence INT,
    IsSemiExposedOption BIT NOT NULL DEFAULT 0
);
INSERT INTO WallTypes (Id, Description, Enabled, IsDefaultWallType, ListSequence, IsSemiExposedOption) VALUES (1, 'Stone', 1, 0, 1, 1);
INSERT INTO WallTypes (Id, Description, Enabled, IsDefaultWallType, ListSequence, IsSemiExposedOption) VALUES (2, 'Solid brick', 1, 0, 2, 1);
INSERT INTO WallTypes (Id, Description, Enabled, IsDefaultWallType, ListSequence, IsSemiExposedOption) VALUES (3, 'Cavity wall, unfilled', 1, 0, 3, 1);
INSERT INTO WallTypes (Id, Description, Enabled, IsDefaultWallType, ListSequence, IsSemiExposedOption) VALUES (4, 'Cavity wall, filled', 1, 0, 4, 1);
INSERT INTO WallTypes (Id, Description, Enabled, IsDefaultWallType, ListSequence, IsSemiExposedOption) VALUES (5, 'Timber frame', 1, 0, 5, 1);
INSERT INTO WallTypes (Id, Description, Enabled, IsDefaultWallType, ListSequence, IsSemiExposedOption) VALUES (6, 'Other wall (describe)', 1, 1, 6, 0);

CREATE TABLE RoofTypes (
    Id INT NOT NULL PRIMARY KEY,
    Description NVARCHAR(100),
    Enabled BIT NOT NULL DEFAULT 1,
    IsDefaultRoofType BIT NOT NULL DEFAULT 0,
    RequiresInsulationThickness BIT NOT NULL DEFAULT 0,
    GenerateDefaultArea BIT NOT NULL DEFAULT 0,
    TGDLRoofTypeId INT,
    ExistingOnly BIT NOT NULL DEFAULT 0,
    ListSequence INT
);
INSERT INTO RoofTypes (Id, Description, Enabled, IsDefaultRoofType, RequiresInsulationThickness, GenerateDefaultArea, TGDLRoofTypeId, ExistingOnly, ListSequence) VALUES (1, 'Pitched roof, insulated on slope', 1, 0, 0, 1, 1, 0, 1);
INSERT INTO RoofTypes (Id, Description, Enabled, IsDefaultRoofType, RequiresInsulationThickness, GenerateDefaultArea, TGDLRoofTypeId, ExistingOnly, ListSequence) VALUES (2, 'Pitched roof, insulated on ceiling', 1, 0, 1, 0, 2, 0, 2);
INSERT INTO RoofTypes (Id, Description, Enabled, IsDefaultRoofType, RequiresInsulationThickness, GenerateDefaultArea, TGDLRoofTypeId, ExistingOnly, ListSequence) VALUES (3, 'Flat roof', 1, 0, 0, 0, 3, 0, 3);
INSERT INTO RoofTypes (Id, Description, Enabled, IsDefaultRoofType, RequiresInsulationThickness, GenerateDefaultArea, TGDLRoofTypeId, ExistingOnly, ListSequence) VALUES (4, 'Other roof (describe)', 1, 1, 0, 0, 0, 0, 4);

CREATE TABLE InsulationThicknessUValues (
    Id INT NOT NULL PRIMARY KEY,
    Description NVARCHAR(100),
    Thickness INT,
    UValue NUMERIC(6,3),
    ListSequence INT,
    Enabled BIT NOT NULL DEFAULT 1
);
INSERT INTO InsulationThicknessUValues (Id, Description, Thickness, UValue, ListSequence, Enabled) VALUES (1, 'None', 0, 2.3, 1, 1);
INSERT INTO InsulationThicknessUValues (Id, Description, Thickness, UValue, ListSequence, Enabled) VALUES (2, '25 mm', 25, 1.0, 2, 1);
INSERT INTO InsulationThicknessUValues (Id, Description, Thickness, UValue, ListSequence, Enabled) VALUES (3, '50 mm', 50, 0.68, 3, 1);
INSERT INTO InsulationThicknessUValues (Id, Description, Thickness, UValue, ListSequence, Enabled) VALUES (4, '100 mm', 100, 0.4, 4, 1);
INSERT INTO InsulationThicknessUValues (Id, Description, Thickness, UValue, ListSequence, Enabled) VALUES (5, '150 mm', 150, 0.3, 5, 1);
INSERT INTO InsulationThicknessUValues (Id, Description, Thickness, UValue, ListSequence, Enabled) VALUES (6, '200 mm', 200, 0.21, 6, 1);
INSERT INTO InsulationThicknessUValues (Id, Description, Thickness, UValue, ListSequence, Enabled) VALUES (7, '300 mm', 300, 0.14, 7, 1);
INSERT INTO InsulationThicknessUValues (Id, Description, Thickness, UValue, ListSequence, Enabled) VALUES (8, 'Unknown (default for roof type and age)', NULL, NULL, 8, 1);

CREATE TABLE PARatios (
    Id INT NOT NULL PRIMARY KEY,
    PARatio NUMERIC(4,1)
);
INSERT INTO PARatios (Id, PARatio) VALUES (1, 0.1);
INSERT INTO PARatios (Id, PARatio) VALUES (2, 0.2);
INSERT INTO PARatios (Id, PARatio) VALUES (3, 0.3);
INSERT INTO PARatios (Id, PARatio) VALUES (4, 0.4);
INSERT INTO PARatios (Id, PARatio) VALUES (5, 0.5);
INSERT INTO PARatios (Id, PARatio) VALUES (6, 0.6);
INSERT INTO PARatios (Id, PARatio) VALUES (7, 0.7);
INSERT INTO PARatios (Id, PARatio) VALUES (8, 0.8);
INSERT INTO PARatios (Id, PARatio) VALUES (9, 0.9);
INSERT INTO PARatios (Id, PARatio) VALUES (10, 1.0);

CREATE TABLE DefaultFloorUValues (
    Id INT NOT NULL PRIMARY KEY,
    FloorTypeId INT NOT NULL,
    AgeBandId INT NOT NULL,
    PARatioId INT,
    UValue NUMERIC(6,2)
);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (1, 1, 1, 1, 0.21);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (2, 1, 1, 2, 0.36);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (3, 1, 1, 3, 0.49);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (4, 1, 1, 4, 0.61);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (5, 1, 1, 5, 0.72);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (6, 1, 1, 6, 0.82);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (7, 1, 1, 7, 0.91);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (8, 1, 1, 8, 0.99);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (9, 1, 1, 9, 1.05);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (10, 1, 1, 10, 1.1);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (11, 1, 2, 1, 0.21);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (12, 1, 2, 2, 0.36);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (13, 1, 2, 3, 0.49);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (14, 1, 2, 4, 0.61);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (15, 1, 2, 5, 0.72);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (16, 1, 2, 6, 0.82);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (17, 1, 2, 7, 0.91);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (18, 1, 2, 8, 0.99);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (19, 1, 2, 9, 1.05);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (20, 1, 2, 10, 1.1);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (21, 1, 3, 1, 0.21);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (22, 1, 3, 2, 0.36);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (23, 1, 3, 3, 0.49);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (24, 1, 3, 4, 0.61);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (25, 1, 3, 5, 0.72);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (26, 1, 3, 6, 0.82);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (27, 1, 3, 7, 0.91);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (28, 1, 3, 8, 0.99);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (29, 1, 3, 9, 1.05);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (30, 1, 3, 10, 1.1);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (31, 1, 4, 1, 0.21);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (32, 1, 4, 2, 0.36);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (33, 1, 4, 3, 0.49);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (34, 1, 4, 4, 0.61);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (35, 1, 4, 5, 0.72);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (36, 1, 4, 6, 0.82);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (37, 1, 4, 7, 0.91);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (38, 1, 4, 8, 0.99);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (39, 1, 4, 9, 1.05);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (40, 1, 4, 10, 1.1);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (41, 1, 5, 1, 0.21);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (42, 1, 5, 2, 0.36);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (43, 1, 5, 3, 0.49);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (44, 1, 5, 4, 0.61);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (45, 1, 5, 5, 0.72);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (46, 1, 5, 6, 0.82);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (47, 1, 5, 7, 0.91);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (48, 1, 5, 8, 0.99);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (49, 1, 5, 9, 1.05);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (50, 1, 5, 10, 1.1);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (51, 1, 6, 1, 0.21);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (52, 1, 6, 2, 0.36);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (53, 1, 6, 3, 0.49);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (54, 1, 6, 4, 0.61);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (55, 1, 6, 5, 0.72);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (56, 1, 6, 6, 0.82);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (57, 1, 6, 7, 0.91);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (58, 1, 6, 8, 0.99);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (59, 1, 6, 9, 1.05);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (60, 1, 6, 10, 1.1);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (61, 1, 7, 1, 0.19);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (62, 1, 7, 2, 0.3);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (63, 1, 7, 3, 0.39);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (64, 1, 7, 4, 0.47);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (65, 1, 7, 5, 0.53);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (66, 1, 7, 6, 0.58);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (67, 1, 7, 7, 0.63);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (68, 1, 7, 8, 0.66);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (69, 1, 7, 9, 0.69);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (70, 1, 7, 10, 0.71);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (71, 1, 8, 1, 0.17);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (72, 1, 8, 2, 0.26);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (73, 1, 8, 3, 0.33);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (74, 1, 8, 4, 0.38);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (75, 1, 8, 5, 0.42);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (76, 1, 8, 6, 0.45);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (77, 1, 8, 7, 0.48);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (78, 1, 8, 8, 0.5);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (79, 1, 8, 9, 0.51);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (80, 1, 8, 10, 0.52);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (81, 1, 9, 1, 0.16);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (82, 1, 9, 2, 0.23);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (83, 1, 9, 3, 0.28);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (84, 1, 9, 4, 0.32);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (85, 1, 9, 5, 0.35);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (86, 1, 9, 6, 0.37);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (87, 1, 9, 7, 0.38);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (88, 1, 9, 8, 0.4);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (89, 1, 9, 9, 0.41);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (90, 1, 9, 10, 0.42);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (91, 1, 10, 1, 0.14);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (92, 1, 10, 2, 0.19);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (93, 1, 10, 3, 0.22);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (94, 1, 10, 4, 0.24);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (95, 1, 10, 5, 0.26);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (96, 1, 10, 6, 0.27);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (97, 1, 10, 7, 0.28);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (98, 1, 10, 8, 0.28);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (99, 1, 10, 9, 0.29);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (100, 1, 10, 10, 0.29);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (101, 1, 11, 1, 0.12);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (102, 1, 11, 2, 0.16);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (103, 1, 11, 3, 0.18);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (104, 1, 11, 4, 0.19);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (105, 1, 11, 5, 0.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (106, 1, 11, 6, 0.21);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (107, 1, 11, 7, 0.22);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (108, 1, 11, 8, 0.22);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (109, 1, 11, 9, 0.22);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (110, 1, 11, 10, 0.23);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (111, 2, 1, 1, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (112, 2, 1, 2, 0.46);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (113, 2, 1, 3, 0.59);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (114, 2, 1, 4, 0.71);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (115, 2, 1, 5, 0.82);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (116, 2, 1, 6, 0.92);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (117, 2, 1, 7, 1.01);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (118, 2, 1, 8, 1.09);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (119, 2, 1, 9, 1.15);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (120, 2, 1, 10, 1.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (121, 2, 2, 1, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (122, 2, 2, 2, 0.46);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (123, 2, 2, 3, 0.59);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (124, 2, 2, 4, 0.71);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (125, 2, 2, 5, 0.82);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (126, 2, 2, 6, 0.92);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (127, 2, 2, 7, 1.01);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (128, 2, 2, 8, 1.09);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (129, 2, 2, 9, 1.15);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (130, 2, 2, 10, 1.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (131, 2, 3, 1, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (132, 2, 3, 2, 0.46);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (133, 2, 3, 3, 0.59);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (134, 2, 3, 4, 0.71);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (135, 2, 3, 5, 0.82);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (136, 2, 3, 6, 0.92);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (137, 2, 3, 7, 1.01);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (138, 2, 3, 8, 1.09);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (139, 2, 3, 9, 1.15);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (140, 2, 3, 10, 1.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (141, 2, 4, 1, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (142, 2, 4, 2, 0.46);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (143, 2, 4, 3, 0.59);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (144, 2, 4, 4, 0.71);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (145, 2, 4, 5, 0.82);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (146, 2, 4, 6, 0.92);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (147, 2, 4, 7, 1.01);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (148, 2, 4, 8, 1.09);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (149, 2, 4, 9, 1.15);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (150, 2, 4, 10, 1.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (151, 2, 5, 1, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (152, 2, 5, 2, 0.46);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (153, 2, 5, 3, 0.59);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (154, 2, 5, 4, 0.71);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (155, 2, 5, 5, 0.82);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (156, 2, 5, 6, 0.92);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (157, 2, 5, 7, 1.01);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (158, 2, 5, 8, 1.09);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (159, 2, 5, 9, 1.15);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (160, 2, 5, 10, 1.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (161, 2, 6, 1, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (162, 2, 6, 2, 0.46);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (163, 2, 6, 3, 0.59);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (164, 2, 6, 4, 0.71);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (165, 2, 6, 5, 0.82);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (166, 2, 6, 6, 0.92);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (167, 2, 6, 7, 1.01);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (168, 2, 6, 8, 1.09);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (169, 2, 6, 9, 1.15);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (170, 2, 6, 10, 1.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (171, 2, 7, 1, 0.27);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (172, 2, 7, 2, 0.37);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (173, 2, 7, 3, 0.46);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (174, 2, 7, 4, 0.53);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (175, 2, 7, 5, 0.58);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (176, 2, 7, 6, 0.63);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (177, 2, 7, 7, 0.67);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (178, 2, 7, 8, 0.7);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (179, 2, 7, 9, 0.73);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (180, 2, 7, 10, 0.75);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (181, 2, 8, 1, 0.24);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (182, 2, 8, 2, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (183, 2, 8, 3, 0.37);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (184, 2, 8, 4, 0.42);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (185, 2, 8, 5, 0.45);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (186, 2, 8, 6, 0.48);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (187, 2, 8, 7, 0.5);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (188, 2, 8, 8, 0.52);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (189, 2, 8, 9, 0.53);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (190, 2, 8, 10, 0.55);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (191, 2, 9, 1, 0.21);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (192, 2, 9, 2, 0.27);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (193, 2, 9, 3, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (194, 2, 9, 4, 0.34);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (195, 2, 9, 5, 0.37);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (196, 2, 9, 6, 0.39);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (197, 2, 9, 7, 0.4);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (198, 2, 9, 8, 0.41);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (199, 2, 9, 9, 0.42);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (200, 2, 9, 10, 0.43);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (201, 2, 10, 1, 0.17);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (202, 2, 10, 2, 0.21);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (203, 2, 10, 3, 0.24);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (204, 2, 10, 4, 0.26);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (205, 2, 10, 5, 0.27);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (206, 2, 10, 6, 0.28);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (207, 2, 10, 7, 0.29);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (208, 2, 10, 8, 0.29);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (209, 2, 10, 9, 0.3);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (210, 2, 10, 10, 0.3);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (211, 2, 11, 1, 0.15);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (212, 2, 11, 2, 0.18);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (213, 2, 11, 3, 0.19);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (214, 2, 11, 4, 0.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (215, 2, 11, 5, 0.21);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (216, 2, 11, 6, 0.22);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (217, 2, 11, 7, 0.22);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (218, 2, 11, 8, 0.23);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (219, 2, 11, 9, 0.23);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (220, 2, 11, 10, 0.23);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (221, 3, 1, 1, 0.16);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (222, 3, 1, 2, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (223, 3, 1, 3, 0.44);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (224, 3, 1, 4, 0.56);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (225, 3, 1, 5, 0.67);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (226, 3, 1, 6, 0.77);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (227, 3, 1, 7, 0.86);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (228, 3, 1, 8, 0.94);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (229, 3, 1, 9, 1.0);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (230, 3, 1, 10, 1.05);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (231, 3, 2, 1, 0.16);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (232, 3, 2, 2, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (233, 3, 2, 3, 0.44);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (234, 3, 2, 4, 0.56);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (235, 3, 2, 5, 0.67);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (236, 3, 2, 6, 0.77);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (237, 3, 2, 7, 0.86);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (238, 3, 2, 8, 0.94);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (239, 3, 2, 9, 1.0);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (240, 3, 2, 10, 1.05);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (241, 3, 3, 1, 0.16);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (242, 3, 3, 2, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (243, 3, 3, 3, 0.44);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (244, 3, 3, 4, 0.56);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (245, 3, 3, 5, 0.67);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (246, 3, 3, 6, 0.77);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (247, 3, 3, 7, 0.86);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (248, 3, 3, 8, 0.94);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (249, 3, 3, 9, 1.0);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (250, 3, 3, 10, 1.05);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (251, 3, 4, 1, 0.16);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (252, 3, 4, 2, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (253, 3, 4, 3, 0.44);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (254, 3, 4, 4, 0.56);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (255, 3, 4, 5, 0.67);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (256, 3, 4, 6, 0.77);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (257, 3, 4, 7, 0.86);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (258, 3, 4, 8, 0.94);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (259, 3, 4, 9, 1.0);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (260, 3, 4, 10, 1.05);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (261, 3, 5, 1, 0.16);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (262, 3, 5, 2, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (263, 3, 5, 3, 0.44);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (264, 3, 5, 4, 0.56);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (265, 3, 5, 5, 0.67);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (266, 3, 5, 6, 0.77);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (267, 3, 5, 7, 0.86);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (268, 3, 5, 8, 0.94);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (269, 3, 5, 9, 1.0);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (270, 3, 5, 10, 1.05);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (271, 3, 6, 1, 0.16);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (272, 3, 6, 2, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (273, 3, 6, 3, 0.44);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (274, 3, 6, 4, 0.56);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (275, 3, 6, 5, 0.67);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (276, 3, 6, 6, 0.77);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (277, 3, 6, 7, 0.86);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (278, 3, 6, 8, 0.94);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (279, 3, 6, 9, 1.0);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (280, 3, 6, 10, 1.05);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (281, 3, 7, 1, 0.15);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (282, 3, 7, 2, 0.27);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (283, 3, 7, 3, 0.36);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (284, 3, 7, 4, 0.44);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (285, 3, 7, 5, 0.5);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (286, 3, 7, 6, 0.56);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (287, 3, 7, 7, 0.6);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (288, 3, 7, 8, 0.64);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (289, 3, 7, 9, 0.67);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (290, 3, 7, 10, 0.69);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (291, 3, 8, 1, 0.14);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (292, 3, 8, 2, 0.23);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (293, 3, 8, 3, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (294, 3, 8, 4, 0.36);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (295, 3, 8, 5, 0.4);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (296, 3, 8, 6, 0.44);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (297, 3, 8, 7, 0.46);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (298, 3, 8, 8, 0.48);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (299, 3, 8, 9, 0.5);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (300, 3, 8, 10, 0.51);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (301, 3, 9, 1, 0.13);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (302, 3, 9, 2, 0.21);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (303, 3, 9, 3, 0.27);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (304, 3, 9, 4, 0.31);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (305, 3, 9, 5, 0.34);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (306, 3, 9, 6, 0.36);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (307, 3, 9, 7, 0.38);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (308, 3, 9, 8, 0.39);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (309, 3, 9, 9, 0.4);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (310, 3, 9, 10, 0.41);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (311, 3, 10, 1, 0.11);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (312, 3, 10, 2, 0.17);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (313, 3, 10, 3, 0.21);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (314, 3, 10, 4, 0.23);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (315, 3, 10, 5, 0.25);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (316, 3, 10, 6, 0.26);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (317, 3, 10, 7, 0.27);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (318, 3, 10, 8, 0.28);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (319, 3, 10, 9, 0.29);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (320, 3, 10, 10, 0.29);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (321, 3, 11, 1, 0.1);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (322, 3, 11, 2, 0.15);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (323, 3, 11, 3, 0.17);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (324, 3, 11, 4, 0.19);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (325, 3, 11, 5, 0.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (326, 3, 11, 6, 0.21);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (327, 3, 11, 7, 0.21);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (328, 3, 11, 8, 0.22);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (329, 3, 11, 9, 0.22);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (330, 3, 11, 10, 0.22);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (331, 4, 1, NULL, 1.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (332, 4, 2, NULL, 1.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (333, 4, 3, NULL, 1.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (334, 4, 4, NULL, 1.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (335, 4, 5, NULL, 1.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (336, 4, 6, NULL, 1.2);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (337, 4, 7, NULL, 0.8);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (338, 4, 8, NULL, 0.5);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (339, 4, 9, NULL, 0.45);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (340, 4, 10, NULL, 0.25);
INSERT INTO DefaultFloorUValues (Id, FloorTypeId, AgeBandId, PARatioId, UValue) VALUES (341, 4, 11, NULL, 0.18);

CREATE TABLE DefaultWallUValues (
    Id INT NOT NULL PRIMARY KEY,
    WallTypeId INT NOT NULL,
    AgeBandId INT NOT NULL,
    UValue NUMERIC(6,2)
);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (1, 1, 1, 2.1);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (2, 1, 2, 2.1);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (3, 1, 3, 2.1);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (4, 1, 4, 2.1);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (5, 1, 5, 2.1);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (6, 1, 6, 1.0);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (7, 1, 7, 0.6);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (8, 1, 8, 0.55);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (9, 1, 9, 0.55);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (10, 1, 10, 0.37);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (11, 1, 11, 0.21);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (12, 2, 1, 2.1);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (13, 2, 2, 2.1);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (14, 2, 3, 2.1);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (15, 2, 4, 2.1);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (16, 2, 5, 2.1);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (17, 2, 6, 1.0);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (18, 2, 7, 0.6);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (19, 2, 8, 0.55);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (20, 2, 9, 0.55);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (21, 2, 10, 0.37);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (22, 2, 11, 0.21);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (23, 3, 1, 1.64);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (24, 3, 2, 1.64);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (25, 3, 3, 1.64);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (26, 3, 4, 1.64);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (27, 3, 5, 1.64);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (28, 3, 6, 1.0);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (29, 3, 7, 0.6);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (30, 3, 8, 0.55);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (31, 3, 9, 0.55);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (32, 3, 10, 0.37);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (33, 3, 11, 0.21);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (34, 4, 1, 0.5);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (35, 4, 2, 0.5);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (36, 4, 3, 0.5);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (37, 4, 4, 0.5);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (38, 4, 5, 0.5);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (39, 4, 6, 0.5);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (40, 4, 7, 0.5);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (41, 4, 8, 0.5);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (42, 4, 9, 0.5);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (43, 4, 10, 0.37);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (44, 4, 11, 0.21);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (45, 5, 1, 2.5);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (46, 5, 2, 1.9);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (47, 5, 3, 1.9);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (48, 5, 4, 1.0);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (49, 5, 5, 0.8);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (50, 5, 6, 0.45);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (51, 5, 7, 0.4);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (52, 5, 8, 0.4);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (53, 5, 9, 0.4);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (54, 5, 10, 0.37);
INSERT INTO DefaultWallUValues (Id, WallTypeId, AgeBandId, UValue) VALUES (55, 5, 11, 0.21);

CREATE TABLE DefaultRoofUValues (
    Id INT NOT NULL PRIMARY KEY,
    RoofTypeId INT NOT NULL,
    AgeBandId INT NOT NULL,
    UValue NUMERIC(6,2)
);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (1, 1, 1, 2.3);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (2, 1, 2, 2.3);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (3, 1, 3, 2.3);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (4, 1, 4, 2.3);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (5, 1, 5, 1.5);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (6, 1, 6, 0.68);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (7, 1, 7, 0.4);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (8, 1, 8, 0.35);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (9, 1, 9, 0.35);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (10, 1, 10, 0.25);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (11, 1, 11, 0.16);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (12, 2, 1, 2.3);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (13, 2, 2, 2.3);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (14, 2, 3, 2.3);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (15, 2, 4, 2.3);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (16, 2, 5, 1.5);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (17, 2, 6, 0.68);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (18, 2, 7, 0.4);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (19, 2, 8, 0.35);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (20, 2, 9, 0.35);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (21, 2, 10, 0.25);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (22, 2, 11, 0.16);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (23, 3, 1, 2.3);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (24, 3, 2, 2.3);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (25, 3, 3, 2.3);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (26, 3, 4, 2.3);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (27, 3, 5, 1.5);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (28, 3, 6, 0.68);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (29, 3, 7, 0.4);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (30, 3, 8, 0.35);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (31, 3, 9, 0.35);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (32, 3, 10, 0.25);
INSERT INTO DefaultRoofUValues (Id, RoofTypeId, AgeBandId, UValue) VALUES (33, 3, 11, 0.22);

CREATE TABLE GlazingTypes (
    GlazingTypeID INT NOT NULL PRIMARY KEY,
    GlazingTypeDesc NVARCHAR(100),
    GlazingLayers INT,
    SolarEnergyTransmittance NUMERIC(6,3),
    LightTransmittance NUMERIC(6,3),
    Enabled BIT NOT NULL DEFAULT 1,
    EnableGap BIT NOT NULL DEFAULT 1,
    ListSequence INT,
    ExistingOnly BIT NOT NULL DEFAULT 0
);
INSERT INTO GlazingTypes (GlazingTypeID, GlazingTypeDesc, GlazingLayers, SolarEnergyTransmittance, LightTransmittance, Enabled, EnableGap, ListSequence, ExistingOnly) VALUES (1, 'Single glazed', 1, 0.85, 0.9, 1, 0, 1, 1);
INSERT INTO GlazingTypes (GlazingTypeID, GlazingTypeDesc, GlazingLayers, SolarEnergyTransmittance, LightTransmittance, Enabled, EnableGap, ListSequence, ExistingOnly) VALUES (2, 'Double glazed', 2, 0.76, 0.8, 1, 1, 2, 0);
INSERT INTO GlazingTypes (GlazingTypeID, GlazingTypeDesc, GlazingLayers, SolarEnergyTransmittance, LightTransmittance, Enabled, EnableGap, ListSequence, ExistingOnly) VALUES (3, 'Double glazed, low-E hard coat', 2, 0.72, 0.8, 1, 1, 3, 0);
INSERT INTO GlazingTypes (GlazingTypeID, GlazingTypeDesc, GlazingLayers, SolarEnergyTransmittance, LightTransmittance, Enabled, EnableGap, ListSequence, ExistingOnly) VALUES (4, 'Double glazed, low-E soft coat', 2, 0.63, 0.8, 1, 1, 4, 0);
INSERT INTO GlazingTypes (GlazingTypeID, GlazingTypeDesc, GlazingLayers, SolarEnergyTransmittance, LightTransmittance, Enabled, EnableGap, ListSequence, ExistingOnly) VALUES (5, 'Triple glazed', 3, 0.68, 0.7, 1, 1, 5, 0);
INSERT INTO GlazingTypes (GlazingTypeID, GlazingTypeDesc, GlazingLayers, SolarEnergyTransmittance, LightTransmittance, Enabled, EnableGap, ListSequence, ExistingOnly) VALUES (6, 'Triple glazed, low-E hard coat', 3, 0.64, 0.7, 1, 1, 6, 0);
INSERT INTO GlazingTypes (GlazingTypeID, GlazingTypeDesc, GlazingLayers, SolarEnergyTransmittance, LightTransmittance, Enabled, EnableGap, ListSequence, ExistingOnly) VALUES (7, 'Triple glazed, low-E soft coat', 3, 0.57, 0.7, 1, 1, 7, 0);

CREATE TABLE GapTypes (
    GapID INT NOT NULL PRIMARY KEY,
    GapDesc NVARCHAR(50),
    Enabled BIT NOT NULL DEFAULT 1
);
INSERT INTO GapTypes (GapID, GapDesc, Enabled) VALUES (1, '6 mm', 1);
INSERT INTO GapTypes (GapID, GapDesc, Enabled) VALUES (2, '12 mm', 1);
INSERT INTO GapTypes (GapID, GapDesc, Enabled) VALUES (3, '16 mm or more', 1);

CREATE TABLE GlazingUValues (
    GlazingTypeID INT NOT NULL,
    GapID INT NOT NULL,
    WoodPVCFrame NUMERIC(6,2),
    MetalFrame NUMERIC(6,2),
    Enabled BIT NOT NULL DEFAULT 1,
    PRIMARY KEY (GlazingTypeID, GapID)
);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (1, 1, 4.8, 5.7, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (1, 2, 4.8, 5.7, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (1, 3, 4.8, 5.7, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (2, 1, 3.1, 3.7, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (2, 2, 2.8, 3.4, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (2, 3, 2.7, 3.3, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (3, 1, 2.7, 3.3, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (3, 2, 2.2, 2.8, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (3, 3, 2.0, 2.6, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (4, 1, 2.6, 3.2, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (4, 2, 2.0, 2.6, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (4, 3, 1.8, 2.4, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (5, 1, 2.4, 2.9, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (5, 2, 2.1, 2.6, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (5, 3, 2.0, 2.5, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (6, 1, 2.1, 2.6, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (6, 2, 1.7, 2.2, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (6, 3, 1.6, 2.0, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (7, 1, 2.0, 2.5, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (7, 2, 1.6, 2.0, 1);
INSERT INTO GlazingUValues (GlazingTypeID, GapID, WoodPVCFrame, MetalFrame, Enabled) VALUES (7, 3, 1.5, 1.9, 1);

CREATE TABLE GlazingUValueAdjustments (
    FrameTypeID INT NOT NULL PRIMARY KEY,
    FrameTypeDesc NVARCHAR(100),
    FrameFactor NUMERIC(6,3),
    WindowAdj NUMERIC(6,3),
    RoofWindowAdj NUMERIC(6,3)
);
INSERT INTO GlazingUValueAdjustments (FrameTypeID, FrameTypeDesc, FrameFactor, WindowAdj, RoofWindowAdj) VALUES (1, 'Wood or PVC frame', 0.7, 0, 0.3);
INSERT INTO GlazingUValueAdjustments (FrameTypeID, FrameTypeDesc, FrameFactor, WindowAdj, RoofWindowAdj) VALUES (2, 'Metal frame', 0.8, 0, 0.3);
INSERT INTO GlazingUValueAdjustments (FrameTypeID, FrameTypeDesc, FrameFactor, WindowAdj, RoofWindowAdj) VALUES (3, 'Metal frame, 4mm thermal break', 0.8, -0.1, 0.2);
INSERT INTO GlazingUValueAdjustments (FrameTypeID, FrameTypeDesc, FrameFactor, WindowAdj, RoofWindowAdj) VALUES (4, 'Metal frame, 8mm or more thermal break', 0.8, -0.2, 0.1);

CREATE TABLE LightAccessFactors (
    OvershadingID INT NOT NULL PRIMARY KEY,
    OvershadingDesc NVARCHAR(100),
    WinterSolarAccessFactor NUMERIC(6,3),
    LightAccessFactor NUMERIC(6,3),
    SummerSolarAccessFactor NUMERIC(6,3)
);
INSERT INTO LightAccessFactors (OvershadingID, OvershadingDesc, WinterSolarAccessFactor, LightAccessFactor, SummerSolarAccessFactor) VALUES (1, 'Very little (under 20%)', 1.0, 1.0, 1.0);
INSERT INTO LightAccessFactors (OvershadingID, OvershadingDesc, WinterSolarAccessFactor, LightAccessFactor, SummerSolarAccessFactor) VALUES (2, 'Average or unknown (20-60%)', 0.77, 0.83, 0.9);
INSERT INTO LightAccessFactors (OvershadingID, OvershadingDesc, WinterSolarAccessFactor, LightAccessFactor, SummerSolarAccessFactor) VALUES (3, 'More than average (60-80%)', 0.54, 0.67, 0.7);
INSERT INTO LightAccessFactors (OvershadingID, OvershadingDesc, WinterSolarAccessFactor, LightAccessFactor, SummerSolarAccessFactor) VALUES (4, 'Heavy (over 80%)', 0.3, 0.5, 0.5);

CREATE TABLE Orientations (
    OrientationID INT NOT NULL PRIMARY KEY,
    OrientationDesc NVARCHAR(50),
    Enabled BIT NOT NULL DEFAULT 1
);
INSERT INTO Orientations (OrientationID, OrientationDesc, Enabled) VALUES (1, 'North', 1);
INSERT INTO Orientations (OrientationID, OrientationDesc, Enabled) VALUES (2, 'North-east', 1);
INSERT INTO Orientations (OrientationID, OrientationDesc, Enabled) VALUES (3, 'East', 1);
INSERT INTO Orientations (OrientationID, OrientationDesc, Enabled) VALUES (4, 'South-east', 1);
INSERT INTO Orientations (OrientationID, OrientationDesc, Enabled) VALUES (5, 'South', 1);
INSERT INTO Orientations (OrientationID, OrientationDesc, Enabled) VALUES (6, 'South-west', 1);
INSERT INTO Orientations (OrientationID, OrientationDesc, Enabled) VALUES (7, 'West', 1);
INSERT INTO Orientations (OrientationID, OrientationDesc, Enabled) VALUES (8, 'North-west', 1);
INSERT INTO Orientations (OrientationID, OrientationDesc, Enabled) VALUES (9, 'Horizontal', 1);

CREATE TABLE SummerShadingFactors (
    ShadingFactorID INT NOT NULL PRIMARY KEY,
    ShadingFactorDesc NVARCHAR(100),
    ShadingFactor NUMERIC(6,3)
);
INSERT INTO SummerShadingFactors (ShadingFactorID, ShadingFactorDesc, ShadingFactor) VALUES (1, 'None', 1.0);
INSERT INTO SummerShadingFactors (ShadingFactorID, ShadingFactorDesc, ShadingFactor) VALUES (2, 'Net curtain, whole window', 0.8);
INSERT INTO SummerShadingFactors (ShadingFactorID, ShadingFactorDesc, ShadingFactor) VALUES (3, 'Net curtain, half window', 0.9);
INSERT INTO SummerShadingFactors (ShadingFactorID, ShadingFactorDesc, ShadingFactor) VALUES (4, 'Dark curtain or roller blind', 0.85);
INSERT INTO SummerShadingFactors (ShadingFactorID, ShadingFactorDesc, ShadingFactor) VALUES (5, 'Light curtain or roller blind', 0.6);
INSERT INTO SummerShadingFactors (ShadingFactorID, ShadingFactorDesc, ShadingFactor) VALUES (6, 'Dark venetian blind', 0.88);
INSERT INTO SummerShadingFactors (ShadingFactorID, ShadingFactorDesc, ShadingFactor) VALUES (7, 'Light venetian blind', 0.7);
INSERT INTO SummerShadingFactors (ShadingFactorID, ShadingFactorDesc, ShadingFactor) VALUES (8, 'Dark external shutter, closed', 0.27);
INSERT INTO SummerShadingFactors (ShadingFactorID, ShadingFactorDesc, ShadingFactor) VALUES (9, 'White external shutter, closed', 0.24);
INSERT INTO SummerShadingFactors (ShadingFactorID, ShadingFactorDesc, ShadingFactor) VALUES (10, 'Dark external shutter, open', 0.85);
INSERT INTO SummerShadingFactors (ShadingFactorID, ShadingFactorDesc, ShadingFactor) VALUES (11, 'White external shutter, open', 0.65);
INSERT INTO SummerShadingFactors (ShadingFactorID, ShadingFactorDesc, ShadingFactor) VALUES (13, 'User defined (the entered factor)', 0.0);

CREATE TABLE SummerOverhangFactors (
    OverhangFactorID INT NOT NULL PRIMARY KEY,
    OverhangType NVARCHAR(2),
    OrientationID INT,
    OverhangDepth NVARCHAR(50),
    OverhangFactor NUMERIC(6,3)
);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (110, 'N', 1, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (111, 'N', 1, '0.2', 0.92);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (112, 'N', 1, '0.4', 0.85);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (113, 'N', 1, '0.6', 0.79);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (114, 'N', 1, '0.8', 0.73);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (115, 'N', 1, '1.0 or more', 0.69);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (120, 'N', 2, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (121, 'N', 2, '0.2', 0.89);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (122, 'N', 2, '0.4', 0.8);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (123, 'N', 2, '0.6', 0.72);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (124, 'N', 2, '0.8', 0.65);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (125, 'N', 2, '1.0 or more', 0.6);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (130, 'N', 3, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (131, 'N', 3, '0.2', 0.88);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (132, 'N', 3, '0.4', 0.76);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (133, 'N', 3, '0.6', 0.66);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (134, 'N', 3, '0.8', 0.58);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (135, 'N', 3, '1.0 or more', 0.53);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (140, 'N', 4, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (141, 'N', 4, '0.2', 0.84);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (142, 'N', 4, '0.4', 0.7);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (143, 'N', 4, '0.6', 0.59);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (144, 'N', 4, '0.8', 0.51);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (145, 'N', 4, '1.0 or more', 0.46);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (150, 'N', 5, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (151, 'N', 5, '0.2', 0.81);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (152, 'N', 5, '0.4', 0.67);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (153, 'N', 5, '0.6', 0.55);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (154, 'N', 5, '0.8', 0.47);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (155, 'N', 5, '1.0 or more', 0.43);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (160, 'N', 6, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (161, 'N', 6, '0.2', 0.84);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (162, 'N', 6, '0.4', 0.7);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (163, 'N', 6, '0.6', 0.59);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (164, 'N', 6, '0.8', 0.51);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (165, 'N', 6, '1.0 or more', 0.46);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (170, 'N', 7, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (171, 'N', 7, '0.2', 0.88);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (172, 'N', 7, '0.4', 0.76);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (173, 'N', 7, '0.6', 0.66);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (174, 'N', 7, '0.8', 0.58);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (175, 'N', 7, '1.0 or more', 0.53);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (180, 'N', 8, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (181, 'N', 8, '0.2', 0.89);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (182, 'N', 8, '0.4', 0.8);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (183, 'N', 8, '0.6', 0.72);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (184, 'N', 8, '0.8', 0.65);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (185, 'N', 8, '1.0 or more', 0.6);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (190, 'N', 9, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (191, 'N', 9, '0.2', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (192, 'N', 9, '0.4', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (193, 'N', 9, '0.6', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (194, 'N', 9, '0.8', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (195, 'N', 9, '1.0 or more', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (210, 'W', 1, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (211, 'W', 1, '0.2', 0.9);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (212, 'W', 1, '0.4', 0.81);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (213, 'W', 1, '0.6', 0.73);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (214, 'W', 1, '0.8', 0.65);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (215, 'W', 1, '1.0 or more', 0.6);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (220, 'W', 2, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (221, 'W', 2, '0.2', 0.85);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (222, 'W', 2, '0.4', 0.73);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (223, 'W', 2, '0.6', 0.62);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (224, 'W', 2, '0.8', 0.55);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (225, 'W', 2, '1.0 or more', 0.48);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (230, 'W', 3, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (231, 'W', 3, '0.2', 0.83);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (232, 'W', 3, '0.4', 0.68);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (233, 'W', 3, '0.6', 0.55);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (234, 'W', 3, '0.8', 0.46);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (235, 'W', 3, '1.0 or more', 0.39);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (240, 'W', 4, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (241, 'W', 4, '0.2', 0.77);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (242, 'W', 4, '0.4', 0.62);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (243, 'W', 4, '0.6', 0.48);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (244, 'W', 4, '0.8', 0.38);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (245, 'W', 4, '1.0 or more', 0.31);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (250, 'W', 5, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (251, 'W', 5, '0.2', 0.77);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (252, 'W', 5, '0.4', 0.59);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (253, 'W', 5, '0.6', 0.44);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (254, 'W', 5, '0.8', 0.35);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (255, 'W', 5, '1.0 or more', 0.28);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (260, 'W', 6, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (261, 'W', 6, '0.2', 0.77);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (262, 'W', 6, '0.4', 0.62);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (263, 'W', 6, '0.6', 0.48);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (264, 'W', 6, '0.8', 0.38);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (265, 'W', 6, '1.0 or more', 0.31);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (270, 'W', 7, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (271, 'W', 7, '0.2', 0.83);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (272, 'W', 7, '0.4', 0.68);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (273, 'W', 7, '0.6', 0.55);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (274, 'W', 7, '0.8', 0.46);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (275, 'W', 7, '1.0 or more', 0.39);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (280, 'W', 8, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (281, 'W', 8, '0.2', 0.85);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (282, 'W', 8, '0.4', 0.73);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (283, 'W', 8, '0.6', 0.62);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (284, 'W', 8, '0.8', 0.55);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (285, 'W', 8, '1.0 or more', 0.48);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (290, 'W', 9, '0.0', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (291, 'W', 9, '0.2', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (292, 'W', 9, '0.4', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (293, 'W', 9, '0.6', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (294, 'W', 9, '0.8', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (295, 'W', 9, '1.0 or more', 1.0);
INSERT INTO SummerOverhangFactors (OverhangFactorID, OverhangType, OrientationID, OverhangDepth, OverhangFactor) VALUES (999, 'NA', NULL, 'NA', 1.0);

CREATE TABLE ConstantValues (
    ConstantValueID INT NOT NULL PRIMARY KEY,
    Description NVARCHAR(100),
    Value NUMERIC(18,4)
);
INSERT INTO ConstantValues (ConstantValueID, Description, Value) VALUES (1, 'Required mean internal temperature, living area (C)', 21);
INSERT INTO ConstantValues (ConstantValueID, Description, Value) VALUES (2, 'Required mean internal temperature, rest of dwelling (C)', 18);
INSERT INTO ConstantValues (ConstantValueID, Description, Value) VALUES (3, 'Length of unheated period (hours)', 8);
INSERT INTO ConstantValues (ConstantValueID, Description, Value) VALUES (4, 'Unheated periods per week', 14);
INSERT INTO ConstantValues (ConstantValueID, Description, Value) VALUES (5, 'Utilisation factor parameter', 1);
INSERT INTO ConstantValues (ConstantValueID, Description, Value) VALUES (6, 'Time constant of building (hours)', 15);
INSERT INTO ConstantValues (ConstantValueID, Description, Value) VALUES (7, 'Basic energy consumption for lighting (kWh/m2/year)', 9.3);
INSERT INTO ConstantValues (ConstantValueID, Description, Value) VALUES (8, 'Days in heating season', 243);

CREATE TABLE InternalHeatCapacity (
    ThermalMassCategoryID INT NOT NULL PRIMARY KEY,
    Description NVARCHAR(50),
    UtilisationFactor NUMERIC(6,3),
    IntermittentHeatingFactor NUMERIC(6,3)
);
INSERT INTO InternalHeatCapacity (ThermalMassCategoryID, Description, UtilisationFactor, IntermittentHeatingFactor) VALUES (1, 'Low', 0.08, 0.04);
INSERT INTO InternalHeatCapacity (ThermalMassCategoryID, Description, UtilisationFactor, IntermittentHeatingFactor) VALUES (2, 'Medium-low', 0.11, 0.055);
INSERT INTO InternalHeatCapacity (ThermalMassCategoryID, Description, UtilisationFactor, IntermittentHeatingFactor) VALUES (3, 'Medium', 0.165, 0.08);
INSERT INTO InternalHeatCapacity (ThermalMassCategoryID, Description, UtilisationFactor, IntermittentHeatingFactor) VALUES (4, 'Medium-high', 0.26, 0.13);
INSERT INTO InternalHeatCapacity (ThermalMassCategoryID, Description, UtilisationFactor, IntermittentHeatingFactor) VALUES (5, 'High', 0.37, 0.18);

CREATE TABLE MeanExternalTemperatures (
    MonthID INT NOT NULL PRIMARY KEY,
    MonthDesc NVARCHAR(20),
    Temperature NUMERIC(6,2)
);
INSERT INTO MeanExternalTemperatures (MonthID, MonthDesc, Temperature) VALUES (1, 'January', 5.3);
INSERT INTO MeanExternalTemperatures (MonthID, MonthDesc, Temperature) VALUES (2, 'February', 5.5);
INSERT INTO MeanExternalTemperatures (MonthID, MonthDesc, Temperature) VALUES (3, 'March', 7.0);
INSERT INTO MeanExternalTemperatures (MonthID, MonthDesc, Temperature) VALUES (4, 'April', 8.3);
INSERT INTO MeanExternalTemperatures (MonthID, MonthDesc, Temperature) VALUES (5, 'May', 11.0);
INSERT INTO MeanExternalTemperatures (MonthID, MonthDesc, Temperature) VALUES (6, 'June', 13.5);
INSERT INTO MeanExternalTemperatures (MonthID, MonthDesc, Temperature) VALUES (7, 'July', 15.5);
INSERT INTO MeanExternalTemperatures (MonthID, MonthDesc, Temperature) VALUES (8, 'August', 15.2);
INSERT INTO MeanExternalTemperatures (MonthID, MonthDesc, Temperature) VALUES (9, 'September', 13.3);
INSERT INTO MeanExternalTemperatures (MonthID, MonthDesc, Temperature) VALUES (10, 'October', 10.4);
INSERT INTO MeanExternalTemperatures (MonthID, MonthDesc, Temperature) VALUES (11, 'November', 7.5);
INSERT INTO MeanExternalTemperatures (MonthID, MonthDesc, Temperature) VALUES (12, 'December', 6.0);

CREATE TABLE SolarRadiationMonthlyMeans (
    MonthID INT NOT NULL,
    OrientationID INT NOT NULL,
    MeanValue NUMERIC(6,2),
    PRIMARY KEY (MonthID, OrientationID)
);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (1, 1, 0.3);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (2, 1, 0.5);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (3, 1, 0.9);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (4, 1, 1.4);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (5, 1, 2.0);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (6, 1, 2.3);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (7, 1, 2.2);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (8, 1, 1.7);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (9, 1, 1.1);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (10, 1, 0.7);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (11, 1, 0.4);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (12, 1, 0.3);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (1, 2, 0.5);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (2, 2, 0.85);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (3, 2, 1.4);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (4, 2, 2.0);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (5, 2, 2.65);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (6, 2, 2.8);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (7, 2, 2.7);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (8, 2, 2.25);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (9, 2, 1.6);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (10, 2, 1.05);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (11, 2, 0.6);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (12, 2, 0.4);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (1, 3, 0.7);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (2, 3, 1.2);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (3, 3, 1.9);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (4, 3, 2.6);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (5, 3, 3.3);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (6, 3, 3.3);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (7, 3, 3.2);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (8, 3, 2.8);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (9, 3, 2.1);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (10, 3, 1.4);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (11, 3, 0.8);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (12, 3, 0.5);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (1, 4, 1.15);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (2, 4, 1.65);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (3, 4, 2.3);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (4, 4, 2.75);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (5, 4, 3.15);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (6, 4, 3.05);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (7, 4, 3.0);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (8, 4, 2.85);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (9, 4, 2.5);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (10, 4, 2.0);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (11, 4, 1.35);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (12, 4, 0.95);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (1, 5, 1.6);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (2, 5, 2.1);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (3, 5, 2.7);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (4, 5, 2.9);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (5, 5, 3.0);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (6, 5, 2.8);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (7, 5, 2.8);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (8, 5, 2.9);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (9, 5, 2.9);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (10, 5, 2.6);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (11, 5, 1.9);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (12, 5, 1.4);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (1, 6, 1.15);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (2, 6, 1.65);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (3, 6, 2.3);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (4, 6, 2.75);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (5, 6, 3.15);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (6, 6, 3.05);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (7, 6, 3.0);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (8, 6, 2.85);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (9, 6, 2.5);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (10, 6, 2.0);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (11, 6, 1.35);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (12, 6, 0.95);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (1, 7, 0.7);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (2, 7, 1.2);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (3, 7, 1.9);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (4, 7, 2.6);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (5, 7, 3.3);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (6, 7, 3.3);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (7, 7, 3.2);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (8, 7, 2.8);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (9, 7, 2.1);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (10, 7, 1.4);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (11, 7, 0.8);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (12, 7, 0.5);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (1, 8, 0.5);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (2, 8, 0.85);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (3, 8, 1.4);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (4, 8, 2.0);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (5, 8, 2.65);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (6, 8, 2.8);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (7, 8, 2.7);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (8, 8, 2.25);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (9, 8, 1.6);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (10, 8, 1.05);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (11, 8, 0.6);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (12, 8, 0.4);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (1, 9, 0.6);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (2, 9, 1.2);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (3, 9, 2.2);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (4, 9, 3.5);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (5, 9, 4.6);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (6, 9, 4.8);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (7, 9, 4.5);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (8, 9, 3.8);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (9, 9, 2.7);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (10, 9, 1.6);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (11, 9, 0.8);
INSERT INTO SolarRadiationMonthlyMeans (MonthID, OrientationID, MeanValue) VALUES (12, 9, 0.5);

CREATE TABLE HeatingSystemControlCategories (
    HeatingSystemCategoryID INT NOT NULL PRIMARY KEY,
    Description NVARCHAR(100),
    DeltaT NUMERIC(6,2)
);
INSERT INTO HeatingSystemControlCategories (HeatingSystemCategoryID, Description, DeltaT) VALUES (1, 'No time or thermostatic control', 0.6);
INSERT INTO HeatingSystemControlCategories (HeatingSystemCategoryID, Description, DeltaT) VALUES (2, 'Programmer and room thermostat', 0.3);
INSERT INTO HeatingSystemControlCategories (HeatingSystemCategoryID, Description, DeltaT) VALUES (3, 'Time and temperature zone control', 0);

CREATE TABLE VentilationMethods (
    VentilationMethodId INT NOT NULL PRIMARY KEY,
    Description NVARCHAR(100),
    DefaultFanPower NUMERIC(6,2),
    Enabled BIT NOT NULL DEFAULT 1
);
INSERT INTO VentilationMethods (VentilationMethodId, Description, DefaultFanPower, Enabled) VALUES (1, 'Natural ventilation', 0, 1);
INSERT INTO VentilationMethods (VentilationMethodId, Description, DefaultFanPower, Enabled) VALUES (2, 'Positive input ventilation from loft', 0, 1);
INSERT INTO VentilationMethods (VentilationMethodId, Description, DefaultFanPower, Enabled) VALUES (3, 'Positive input ventilation from outside', 0.8, 1);
INSERT INTO VentilationMethods (VentilationMethodId, Description, DefaultFanPower, Enabled) VALUES (4, 'Whole-house extract ventilation', 0.8, 1);
INSERT INTO VentilationMethods (VentilationMethodId, Description, DefaultFanPower, Enabled) VALUES (5, 'Balanced whole-house mechanical ventilation, no heat recovery', 2.0, 1);
INSERT INTO VentilationMethods (VentilationMethodId, Description, DefaultFanPower, Enabled) VALUES (6, 'Balanced whole-house mechanical ventilation with heat recovery', 2.0, 1);

CREATE TABLE StructuralInfiltration (
    StructuralInfiltrationID INT NOT NULL PRIMARY KEY,
    Description NVARCHAR(100),
    AirChangeRate NUMERIC(6,2)
);
INSERT INTO StructuralInfiltration (StructuralInfiltrationID, Description, AirChangeRate) VALUES (0, '', NULL);
INSERT INTO StructuralInfiltration (StructuralInfiltrationID, Description, AirChangeRate) VALUES (1, 'Masonry', 0.35);
INSERT INTO StructuralInfiltration (StructuralInfiltrationID, Description, AirChangeRate) VALUES (2, 'Steel or timber frame', 0.25);

CREATE TABLE WoodenGroundFloors (
    WoodenFloorID INT NOT NULL PRIMARY KEY,
    Description NVARCHAR(100),
    AirChangeRate NUMERIC(6,2)
);
INSERT INTO WoodenGroundFloors (WoodenFloorID, Description, AirChangeRate) VALUES (1, 'No suspended wooden floor', 0);
INSERT INTO WoodenGroundFloors (WoodenFloorID, Description, AirChangeRate) VALUES (2, 'Suspended wooden floor, unsealed', 0.2);
INSERT INTO WoodenGroundFloors (WoodenFloorID, Description, AirChangeRate) VALUES (3, 'Suspended wooden floor, sealed', 0.1);

CREATE TABLE RatingType (
    RatingType NVARCHAR(1) NOT NULL PRIMARY KEY,
    Description NVARCHAR(100),
    IsExistingDwelling BIT NOT NULL DEFAULT 0,
    Enabled BIT NOT NULL DEFAULT 1,
    ListSequence INT
);
INSERT INTO RatingType (RatingType, Description, IsExistingDwelling, Enabled, ListSequence) VALUES ('E', 'Existing Dwelling', 1, 1, 1);
INSERT INTO RatingType (RatingType, Description, IsExistingDwelling, Enabled, ListSequence) VALUES ('P', 'New Dwelling - Provisional', 0, 1, 2);
INSERT INTO RatingType (RatingType, Description, IsExistingDwelling, Enabled, ListSequence) VALUES ('F', 'New Dwelling - Final', 0, 1, 3);

CREATE TABLE RatingPurpose (
    RatingPurposeID INT NOT NULL PRIMARY KEY,
    Description NVARCHAR(100),
    ShowComment BIT,
    Enabled BIT NOT NULL DEFAULT 1,
    ListSequence INT
);
INSERT INTO RatingPurpose (RatingPurposeID, Description, ShowComment, Enabled, ListSequence) VALUES (1, 'Sale', 0, 1, 1);
INSERT INTO RatingPurpose (RatingPurposeID, Description, ShowComment, Enabled, ListSequence) VALUES (2, 'Letting', 0, 1, 2);
INSERT INTO RatingPurpose (RatingPurposeID, Description, ShowComment, Enabled, ListSequence) VALUES (3, 'New dwelling for owner occupation', 0, 1, 3);
INSERT INTO RatingPurpose (RatingPurposeID, Description, ShowComment, Enabled, ListSequence) VALUES (4, 'Grant support', 0, 1, 4);
INSERT INTO RatingPurpose (RatingPurposeID, Description, ShowComment, Enabled, ListSequence) VALUES (5, 'Other', 1, 1, 5);

CREATE TABLE TGDLEdition (
    tgdlId INT NOT NULL PRIMARY KEY,
    Description NVARCHAR(50),
    Enabled BIT NOT NULL DEFAULT 1
);
INSERT INTO TGDLEdition (tgdlId, Description, Enabled) VALUES (0, 'Not applicable', 1);
INSERT INTO TGDLEdition (tgdlId, Description, Enabled) VALUES (1, 'TGD L 2005', 1);
INSERT INTO TGDLEdition (tgdlId, Description, Enabled) VALUES (2, 'TGD L 2008', 1);
INSERT INTO TGDLEdition (tgdlId, Description, Enabled) VALUES (3, 'TGD L 2011', 1);

CREATE TABLE DwellingTypes (
    DwellingTypeID INT NOT NULL PRIMARY KEY,
    DwellingTypeDesc NVARCHAR(100),
    WallRUValue NUMERIC(6,3),
    Enabled BIT NOT NULL DEFAULT 1,
    ListSequence INT
);
INSERT INTO DwellingTypes (DwellingTypeID, DwellingTypeDesc, WallRUValue, Enabled, ListSequence) VALUES (1, 'Detached house', 0.5, 1, 1);
INSERT INTO DwellingTypes (DwellingTypeID, DwellingTypeDesc, WallRUValue, Enabled, ListSequence) VALUES (2, 'Semi-detached house', 0.5, 1, 2);
INSERT INTO DwellingTypes (DwellingTypeID, DwellingTypeDesc, WallRUValue, Enabled, ListSequence) VALUES (3, 'End of terrace house', 0.5, 1, 3);
INSERT INTO DwellingTypes (DwellingTypeID, DwellingTypeDesc, WallRUValue, Enabled, ListSequence) VALUES (4, 'Mid-terrace house', 0.5, 1, 4);
INSERT INTO DwellingTypes (DwellingTypeID, DwellingTypeDesc, WallRUValue, Enabled, ListSequence) VALUES (5, 'Ground-floor apartment', 0.43, 1, 5);
INSERT INTO DwellingTypes (DwellingTypeID, DwellingTypeDesc, WallRUValue, Enabled, ListSequence) VALUES (6, 'Mid-floor apartment', 0.43, 1, 6);
INSERT INTO DwellingTypes (DwellingTypeID, DwellingTypeDesc, WallRUValue, Enabled, ListSequence) VALUES (7, 'Top-floor apartment', 0.43, 1, 7);
INSERT INTO DwellingTypes (DwellingTypeID, DwellingTypeDesc, WallRUValue, Enabled, ListSequence) VALUES (8, 'Maisonette', 0.43, 1, 8);
INSERT INTO DwellingTypes (DwellingTypeID, DwellingTypeDesc, WallRUValue, Enabled, ListSequence) VALUES (9, 'Basement dwelling', 0.43, 1, 9);

CREATE TABLE Counties (
    CountyID INT NOT NULL PRIMARY KEY,
    CountyDesc NVARCHAR(50),
    Enabled BIT NOT NULL DEFAULT 1
);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (0, '', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (1, 'Co. Carlow', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (2, 'Co. Cavan', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (3, 'Co. Clare', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (4, 'Co. Cork', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (5, 'Co. Donegal', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (6, 'Co. Dublin', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (7, 'Co. Galway', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (8, 'Co. Kerry', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (9, 'Co. Kildare', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (10, 'Co. Kilkenny', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (11, 'Co. Laois', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (12, 'Co. Leitrim', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (13, 'Co. Limerick', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (14, 'Co. Longford', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (15, 'Co. Louth', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (16, 'Co. Mayo', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (17, 'Co. Meath', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (18, 'Co. Monaghan', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (19, 'Co. Offaly', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (20, 'Co. Roscommon', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (21, 'Co. Sligo', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (22, 'Co. Tipperary', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (23, 'Co. Waterford', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (24, 'Co. Westmeath', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (25, 'Co. Wexford', 1);
INSERT INTO Counties (CountyID, CountyDesc, Enabled) VALUES (26, 'Co. Wicklow', 1);

CREATE TABLE PrimaryCircuitLosses (
    PrimaryCircuitLossID INT NOT NULL PRIMARY KEY,
    PrimaryCircuitLossDesc NVARCHAR(100),
    PrimaryCircuitLoss NUMERIC(8,2)
);
INSERT INTO PrimaryCircuitLosses (PrimaryCircuitLossID, PrimaryCircuitLossDesc, PrimaryCircuitLoss) VALUES (1, 'None (electric immersion or combi boiler)', 0);
INSERT INTO PrimaryCircuitLosses (PrimaryCircuitLossID, PrimaryCircuitLossDesc, PrimaryCircuitLoss) VALUES (2, 'Boiler with uninsulated primary pipework and no cylinder thermostat', 1220);
INSERT INTO PrimaryCircuitLosses (PrimaryCircuitLossID, PrimaryCircuitLossDesc, PrimaryCircuitLoss) VALUES (3, 'Boiler with insulated primary pipework and no cylinder thermostat', 610);
INSERT INTO PrimaryCircuitLosses (PrimaryCircuitLossID, PrimaryCircuitLossDesc, PrimaryCircuitLoss) VALUES (4, 'Boiler with uninsulated primary pipework and cylinder thermostat', 610);
INSERT INTO PrimaryCircuitLosses (PrimaryCircuitLossID, PrimaryCircuitLossDesc, PrimaryCircuitLoss) VALUES (5, 'Boiler with insulated primary pipework and cylinder thermostat', 360);

CREATE TABLE CylinderInsulationTypes (
    InsulationTypeID INT NOT NULL PRIMARY KEY,
    InsulationTypeDesc NVARCHAR(50)
);
INSERT INTO CylinderInsulationTypes (InsulationTypeID, InsulationTypeDesc) VALUES (1, 'Factory insulated');
INSERT INTO CylinderInsulationTypes (InsulationTypeID, InsulationTypeDesc) VALUES (2, 'Loose jacket');
INSERT INTO CylinderInsulationTypes (InsulationTypeID, InsulationTypeDesc) VALUES (3, 'None');

CREATE TABLE CombiBoilerLosses (
    CombiID INT NOT NULL PRIMARY KEY,
    CombiDesc NVARCHAR(100),
    CombiValue NUMERIC(8,2)
);
INSERT INTO CombiBoilerLosses (CombiID, CombiDesc, CombiValue) VALUES (0, '', 0);
INSERT INTO CombiBoilerLosses (CombiID, CombiDesc, CombiValue) VALUES (1, 'Instantaneous, keep-hot facility controlled by time clock', 600);
INSERT INTO CombiBoilerLosses (CombiID, CombiDesc, CombiValue) VALUES (2, 'Instantaneous, no keep-hot facility', 600);
INSERT INTO CombiBoilerLosses (CombiID, CombiDesc, CombiValue) VALUES (3, 'Instantaneous, keep-hot facility not controlled by time clock', 900);
INSERT INTO CombiBoilerLosses (CombiID, CombiDesc, CombiValue) VALUES (4, 'Storage combi, store of 55 litres or more', 0);
INSERT INTO CombiBoilerLosses (CombiID, CombiDesc, CombiValue) VALUES (5, 'Storage combi, store under 55 litres', 600);
INSERT INTO CombiBoilerLosses (CombiID, CombiDesc, CombiValue) VALUES (6, 'Not a combi boiler (no additional loss)', 0);

CREATE TABLE ElectricityForFansAndPumps (
    KeepHotID INT NOT NULL PRIMARY KEY,
    KeepHotDesc NVARCHAR(100),
    KeepHotValue NUMERIC(8,2)
);
INSERT INTO ElectricityForFansAndPumps (KeepHotID, KeepHotDesc, KeepHotValue) VALUES (1, 'None', 0);
INSERT INTO ElectricityForFansAndPumps (KeepHotID, KeepHotDesc, KeepHotValue) VALUES (2, 'Electric keep-hot facility with time clock', 600);
INSERT INTO ElectricityForFansAndPumps (KeepHotID, KeepHotDesc, KeepHotValue) VALUES (3, 'Electric keep-hot facility without time clock', 900);

CREATE TABLE FuelTypes (
    FuelTypeID INT NOT NULL PRIMARY KEY,
    FuelTypeDesc NVARCHAR(100),
    FuelTypeCategory NVARCHAR(50),
    PrimaryEnergyFactor NUMERIC(6,3),
    CO2Emissions NUMERIC(6,3),
    IsFuelRenewableForPartL BIT NOT NULL DEFAULT 0,
    Enabled BIT NOT NULL DEFAULT 1,
    ListSequence INT
);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (0, '', NULL, NULL, NULL, 0, 1, 0);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (1, 'Mains gas', 'Gas', 1.1, 0.203, 0, 1, 1);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (2, 'Bulk LPG', 'Gas', 1.1, 0.229, 0, 1, 2);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (3, 'Bottled LPG', 'Gas', 1.1, 0.229, 0, 1, 3);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (4, 'Heating oil', 'Oil', 1.1, 0.272, 0, 1, 4);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (5, 'House coal', 'Solid fuel', 1.1, 0.341, 0, 1, 5);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (6, 'Anthracite', 'Solid fuel', 1.1, 0.344, 0, 1, 6);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (7, 'Manufactured smokeless fuel', 'Solid fuel', 1.2, 0.392, 0, 1, 7);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (8, 'Sod peat', 'Solid fuel', 1.1, 0.374, 0, 1, 8);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (9, 'Peat briquettes', 'Solid fuel', 1.1, 0.355, 0, 1, 9);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (10, 'Wood logs', 'Biomass', 1.1, 0.025, 1, 1, 10);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (11, 'Wood pellets (in bags)', 'Biomass', 1.3, 0.039, 1, 1, 11);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (12, 'Wood pellets (bulk)', 'Biomass', 1.2, 0.039, 1, 1, 12);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (13, 'Wood chips', 'Biomass', 1.1, 0.025, 1, 1, 13);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (14, 'Biodiesel', 'Biomass', 1.1, 0.047, 1, 1, 14);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (15, 'Bioethanol', 'Biomass', 1.1, 0.047, 1, 1, 15);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (16, 'Electricity (standard tariff)', 'Electricity', 2.42, 0.52, 0, 1, 16);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (17, 'Electricity (on-peak, night saver)', 'Electricity', 2.42, 0.52, 0, 1, 17);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (18, 'Electricity (off-peak, night saver)', 'Electricity', 2.42, 0.52, 0, 1, 18);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (19, 'Electricity (24-hour heating tariff)', 'Electricity', 2.42, 0.52, 0, 1, 19);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (22, 'Waste heat from power stations', 'Waste heat', 0.6, 0.058, 0, 1, 22);
INSERT INTO FuelTypes (FuelTypeID, FuelTypeDesc, FuelTypeCategory, PrimaryEnergyFactor, CO2Emissions, IsFuelRenewableForPartL, Enabled, ListSequence) VALUES (28, 'Electricity (grid: pumps, fans, lighting, displaced)', 'Electricity', 2.42, 0.52, 0, 0, 28);

CREATE TABLE GroupHeatingSystems (
    HeatingSystemId INT NOT NULL PRIMARY KEY,
    HeatingSystemDesc NVARCHAR(100),
    Enabled BIT NOT NULL DEFAULT 1
);
INSERT INTO GroupHeatingSystems (HeatingSystemId, HeatingSystemDesc, Enabled) VALUES (1, 'Boilers', 1);
INSERT INTO GroupHeatingSystems (HeatingSystemId, HeatingSystemDesc, Enabled) VALUES (2, 'CHP with boilers', 1);
INSERT INTO GroupHeatingSystems (HeatingSystemId, HeatingSystemDesc, Enabled) VALUES (3, 'Waste heat from power station with boilers', 1);

CREATE TABLE RenewableEnergyTypes (
    RenewableEnergyTypeId INT NOT NULL PRIMARY KEY,
    RenewableEnergyTypeDesc NVARCHAR(100),
    Enabled BIT NOT NULL DEFAULT 1
);
INSERT INTO RenewableEnergyTypes (RenewableEnergyTypeId, RenewableEnergyTypeDesc, Enabled) VALUES (1, 'Thermal', 1);
INSERT INTO RenewableEnergyTypes (RenewableEnergyTypeId, RenewableEnergyTypeDesc, Enabled) VALUES (2, 'Electrical', 1);
INSERT INTO RenewableEnergyTypes (RenewableEnergyTypeId, RenewableEnergyTypeDesc, Enabled) VALUES (3, 'Non-renewable', 1);

CREATE TABLE RenewableResources (
    ResourceId INT NOT NULL PRIMARY KEY,
    ResourceDesc NVARCHAR(100)
);
INSERT INTO RenewableResources (ResourceId, ResourceDesc) VALUES (1, 'Not applicable');
INSERT INTO RenewableResources (ResourceId, ResourceDesc) VALUES (2, 'No');
INSERT INTO RenewableResources (ResourceId, ResourceDesc) VALUES (3, 'Yes');

CREATE TABLE ElectricityFactors (
    Id INT NOT NULL PRIMARY KEY,
    PrimaryEnergyFactor NUMERIC(6,3),
    CO2Emissions NUMERIC(6,3),
    DateUpdated DATETIME
);
INSERT INTO ElectricityFactors (Id, PrimaryEnergyFactor, CO2Emissions, DateUpdated) VALUES (1, 2.42, 0.52, '2011-01-01 00:00:00');

CREATE TABLE LookUpsHtml (
    Id INT NOT NULL PRIMARY KEY,
    URI NVARCHAR(255),
    IsLocalURI BIT NOT NULL DEFAULT 0
);
INSERT INTO LookUpsHtml (Id, URI, IsLocalURI) VALUES (1, 'TempFactorLookUp.htm', 1);
INSERT INTO LookUpsHtml (Id, URI, IsLocalURI) VALUES (2, 'http://127.0.0.1:8731/harp/Harp_Search.aspx?Heater=Main', 0);
INSERT INTO LookUpsHtml (Id, URI, IsLocalURI) VALUES (3, 'http://127.0.0.1:8731/harp/Harp_Search.aspx?Heater=Water', 0);
INSERT INTO LookUpsHtml (Id, URI, IsLocalURI) VALUES (4, 'Table4.htm', 1);

CREATE TABLE ParameterLookUpsHtml (
    Id INT NOT NULL PRIMARY KEY,
    LookUpId INT NOT NULL,
    ControlDEAPId NVARCHAR(100),
    ControlHTMLId NVARCHAR(100),
    ControlType INT,
    SequenceOrder INT,
    Inbound INT
);
INSERT INTO ParameterLookUpsHtml (Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound) VALUES (1, 1, 'ucWaterHeating.txt5WaterStorageVolume', 'txtStorageVolume', 1, 1, 1);
INSERT INTO ParameterLookUpsHtml (Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound) VALUES (2, 1, 'ucWaterHeating.cbo5LossFactor', 'txtLossFactorAvailable', 1, 2, 1);
INSERT INTO ParameterLookUpsHtml (Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound) VALUES (3, 1, 'ucWaterHeating.txt5TempFactorUnadj', 'txtTempFactor', 1, 1, 0);
INSERT INTO ParameterLookUpsHtml (Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound) VALUES (4, 1, 'ucWaterHeating.txt5TempFactorMultiplier', 'txtTempFactorMultiplier', 1, 2, 0);
INSERT INTO ParameterLookUpsHtml (Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound) VALUES (5, 2, 'ucEnergyRequirements.txt6EffMainHeating', 'tdSeasonalEfficiency', 2, 1, 0);
INSERT INTO ParameterLookUpsHtml (Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound) VALUES (6, 2, 'ucEnergyRequirements.txt6ManuName', 'tdManufacturer', 2, 2, 0);
INSERT INTO ParameterLookUpsHtml (Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound) VALUES (7, 2, 'ucEnergyRequirements.txt6ModelName', 'tdModel', 2, 3, 0);
INSERT INTO ParameterLookUpsHtml (Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound) VALUES (8, 3, 'ucEnergyRequirements.txt6EffMainWaterHeater', 'tdSeasonalEfficiency', 2, 1, 0);
INSERT INTO ParameterLookUpsHtml (Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound) VALUES (9, 3, 'ucEnergyRequirements.txt6MainWHName', 'tdManufacturer', 2, 2, 0);
INSERT INTO ParameterLookUpsHtml (Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound) VALUES (10, 3, 'ucEnergyRequirements.txt6MainWHModelName', 'tdModel', 2, 3, 0);
INSERT INTO ParameterLookUpsHtml (Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound) VALUES (11, 4, 'ucDistSystemLossesGains.txt9HSControlCat', 'txtControlCategory', 1, 1, 0);
INSERT INTO ParameterLookUpsHtml (Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound) VALUES (12, 4, 'ucDistSystemLossesGains.txt9HSResponsivenessCat', 'txtResponsivenessCategory', 1, 2, 0);
INSERT INTO ParameterLookUpsHtml (Id, LookUpId, ControlDEAPId, ControlHTMLId, ControlType, SequenceOrder, Inbound) VALUES (13, 4, 'ucDistSystemLossesGains.txt9TempAdjustment', 'txtTempAdjustment', 1, 3, 0);

CREATE TABLE DataUpdatesControl (
    Id INT NOT NULL PRIMARY KEY,
    TableName NVARCHAR(100),
    DateUpdated DATETIME
);
INSERT INTO DataUpdatesControl (Id, TableName, DateUpdated) VALUES (1, 'AgeBands', '2011-01-01 00:00:00');
INSERT INTO DataUpdatesControl (Id, TableName, DateUpdated) VALUES (2, 'FloorTypes', '2011-01-01 00:00:00');
INSERT INTO DataUpdatesControl (Id, TableName, DateUpdated) VALUES (3, 'PARatios', '2011-01-01 00:00:00');
INSERT INTO DataUpdatesControl (Id, TableName, DateUpdated) VALUES (4, 'DefaultFloorUValues', '2011-01-01 00:00:00');
INSERT INTO DataUpdatesControl (Id, TableName, DateUpdated) VALUES (5, 'DefaultRoofUValues', '2011-01-01 00:00:00');
INSERT INTO DataUpdatesControl (Id, TableName, DateUpdated) VALUES (6, 'DefaultWallUValues', '2011-01-01 00:00:00');
INSERT INTO DataUpdatesControl (Id, TableName, DateUpdated) VALUES (7, 'InsulationThicknessUValues', '2011-01-01 00:00:00');
INSERT INTO DataUpdatesControl (Id, TableName, DateUpdated) VALUES (8, 'RoofTypes', '2011-01-01 00:00:00');
INSERT INTO DataUpdatesControl (Id, TableName, DateUpdated) VALUES (9, 'WallTypes', '2011-01-01 00:00:00');
INSERT INTO DataUpdatesControl (Id, TableName, DateUpdated) VALUES (10, 'GlazingTypes', '2011-01-01 00:00:00');
INSERT INTO DataUpdatesControl (Id, TableName, DateUpdated) VALUES (11, 'GlazingUValues', '2011-01-01 00:00:00');
INSERT INTO DataUpdatesControl (Id, TableName, DateUpdated) VALUES (12, 'LookUpsHtml', '2011-01-01 00:00:00');
INSERT INTO DataUpdatesControl (Id, TableName, DateUpdated) VALUES (13, 'ParameterLookUpsHtml', '2011-01-01 00:00:00');
