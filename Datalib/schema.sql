-- PatientMan database: a table per entity, and the reference rows whose codes the program tests.
CREATE TABLE [TblPatient] (
    [PatientId] TEXT NOT NULL PRIMARY KEY,
    [PatientName] TEXT,
    [Sex] SMALLINT,
    [BirthYear] INTEGER,
    [IdentityCardNo] TEXT,
    [Insuranceid] TEXT,
    [TelephoneNo] TEXT,
    [Sms] BOOLEAN,
    [ProvinceId] TEXT,
    [DistrictId] TEXT,
    [CommuneId] TEXT,
    [Address] TEXT,
    [SupporterInfo] TEXT,
    [DateofRegistration] DATETIME,
    [Regimenid] TEXT,
    [HivConfirmedDate] DATETIME,
    [DateofArv] DATETIME,
    [ReferralId] TEXT,
    [Dateofreferral] DATETIME,
    [ReferralName] TEXT,
    [ReferralProvinceId] TEXT,
    [OldPatientId] TEXT,
    [HaveArvBefore] SMALLINT,
    [Status] TEXT,
    [DeathDate] DATETIME,
    [Species] SMALLINT,
    [UvcaoInstitute] TEXT
);
CREATE TABLE [TblExaminationInfo] (
    [UniqueKey] TEXT NOT NULL PRIMARY KEY,
    [PatientId] TEXT,
    [ExamDate] DATETIME,
    [ReExamDate] DATETIME,
    [EndExamDate] DATETIME,
    [IsClinic] SMALLINT,
    [ReTreatment] SMALLINT,
    [ReasonEnd] TEXT,
    [DayDiff] SMALLINT,
    [Status] SMALLINT,
    [LateTimes] TEXT,
    [LateAppointmentReason] TEXT,
    [TreatmentFollow] SMALLINT,
    [TbScreen] SMALLINT,
    [TbScreenResult] TEXT,
    [OutPatientTreatment] SMALLINT,
    [DistrictId] TEXT,
    [CommuneId] TEXT,
    [NoSelfExam] SMALLINT,
    [ClinicStage] SMALLINT,
    [Weight] DOUBLE,
    [Height] DOUBLE,
    [Motion] SMALLINT,
    [Rash] SMALLINT,
    [Diarrhea] SMALLINT,
    [Burning] SMALLINT,
    [Blackouts] SMALLINT,
    [Jaundice] SMALLINT,
    [Colic] SMALLINT,
    [Anemia] SMALLINT,
    [Depression] SMALLINT,
    [Nausea] SMALLINT,
    [Headache] SMALLINT,
    [FatDistributionChanges] SMALLINT,
    [Poisoning] SMALLINT,
    [ProgressTB] SMALLINT
);
CREATE TABLE [TblClinicInfo] (
    [UniqueKey] TEXT NOT NULL PRIMARY KEY,
    [PatientId] TEXT,
    [ClinicDate] DATETIME
);
CREATE TABLE [TblPreClinicsInfo] (
    [UniqueKey] TEXT NOT NULL PRIMARY KEY,
    [PatientId] TEXT,
    [Testid] TEXT,
    [TestDate] DATETIME,
    [QuantityResult] DOUBLE,
    [QualityResult] SMALLINT
);
CREATE TABLE [TblTreatmentInfo] (
    [UniqueKey] TEXT NOT NULL PRIMARY KEY,
    [PatientId] TEXT,
    [TreatmentId] TEXT,
    [Regimenid] TEXT,
    [ReasonId] TEXT,
    [TreatmentSdate] DATETIME,
    [TreatmentEdate] DATETIME
);
CREATE TABLE [TblReferralsTo] (
    [UniqueKey] TEXT NOT NULL PRIMARY KEY,
    [PatientId] TEXT,
    [TypeId] TEXT,
    [EndDate] DATETIME,
    [Provinceid] TEXT,
    [AgencyTypeId] TEXT,
    [ReferralAgency] TEXT,
    [Status] SMALLINT,
    [ReceiveServiceDate] DATETIME,
    [Note] TEXT,
    [DeathReasonId] TEXT
);
CREATE TABLE [TblReferraltoService] (
    [UniqueKey] TEXT NOT NULL PRIMARY KEY,
    [PatientId] TEXT,
    [ReferralDate] DATETIME,
    [Provinceid] TEXT,
    [AgencyTypeId] TEXT,
    [ReferralAgency] TEXT,
    [Status] SMALLINT,
    [ReceiveServiceDate] DATETIME,
    [Note] TEXT
);
CREATE TABLE [TblDiary] (
    [UniqueKey] TEXT NOT NULL PRIMARY KEY,
    [PatientId] TEXT,
    [EventDate] DATETIME,
    [Result] TEXT,
    [OtherResult] TEXT,
    [Reason] TEXT
);
CREATE TABLE [TblPregnanceInfo] (
    [UniqueKey] TEXT NOT NULL PRIMARY KEY,
    [PatientId] TEXT,
    [PregnanceDate] DATETIME,
    [EstimatedDelivery] DATETIME
);
CREATE TABLE [TblChild] (
    [UniqueKey] TEXT NOT NULL PRIMARY KEY,
    [PreganceId] TEXT,
    [ChildId] TEXT,
    [ChildName] TEXT,
    [Sex] SMALLINT,
    [Ctxdate] DATETIME,
    [FeedingType] TEXT,
    [Pcrcdate1] DATETIME,
    [Pcrresult1] TEXT,
    [Pcrcdate2] DATETIME,
    [Pcrresult2] TEXT,
    [Hiv18Date] DATETIME,
    [Hiv18Result] TEXT
);
CREATE TABLE [TblAgeGroup] (
    [Age] INTEGER PRIMARY KEY,
    [Grp1] TEXT,
    [Grp2] TEXT
);
CREATE TABLE [TblProvince] (
    [Provinceid] TEXT NOT NULL PRIMARY KEY,
    [Provincename] TEXT
);
CREATE TABLE [TblDistrict] (
    [Districtid] TEXT NOT NULL PRIMARY KEY,
    [Districtname] TEXT,
    [Provinceid] TEXT
);
CREATE TABLE [TblCommune] (
    [Communeid] TEXT NOT NULL PRIMARY KEY,
    [Communename] TEXT,
    [Districtid] TEXT
);
CREATE TABLE [TblRegimen] (
    [Regimenid] TEXT NOT NULL PRIMARY KEY,
    [VRegimenname] TEXT,
    [ERegimenName] TEXT,
    [Sign] TEXT,
    [Type] SMALLINT
);
CREATE TABLE [TblRegimenStopReason] (
    [ReasonId] TEXT NOT NULL PRIMARY KEY,
    [VReasonDes] TEXT,
    [Sign] TEXT
);
CREATE TABLE [TblTest] (
    [Testid] TEXT NOT NULL PRIMARY KEY,
    [VTestName] TEXT,
    [ETestName] TEXT
);
CREATE TABLE [TblTreatment] (
    [TreatmentId] TEXT NOT NULL PRIMARY KEY,
    [VTreatmentDes] TEXT,
    [ETreatmentDes] TEXT,
    [Sign] TEXT
);
CREATE TABLE [TblAgency] (
    [AgencyTypeId] TEXT NOT NULL PRIMARY KEY,
    [VAgencyTypeName] TEXT,
    [EAgencyTypeName] TEXT
);

