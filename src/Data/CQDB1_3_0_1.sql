-- The reference database (CQDB1_3_0_1.sdf): product lines, tinters, colour charts, the tinters
-- allowed for each line and the lines' properties. The program only reads it. The rows below are a
-- small made-up sample.
CREATE TABLE Product (ProdNo smallint PRIMARY KEY, Prod nvarchar(20), Name nvarchar(100));
CREATE TABLE Tinter (TintNo smallint PRIMARY KEY, TintCode nvarchar(10), Name nvarchar(100));
CREATE TABLE ColrChart (ChartKey nvarchar(40) PRIMARY KEY, Name nvarchar(100));
CREATE TABLE ProdTintAllow (ProdNo smallint, TintNo smallint, PRIMARY KEY (ProdNo, TintNo));
CREATE TABLE ProdProp (ProdNo smallint PRIMARY KEY, MixingManual nvarchar(20));

INSERT INTO Product VALUES (1, 'WB100', 'Weatherboard Acrylic Low Sheen');
INSERT INTO Product VALUES (2, 'IE200', 'Interior Enamel Gloss');
INSERT INTO Product VALUES (3, 'CF300', 'Ceiling Flat');
INSERT INTO Product VALUES (4, 'DK050', 'Decking Stain');

INSERT INTO Tinter VALUES (1, 'AXX', 'Yellow Oxide');
INSERT INTO Tinter VALUES (2, 'BXX', 'Lamp Black');
INSERT INTO Tinter VALUES (3, 'CXX', 'Phthalo Blue');
INSERT INTO Tinter VALUES (4, 'DXX', 'Phthalo Green');
INSERT INTO Tinter VALUES (5, 'EXX', 'Red Oxide');
INSERT INTO Tinter VALUES (6, 'FXX', 'Organic Red');
INSERT INTO Tinter VALUES (7, 'GXX', 'Titanium White');
INSERT INTO Tinter VALUES (8, 'HXX', 'Magenta');

INSERT INTO ColrChart VALUES ('CUSTOM COLOUR', 'Custom Colour');
INSERT INTO ColrChart VALUES ('HERITAGE', 'Heritage Collection');
INSERT INTO ColrChart VALUES ('TRENDS 2026', 'Colour Trends 2026');

INSERT INTO ProdTintAllow VALUES (1, 7);
INSERT INTO ProdTintAllow VALUES (1, 1);
INSERT INTO ProdTintAllow VALUES (1, 2);
INSERT INTO ProdTintAllow VALUES (1, 5);
INSERT INTO ProdTintAllow VALUES (1, 3);
INSERT INTO ProdTintAllow VALUES (2, 1);
INSERT INTO ProdTintAllow VALUES (2, 2);
INSERT INTO ProdTintAllow VALUES (2, 3);
INSERT INTO ProdTintAllow VALUES (2, 4);
INSERT INTO ProdTintAllow VALUES (2, 6);
INSERT INTO ProdTintAllow VALUES (2, 8);
INSERT INTO ProdTintAllow VALUES (3, 2);
INSERT INTO ProdTintAllow VALUES (3, 7);
INSERT INTO ProdTintAllow VALUES (3, 1);
INSERT INTO ProdTintAllow VALUES (4, 1);
INSERT INTO ProdTintAllow VALUES (4, 5);
INSERT INTO ProdTintAllow VALUES (4, 2);

INSERT INTO ProdProp VALUES (1, 'NONE');
INSERT INTO ProdProp VALUES (2, 'EXPECTED');
INSERT INTO ProdProp VALUES (3, 'NONE');
INSERT INTO ProdProp VALUES (4, 'EXPECTED');
