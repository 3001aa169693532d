-- lordevo database: tables, stored procedures and reference rows (T-SQL, batches separated by GO).
-- Column types follow the program's typed DataSets: string nvarchar, double float, int int,
-- bool bit, DateTime datetime, byte[] image.

CREATE TABLE [dbo].[sys_dp] (
    [dp_id] nvarchar(50) NOT NULL,
    [dp_name] nvarchar(50) NULL,
    [em_id] nvarchar(50) NULL,
    [dp_phone] nvarchar(50) NULL,
    [dp_adress] nvarchar(100) NULL,
    [dp_mark] nvarchar(200) NULL,
    CONSTRAINT [PK_sys_dp] PRIMARY KEY ([dp_id])
)
GO

CREATE TABLE [dbo].[sys_box] (
    [box_id] nvarchar(50) NOT NULL,
    [box_name] nvarchar(50) NULL,
    [box_cust] nvarchar(50) NULL,
    [box_pcm] nvarchar(50) NULL,
    [box_pinch] nvarchar(50) NULL,
    [box_weightcm] nvarchar(50) NULL,
    [box_weightinch] nvarchar(50) NULL,
    [box_area] nvarchar(50) NULL,
    [box_bulk] nvarchar(50) NULL,
    [box_term] nvarchar(50) NULL,
    [box_germvalue] float NULL,
    [box_arqueow] nvarchar(50) NULL,
    [box_aruqol] nvarchar(50) NULL,
    [box_arqueoy] nvarchar(50) NULL,
    [box_arquedw] nvarchar(50) NULL,
    [box_arquedl] nvarchar(50) NULL,
    [box_arquedy] nvarchar(50) NULL,
    [box_w2] nvarchar(50) NULL,
    [box_l2] nvarchar(50) NULL,
    [box_y2] nvarchar(50) NULL,
    [pic] image NULL,
    [box_mark] nvarchar(50) NULL,
    [createpsn] nvarchar(50) NULL,
    CONSTRAINT [PK_sys_box] PRIMARY KEY ([box_id])
)
GO

CREATE TABLE [dbo].[sys_customer] (
    [cust_id] nvarchar(50) NOT NULL,
    [cust_jname] nvarchar(50) NULL,
    [cust_qname] nvarchar(50) NULL,
    [cust_ccy] nvarchar(50) NULL,
    [cust_type] nvarchar(50) NULL,
    [cust_ac] nvarchar(50) NULL,
    [cust_abt] nvarchar(50) NULL,
    [cust_payday] nvarchar(50) NULL,
    [cust_payway] nvarchar(50) NULL,
    [cust_dcl] int NULL,
    [cust_dw] nvarchar(50) NULL,
    [cust_aqio] float NULL,
    [cust_phone] nvarchar(50) NULL,
    [cust_entrypsn] nvarchar(50) NULL,
    [cust_entryphone] nvarchar(50) NULL,
    [cust_pplpsn] nvarchar(50) NULL,
    [cust_pplpsnphone] nvarchar(50) NULL,
    [cust_ppltex] nvarchar(50) NULL,
    [cust_sales] nvarchar(50) NULL,
    [cust_kickback] float NULL,
    [cust_credit] float NULL,
    [cust_addr] nvarchar(50) NULL,
    [cust_mark] nvarchar(50) NULL,
    [createpsn] nvarchar(50) NULL,
    CONSTRAINT [PK_sys_customer] PRIMARY KEY ([cust_id])
)
GO

CREATE TABLE [dbo].[sys_em] (
    [jobno] nvarchar(50) NOT NULL,
    [jobname] nvarchar(50) NULL,
    [birdate] datetime NULL,
    [joindate] datetime NULL,
    [dpt] nvarchar(50) NULL,
    [job] nvarchar(50) NULL,
    [sex] bit NOT NULL DEFAULT 0,
    [marr] bit NOT NULL DEFAULT 0,
    [xueli] nvarchar(50) NULL,
    [id_card] nvarchar(50) NULL,
    [jiguan] nvarchar(50) NULL,
    [safety] nvarchar(50) NULL,
    [type] nvarchar(50) NULL,
    [firstbasepay] float NULL,
    [nowbasepay] float NULL,
    [overtime] float NULL,
    [introducer] nvarchar(50) NULL,
    [firstsubsidy] float NULL,
    [nowsubsidy] float NULL,
    [addr] nvarchar(50) NULL,
    [phone] nvarchar(50) NULL,
    [QQ] nvarchar(50) NULL,
    [mark] nvarchar(50) NULL,
    [pic] image NULL,
    [createpsn] nvarchar(10) NULL,
    [createdate] datetime DEFAULT (getdate()),
    CONSTRAINT [PK_sys_em] PRIMARY KEY ([jobno])
)
GO

