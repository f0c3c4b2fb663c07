-- MonitorOnline 数据库：建表脚本和初始数据，由 DAL.M_Database.InitDatabase() 在空数据库上执行
-- 初始管理员：帐号 admin，密码 admin（用户类型 3）

create table M_User (
	UserID int identity(1,1) primary key,
	UserType int,
	UserAccount nvarchar(50),
	UserPassword nvarchar(50),
	UserName nvarchar(50),
	UserPhone nvarchar(50)
);
create table M_Login (
	LoginID int identity(1,1) primary key,
	Loginer int,
	IP nvarchar(50),
	RecordTime datetime
);
create table M_Operate (
	OperateID int identity(1,1) primary key,
	MachineType int,
	BoardID int,
	UserID int,
	OperateInfo int,
	OperateTime datetime
);
create table M_MAC (
	MACID int identity(1,1) primary key,
	MAC nvarchar(200)
);
create table M_CMAC (
	CMACID int identity(1,1) primary key,
	MAC nvarchar(200)
);
create table M_City (
	CityID int identity(1,1) primary key,
	CityCode nvarchar(50),
	CityName nvarchar(50)
);
create table M_Room (
	RoomID int identity(1,1) primary key,
	CityID int,
	RoomCode nvarchar(50),
	RoomName nvarchar(50),
	Longitude nvarchar(50),
	Latitude nvarchar(50)
);
create table M_Machine (
	MachineID int identity(1,1) primary key,
	RoomID int,
	MachineType int,
	MachineIP nvarchar(50),
	MachinePort int,
	SlotCount int,
	MachineCode nvarchar(50),
	Description nvarchar(200),
	MAC nvarchar(200)
);
create table M_Board (
	BoardID int identity(1,1) primary key,
	MachineID int,
	SlotIndex int,
	BoardType int,
	BoardCode nvarchar(50),
	Description nvarchar(200),
	Online int,
	FactoryGain decimal(18,2),
	Alarm1 decimal(18,2),
	Alarm2 decimal(18,2),
	Alarm3 decimal(18,2),
	Alarm4 decimal(18,2),
	Alarm5 decimal(18,2),
	Alarm6 decimal(18,2),
	Alarm7 decimal(18,2),
	Alarm8 decimal(18,2),
	Alarm9 decimal(18,2),
	Alarm10 decimal(18,2),
	Alarm11 decimal(18,2),
	Alarm12 decimal(18,2),
	Alarm13 decimal(18,2),
	Alarm14 decimal(18,2),
	Alarm15 decimal(18,2),
	Alarm16 decimal(18,2),
	Rate1 decimal(18,2),
	Rate2 decimal(18,2),
	Rate3 decimal(18,2),
	Rate4 decimal(18,2),
	Rate5 decimal(18,2),
	Rate6 decimal(18,2),
	Rate7 decimal(18,2),
	Rate8 decimal(18,2),
	Waveleth1 decimal(18,2),
	Waveleth2 decimal(18,2),
	Waveleth3 decimal(18,2),
	Waveleth4 decimal(18,2),
	Waveleth5 decimal(18,2),
	Waveleth6 decimal(18,2),
	Waveleth7 decimal(18,2),
	Waveleth8 decimal(18,2),
	Name1 nvarchar(50),
	Name2 nvarchar(50),
	Name3 nvarchar(50),
	Name4 nvarchar(50),
	Name5 nvarchar(50),
	Name6 nvarchar(50),
	Name7 nvarchar(50),
	Name8 nvarchar(50),
	Fiber1 nvarchar(50),
	Fiber2 nvarchar(50),
	Fiber3 nvarchar(50),
	Fiber4 nvarchar(50),
	Fiber5 nvarchar(50),
	Fiber6 nvarchar(50),
	Fiber7 nvarchar(50),
	Fiber8 nvarchar(50),
	Fiber9 nvarchar(50),
	Fiber10 nvarchar(50),
	Fiber11 nvarchar(50),
	Fiber12 nvarchar(50),
	Fiber13 nvarchar(50),
	Fiber14 nvarchar(50),
	Fiber15 nvarchar(50),
	Fiber16 nvarchar(50),
	EDFAID1 int,
	EDFAID2 int,
	EDFAID3 int,
	EDFAID4 int,
	EDFAID5 int,
	EDFAID6 int,
	Rein decimal(18,2),
	Reout decimal(18,2),
	Rezengyi decimal(18,2),
	C1 nvarchar(200),
	C2 nvarchar(200),
	M1 nvarchar(200),
	M2 nvarchar(200),
	L1 nvarchar(200)
);
create table M_LineBoard (
	LineBoardID int identity(1,1) primary key,
	LineName1 nvarchar(50),
	LineName2 nvarchar(50),
	BoardID1 int,
	BoardID2 int
);
create table M_LineMachine (
	LineMachineID int identity(1,1) primary key,
	MachineID1 int,
	MachineID2 int
);
create table M_Cable (
	CableID int identity(1,1) primary key,
	CableName nvarchar(50),
	Length decimal(18,2),
	NumberXin int,
	RoomID1 int,
	RoomID2 int,
	CityID1 int,
	CityID2 int
);
create table M_Fiber (
	FiberID int identity(1,1) primary key,
	CableID int,
	Xin int,
	State int,
	FiberName nvarchar(50),
	Pass1 int,
	Pass2 int,
	MachineID1 int,
	MachineID2 int,
	CityID1 int,
	CityID2 int,
	RoomID1 int,
	RoomID2 int,
	BoardID1 int,
	BoardID2 int,
	SlotIndex1 int,
	SlotIndex2 int,
	Phone nvarchar(50),
	Name nvarchar(50)
);
create table M_EventType (
	EventTypeID int identity(1,1) primary key,
	EventType int,
	EventLevel int
);
create table M_EventLog (
	EventLogID int identity(1,1) primary key,
	MachineID int,
	BoardID int,
	EventType int,
	EventLevel int,
	EventState int,
	Description nvarchar(200),
	EventRemark nvarchar(200),
	EventTime datetime,
	ConfirmTime datetime,
	ClearTime datetime
);
create table M_Mail (
	MailID int identity(1,1) primary key,
	Event int,
	State int
);
create table M_Sender (
	SendID int identity(1,1) primary key,
	Sender nvarchar(50),
	SMTP nvarchar(50),
	Port int,
	Password nvarchar(50),
	Name nvarchar(50),
	Qishi nvarchar(50),
	Zhongzhi nvarchar(50),
	SSL int
);
create table M_Receiver (
	ReceiverID int identity(1,1) primary key,
	Receiver nvarchar(50)
);
create table M_Backup (
	BackupID int identity(1,1) primary key,
	BackupData nvarchar(50),
	FileName nvarchar(200),
	FilePath nvarchar(200)
);
create table M_LogLoss (
	LossID int identity(1,1) primary key,
	FiberID int,
	State int,
	FiberName nvarchar(50),
	MachineDescription1 nvarchar(200),
	MachineDescription2 nvarchar(200),
	BoardDescription1 nvarchar(200),
	BoardDescription2 nvarchar(200),
	Pass1 int,
	Pass2 int,
	Sunhao decimal(18,2),
	RecordDate datetime
);
create table M_LogOLP (
	LogOLPID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	R1Power decimal(18,2),
	R2Power decimal(18,2),
	TXPower decimal(18,2),
	R1Change decimal(18,2),
	R2Change decimal(18,2),
	WorkModel int,
	WorkLine int,
	State int,
	RecordDate datetime
);
create table M_LogOXC (
	LogOXCID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	R1Power decimal(18,2),
	R2Power decimal(18,2),
	TXPower decimal(18,2),
	R1Change decimal(18,2),
	R2Change decimal(18,2),
	WorkModel int,
	WorkLine int,
	State int,
	RecordDate datetime
);
create table M_LogEDFA (
	LogEDFAID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	PowerIn decimal(18,2),
	PowerOut decimal(18,2),
	PIV decimal(18,2),
	PTV decimal(18,2),
	PPV decimal(18,2),
	TEC decimal(18,2),
	MTV decimal(18,2),
	MPV decimal(18,2),
	Gain decimal(18,2),
	Workmodel int,
	State int,
	RecordDate datetime
);
create table M_Log中间级EDFA (
	LogEDFAID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	PowerIn decimal(18,2),
	PowerOut decimal(18,2),
	PIV1 decimal(18,2),
	PIV2 decimal(18,2),
	PTV1 decimal(18,2),
	PTV2 decimal(18,2),
	PPV1 decimal(18,2),
	PPV2 decimal(18,2),
	TEC1 decimal(18,2),
	TEC2 decimal(18,2),
	MTV decimal(18,2),
	Gain decimal(18,2),
	Workmodel int,
	State int,
	RecordDate datetime
);
create table M_LogRA (
	LogRAID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	PowerIn decimal(18,2),
	PowerOut decimal(18,2),
	PIV1 decimal(18,2),
	PIV2 decimal(18,2),
	PTV1 decimal(18,2),
	PTV2 decimal(18,2),
	PPV1 decimal(18,2),
	PPV2 decimal(18,2),
	TEC1 decimal(18,2),
	TEC2 decimal(18,2),
	MTV decimal(18,2),
	Gain decimal(18,2),
	Workmodel int,
	PIAD decimal(18,2),
	POAD decimal(18,2),
	PILM decimal(18,2),
	DIR int,
	INLOS int,
	PSW1 int,
	PSW2 int,
	State int,
	RecordDate datetime
);
create table M_LogYEDFA (
	LogEDFAID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	PowerIn decimal(18,2),
	PowerOut decimal(18,2),
	POA decimal(18,2),
	PIV1 decimal(18,2),
	PIV2 decimal(18,2),
	PTV1 decimal(18,2),
	PTV2 decimal(18,2),
	MTV decimal(18,2),
	Gain decimal(18,2),
	Workmodel int,
	State int,
	RecordDate datetime
);
create table M_Log双路EDFA (
	LogEDFAID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	PowerIn1 decimal(18,2),
	PowerOut1 decimal(18,2),
	PowerIn2 decimal(18,2),
	PowerOut2 decimal(18,2),
	PIV1 decimal(18,2),
	PTV1 decimal(18,2),
	PPV1 decimal(18,2),
	TEC1 decimal(18,2),
	MTV1 decimal(18,2),
	MPV1 decimal(18,2),
	Gain1 decimal(18,2),
	Workmodel1 int,
	PIV2 decimal(18,2),
	PTV2 decimal(18,2),
	PPV2 decimal(18,2),
	TEC2 decimal(18,2),
	MTV2 decimal(18,2),
	MPV2 decimal(18,2),
	Gain2 decimal(18,2),
	Workmodel2 int,
	State int,
	RecordDate datetime
);
create table M_LogSOA (
	LogSOAID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	PowerIn decimal(18,2),
	PowerOut decimal(18,2),
	PIV decimal(18,2),
	PTV decimal(18,2),
	PPV decimal(18,2),
	TEC decimal(18,2),
	MTV decimal(18,2),
	Gain decimal(18,2),
	Workmodel int,
	State int,
	RecordDate datetime
);
create table M_Log双路SOA (
	LogSOAID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	PowerIn1 decimal(18,2),
	PowerOut1 decimal(18,2),
	PowerIn2 decimal(18,2),
	PowerOut2 decimal(18,2),
	PIV1 decimal(18,2),
	PTV1 decimal(18,2),
	PPV1 decimal(18,2),
	TEC1 decimal(18,2),
	MTV1 decimal(18,2),
	Gain1 decimal(18,2),
	Workmodel1 int,
	PIV2 decimal(18,2),
	PTV2 decimal(18,2),
	PPV2 decimal(18,2),
	TEC2 decimal(18,2),
	MTV2 decimal(18,2),
	Gain2 decimal(18,2),
	Workmodel2 int,
	State int,
	RecordDate datetime
);
create table M_LogOEO (
	LogOEOID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	RXPower decimal(18,2),
	TXPower decimal(18,2),
	Wavelength decimal(18,2),
	Distance decimal(18,2),
	Rate decimal(18,2),
	Temperature decimal(18,2),
	Control int,
	WorkModel int,
	Modelnum int,
	State int,
	RecordDate datetime
);
create table M_LogOPD (
	LogOPDID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	Power decimal(18,2),
	S int,
	W int,
	Modelnum int,
	State int,
	RecordDate datetime
);
create table M_LogVOA (
	LogVOAID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	SlotIndex int,
	M1 int,
	M2 int,
	P1 decimal(18,2),
	P2 decimal(18,2),
	V1 decimal(18,2),
	V2 decimal(18,2),
	CP1 decimal(18,2),
	CP2 decimal(18,2),
	CV1 decimal(18,2),
	CV2 decimal(18,2),
	State int,
	RecordDate datetime
);
create table M_LogLSU (
	LogLSUID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	W nvarchar(50),
	PSW int,
	Modelnum int,
	Power decimal(18,2),
	State int,
	RecordDate datetime
);
create table M_LogCFP2200G (
	LogCFP2200GID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	RX1Power decimal(18,2),
	RX21Power decimal(18,2),
	RX22Power decimal(18,2),
	RX23Power decimal(18,2),
	RX24Power decimal(18,2),
	RX31Power decimal(18,2),
	RX32Power decimal(18,2),
	RX33Power decimal(18,2),
	RX34Power decimal(18,2),
	TX1Power decimal(18,2),
	TX21Power decimal(18,2),
	TX22Power decimal(18,2),
	TX23Power decimal(18,2),
	TX24Power decimal(18,2),
	TX31Power decimal(18,2),
	TX32Power decimal(18,2),
	TX33Power decimal(18,2),
	TX34Power decimal(18,2),
	Temperature1 decimal(18,2),
	Temperature2 decimal(18,2),
	Temperature3 decimal(18,2),
	Control1 int,
	Control2 int,
	Control3 int,
	WorkModel1 int,
	WorkModel2 int,
	WorkModel3 int,
	State int,
	RecordDate datetime
);
create table M_Log100GMUX (
	Log100GMUXID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	RX1Power decimal(18,2),
	RX2Power decimal(18,2),
	RX3Power decimal(18,2),
	RX4Power decimal(18,2),
	TX1Power decimal(18,2),
	TX2Power decimal(18,2),
	TX3Power decimal(18,2),
	TX4Power decimal(18,2),
	Wavelengthmax decimal(18,2),
	Wavelengthmin decimal(18,2),
	Distance decimal(18,2),
	Rate decimal(18,2),
	Temperature decimal(18,2),
	Control int,
	WorkModel int,
	Modelnum int,
	State int,
	RecordDate datetime
);
create table M_LogOEO100G (
	LogOEO100GID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	RX1Power decimal(18,2),
	RX2Power decimal(18,2),
	RX3Power decimal(18,2),
	RX4Power decimal(18,2),
	TX1Power decimal(18,2),
	TX2Power decimal(18,2),
	TX3Power decimal(18,2),
	TX4Power decimal(18,2),
	Control int,
	Rate decimal(18,2),
	Temperature decimal(18,2),
	Wavelengthmax decimal(18,2),
	Wavelengthmin decimal(18,2),
	WorkModel int,
	Distance decimal(18,2),
	Modelnum int,
	State int,
	RecordDate datetime
);
create table M_LogTransponder_100G (
	LogTransponder_100GID int identity(1,1) primary key,
	MachineID int,
	Description nvarchar(200),
	RX1Power decimal(18,2),
	RX2Power decimal(18,2),
	RX3Power decimal(18,2),
	RX4Power decimal(18,2),
	RX5Power decimal(18,2),
	TX1Power decimal(18,2),
	TX2Power decimal(18,2),
	TX3Power decimal(18,2),
	TX4Power decimal(18,2),
	TX5Power decimal(18,2),
	Temperature1 decimal(18,2),
	Temperature2 decimal(18,2),
	Control1 int,
	Control2 int,
	WorkModel1 int,
	WorkModel2 int,
	State int,
	RecordDate datetime
);

