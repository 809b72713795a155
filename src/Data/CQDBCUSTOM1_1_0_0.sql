-- The custom database (CQDBCUSTOM1_1_0_0.sdf): the colour master, the lines' colours and their
-- formulas. The program writes it. ColrMaster's row with ColrKey -1 holds the start shade number;
-- ProdColr is linked to ColrMaster by Shade; TintWt is in ten-thousandths of a unit.
CREATE TABLE ColrMaster (ColrKey int PRIMARY KEY, Shade nvarchar(20), Name_Code nvarchar(100), ChartKey nvarchar(40));
CREATE TABLE ProdColr (ColrNo int PRIMARY KEY, ProdNo smallint, Shade nvarchar(20), DateCreated datetime,
    DateModified datetime, FormulaFlags nvarchar(10), FormulaVariant nvarchar(20));
CREATE TABLE Formula (ColrNo int, Seq smallint, TintNo smallint, TintWt int, PRIMARY KEY (ColrNo, Seq));