CREATE TABLE [dbo].[sys_user] (
    [logoinname] nvarchar(50) NOT NULL,
    [logpw] nvarchar(50) NULL,
    [emid] nvarchar(50) NULL,
    [GroupID] nvarchar(50) NULL,
    [disable] nvarchar(10) NULL,
    CONSTRAINT [PK_sys_user] PRIMARY KEY ([logoinname])
)
GO

CREATE TABLE [dbo].[sys_One] (
    [SysGroupOneID] nvarchar(50) NOT NULL,
    [SysGroupOneName] nvarchar(50) NULL,
    CONSTRAINT [PK_sys_One] PRIMARY KEY ([SysGroupOneID])
)
GO

CREATE TABLE [dbo].[sys_function] (
    [Code] nvarchar(50) NOT NULL,
    [SysGroupText] nvarchar(50) NULL,
    [Toptype] nvarchar(50) NULL,
    CONSTRAINT [PK_sys_function] PRIMARY KEY ([Code])
)
GO

CREATE TABLE [dbo].[sys_two] (
    [GroupOneID] nvarchar(50) NOT NULL,
    [Code] nvarchar(50) NOT NULL,
    [Enable] bit NULL,
    [Visible] bit NULL,
    [fadd] bit NULL,
    [feidt] bit NULL,
    [fdelete] bit NULL,
    [fprint] bit NULL,
    [fbrows] bit NULL,
    [ffind] bit NULL,
    [fcheck] bit NULL,
    CONSTRAINT [PK_sys_two] PRIMARY KEY ([GroupOneID], [Code])
)
GO

CREATE TABLE [dbo].[odr_order] (
    [order_id] nvarchar(50) NOT NULL,
    [ad_check] bit NULL,
    [order_startdate] datetime NULL,
    [order_qdate] nvarchar(10) NULL,
    [cust_id] nvarchar(50) NULL,
    [order_cust] nvarchar(50) NULL,
    [order_po] nvarchar(50) NULL,
    [order_type] nvarchar(50) NULL,
    [order_money] nvarchar(50) NULL,
    [order_ccy] nvarchar(10) NULL,
    [order_priceid] nvarchar(50) NULL,
    [order_need] nvarchar(50) NULL,
    [order_mark] nvarchar(50) NULL,
    [createpsn] nvarchar(10) NULL,
    [createdate] datetime DEFAULT (getdate()),
    CONSTRAINT [PK_odr_order] PRIMARY KEY ([order_id])
)
GO

CREATE TABLE [dbo].[odr_orderware] (
    [order_id] nvarchar(50) NOT NULL,
    [order_wareid] int IDENTITY(1,1) NOT NULL,
    [aa] bit NULL DEFAULT 0,
    [ad_up] bit NULL,
    [upid] nvarchar(50) NULL,
    [sort] nvarchar(50) NULL,
    [order_priceid] nvarchar(50) NULL,
    [order_cust] nvarchar(50) NULL,
    [order_mdt] nvarchar(50) NULL,
    [order_tradename] nvarchar(50) NULL,
    [order_ext] bit NOT NULL DEFAULT 0,
    [order_num] float NULL,
    [order_sparesnum] float NULL,
    [cnum] int NULL,
    [order_box] nvarchar(10) NULL,
    [order_paper] nvarchar(10) NULL,
    [order_paper2] nvarchar(10) NULL,
    [order_pack] float NULL,
    [order_wide] float NULL,
    [order_leng] float NULL,
    [order_heigh] float NULL,
    [order_dw] nvarchar(50) NULL,
    [order_tran] nvarchar(10) NULL,
    [order_pin] float NULL,
    [order_color] nvarchar(50) NULL,
    [order_model] nvarchar(50) NULL,
    [order_version] nvarchar(50) NULL,
    [order_price] float NULL,
    [order_pdw] nvarchar(10) NULL,
    [order_weight] float NULL,
    [order_area] float NULL,
    [order_work1] bit NULL,
    [order_work2] bit NULL,
    [order_work3] bit NULL,
    [order_work4] bit NULL,
    [order_work5] bit NULL,
    [order_work6] bit NULL,
    [order_work7] bit NULL,
    [order_work8] bit NULL,
    [order_work9] bit NULL,
    [kwide] float NULL,
    [kleng] float NULL,
    [kw] int NULL,
    [kl] int NULL,
    [kya] nvarchar(50) NULL,
    [knum] int NULL,
    [kwide1] float NULL,
    [kleng1] float NULL,
    [kw1] int NULL,
    [kl1] int NULL,
    [kya1] nvarchar(50) NULL,
    [knum1] int NULL,
    [senddate] datetime NULL,
    [pic1] image NULL,
    [pic2] image NULL,
    [createpsn] nvarchar(10) NULL,
    [createdate] datetime DEFAULT (getdate()),
    CONSTRAINT [PK_odr_orderware] PRIMARY KEY ([order_id], [order_wareid])
)
GO

