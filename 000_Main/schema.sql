-- The program's database: every table, key and procedure the code uses, with the columns and
-- types the code reads and writes. A fresh database is made from this file; the only rows are
-- the settings read at start (bas_config, bas_corp).
CREATE TABLE bas_config (
	fid int NOT NULL DEFAULT 1,
	fleng1 float NULL,
	fleng2 float NULL,
	fwide float NULL,
	funit nvarchar(10) NULL,
	fkailiao nvarchar(20) NULL,
	CONSTRAINT PK_bas_config PRIMARY KEY (fid)
)
GO
CREATE TABLE bas_corp (
	fid int NOT NULL DEFAULT 1,
	funit nvarchar(10) NULL,
	findex varchar(10) NULL,
	CONSTRAINT PK_bas_corp PRIMARY KEY (fid)
)
GO
CREATE TABLE bas_colour (
	fid varchar(10) NOT NULL,
	fname nvarchar(50) NULL,
	fnote nvarchar(100) NULL,
	CONSTRAINT PK_bas_colour PRIMARY KEY (fid)
)
GO
CREATE TABLE bas_massvalue (
	fid varchar(10) NOT NULL,
	fname nvarchar(20) NULL,
	fding float NULL,
	fding2 float NULL,
	fbian float NULL,
	fadd float NULL,
	funit nvarchar(10) NULL,
	fpakge int NULL,
	CONSTRAINT PK_bas_massvalue PRIMARY KEY (fid)
)
GO
CREATE TABLE bas_paperbase (
	fid varchar(12) NOT NULL,
	fname nvarchar(50) NULL,
	fpname nvarchar(50) NULL,
	flute varchar(10) NULL,
	fpapers varchar(100) NULL,
	funitg float NULL,
	fchick float NULL,
	foutsize float NULL,
	fnanpou float NULL,
	fbianya float NULL,
	fmadeprice float NULL DEFAULT 0,
	fauto bit NULL DEFAULT 0,
	fbase varchar(12) NULL,
	fbasename nvarchar(50) NULL,
	fadd varchar(10) NULL,
	faddname nvarchar(50) NULL,
	funitprice float NULL,
	fprice float NULL,
	fprice2 float NULL,
	favour bit NULL DEFAULT 0,
	fkeng bit NULL DEFAULT 0,
	fclass nvarchar(20) NULL,
	fnote nvarchar(100) NULL,
	fleave int NULL,
	fchoose bit NULL DEFAULT 0,
	fweight float NULL,
	CONSTRAINT PK_bas_paperbase PRIMARY KEY (fid)
)
GO
CREATE TABLE bas_addprice (
	fid varchar(10) NOT NULL,
	fname nvarchar(50) NULL,
	fclass nvarchar(20) NULL,
	fprice float NULL,
	fprice2 float NULL,
	fnote nvarchar(100) NULL,
	CONSTRAINT PK_bas_addprice PRIMARY KEY (fid)
)
GO
CREATE TABLE bas_qtyprice (
	fid varchar(12) NOT NULL,
	fclass nvarchar(20) NULL,
	fthan nvarchar(10) NULL,
	fqty float NULL,
	fprice float NULL,
	fnote nvarchar(100) NULL,
	CONSTRAINT PK_bas_qtyprice PRIMARY KEY (fid)
)
GO
CREATE TABLE paper (
	fid varchar(10) NOT NULL,
	flrate float NULL,
	fhigh float NULL,
	CONSTRAINT PK_paper PRIMARY KEY (fid)
)
GO
CREATE TABLE bas_paper (
	fid varchar(10) NOT NULL,
	funitg float NULL,
	fprice float NULL,
	fthick float NULL,
	fnanpou float NULL,
	fbianya float NULL,
	fbaopou float NULL,
	CONSTRAINT PK_bas_paper PRIMARY KEY (fid)
)
GO
CREATE TABLE bas_flute (
	fid varchar(10) NOT NULL,
	fthick float NULL,
	CONSTRAINT PK_bas_flute PRIMARY KEY (fid)
)
GO
CREATE TABLE inv_materialsave (
	fmonth varchar(6) NOT NULL,
	fmclass varchar(10) NOT NULL,
	fprice float NULL,
	funitg float NULL,
	CONSTRAINT PK_inv_materialsave PRIMARY KEY (fmonth, fmclass)
)
GO
CREATE TABLE bas_customer (
	fid varchar(10) NOT NULL,
	fname nvarchar(50) NULL,
	fcname nvarchar(50) NULL,
	fename nvarchar(50) NULL,
	fstop bit NOT NULL DEFAULT 0,
	flag bit NULL DEFAULT 0,
	flag2 bit NULL DEFAULT 0,
	fprop nvarchar(50) NULL,
	fdh nvarchar(50) NULL,
	fweb nvarchar(50) NULL,
	fpaymode nvarchar(50) NULL,
	fnature nvarchar(50) NULL,
	fclass nvarchar(50) NULL,
	fcurr nvarchar(50) NULL,
	funit nvarchar(50) NULL,
	fday int NULL,
	fdays int NULL,
	fagain float NULL,
	fway nvarchar(50) NULL,
	fwayname nvarchar(50) NULL,
	fmanger nvarchar(50) NULL,
	fconnect nvarchar(50) NULL,
	ftel nvarchar(50) NULL,
	ffax nvarchar(50) NULL,
	femail nvarchar(50) NULL,
	fsale nvarchar(50) NULL,
	fsales nvarchar(50) NULL,
	fcdate datetime NULL,
	fmdate datetime NULL,
	fsername nvarchar(50) NULL,
	frate float NULL,
	fagain1 float NULL,
	fagain2 float NULL,
	fpdot int NULL,
	fadot int NULL,
	fwdot int NULL,
	fcdot int NULL,
	finvoice float NULL,
	fmoney float NULL,
	ftemp float NULL,
	faddr nvarchar(100) NULL,
	fnote nvarchar(100) NULL,
	fmark nvarchar(100) NULL,
	fpos nvarchar(50) NULL,
	fcontel nvarchar(50) NULL,
	fcon2 nvarchar(50) NULL,
	fcon3 nvarchar(50) NULL,
	fsendway nvarchar(50) NULL,
	fsendmoney float NULL,
	fpayedmoney float NULL,
	fserid nvarchar(50) NULL,
	fqq nvarchar(50) NULL,
	filename nvarchar(50) NULL,
	fbegin float NULL,
	ftel2 nvarchar(50) NULL,
	ffax2 nvarchar(50) NULL,
	fzip nvarchar(50) NULL,
	fmodel nvarchar(50) NULL,
	ftel3 nvarchar(50) NULL,
	ffax3 nvarchar(50) NULL,
	fdot bit NULL DEFAULT 0,
	fround bit NULL DEFAULT 0,
	fcut bit NULL DEFAULT 0,
	fmaker nvarchar(50) NULL,
	fcorid nvarchar(50) NULL,
	fcorname nvarchar(50) NULL,
	fcoraddr nvarchar(100) NULL,
	fcortel nvarchar(50) NULL,
	fcorfax nvarchar(50) NULL,
	fcorweb nvarchar(50) NULL,
	fcoremail nvarchar(50) NULL,
	finvname nvarchar(50) NULL,
	finvaddr nvarchar(100) NULL,
	finvtax nvarchar(50) NULL,
	finvbank nvarchar(50) NULL,
	finvbankid nvarchar(50) NULL,
	fprepayd float NULL,
	fdirection nvarchar(50) NULL,
	fagain3 float NULL,
	fadit1 bit NULL DEFAULT 0,
	fadot1 bit NULL DEFAULT 0,
	fadot2 bit NULL DEFAULT 0,
	fadot3 bit NULL DEFAULT 0,
	fwdot1 bit NULL DEFAULT 0,
	fwdot2 bit NULL DEFAULT 0,
	fwdot3 bit NULL DEFAULT 0,
	fmobel nvarchar(50) NULL,
	fmoneys float NULL,
	fcheck bit NOT NULL DEFAULT 0,
	funitp nvarchar(50) NULL,
	fdayb int NULL,
	fdayp int NULL,
	fcalp nvarchar(50) NULL,
	funit2 nvarchar(50) NULL,
	CONSTRAINT PK_bas_customer PRIMARY KEY (fid)
)
GO
CREATE TABLE basm_productb (
	fno varchar(10) NOT NULL,
	fcustid varchar(10) NOT NULL DEFAULT '',
	fcustname nvarchar(50) NOT NULL DEFAULT '',
	fid varchar(50) NULL DEFAULT '',
	fname nvarchar(200) NULL DEFAULT '',
	fbox nvarchar(6) NOT NULL DEFAULT '',
	fboxname nvarchar(20) NOT NULL DEFAULT '',
	fleng float NOT NULL DEFAULT 0,
	fwide float NOT NULL DEFAULT 0,
	fhigh float NOT NULL DEFAULT 0,
	funit nvarchar(4) NOT NULL DEFAULT N'厘米',
	fmass nvarchar(6) NULL DEFAULT '',
	fmassname nvarchar(20) NULL DEFAULT '',
	flute nvarchar(5) NULL DEFAULT '',
	fgmass nvarchar(6) NULL DEFAULT '',
	fgmassname nvarchar(20) NULL DEFAULT '',
	fcormass nvarchar(6) NULL DEFAULT '',
	fcormassname nvarchar(20) NULL DEFAULT '',
	fprice float NOT NULL DEFAULT 0,
	fgleng float NOT NULL DEFAULT 0,
	fgwide float NOT NULL DEFAULT 0,
	fghigh float NOT NULL DEFAULT 0,
	funit2 nvarchar(4) NOT NULL DEFAULT N'厘米',
	forming nvarchar(4) NOT NULL DEFAULT N'一页',
	fpleng float NOT NULL DEFAULT 0,
	fpwide float NOT NULL DEFAULT 0,
	fpqty int NOT NULL DEFAULT 0,
	fpunit nvarchar(6) NOT NULL DEFAULT N'毫米',
	fkleng float NOT NULL DEFAULT 0,
	fkwide int NOT NULL DEFAULT 0,
	fkai1 int NOT NULL DEFAULT 1,
	fkai2 int NOT NULL DEFAULT 1,
	fkqty int NULL DEFAULT 0,
	fcorleng float NULL DEFAULT 0,
	fcorwide float NULL DEFAULT 0,
	fpoul int NOT NULL DEFAULT 1,
	fpouw int NOT NULL DEFAULT 1,
	fpou int NOT NULL DEFAULT 0,
	fcorqty int NOT NULL DEFAULT 0,
	fcleng float NOT NULL DEFAULT 0,
	fcwide float NOT NULL DEFAULT 0,
	fcqty int NOT NULL DEFAULT 1,
	farea float NOT NULL DEFAULT 0,
	fcube float NOT NULL DEFAULT 0,
	fweigh float NOT NULL DEFAULT 0,
	fworks1 nvarchar(50) NULL,
	fworks2 nvarchar(50) NULL,
	fworks3 nvarchar(50) NULL,
	fworks4 nvarchar(50) NULL,
	fworks5 nvarchar(50) NULL,
	fworks6 nvarchar(50) NULL DEFAULT '',
	fworks7 nvarchar(50) NULL,
	fworks8 nvarchar(50) NULL,
	fworks9 nvarchar(50) NULL DEFAULT '',
	fcolours int NOT NULL DEFAULT 0,
	fcolour nvarchar(50) NULL DEFAULT '',
	fcolour2 nvarchar(50) NULL DEFAULT '',
	fpakge int NOT NULL DEFAULT 0,
	fbegin int NOT NULL DEFAULT 0,
	finqty int NOT NULL DEFAULT 0,
	fseqty int NOT NULL DEFAULT 0,
	fmaqty int NOT NULL DEFAULT 0,
	feqty int NULL DEFAULT 0,
	funits nvarchar(6) NULL DEFAULT N'按计算',
	fnote nvarchar(100) NULL DEFAULT '',
	fnanpou nvarchar(10) NULL,
	fbianya nvarchar(10) NULL,
	fbaopou nvarchar(10) NULL,
	fstock bit NOT NULL DEFAULT 0,
	fmax int NOT NULL DEFAULT 0,
	fmin int NOT NULL DEFAULT 0,
	fsample nvarchar(10) NULL,
	fmodel nvarchar(10) NULL DEFAULT '',
	fprmodel nvarchar(10) NULL DEFAULT '',
	fbqty float NOT NULL DEFAULT 1,
	fnailqty int NOT NULL DEFAULT 0,
	fcostprice float NOT NULL DEFAULT 0,
	fpricem float NOT NULL DEFAULT 0,
	fpriceno nvarchar(10) NULL DEFAULT '',
	fwork1 bit NOT NULL DEFAULT 0,
	fwork2 bit NOT NULL DEFAULT 0,
	fwork3 bit NOT NULL DEFAULT 0,
	fwork4 bit NOT NULL DEFAULT 0,
	fwork5 bit NOT NULL DEFAULT 0,
	fwork6 bit NOT NULL DEFAULT 0,
	fwork7 bit NOT NULL DEFAULT 0,
	fwork8 bit NOT NULL DEFAULT 0,
	fwork9 bit NOT NULL DEFAULT 0,
	fmaker nvarchar(10) NULL,
	fclose bit NOT NULL DEFAULT 0,
	findate datetime NULL,
	foutdate datetime NULL,
	fline1 nvarchar(50) NULL,
	fline2 nvarchar(50) NULL,
	fset bit NOT NULL DEFAULT 0,
	fcdate datetime NULL,
	fremark1 nvarchar(50) NULL DEFAULT '',
	fremark2 nvarchar(50) NULL DEFAULT '',
	fcheck bit NOT NULL DEFAULT 0,
	freqty int NOT NULL DEFAULT 0,
	fprwork1 bit NOT NULL DEFAULT 0,
	fprwork2 bit NOT NULL DEFAULT 0,
	fprwork3 bit NOT NULL DEFAULT 0,
	fprwork4 bit NOT NULL DEFAULT 0,
	fprwork5 bit NOT NULL DEFAULT 0,
	fprwork6 bit NOT NULL DEFAULT 0,
	fprwork7 bit NOT NULL DEFAULT 0,
	fprwork8 bit NOT NULL DEFAULT 0,
	fprwork9 bit NOT NULL DEFAULT 0,
	fiscolour bit NOT NULL DEFAULT 0,
	fcormassnote nvarchar(50) NULL DEFAULT '',
	fmassnote nvarchar(50) NULL DEFAULT '',
	fpapers nvarchar(50) NULL DEFAULT '',
	forming2 nvarchar(4) NOT NULL DEFAULT N'一页',
	fdiameter bit NOT NULL DEFAULT 0,
	fpingl int NOT NULL DEFAULT 1,
	fpingw int NOT NULL DEFAULT 1,
	fcpingl int NOT NULL DEFAULT 1,
	fcpingw int NOT NULL DEFAULT 1,
	fqty int NULL DEFAULT 0,
	flengmm int NOT NULL DEFAULT 0,
	fwidemm int NOT NULL DEFAULT 0,
	fsendnote nvarchar(50) NULL,
	fmodify nvarchar(10) NULL DEFAULT '0',
	flinetype nvarchar(10) NULL DEFAULT N'0-空',
	CONSTRAINT PK_basm_productb PRIMARY KEY (fno)
)
GO
CREATE TABLE basp_workb (
	fno varchar(10) NOT NULL,
	fsn int NOT NULL,
	fid varchar(50) NOT NULL DEFAULT '',
	fname nvarchar(50) NOT NULL DEFAULT '',
	frate float NOT NULL DEFAULT 0,
	ftime float NOT NULL DEFAULT 0,
	fprice float NOT NULL DEFAULT 0,
	fnote nvarchar(50) NULL DEFAULT '',
	funit nvarchar(4) NOT NULL DEFAULT '',
	CONSTRAINT PK_basp_workb PRIMARY KEY (fno, fsn)
)
GO
CREATE TABLE bas_work (
	fid varchar(50) NOT NULL,
	fname nvarchar(50) NOT NULL DEFAULT '',
	frate float NULL DEFAULT 0,
	ftime float NULL DEFAULT 0,
	fprice float NULL DEFAULT 0,
	funit nvarchar(4) NULL DEFAULT '',
	fnote nvarchar(50) NULL DEFAULT '',
	CONSTRAINT PK_bas_work PRIMARY KEY (fid)
)
GO
CREATE TABLE perm_person (
	fid varchar(10) NOT NULL,
	fname nvarchar(50) NOT NULL DEFAULT '',
	fsex nvarchar(50) NULL DEFAULT N'男',
	fdept nvarchar(50) NULL DEFAULT '',
	fdeptname nvarchar(50) NULL DEFAULT '',
	fpos nvarchar(50) NULL DEFAULT N'员工',
	fmalary bit NULL DEFAULT 0,
	fadder nvarchar(50) NULL,
	fadd float NULL DEFAULT 0,
	fbonus float NULL DEFAULT 0,
	fdegree nvarchar(50) NULL DEFAULT N'初中',
	fbegin float NULL DEFAULT 0,
	fnow float NULL DEFAULT 0,
	fskill nvarchar(50) NULL DEFAULT '',
	fpersonid varchar(50) NULL DEFAULT '',
	fbirthdate datetime NULL,
	finman nvarchar(10) NULL,
	fsalary float NULL DEFAULT 0,
	fsalaryn float NULL DEFAULT 0,
	fsalaryclass nvarchar(50) NULL DEFAULT N'月薪',
	ftel nvarchar(50) NULL,
	findate datetime NULL,
	fpdit nvarchar(50) NULL DEFAULT '',
	fnote nvarchar(50) NULL,
	fcdate datetime NULL,
	fmdate datetime NULL,
	fmaker nvarchar(10) NULL,
	fimage image NULL,
	fpicture image NULL,
	faddress nvarchar(50) NULL,
	froom nvarchar(10) NULL,
	fbed nvarchar(10) NULL,
	fbase float NULL DEFAULT 0,
	fbedno nvarchar(10) NULL,
	father nvarchar(10) NULL,
	fmather nvarchar(10) NULL,
	fsister nvarchar(10) NULL,
	fconncet nvarchar(10) NULL,
	fcontel nvarchar(50) NULL,
	ftraffic nvarchar(10) NULL,
	frelation nvarchar(10) NULL,
	fwalk nvarchar(10) NULL,
	family nvarchar(10) NULL,
	fhome nvarchar(50) NULL,
	fjob nvarchar(10) NULL,
	fwantjob nvarchar(10) NULL,
	fwantsalary float NULL DEFAULT 0,
	fshisu nvarchar(50) NULL,
	fshuidian nvarchar(50) NULL,
	fconnect nvarchar(50) NULL,
	familytel nvarchar(50) NULL,
	familynote nvarchar(50) NULL,
	fsuit nvarchar(50) NULL,
	fcomment nvarchar(50) NULL,
	fcheck bit NOT NULL DEFAULT 0,
	fmodify nvarchar(10) NULL,
	fchecker nvarchar(10) NULL,
	fcheckdate datetime NULL,
	CONSTRAINT PK_perm_person PRIMARY KEY (fid)
)
GO
CREATE TABLE basp_child (
	fno varchar(10) NOT NULL,
	fsn int NOT NULL,
	fpaper bit NULL DEFAULT 0,
	fpno varchar(20) NULL,
	fid varchar(50) NULL,
	fname nvarchar(50) NULL,
	fsize nvarchar(50) NULL,
	funit nvarchar(10) NULL,
	fprice nvarchar(20) NULL,
	fqty int NULL,
	fnote nvarchar(100) NULL,
	CONSTRAINT PK_basp_child PRIMARY KEY (fno, fsn)
)
GO
CREATE TABLE cop_parameters (
	fid varchar(6) NOT NULL,
	fcustid varchar(10) NOT NULL DEFAULT '0',
	fboxname nvarchar(20) NULL,
	fprice nvarchar(200) NULL,
	fpricecm nvarchar(200) NULL,
	fcaleng nvarchar(200) NULL,
	fcaleng2 nvarchar(200) NULL,
	fcawide nvarchar(200) NULL,
	fcube nvarchar(200) NULL,
	fweigh nvarchar(200) NULL,
	farea nvarchar(200) NULL,
	fline1 nvarchar(200) NULL,
	fline2 nvarchar(200) NULL,
	fleng nvarchar(200) NULL,
	fleng2 nvarchar(200) NULL,
	fwide nvarchar(200) NULL,
	fdouble bit NULL,
	fdouble2 bit NULL,
	fdoub_val float NULL,
	fdoub_val2 float NULL,
	funit nvarchar(10) NULL,
	fadd_leng float NULL,
	fadd_wide float NULL,
	fadd_high float NULL,
	fxiubian bit NULL,
	fxiubian2 bit NULL,
	CONSTRAINT PK_cop_parameters PRIMARY KEY (fid, fcustid)
)
GO
CREATE TABLE bas_pwide (
	fwide int NOT NULL,
	fwidem int NULL,
	floss float NULL,
	flag bit NOT NULL DEFAULT 1,
	CONSTRAINT PK_bas_pwide PRIMARY KEY (fwide)
)
GO
CREATE TABLE bas_model (
	fid varchar(20) NOT NULL,
	fname nvarchar(50) NULL,
	fpid varchar(50) NULL,
	fcustid varchar(10) NULL,
	fleng float NULL,
	fwide float NULL,
	fhigh float NULL,
	funit nvarchar(4) NULL,
	fimage1 image NULL,
	CONSTRAINT PK_bas_model PRIMARY KEY (fid)
)
GO
CREATE TABLE cop_bmodel (
	fid varchar(20) NOT NULL,
	fpname nvarchar(50) NULL,
	fbwide int NULL,
	fbleng int NULL,
	fbqty int NULL,
	fcustid varchar(10) NULL,
	fcustname nvarchar(50) NULL,
	CONSTRAINT PK_cop_bmodel PRIMARY KEY (fid)
)
GO
CREATE TABLE copm_priceb (
	fno varchar(10) NOT NULL,
	fcustid varchar(10) NULL,
	fdate datetime NULL,
	fcheck bit NOT NULL DEFAULT 0,
	CONSTRAINT PK_copm_priceb PRIMARY KEY (fno)
)
GO
CREATE TABLE copp_priceb (
	fno varchar(10) NOT NULL,
	fmass varchar(12) NOT NULL,
	fmassname nvarchar(50) NULL,
	fclass nvarchar(20) NULL,
	flute varchar(10) NULL,
	fprice float NULL,
	fpricep float NULL,
	fcostprice float NULL,
	CONSTRAINT PK_copp_priceb PRIMARY KEY (fno, fmass)
)
GO
CREATE TABLE copm_pricep (
	fno varchar(10) NOT NULL,
	fcustid varchar(10) NULL,
	fdate datetime NULL,
	CONSTRAINT PK_copm_pricep PRIMARY KEY (fno)
)
GO
CREATE TABLE copp_pricep (
	fno varchar(10) NOT NULL,
	fmass varchar(12) NOT NULL,
	fuprice float NULL,
	fprice2 float NULL,
	CONSTRAINT PK_copp_pricep PRIMARY KEY (fno, fmass)
)
GO
CREATE TABLE copm_boxprice (
	fno varchar(10) NOT NULL,
	fcustid varchar(10) NULL,
	fdate datetime NULL,
	CONSTRAINT PK_copm_boxprice PRIMARY KEY (fno)
)
GO
CREATE TABLE copp_boxprice (
	fno varchar(10) NOT NULL,
	fpid varchar(50) NOT NULL,
	fpname nvarchar(200) NULL,
	fleng float NULL,
	fwide float NULL,
	fhigh float NULL,
	funit nvarchar(4) NULL,
	fmass varchar(12) NULL,
	fmassname nvarchar(50) NULL,
	flute varchar(10) NULL,
	fprice float NULL,
	fbox varchar(6) NULL,
	fboxname nvarchar(20) NULL,
	CONSTRAINT PK_copp_boxprice PRIMARY KEY (fno, fpid)
)
GO
CREATE TABLE copm_sendb (
	fno varchar(10) NOT NULL,
	fcustid varchar(10) NULL,
	fcustname nvarchar(50) NULL,
	fdate datetime NULL,
	fcarno varchar(10) NULL,
	fcarid varchar(10) NULL,
	fcar nvarchar(20) NULL,
	fcarorder int NULL,
	ftmoney float NULL,
	fdiscount float NULL DEFAULT 1,
	ftcube float NULL,
	ftweigh float NULL,
	fsendmoney float NULL,
	fnotes nvarchar(100) NULL,
	CONSTRAINT PK_copm_sendb PRIMARY KEY (fno)
)
GO
CREATE TABLE copp_sendb (
	fno varchar(10) NOT NULL,
	fsn int NOT NULL,
	fchild bit NOT NULL DEFAULT 0,
	fqty float NULL,
	fprice float NULL,
	fbmoney float NULL,
	fcube float NULL,
	fweigh float NULL,
	farea float NULL,
	fsprice float NULL,
	CONSTRAINT PK_copp_sendb PRIMARY KEY (fno, fsn)
)
GO
CREATE TABLE copp_sendb1 (
	fno varchar(10) NOT NULL,
	fsn int NOT NULL,
	fqty float NULL,
	fprice float NULL,
	CONSTRAINT PK_copp_sendb1 PRIMARY KEY (fno, fsn)
)
GO
CREATE TABLE copm_sendp (
	fno varchar(10) NOT NULL,
	fcustid varchar(10) NOT NULL DEFAULT '',
	fcustname nvarchar(50) NOT NULL DEFAULT '',
	fdate datetime NULL,
	fcarid varchar(10) NULL,
	fcar nvarchar(20) NOT NULL DEFAULT '',
	fcarorder int NULL,
	forderno varchar(20) NULL,
	ftweigh float NOT NULL DEFAULT 0,
	ftmoney float NULL,
	ftqty int NOT NULL DEFAULT 0,
	fcdate datetime NULL,
	fmaker nvarchar(10) NOT NULL DEFAULT '',
	fmdate datetime NULL,
	fnotes nvarchar(100) NULL,
	fcheck bit NOT NULL DEFAULT 0,
	fckno varchar(20) NULL,
	fpo nvarchar(50) NULL,
	fover bit NOT NULL DEFAULT 0,
	fmodify nvarchar(10) NULL,
	fcheckdate datetime NULL,
	fbackdate datetime NULL,
	ftcube float NOT NULL DEFAULT 0,
	ftarea float NOT NULL DEFAULT 0,
	fdiscount float NOT NULL DEFAULT 1,
	fsendprice float NULL,
	CONSTRAINT PK_copm_sendp PRIMARY KEY (fno)
)
GO
CREATE TABLE copp_sendp (
	fno varchar(10) NOT NULL,
	fsn int NOT NULL,
	fid varchar(20) NOT NULL DEFAULT '',
	fname nvarchar(50) NOT NULL DEFAULT '',
	funitg int NOT NULL DEFAULT 0,
	fsize float NOT NULL DEFAULT 0,
	fqty float NOT NULL DEFAULT 0,
	funit nvarchar(10) NOT NULL DEFAULT N'吨',
	fweigh float NOT NULL DEFAULT 0,
	fprice float NOT NULL DEFAULT 0,
	fcount int NOT NULL DEFAULT 0,
	fnote nvarchar(100) NULL,
	fcube float NULL,
	farea float NULL,
	fpricem float NULL,
	fmademoney float NULL,
	fsprice float NULL,
	CONSTRAINT PK_copp_sendp PRIMARY KEY (fno, fsn)
)
GO
CREATE TABLE invp_custpayed (
	fno varchar(10) NOT NULL,
	fcustid varchar(10) NULL,
	fcustname nvarchar(50) NULL,
	fdate datetime NULL,
	fmoney float NULL,
	fmoney2 float NULL,
	fnote nvarchar(100) NULL,
	CONSTRAINT PK_invp_custpayed PRIMARY KEY (fno)
)
GO
CREATE TABLE custp_send (
	fno varchar(10) NOT NULL,
	fsendno varchar(10) NOT NULL,
	CONSTRAINT PK_custp_send PRIMARY KEY (fno, fsendno)
)
GO
CREATE TABLE copm_orderp (
	fno varchar(10) NOT NULL,
	fcustid varchar(10) NULL,
	forderdate datetime NULL,
	CONSTRAINT PK_copm_orderp PRIMARY KEY (fno)
)
GO
CREATE TABLE copm_senddet (
	fno varchar(10) NOT NULL,
	fdate datetime NULL,
	fcarid varchar(10) NULL,
	fcar nvarchar(20) NULL,
	fcarorder int NULL,
	fclass nvarchar(10) NULL,
	fline nvarchar(20) NULL,
	fprice float NULL,
	ftcube float NULL,
	fmcube float NULL,
	fcdate datetime NULL,
	CONSTRAINT PK_copm_senddet PRIMARY KEY (fno)
)
GO
CREATE TABLE copp_senddet (
	fno varchar(10) NOT NULL,
	fsn int NOT NULL,
	fsendno varchar(10) NULL,
	fcustid varchar(10) NULL,
	fcustname nvarchar(50) NULL,
	fproduceno varchar(20) NULL,
	forderno varchar(20) NULL,
	fpo nvarchar(50) NULL,
	fbox varchar(6) NULL,
	fmass varchar(12) NULL,
	fsize nvarchar(50) NULL,
	fpname nvarchar(200) NULL,
	fway nvarchar(20) NULL,
	fqty float NULL,
	fprice float NULL,
	fsprice float NULL,
	frate float NULL,
	fcube float NULL,
	CONSTRAINT PK_copp_senddet PRIMARY KEY (fno, fsn)
)
GO
CREATE TABLE bas_car (
	fid varchar(10) NOT NULL,
	fcar nvarchar(20) NULL,
	fcarno nvarchar(20) NULL,
	fmoney float NULL,
	CONSTRAINT PK_bas_car PRIMARY KEY (fid)
)
GO
CREATE TABLE bas_carprice (
	fid varchar(10) NOT NULL,
	fway nvarchar(20) NOT NULL,
	fprice float NULL,
	CONSTRAINT PK_bas_carprice PRIMARY KEY (fid, fway)
)
GO
CREATE TABLE bas_sendman (
	fid varchar(10) NOT NULL,
	fname nvarchar(20) NULL,
	CONSTRAINT PK_bas_sendman PRIMARY KEY (fid)
)
GO
CREATE TABLE bas_supp (
	fid varchar(10) NOT NULL,
	fname nvarchar(100) NULL,
	fabrname nvarchar(50) NULL,
	CONSTRAINT PK_bas_supp PRIMARY KEY (fid)
)
GO
CREATE TABLE bas_ware (
	fid varchar(10) NOT NULL,
	fname nvarchar(50) NULL,
	CONSTRAINT PK_bas_ware PRIMARY KEY (fid)
)
GO
CREATE TABLE bas_dept (
	fid varchar(10) NOT NULL,
	fname nvarchar(30) NULL,
	CONSTRAINT PK_bas_dept PRIMARY KEY (fid)
)
GO
CREATE TABLE bas_mater (
	fid varchar(20) NOT NULL,
	fname nvarchar(50) NULL,
	fsize nvarchar(50) NULL,
	funit nvarchar(10) NULL,
	fprice float NULL DEFAULT 0,
	feqty float NULL DEFAULT 0,
	CONSTRAINT PK_bas_mater PRIMARY KEY (fid)
)
GO
CREATE TABLE perm_room (
	fid varchar(10) NOT NULL,
	fclass varchar(10) NULL,
	fname nvarchar(20) NULL,
	CONSTRAINT PK_perm_room PRIMARY KEY (fid)
)
GO
CREATE TABLE perp_room (
	fid varchar(10) NOT NULL,
	fsn varchar(2) NOT NULL,
	fpersonid varchar(20) NULL,
	fperson nvarchar(20) NULL,
	fdept varchar(10) NULL,
	fdeptname nvarchar(30) NULL,
	fpos nvarchar(20) NULL,
	fnote nvarchar(100) NULL,
	findate datetime NULL,
	flag bit NOT NULL DEFAULT 0,
	CONSTRAINT PK_perp_room PRIMARY KEY (fid, fsn)
)
GO
CREATE TABLE perm_personw (
	fid varchar(10) NOT NULL,
	fname nvarchar(20) NOT NULL DEFAULT '',
	fsex nvarchar(2) NULL DEFAULT N'男',
	fdept varchar(10) NULL,
	fdeptname nvarchar(30) NULL,
	fpos nvarchar(20) NULL DEFAULT N'员工',
	fdegree nvarchar(10) NULL DEFAULT N'初中',
	fmalary bit NULL DEFAULT 0,
	fadder nvarchar(50) NULL,
	speciality nvarchar(50) NULL,
	fskill nvarchar(50) NULL,
	foutnote nvarchar(100) NULL,
	freson nvarchar(100) NULL,
	fsalaryclass nvarchar(10) NULL DEFAULT N'月薪',
	fsalary float NULL DEFAULT 0,
	fsalaryn float NULL DEFAULT 0,
	fpersonid varchar(20) NULL,
	fbirthdate datetime NULL,
	finman nvarchar(10) NULL,
	faddress nvarchar(50) NULL,
	ftel varchar(20) NULL,
	fnote nvarchar(100) NULL,
	findate datetime NULL,
	foutdate datetime NULL,
	fcdate datetime NULL,
	fmdate datetime NULL,
	fmaker nvarchar(10) NULL,
	CONSTRAINT PK_perm_personw PRIMARY KEY (fid)
)
GO
CREATE TABLE perp_personw1 (
	fid varchar(10) NOT NULL,
	fsn varchar(3) NOT NULL,
	fdate datetime NULL,
	fpunish nvarchar(100) NULL,
	fmoney float NULL,
	fnote nvarchar(100) NULL,
	flag bit NULL DEFAULT 0,
	CONSTRAINT PK_perp_personw1 PRIMARY KEY (fid, fsn)
)
GO
CREATE TABLE perp_personw2 (
	fid varchar(10) NOT NULL,
	fsn varchar(3) NOT NULL,
	fdept varchar(10) NULL,
	fdname nvarchar(30) NULL,
	fpos nvarchar(20) NULL,
	fdate datetime NULL,
	fnote nvarchar(100) NULL,
	CONSTRAINT PK_perp_personw2 PRIMARY KEY (fid, fsn)
)
GO
CREATE TABLE perp_personw3 (
	fid varchar(10) NOT NULL,
	fsn varchar(3) NOT NULL,
	fpos nvarchar(20) NULL,
	fdate datetime NULL,
	fsalary float NULL,
	funit nvarchar(10) NULL,
	fnote nvarchar(100) NULL,
	CONSTRAINT PK_perp_personw3 PRIMARY KEY (fid, fsn)
)
GO
CREATE TABLE perp_personw4 (
	fid varchar(10) NOT NULL,
	fsn varchar(3) NOT NULL,
	fdate datetime NULL,
	fnote nvarchar(100) NULL,
	fcount float NULL,
	fjs nvarchar(50) NULL,
	fbz nvarchar(100) NULL,
	CONSTRAINT PK_perp_personw4 PRIMARY KEY (fid, fsn)
)
GO
CREATE TABLE perp_personw5 (
	fid varchar(10) NOT NULL,
	fsn varchar(3) NOT NULL,
	fbegin datetime NULL,
	fend datetime NULL,
	fpos nvarchar(20) NULL,
	fnote nvarchar(100) NULL,
	fmark nvarchar(50) NULL,
	fsalary float NULL,
	fname nvarchar(50) NULL,
	CONSTRAINT PK_perp_personw5 PRIMARY KEY (fid, fsn)
)
GO
CREATE TABLE invm_adjust (
	fno varchar(10) NOT NULL,
	fdate datetime NULL,
	fcdate datetime NULL,
	fmaker nvarchar(10) NULL,
	fnotes nvarchar(100) NULL,
	ftmoney float NULL DEFAULT 0,
	fcheck bit NOT NULL DEFAULT 0,
	CONSTRAINT PK_invm_adjust PRIMARY KEY (fno)
)
GO
CREATE TABLE invp_adjust (
	fno varchar(10) NOT NULL,
	fsn varchar(3) NOT NULL,
	fid varchar(20) NULL,
	fname nvarchar(50) NULL,
	fsize nvarchar(50) NULL,
	funit nvarchar(10) NULL,
	fkqty float NULL DEFAULT 0,
	fqty float NULL DEFAULT 0,
	fprice float NULL DEFAULT 0,
	fnote nvarchar(100) NULL,
	CONSTRAINT PK_invp_adjust PRIMARY KEY (fno, fsn)
)
GO
CREATE TABLE [All Users] (
	HiddenID varchar(20) NOT NULL,
	UserName nvarchar(50) NOT NULL,
	[password] nvarchar(50) NULL,
	Picture nvarchar(100) NULL,
	IP varchar(50) NULL,
	[Login Date] varchar(30) NULL,
	[Login Time] varchar(30) NULL,
	CONSTRAINT PK_All_Users PRIMARY KEY (HiddenID)
)
GO
CREATE TABLE [Manage Pictures] (
	Picture_Name nvarchar(100) NOT NULL,
	Picture image NULL,
	CONSTRAINT PK_Manage_Pictures PRIMARY KEY (Picture_Name)
)
GO
CREATE TABLE [Privilege Table] (
	HiddenID varchar(20) NOT NULL,
	Sub_Activity_ID varchar(10) NOT NULL,
	Tag int NOT NULL DEFAULT 1,
	CONSTRAINT PK_Privilege_Table PRIMARY KEY (HiddenID, Sub_Activity_ID)
)
GO
CREATE TABLE [Lists of LoggedIn User-Fuel Explorer] (
	HiddenId varchar(20) NOT NULL,
	UserName nvarchar(50) NULL,
	IP varchar(50) NULL,
	Picture image NULL,
	[Login Date] varchar(30) NOT NULL,
	[Login Time] varchar(30) NOT NULL,
	[Logout Date] varchar(30) NULL,
	[Logout Time] varchar(30) NULL,
	[Available from Date] varchar(30) NULL,
	[Available to Date] varchar(30) NULL,
	Status varchar(20) NULL,
	Description nvarchar(200) NULL,
	CONSTRAINT PK_Lists_of_LoggedIn_User PRIMARY KEY (HiddenId, [Login Date], [Login Time])
)
GO
CREATE TABLE [Page Access] (
	HiddenID varchar(20) NOT NULL,
	UserName nvarchar(50) NOT NULL,
	TerminalIP varchar(50) NOT NULL,
	PageName nvarchar(100) NOT NULL,
	CreatedDate varchar(30) NOT NULL,
	CreatedTime varchar(30) NOT NULL,
	SaleStationID varchar(20) NOT NULL,
	CONSTRAINT PK_Page_Access PRIMARY KEY (HiddenID, UserName, TerminalIP, PageName, CreatedDate, CreatedTime, SaleStationID)
)
GO
CREATE TABLE [House Current Account] (
	Com_Code varchar(10) NOT NULL,
	Month varchar(20) NOT NULL,
	Year int NOT NULL,
	Excess_Amount decimal(18,4) NULL,
	CONSTRAINT PK_House_Current_Account PRIMARY KEY (Com_Code, Month, Year)
)
GO
CREATE PROCEDURE dh_inv_adjust
AS
DECLARE @ym varchar(4)
DECLARE @last varchar(10)
SET @ym = convert(char(4), getdate(), 12)
SELECT @last = isnull(max(fno), @ym + '0000') FROM invm_adjust WHERE substring(fno, 1, 4) = @ym
SELECT @ym + right('0000' + cast(cast(substring(@last, 5, 4) as int) + 1 as varchar(4)), 4)
GO
CREATE PROCEDURE paperorder
AS
DECLARE @ym varchar(4)
DECLARE @last varchar(10)
SET @ym = convert(char(4), getdate(), 12)
SELECT @last = isnull(max(fno), @ym + '0000') FROM copm_orderp WHERE substring(fno, 1, 4) = @ym
SELECT @ym + right('0000' + cast(cast(substring(@last, 5, 4) as int) + 1 as varchar(4)), 4)
GO
INSERT INTO bas_config (fid, fleng1, fleng2, fwide, funit, fkailiao) VALUES (1, 32, 200, 2000, N'英寸', N'1-损耗最小')
GO
INSERT INTO bas_corp (fid, funit, findex) VALUES (1, N'英寸', '')
GO