-- Age (in whole years) to the report age bands: Grp1 has eight bands, Grp2 six.
INSERT INTO [TblAgeGroup] ([Age], [Grp1], [Grp2]) VALUES
(0, '<1', '<1'),
(1, '1-4', '1-4'),
(2, '1-4', '1-4'),
(3, '1-4', '1-4'),
(4, '1-4', '1-4'),
(5, '5-9', '5-9'),
(6, '5-9', '5-9'),
(7, '5-9', '5-9'),
(8, '5-9', '5-9'),
(9, '5-9', '5-9'),
(10, '10-14', '10-14'),
(11, '10-14', '10-14'),
(12, '10-14', '10-14'),
(13, '10-14', '10-14'),
(14, '10-14', '10-14'),
(15, '15-19', '15-19'),
(16, '15-19', '15-19'),
(17, '15-19', '15-19'),
(18, '15-19', '15-19'),
(19, '15-19', '15-19'),
(20, '20-24', '20+'),
(21, '20-24', '20+'),
(22, '20-24', '20+'),
(23, '20-24', '20+'),
(24, '20-24', '20+'),
(25, '25-49', '20+'),
(26, '25-49', '20+'),
(27, '25-49', '20+'),
(28, '25-49', '20+'),
(29, '25-49', '20+'),
(30, '25-49', '20+'),
(31, '25-49', '20+'),
(32, '25-49', '20+'),
(33, '25-49', '20+'),
(34, '25-49', '20+'),
(35, '25-49', '20+'),
(36, '25-49', '20+'),
(37, '25-49', '20+'),
(38, '25-49', '20+'),
(39, '25-49', '20+'),
(40, '25-49', '20+'),
(41, '25-49', '20+'),
(42, '25-49', '20+'),
(43, '25-49', '20+'),
(44, '25-49', '20+'),
(45, '25-49', '20+'),
(46, '25-49', '20+'),
(47, '25-49', '20+'),
(48, '25-49', '20+'),
(49, '25-49', '20+'),
(50, '50+', '20+'),
(51, '50+', '20+'),
(52, '50+', '20+'),
(53, '50+', '20+'),
(54, '50+', '20+'),
(55, '50+', '20+'),
(56, '50+', '20+'),
(57, '50+', '20+'),
(58, '50+', '20+'),
(59, '50+', '20+'),
(60, '50+', '20+'),
(61, '50+', '20+'),
(62, '50+', '20+'),
(63, '50+', '20+'),
(64, '50+', '20+'),
(65, '50+', '20+'),
(66, '50+', '20+'),
(67, '50+', '20+'),
(68, '50+', '20+'),
(69, '50+', '20+'),
(70, '50+', '20+'),
(71, '50+', '20+'),
(72, '50+', '20+'),
(73, '50+', '20+'),
(74, '50+', '20+'),
(75, '50+', '20+'),
(76, '50+', '20+'),
(77, '50+', '20+'),
(78, '50+', '20+'),
(79, '50+', '20+'),
(80, '50+', '20+'),
(81, '50+', '20+'),
(82, '50+', '20+'),
(83, '50+', '20+'),
(84, '50+', '20+'),
(85, '50+', '20+'),
(86, '50+', '20+'),
(87, '50+', '20+'),
(88, '50+', '20+'),
(89, '50+', '20+'),
(90, '50+', '20+'),
(91, '50+', '20+'),
(92, '50+', '20+'),
(93, '50+', '20+'),
(94, '50+', '20+'),
(95, '50+', '20+'),
(96, '50+', '20+'),
(97, '50+', '20+'),
(98, '50+', '20+'),
(99, '50+', '20+'),
(100, '50+', '20+'),
(101, '50+', '20+'),
(102, '50+', '20+'),
(103, '50+', '20+'),
(104, '50+', '20+'),
(105, '50+', '20+'),
(106, '50+', '20+'),
(107, '50+', '20+'),
(108, '50+', '20+'),
(109, '50+', '20+'),
(110, '50+', '20+'),
(111, '50+', '20+'),
(112, '50+', '20+'),
(113, '50+', '20+'),
(114, '50+', '20+'),
(115, '50+', '20+'),
(116, '50+', '20+'),
(117, '50+', '20+'),
(118, '50+', '20+'),
(119, '50+', '20+'),
(120, '50+', '20+');