CREATE TABLE [dbo].[odr_archives] (
    [arc_id] nvarchar(50) NOT NULL,
    [arc_mdt] nvarchar(50) NULL,
    [arc_tradename] nvarchar(50) NULL,
    [arc_box] nvarchar(50) NULL,
    [arc_paper] nvarchar(50) NULL,
    [arc_wide] nvarchar(50) NULL,
    [arc_lengh] nvarchar(50) NULL,
    [arc_height] nvarchar(50) NULL,
    [arc_dw] nvarchar(50) NULL,
    [knum] int NULL,
    [knum1] int NULL,
    [createpsn] nvarchar(10) NULL,
    [createdate] datetime DEFAULT (getdate()),
    CONSTRAINT [PK_odr_archives] PRIMARY KEY ([arc_id])
)
GO

CREATE TABLE [dbo].[odr_orderext] (
    [ext_id] int IDENTITY(1,1) NOT NULL,
    [ext_orderid] nvarchar(50) NOT NULL,
    [orderid] nvarchar(50) NULL,
    [sort] nvarchar(10) NULL,
    [ext_arcid] nvarchar(50) NULL,
    [ext_mdt] nvarchar(50) NULL,
    [num] int NULL,
    [ext_num] float NULL,
    [kwide] float NULL,
    [kleng] float NULL,
    [kw] int NULL,
    [kl] int NULL,
    [kya] nvarchar(50) NULL,
    [knum] int NULL,
    [kwide1] float NULL,
    [kleng1] float NULL,
    [kw1] int NULL,
    [kl1] int NULL,
    [kya1] nvarchar(50) NULL,
    [knum1] int NULL,
    [ext_mark] nvarchar(50) NULL,
    [createpsn] nvarchar(10) NULL,
    [createdate] datetime DEFAULT (getdate()),
    CONSTRAINT [PK_odr_orderext] PRIMARY KEY ([ext_id], [ext_orderid])
)
GO

CREATE TABLE [dbo].[odr_matr] (
    [mtr_id] int IDENTITY(1,1) NOT NULL,
    [mtr_arcid] nvarchar(50) NOT NULL,
    [mtr_sort] nvarchar(50) NULL,
    [mtr_wide] float NULL,
    [mtr_leng] float NULL,
    [mtr_num] float NULL,
    [k_wide] int NULL,
    [k_leng] int NULL,
    [mtr_ya1] float NULL,
    [mtr_ya2] float NULL,
    [createpsn] nvarchar(10) NULL,
    [createdate] datetime DEFAULT (getdate()),
    CONSTRAINT [PK_odr_matr] PRIMARY KEY ([mtr_id], [mtr_arcid])
)
GO

CREATE TABLE [dbo].[odr_prouce] (
    [aa] bit NULL DEFAULT 0,
    [c_id] nvarchar(50) NOT NULL,
    [orderid] nvarchar(50) NULL,
    [mdt] nvarchar(50) NULL,
    [chimdt] nvarchar(50) NULL,
    [tradename] nvarchar(50) NULL,
    [box] nvarchar(50) NULL,
    [paper] nvarchar(50) NULL,
    [wide] float NULL,
    [lengh] float NULL,
    [height] float NULL,
    [cnum] int NULL,
    [kwide] float NULL,
    [kw] int NULL,
    [kleng] float NULL,
    [kl] int NULL,
    [kya] nvarchar(50) NULL,
    [knum] int NULL,
    [kwide1] float NULL,
    [kw1] int NULL,
    [kleng1] float NULL,
    [kl1] int NULL,
    [kya1] nvarchar(50) NULL,
    [knum1] int NULL,
    [ext] bit NOT NULL DEFAULT 0,
    [mark] nvarchar(200) NULL,
    [dw] nvarchar(50) NULL,
    [createpsn] nvarchar(50) NULL,
    [createdate] datetime DEFAULT (getdate()),
    CONSTRAINT [PK_odr_prouce] PRIMARY KEY ([c_id])
)
GO

