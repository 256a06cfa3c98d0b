-- ML超市管理系统 数据库 SuperMarket：表结构与初始数据（T-SQL）
-- 在 SQL Server 上先 create database SuperMarket，再 use SuperMarket 执行本脚本

-- 员工
create table employee(
    EmployeeID int identity(1,1) primary key,
    EmployeeName nvarchar(20) not null,
    IDcard nvarchar(18),
    Birthday nvarchar(10),          -- yyyy-MM-dd
    Sex nvarchar(2),
    Role nvarchar(10),
    Time nvarchar(10),              -- 班次
    Salary float,
    TCScale float,                  -- 提成比例
    INDate nvarchar(10),            -- 入职日期 yyyy-MM-dd
    Hometown nvarchar(20),
    Remarks nvarchar(100)
);
GO

-- 登录用户：UserID 为员工的 EmployeeID
create table UserLogin(
    UserID int primary key,
    UserName nvarchar(20) not null,
    Pwd nvarchar(20) not null,
    Role nvarchar(10) not null,
    Department nvarchar(20)
);
GO

-- 会员：卡号 VIPID 为手机号
create table VIP(
    VIPID nvarchar(20) primary key,
    VIPName nvarchar(20) not null,
    Role nvarchar(10),
    Discount float,
    Integral float default 0,
    Money float default 0,
    Birthday nvarchar(20),
    Calendar nvarchar(10),
    Phone nvarchar(20),
    CardDate datetime default getdate(),
    Remarks nvarchar(100)
);
GO

-- 商品类别
create table Type(
    TypeID int identity(1,1) primary key,
    TypeName nvarchar(20) not null
);
GO

-- 商品
create table Goods(
    GoodsID int identity(1,1) primary key,
    TypeID int,
    BarCode nvarchar(20) not null,
    GoodsName nvarchar(50),
    StorePrice float,
    SalePrice float,
    Company nvarchar(50),
    ShelLife nvarchar(20),
    Quantity int,
    Unit nvarchar(10),
    GodownID int,
    Remarks nvarchar(100)
);
GO

-- 销售：每行一种商品，同一笔交易的各行流水号 SerialID 相同
create table Sales(
    SalesID int identity(1,1) primary key,
    SerialID int,
    SalesDate datetime,
    BarCode nvarchar(20),
    GoodsID int,
    Quantity int,
    StorePrice float,
    Discount float,
    SalePrice float,
    Money float,
    CashierID int,
    VIPID nvarchar(20) null
);
GO

-- 销售明细：收取的现金与找零
create table SalesDetail(
    SalesID int,
    Collect float,
    odd float
);
GO

-- 入库明细
create table GoodsDetail(
    GoodsID int,
    GoodsDate datetime,
    Quantity int,
    Money float,
    Remarks nvarchar(100)
);
GO

insert into employee values('张伟','110101198001010011','1980-01-01','男','经理','白班',8000,0.05,'2015-03-01','北京','');
insert into employee values('李娜','110101198505050022','1985-05-05','女','副手','白班',6000,0.03,'2016-04-01','天津','');
insert into employee values('王强','110101199007070033','1990-07-07','男','会计','白班',5000,0.02,'2017-05-01','上海','');
insert into employee values('赵敏','110101199509090044','1995-09-09','女','收银员','早班',3500,0.01,'2018-06-01','广州','');
insert into employee values('刘洋','110101199211110055','1992-11-11','男','仓库管理员','晚班',4000,0.01,'2019-07-01','深圳','');
GO

insert into UserLogin values(1,'张伟','123456','经理','管理部');
insert into UserLogin values(2,'李娜','123456','副手','管理部');
insert into UserLogin values(3,'王强','123456','会计','财务部');
insert into UserLogin values(4,'赵敏','123456','收银员','销售部');
insert into UserLogin values(5,'刘洋','123456','仓库管理员','仓储部');
GO

insert into Type values('饮料');
insert into Type values('食品');
insert into Type values('日用品');
GO

insert into Goods values(1,'6901234567890','可口可乐',2.5,3.5,'可口可乐公司','12个月',100,'瓶',5,'');
insert into Goods values(2,'6902345678901','康师傅红烧牛肉面',2,3,'康师傅','6个月',200,'袋',5,'');
insert into Goods values(3,'6903456789012','高露洁牙刷',4,6.5,'高露洁','36个月',50,'支',5,'');
GO

insert into VIP(VIPID,VIPName,Role,Discount,Integral,Money,Birthday,Calendar,Phone,Remarks) values('13800000001','王芳','金卡会员',0.7,100,1000,'1990-05-01','公历','13800000001','');
insert into VIP(VIPID,VIPName,Role,Discount,Integral,Money,Birthday,Calendar,Phone,Remarks) values('13800000002','陈静','银卡会员',0.8,50,500,'1988-08-08','农历','13800000002','');
GO