-- Treatments: "01" ARV, "02" second-line ARV, "03" INH preventive therapy, "04" cotrimoxazole.
INSERT INTO [TblTreatment] ([TreatmentId], [VTreatmentDes], [ETreatmentDes], [Sign]) VALUES
('01', 'Điều trị ARV', 'ARV treatment', 'ARV'),
('02', 'ARV bậc 2', 'Second-line ARV', 'ARV2'),
('03', 'Dự phòng INH', 'INH preventive therapy', 'INH'),
('04', 'Dự phòng Cotrimoxazole', 'Cotrimoxazole prophylaxis', 'CTX');

-- Lab tests: "01" CD4, "02".."04" viral load.
INSERT INTO [TblTest] ([Testid], [VTestName], [ETestName]) VALUES
('01', 'CD4', 'CD4 count'),
('02', 'Tải lượng vi rút', 'Viral load'),
('03', 'Tải lượng vi rút thường quy', 'Viral load (routine)'),
('04', 'Tải lượng vi rút khi nghi thất bại', 'Viral load (suspected failure)');

-- Why a treatment or follow-up ended: "09" moved out, "10" lost to follow-up, "11" died.
INSERT INTO [TblRegimenStopReason] ([ReasonId], [VReasonDes], [Sign]) VALUES
('09', 'Chuyển đi', 'CĐ'),
('10', 'Bỏ trị', 'BT'),
('11', 'Tử vong', 'TV');

-- Regimens: Type 1 first line, Type 2 second line.
INSERT INTO [TblRegimen] ([Regimenid], [VRegimenname], [ERegimenName], [Sign], [Type]) VALUES
('01', 'TDF + 3TC + EFV', 'TDF + 3TC + EFV', '1a', 1),
('02', 'AZT + 3TC + NVP', 'AZT + 3TC + NVP', '1b', 1),
('03', 'TDF + 3TC + DTG', 'TDF + 3TC + DTG', '1c', 1),
('04', 'AZT + 3TC + LPV/r', 'AZT + 3TC + LPV/r', '2a', 2),
('05', 'TDF + 3TC + LPV/r', 'TDF + 3TC + LPV/r', '2b', 2);

-- Kinds of agency a patient is referred to.
INSERT INTO [TblAgency] ([AgencyTypeId], [VAgencyTypeName], [EAgencyTypeName]) VALUES
('01', 'Phòng khám ngoại trú', 'Outpatient clinic'),
('02', 'Bệnh viện', 'Hospital'),
('03', 'Trung tâm y tế', 'Health centre');

-- One province with a district and a commune.
INSERT INTO [TblProvince] ([Provinceid], [Provincename]) VALUES ('01', 'Hà Nội');
INSERT INTO [TblDistrict] ([Districtid], [Districtname], [Provinceid]) VALUES ('0101', 'Ba Đình', '01');
INSERT INTO [TblCommune] ([Communeid], [Communename], [Districtid]) VALUES ('010101', 'Phúc Xá', '0101');