CREATE TABLE [dbo].[odr_prouceext] (
    [c_id] nvarchar(50) NOT NULL,
    [sort] nvarchar(10) NOT NULL,
    [orderid] nvarchar(50) NULL,
    [mdt] nvarchar(50) NULL,
    [chimdt] nvarchar(50) NULL,
    [tradename] nvarchar(50) NULL,
    [box] nvarchar(50) NULL,
    [paper] nvarchar(50) NULL,
    [wide] float NULL,
    [lengh] float NULL,
    [height] float NULL,
    [cnum] int NULL,
    [kwide] float NULL,
    [kw] int NULL,
    [kleng] float NULL,
    [kl] int NULL,
    [kya] nvarchar(50) NULL,
    [knum] int NULL,
    [kwide1] float NULL,
    [kw1] int NULL,
    [kleng1] float NULL,
    [kl1] int NULL,
    [kya1] nvarchar(50) NULL,
    [knum1] int NULL,
    [ext] bit NOT NULL DEFAULT 0,
    [mark] nvarchar(200) NULL,
    [dw] nvarchar(50) NULL,
    [createpsn] nvarchar(50) NULL,
    [createdate] datetime DEFAULT (getdate()),
    CONSTRAINT [PK_odr_prouceext] PRIMARY KEY ([c_id], [sort]),
    CONSTRAINT [FK_odr_prouceext_odr_prouce] FOREIGN KEY ([c_id]) REFERENCES [dbo].[odr_prouce] ([c_id]) ON DELETE CASCADE
)
GO

CREATE TABLE [dbo].[odr_storeputinware] (
    [s_id] int IDENTITY(1,1) NOT NULL,
    [c_id] nvarchar(50) NULL,
    [orderid] nvarchar(50) NULL,
    [mdt] nvarchar(50) NULL,
    [in_num] float NULL,
    [in_date] datetime NULL,
    [mark] nvarchar(200) NULL,
    [createpsn] nvarchar(50) NULL,
    [createdate] datetime DEFAULT (getdate()),
    CONSTRAINT [PK_odr_storeputinware] PRIMARY KEY ([s_id])
)
GO

CREATE TABLE [dbo].[odr_ownpaper] (
    [o_pid] int IDENTITY(1,1) NOT NULL,
    [o_id] nvarchar(50) NULL,
    [storeid] nvarchar(50) NULL,
    [creatid] nvarchar(50) NULL,
    [orderid] nvarchar(50) NULL,
    [sort] nvarchar(10) NULL,
    [paper] nvarchar(50) NULL,
    [wide] float NULL,
    [lengh] float NULL,
    [supper] nvarchar(50) NULL,
    [getnum] float NULL,
    [price] float NULL,
    [money] float NULL,
    [ordernum] float NULL,
    [mark] nvarchar(200) NULL,
    [createpsn] nvarchar(50) NULL,
    [createdate] datetime DEFAULT (getdate()),
    CONSTRAINT [PK_odr_ownpaper] PRIMARY KEY ([o_pid])
)
GO

CREATE TABLE [dbo].[odr_suppware] (
    [s_id] int IDENTITY(1,1) NOT NULL,
    [i_id] nvarchar(50) NOT NULL,
    [sort] nvarchar(10) NULL,
    [order_id] nvarchar(50) NULL,
    [orderid] nvarchar(50) NULL,
    [orderidmdt] nvarchar(50) NULL,
    [paper] nvarchar(10) NULL,
    [wide] float NULL,
    [lengh] float NULL,
    [height] float NULL,
    [num] float NULL,
    [price] float NULL,
    [money] float NULL,
    [suppdate] datetime NULL,
    [mark] nvarchar(50) NULL,
    [createpsn] nvarchar(50) NULL,
    [area] float NULL,
    [weight] float NULL,
    [bprice] float NULL,
    [dw] nvarchar(10) NULL,
    CONSTRAINT [PK_odr_suppware] PRIMARY KEY ([s_id], [i_id])
)
GO

