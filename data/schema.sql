-- The program's database (SQLite, through the OleDb stand-in in stubs/): created from this file when the file is missing.
-- Column names are the ones the string table's SQL uses; the grids read the columns by position, so keep the order.

-- The domain lists and their query results (the main grid, columns 0-17); 类型 is the list (the main form's mode).
CREATE TABLE BeianInfo (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    域名 TEXT NOT NULL DEFAULT '',
    备案号 TEXT NOT NULL DEFAULT '',
    主办单位 TEXT NOT NULL DEFAULT '',
    单位性质 TEXT NOT NULL DEFAULT '',
    网站名称 TEXT NOT NULL DEFAULT '',
    网站首页 TEXT NOT NULL DEFAULT '',
    审核时间 TEXT NOT NULL DEFAULT '',
    状态 TEXT NOT NULL DEFAULT '',
    网站标题 TEXT NOT NULL DEFAULT '',
    查询结果 TEXT NOT NULL DEFAULT '',
    结果说明 TEXT NOT NULL DEFAULT '',
    详细信息 TEXT NOT NULL DEFAULT '',
    IP TEXT NOT NULL DEFAULT '',
    备案状态 TEXT NOT NULL DEFAULT '',
    PR值 TEXT NOT NULL DEFAULT '',
    备注 TEXT NOT NULL DEFAULT '',
    类型 INTEGER NOT NULL DEFAULT 0
);

-- Filing records to submit (the record list, columns 0-14): twelve texts, 启用 ('0' = unticked) and 类别 (the list).
CREATE TABLE 备案记录 (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    网站名称 TEXT NOT NULL DEFAULT '',
    网站域名 TEXT NOT NULL DEFAULT '',
    主办单位 TEXT NOT NULL DEFAULT '',
    单位性质 TEXT NOT NULL DEFAULT '',
    证件号码 TEXT NOT NULL DEFAULT '',
    负责人 TEXT NOT NULL DEFAULT '',
    联系电话 TEXT NOT NULL DEFAULT '',
    电子邮箱 TEXT NOT NULL DEFAULT '',
    所在省份 TEXT NOT NULL DEFAULT '',
    所在城市 TEXT NOT NULL DEFAULT '',
    通信地址 TEXT NOT NULL DEFAULT '',
    提交结果 TEXT NOT NULL DEFAULT '',
    启用 INTEGER NOT NULL DEFAULT 1,
    类别 INTEGER NOT NULL DEFAULT 0
);

-- Domains whose page was captured (the main grid's capture menu): "insert into shotlog values(time, domain)".
CREATE TABLE shotlog (
    时间 TEXT NOT NULL,
    域名 TEXT NOT NULL
);
