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