CREATE TABLE [dbo].[odr_supppaper] (
    [i_id] nvarchar(50) NOT NULL,
    [ad_up] nvarchar(10) NULL,
    [supp] nvarchar(50) NULL,
    [suppname] nvarchar(50) NULL,
    [supprice] nvarchar(50) NULL,
    [suppmoney] float NULL,
    [supptraffic] nvarchar(50) NULL,
    [suppdate] datetime NULL,
    [supppsn] nvarchar(10) NULL,
    [handledate] datetime NULL,
    [createpsn] nvarchar(10) NULL,
    CONSTRAINT [PK_odr_supppaper] PRIMARY KEY ([i_id])
)
GO

-- Each id procedure returns the prefix and the next number after the highest one in use with it,
-- starting at 1001: get_dp_id R gives R1001 on an empty table, then R1002 once R1001 is stored.
CREATE PROCEDURE [dbo].[get_dp_id] @prefix nvarchar(10)
AS
SELECT @prefix + convert(nvarchar(20), isnull(max(convert(int, substring([dp_id], 2, 20))), 1000) + 1)
FROM [dbo].[sys_dp]
WHERE [dp_id] LIKE @prefix + '%' AND substring([dp_id], 2, 20) NOT LIKE '%[^0-9]%'
GO

CREATE PROCEDURE [dbo].[get_box_id] @prefix nvarchar(10)
AS
SELECT @prefix + convert(nvarchar(20), isnull(max(convert(int, substring([box_id], 2, 20))), 1000) + 1)
FROM [dbo].[sys_box]
WHERE [box_id] LIKE @prefix + '%' AND substring([box_id], 2, 20) NOT LIKE '%[^0-9]%'
GO

CREATE PROCEDURE [dbo].[get_one_id] @prefix nvarchar(10)
AS
SELECT @prefix + convert(nvarchar(20), isnull(max(convert(int, substring([SysGroupOneID], 2, 20))), 1000) + 1)
FROM [dbo].[sys_One]
WHERE [SysGroupOneID] LIKE @prefix + '%' AND substring([SysGroupOneID], 2, 20) NOT LIKE '%[^0-9]%'
GO

CREATE PROCEDURE [dbo].[get_prouce_id] @prefix nvarchar(10)
AS
SELECT @prefix + convert(nvarchar(20), isnull(max(convert(int, substring([c_id], 2, 20))), 1000) + 1)
FROM [dbo].[odr_prouce]
WHERE [c_id] LIKE @prefix + '%' AND substring([c_id], 2, 20) NOT LIKE '%[^0-9]%'
GO

-- Every function, with the rights the group has saved for it (NULL where it has none).
CREATE PROCEDURE [dbo].[sys_two2] @GroupOneID nvarchar(50)
AS
SELECT f.[Toptype], f.[Code], f.[SysGroupText], @GroupOneID AS [GroupOneID],
    t.[Enable], t.[Visible], t.[fadd], t.[feidt], t.[fdelete], t.[fprint], t.[fbrows], t.[ffind], t.[fcheck]
FROM [dbo].[sys_function] f
LEFT JOIN [dbo].[sys_two] t ON t.[Code] = f.[Code] AND t.[GroupOneID] = @GroupOneID
ORDER BY f.[Toptype], f.[Code]
GO

INSERT INTO [dbo].[sys_function] ([Code], [SysGroupText], [Toptype]) VALUES
    (N'sys_dp', N'部门设置', N'系统设置'),
    (N'sys_Group', N'系统组别', N'系统设置'),
    (N'sys_systemuser', N'系统用户管理', N'系统设置'),
    (N'sys_box', N'盒式公式', N'生产管理'),
    (N'odr_proucemian', N'工程(生产)单', N'生产管理')
GO

INSERT INTO [dbo].[sys_One] ([SysGroupOneID], [SysGroupOneName]) VALUES (N'R1001', N'管理员')
GO

INSERT INTO [dbo].[sys_two] ([GroupOneID], [Code], [Enable], [Visible], [fadd], [feidt], [fdelete], [fprint], [fbrows], [ffind], [fcheck])
SELECT N'R1001', [Code], 1, 1, 1, 1, 1, 1, 1, 1, 1 FROM [dbo].[sys_function]
GO

INSERT INTO [dbo].[sys_em] ([jobno], [jobname], [dpt], [job], [sex], [marr]) VALUES (N'E1001', N'管理员', N'管理部', N'系统管理员', 1, 0)
GO

INSERT INTO [dbo].[sys_user] ([logoinname], [logpw], [emid], [GroupID], [disable]) VALUES (N'admin', N'admin', N'E1001', N'R1001', N'启用')
GO