insert into M_User(UserType,UserAccount,UserPassword,UserName,UserPhone) values (3,'admin','admin','admin','');
insert into M_Mail(Event,State) values (2,0);
insert into M_Mail(Event,State) values (3,0);
insert into M_Mail(Event,State) values (4,0);

-- 事件类型的告警级别(DataDictionary.enum事件类型；恢复、正常和设置类事件为1，告警为2，板卡掉线或拔出为3，网元离线和致命事件为4)
insert into M_EventType(EventType,EventLevel) values
(0,4), -- 网元离线
(1,4), -- 致命事件
(2,1), -- 正常事件
(3,1), -- 键闭锁
(4,1), -- 键闭锁恢复
(5,1), -- 蜂鸣关闭
(6,1), -- 蜂鸣关闭恢复
(7,2), -- 机柜风扇故障
(8,1), -- 机柜风扇恢复
(9,2), -- 机柜风扇运行故障
(10,1), -- 机柜风扇运行恢复
(11,2), -- 机柜电源故障
(12,1), -- 机柜电源正常
(13,2), -- 备用电源故障
(14,1), -- 备用电源正常
(15,2), -- EDFA输入功率告警
(16,2), -- EDFA输出功率告警
(17,2), -- EDFA输入预警
(18,2), -- EDFA输出预警
(19,2), -- EDFA模块温度告警
(20,2), -- EDFA泵浦1温度告警
(21,2), -- EDFA泵浦2温度告警
(22,2), -- EDFA泵浦1电流告警
(23,2), -- EDFA泵浦2电流告警
(24,1), -- EDFA输入功率告警恢复
(25,1), -- EDFA输出功率告警恢复
(26,1), -- EDFA输入预警恢复
(27,1), -- EDFA输出预警恢复
(28,1), -- EDFA模块温度告警恢复
(29,1), -- EDFA泵浦1温度告警恢复
(30,1), -- EDFA泵浦2温度告警恢复
(31,1), -- EDFA泵浦1电流告警恢复
(32,1), -- EDFA泵浦2电流告警恢复
(35,1), -- OLP工作模式切换为自动
(36,1), -- OLP工作模式切换为手动
(37,1), -- OLP工作路由切换为主路
(38,1), -- OLP工作路由切换为备路
(39,1), -- OLP设置R1通道波长
(40,1), -- OLP设置R2通道波长
(41,1), -- OLP设置TX通道波长
(42,1), -- OLP设置R1告警光功率阈值
(43,1), -- OLP设置R2告警光功率阈值
(44,1), -- OLP设置TX告警光功率阈值
(45,1), -- OLP设置R1切换光功率阈值
(46,1), -- OLP设置R2切换光功率阈值
(47,1), -- OLP回切方式设置为自动回切
(48,1), -- OLP回切方式设置为自动不回切
(49,1), -- OLP设置自动回切延时时间
(50,1), -- OLP设置自动切换延时
(51,1), -- OLP设置手动模式自动返回自动模式延时
(52,2), -- OLPR1功率告警
(53,2), -- OLPR2功率告警
(54,2), -- OLPTX功率告警
(55,2), -- OLPR1功率预警
(56,2), -- OLPR2功率预警
(57,1), -- OLPR1功率告警恢复
(58,1), -- OLPR2功率告警恢复
(59,1), -- OLPTX功率告警恢复
(60,1), -- OLPR1功率预警恢复
(61,1), -- OLPR2功率预警恢复
(62,2), -- 光模块A1温度告警
(63,2), -- 光模块A2温度告警
(64,2), -- 光模块B1温度告警
(65,2), -- 光模块B2温度告警
(66,2), -- 光模块C1温度告警
(67,2), -- 光模块C2温度告警
(68,2), -- 光模块D1温度告警
(69,2), -- 光模块D2温度告警
(70,1), -- 光模块A1温度告警恢复
(71,1), -- 光模块A2温度告警恢复
(72,1), -- 光模块B1温度告警恢复
(73,1), -- 光模块B2温度告警恢复
(74,1), -- 光模块C1温度告警恢复
(75,1), -- 光模块C2温度告警恢复
(76,1), -- 光模块D1温度告警恢复
(77,1), -- 光模块D2温度告警恢复
(78,2), -- 光模块A1输入告警
(79,2), -- 光模块A2输入告警
(80,2), -- 光模块B1输入告警
(81,2), -- 光模块B2输入告警
(82,2), -- 光模块C1输入告警
(83,2), -- 光模块C2输入告警
(84,2), -- 光模块D1输入告警
(85,2), -- 光模块D2输入告警
(86,1), -- 光模块A1输入告警恢复
(87,1), -- 光模块A2输入告警恢复
(88,1), -- 光模块B1输入告警恢复
(89,1), -- 光模块B2输入告警恢复
(90,1), -- 光模块C1输入告警恢复
(91,1), -- 光模块C2输入告警恢复
(92,1), -- 光模块D1输入告警恢复
(93,1), -- 光模块D2输入告警恢复
(94,2), -- 光模块A1输出告警
(95,2), -- 光模块A2输出告警
(96,2), -- 光模块B1输出告警
(97,2), -- 光模块B2输出告警
(98,2), -- 光模块C1输出告警
(99,2), -- 光模块C2输出告警
(100,2), -- 光模块D1输出告警
(101,2), -- 光模块D2输出告警
(102,1), -- 光模块A1输出告警恢复
(103,1), -- 光模块A2输出告警恢复
(104,1), -- 光模块B1输出告警恢复
(105,1), -- 光模块B2输出告警恢复
(106,1), -- 光模块C1输出告警恢复
(107,1), -- 光模块C2输出告警恢复
(108,1), -- 光模块D1输出告警恢复
(109,1), -- 光模块D2输出告警恢复
(110,3), -- 光模块A1被拔出
(111,3), -- 光模块A2被拔出
(112,3), -- 光模块B1被拔出
(113,3), -- 光模块B2被拔出
(114,3), -- 光模块C1被拔出
(115,3), -- 光模块C2被拔出
(116,3), -- 光模块D1被拔出
(117,3), -- 光模块D2被拔出
(118,2), -- TAWG模块温度告警
(119,1), -- TAWG模块温度告警恢复
(122,1), -- OXC工作模式切换为自动
(123,1), -- OXC工作模式切换为手动
(124,1), -- OXC工作路由切换为主路
(125,1), -- OXC工作路由切换为备路
(126,1), -- OXC设置R1通道波长
(127,1), -- OXC设置R2通道波长
(128,1), -- OXC设置TX通道波长
(129,1), -- OXC设置R1告警光功率阈值
(130,1), -- OXC设置R2告警光功率阈值
(131,1), -- OXC设置TX告警光功率阈值
(132,1), -- OXC设置R1切换光功率阈值
(133,1), -- OXC设置R2切换光功率阈值
(134,1), -- OXC回切方式设置为自动回切
(135,1), -- OXC回切方式设置为自动不回切
(136,1), -- OXC设置自动回切延时时间
(137,1), -- OXC设置自动切换延时
(138,1), -- OXC设置手动模式自动返回自动模式延时
(139,2), -- OXCR1功率告警
(140,2), -- OXCR2功率告警
(141,2), -- OXCTX功率告警
(142,2), -- OXCR1功率预警
(143,2), -- OXCR2功率预警
(144,1), -- OXCR1功率告警恢复
(145,1), -- OXCR2功率告警恢复
(146,1), -- OXCTX功率告警恢复
(147,1), -- OXCR1功率预警恢复
(148,1), -- OXCR2功率预警恢复
(149,1), -- VOA1的工模模式设置为手动
(150,1), -- VOA1的工模模式设置为自动
(151,1), -- VOA2的工模模式设置为手动
(152,1), -- VOA2的工模模式设置为自动
(153,1), -- 设置VOA1的配置输出功率
(154,1), -- 设置VOA2的配置输出功率
(155,1), -- 设置VOA1的衰减值
(156,1), -- 设置VOA2的衰减值
(157,2), -- 通道1收光告警
(158,2), -- 通道2收光告警
(159,2), -- 通道3收光告警
(160,2), -- 通道4收光告警
(161,2), -- 通道5收光告警
(162,2), -- 通道6收光告警
(163,2), -- 通道7收光告警
(164,2), -- 通道8收光告警
(165,2), -- 通道9收光告警
(166,2), -- 通道10收光告警
(167,2), -- 通道11收光告警
(168,2), -- 通道12收光告警
(169,2), -- 通道13收光告警
(170,2), -- 通道14收光告警
(171,2), -- 通道15收光告警
(172,2), -- 通道16收光告警
(173,1), -- 通道1收光告警恢复
(174,1), -- 通道2收光告警恢复
(175,1), -- 通道3收光告警恢复
(176,1), -- 通道4收光告警恢复
(177,1), -- 通道5收光告警恢复
(178,1), -- 通道6收光告警恢复
(179,1), -- 通道7收光告警恢复
(180,1), -- 通道8收光告警恢复
(181,1), -- 通道9收光告警恢复
(182,1), -- 通道10收光告警恢复
(183,1), -- 通道11收光告警恢复
(184,1), -- 通道12收光告警恢复
(185,1), -- 通道13收光告警恢复
(186,1), -- 通道14收光告警恢复
(187,1), -- 通道15收光告警恢复
(188,1), -- 通道16收光告警恢复
(189,3), -- OLP板卡被拔出
(190,3), -- OXC板卡被拔出
(191,3), -- EDFA板卡被拔出
(192,3), -- 中间级EDFA被拔出
(193,3), -- OEO板卡被拔出
(194,3), -- TAWG被拔出
(195,3), -- CWDM板卡被拔出
(196,3), -- DWDM板卡被拔出
(197,3), -- AWG板卡被拔出
(198,3), -- 红蓝带板卡被拔出
(199,3), -- OADM被拔出
(200,3), -- VOA被拔出
(201,3), -- Splitter被拔出
(202,3), -- DCM被拔出
(203,3), -- OPD板卡被拔出
(228,2), -- YEDFA输入功率告警
(229,2), -- YEDFA输出功率告警
(230,2), -- YEDFA输入预警
(231,2), -- YEDFA输出预警
(232,2), -- YEDFA模块高温告警
(233,2), -- YEDFA模块低温告警
(234,2), -- YEDFAPUMP1高温告警
(235,2), -- YEDFAPUMP1低温告警
(236,2), -- YEDFAPUMP2高温告警
(237,2), -- YEDFAPUMP2低温告警
(238,2), -- YEDFA泵浦1电流告警
(239,2), -- YEDFA泵浦2电流告警
(240,1), -- YEDFA输入功率告警恢复
(241,1), -- YEDFA输出功率告警恢复
(242,1), -- YEDFA输入预警恢复
(243,1), -- YEDFA输出预警恢复
(244,1), -- YEDFA模块高温告警恢复
(245,1), -- YEDFA模块低温告警恢复
(246,1), -- YEDFAPUMP1高温告警恢复
(247,1), -- YEDFAPUMP1低温告警恢复
(248,1), -- YEDFAPUMP2高温告警恢复
(249,1), -- YEDFAPUMP2低温告警恢复
(250,1), -- YEDFA泵浦1电流告警恢复
(251,1), -- YEDFA泵浦2电流告警恢复
(252,3), -- OEO100G板卡掉线
(253,3), -- OPM板卡掉线
(254,2), -- OPM输入功率告警
(255,1), -- OPM输入功率告警恢复
(256,2), -- SOA输入功率告警
(257,2), -- SOA输出功率告警
(258,2), -- SOA模块温度告警
(259,2), -- SOA泵浦温度告警
(260,2), -- SOA泵浦电流告警
(261,1), -- SOA输入功率告警恢复
(262,1), -- SOA输出功率告警恢复
(263,1), -- SOA模块温度告警恢复
(264,1), -- SOA泵浦温度告警恢复
(265,1), -- SOA泵浦电流告警恢复
(266,3), -- SOA板卡掉线
(267,3), -- TDCM板卡掉线
(268,1), -- 拉曼输入功率预警恢复
(269,2), -- 拉曼输入功率预警
(270,1), -- 拉曼输出功率预警恢复
(271,2), -- 拉曼输出功率预警
(272,1), -- 拉曼输入功率告警恢复
(273,2), -- 拉曼输入功率告警
(274,1), -- 拉曼输出功率告警恢复
(275,2), -- 拉曼输出功率告警
(276,2), -- 拉曼模块温度告警
(277,1), -- 拉曼模块温度告警恢复
(278,2), -- 拉曼泵浦1温度告警
(279,1), -- 拉曼泵浦1温度告警恢复
(280,2), -- 拉曼泵浦2温度告警
(281,1), -- 拉曼泵浦2温度告警恢复
(282,2), -- 拉曼泵浦1电流告警
(283,1), -- 拉曼泵浦1电流告警恢复
(284,2), -- 拉曼泵浦2电流告警
(285,1), -- 拉曼泵浦2电流告警恢复
(286,3), -- 拉曼板卡掉线
(287,3), -- OEO100G_MUXponder光模块A1被拔出
(288,3), -- OEO100G_MUXponder光模块B1被拔出
(289,3), -- OEO100G_MUXponder光模块B2被拔出
(290,3), -- OEO100G_MUXponder光模块B3被拔出
(291,3), -- OEO100G_MUXponder光模块B4被拔出
(292,2), -- OEO100G_MUXponder光模块A1温度告警
(293,2), -- OEO100G_MUXponder光模块B1温度告警
(294,2), -- OEO100G_MUXponder光模块B2温度告警
(295,2), -- OEO100G_MUXponder光模块B3温度告警
(296,2), -- OEO100G_MUXponder光模块B4温度告警
(297,1), -- OEO100G_MUXponder光模块A1温度告警恢复
(298,1), -- OEO100G_MUXponder光模块B1温度告警恢复
(299,1), -- OEO100G_MUXponder光模块B2温度告警恢复
(300,1), -- OEO100G_MUXponder光模块B3温度告警恢复
(301,1), -- OEO100G_MUXponder光模块B4温度告警恢复
(302,2), -- OEO100G_MUXponder光模块A1发光告警
(303,2), -- OEO100G_MUXponder光模块B1发光告警
(304,2), -- OEO100G_MUXponder光模块B2发光告警
(305,2), -- OEO100G_MUXponder光模块B3发光告警
(306,2), -- OEO100G_MUXponder光模块B4发光告警
(307,1), -- OEO100G_MUXponder光模块A1发光告警恢复
(308,1), -- OEO100G_MUXponder光模块B1发光告警恢复
(309,1), -- OEO100G_MUXponder光模块B2发光告警恢复
(310,1), -- OEO100G_MUXponder光模块B3发光告警恢复
(311,1), -- OEO100G_MUXponder光模块B4发光告警恢复
(312,2), -- OEO100G_MUXponder光模块A1收光告警
(313,2), -- OEO100G_MUXponder光模块B1收光告警
(314,2), -- OEO100G_MUXponder光模块B2收光告警
(315,2), -- OEO100G_MUXponder光模块B3收光告警
(316,2), -- OEO100G_MUXponder光模块B4收光告警
(317,1), -- OEO100G_MUXponder光模块A1收光告警恢复
(318,1), -- OEO100G_MUXponder光模块B1收光告警恢复
(319,1), -- OEO100G_MUXponder光模块B2收光告警恢复
(320,1), -- OEO100G_MUXponder光模块B3收光告警恢复
(321,1), -- OEO100G_MUXponder光模块B4收光告警恢复
(322,3), -- OEO100G_MUXponder板卡掉线
(323,2), -- 双路EDFA泵浦1输入功率告警
(324,2), -- 双路EDFA泵浦1输出功率告警
(325,2), -- 双路EDFA泵浦1输入预警
(326,2), -- 双路EDFA泵浦1输出预警
(327,2), -- 双路EDFA泵浦1模块温度告警
(328,2), -- 双路EDFA泵浦1泵浦温度告警
(329,2), -- 双路EDFA泵浦1电流告警
(330,1), -- 双路EDFA泵浦1输入功率告警恢复
(331,1), -- 双路EDFA泵浦1输出功率告警恢复
(332,1), -- 双路EDFA泵浦1输入预警恢复
(333,1), -- 双路EDFA泵浦1输出预警恢复
(334,1), -- 双路EDFA泵浦1模块温度告警恢复
(335,1), -- 双路EDFA泵浦1温度告警恢复
(336,1), -- 双路EDFA泵浦1电流告警恢复
(337,2), -- 双路EDFA泵浦2输入功率告警
(338,2), -- 双路EDFA泵浦2输出功率告警
(339,2), -- 双路EDFA泵浦2输入预警
(340,2), -- 双路EDFA泵浦2输出预警
(341,2), -- 双路EDFA泵浦2模块温度告警
(342,2), -- 双路EDFA泵浦2泵浦温度告警
(343,2), -- 双路EDFA泵浦2电流告警
(344,1), -- 双路EDFA泵浦2输入功率告警恢复
(345,1), -- 双路EDFA泵浦2输出功率告警恢复
(346,1), -- 双路EDFA泵浦2输入预警恢复
(347,1), -- 双路EDFA泵浦2输出预警恢复
(348,1), -- 双路EDFA泵浦2模块温度告警恢复
(349,1), -- 双路EDFA泵浦2温度告警恢复
(350,1), -- 双路EDFA泵浦2电流告警恢复
(351,3), -- 双路EDFA板卡掉线
(353,3), -- OSW板卡掉线
(354,2), -- 双路SOA泵浦1输入功率告警
(355,2), -- 双路SOA泵浦1输出功率告警
(356,2), -- 双路SOA泵浦1模块温度告警
(357,2), -- 双路SOA泵浦1泵浦温度告警
(358,2), -- 双路SOA泵浦1电流告警
(359,1), -- 双路SOA泵浦1输入功率告警恢复
(360,1), -- 双路SOA泵浦1输出功率告警恢复
(361,1), -- 双路SOA泵浦1模块温度告警恢复
(362,1), -- 双路SOA泵浦1温度告警恢复
(363,1), -- 双路SOA泵浦1电流告警恢复
(364,2), -- 双路SOA泵浦2输入功率告警
(365,2), -- 双路SOA泵浦2输出功率告警
(366,2), -- 双路SOA泵浦2模块温度告警
(367,2), -- 双路SOA泵浦2泵浦温度告警
(368,2), -- 双路SOA泵浦2电流告警
(369,1), -- 双路SOA泵浦2输入功率告警恢复
(370,1), -- 双路SOA泵浦2输出功率告警恢复
(371,1), -- 双路SOA泵浦2模块温度告警恢复
(372,1), -- 双路SOA泵浦2温度告警恢复
(373,1), -- 双路SOA泵浦2电流告警恢复
(374,3), -- 双路SOA板卡掉线
(381,3), -- Muxponder_200G光模块L1被拔出
(382,3), -- Muxponder_200G光模块C1被拔出
(383,3), -- Muxponder_200G光模块C2被拔出
(384,2), -- Muxponder_200G光模块L1温度告警
(385,2), -- Muxponder_200G光模块C1温度告警
(386,2), -- Muxponder_200G光模块C2温度告警
(387,1), -- Muxponder_200G光模块L1温度告警恢复
(388,1), -- Muxponder_200G光模块C1温度告警恢复
(389,1), -- Muxponder_200G光模块C2温度告警恢复
(390,2), -- Muxponder_200G光模块L1收光告警
(391,2), -- Muxponder_200G光模块C1收光告警
(392,2), -- Muxponder_200G光模块C2收光告警
(393,1), -- Muxponder_200G光模块L1收光告警恢复
(394,1), -- Muxponder_200G光模块C1收光告警恢复
(395,1), -- Muxponder_200G光模块C2收光告警恢复
(396,2), -- Muxponder_200G光模块L1发光告警
(397,2), -- Muxponder_200G光模块C1发光告警
(398,2), -- Muxponder_200G光模块C2发光告警
(399,1), -- Muxponder_200G光模块L1发光告警恢复
(400,1), -- Muxponder_200G光模块C1发光告警恢复
(401,1), -- Muxponder_200G光模块C2发光告警恢复
(402,3), -- Muxponder_200G板卡掉线
(403,3), -- Transponder_100G光模块L1被拔出
(404,3), -- Transponder_100G光模块C1被拔出
(405,2), -- Transponder_100G光模块L1温度告警
(406,2), -- Transponder_100G光模块C1温度告警
(407,1), -- Transponder_100G光模块L1温度告警恢复
(408,1), -- Transponder_100G光模块C1温度告警恢复
(409,2), -- Transponder_100G光模块L1收光告警
(410,2), -- Transponder_100G光模块C1收光告警
(411,1), -- Transponder_100G光模块L1收光告警恢复
(412,1), -- Transponder_100G光模块C1收光告警恢复
(413,2), -- Transponder_100G光模块L1发光告警
(414,2), -- Transponder_100G光模块C1发光告警
(415,1), -- Transponder_100G光模块L1发光告警恢复
(416,1), -- Transponder_100G光模块C1发光告警恢复
(417,3), -- Transponder_100G板卡掉线
(418,1), -- DOSW工作路由切换为主路
(419,1), -- DOSW工作路由切换为备路
(420,3), -- DOSW板卡掉线
(421,2), -- VOA4内部输入监测1故障
(422,2), -- VOA4内部输入监测2故障
(423,2), -- VOA4内部输入监测3故障
(424,2), -- VOA4内部输入监测4故障
(425,1), -- VOA4内部输入监测1故障恢复
(426,1), -- VOA4内部输入监测2故障恢复
(427,1), -- VOA4内部输入监测3故障恢复
(428,1), -- VOA4内部输入监测4故障恢复
(429,2), -- VOA4内部输入监测1过低
(430,2), -- VOA4内部输入监测2过低
(431,2), -- VOA4内部输入监测3过低
(432,2), -- VOA4内部输入监测4过低
(433,1), -- VOA4内部输入监测1过低恢复
(434,1), -- VOA4内部输入监测2过低恢复
(435,1), -- VOA4内部输入监测3过低恢复
(436,1), -- VOA4内部输入监测4过低恢复
(437,2), -- VOA4输出光功率监测1突变
(438,2), -- VOA4输出光功率监测2突变
(439,2), -- VOA4输出光功率监测3突变
(440,2), -- VOA4输出光功率监测4突变
(441,2), -- VOA4监测VOA驱动电压1过低
(442,2), -- VOA4监测VOA驱动电压2过低
(443,2), -- VOA4监测VOA驱动电压3过低
(444,2), -- VOA4监测VOA驱动电压4过低
(445,2), -- VOA4波长值1超出设定范围
(446,2), -- VOA4波长值2超出设定范围
(447,2), -- VOA4波长值3超出设定范围
(448,2), -- VOA4波长值4超出设定范围
(449,1), -- VOA4波长值1在设定范围恢复
(450,1), -- VOA4波长值2在设定范围恢复
(451,1), -- VOA4波长值3在设定范围恢复
(452,1), -- VOA4波长值4在设定范围恢复
(453,3); -- VOA4单板离线
