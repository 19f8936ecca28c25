using System;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.AdminStatistic
{
    /// <summary>
    /// One stored statistic result for an admin. It is keyed by AdminStatisticRecordCode, and
    /// AdminStatisticCode identifies which statistic was computed.
    /// </summary>
    public class AdminStatisticRecordDTO : BaseDTO
    {
        public string AdminStatisticRecordCode { get; set; }
        public string AdminStatisticCode { get; set; }
        public string AdminStatisticName { get; set; }
        public string AdminCode { get; set; }
        public string ServerHost { get; set; }
        public DateTime LastestUpdateTime { get; set; }
        public DateTime NextHandleTime { get; set; }
        /// <summary>
        /// This is not initialised, unlike the axis lists below, so it can be null. Check before
        /// iterating.
        /// </summary>
        public List<StatisticInfoDTO> Children { get; set; }
        /// <summary>
        /// These start as empty lists, so readers can iterate them without a null check unless a
        /// deserialiser sets null.
        /// </summary>
        public List<string> XAxisDatas { get; set; } = new List<string>();
        public List<List<double>> YAxisDatas { get; set; } = new List<List<double>>();
        /// <summary>
        /// This holds the result as raw JSON alongside the axis lists. Nothing in this type keeps
        /// the two in step.
        /// </summary>
        public string StatisticJsonData { get; set; }
        public WingInterfaceLibrary.Enum.StatisticsPlatformEnum StatisticsPlatform { get; set; }
    }
    /// <summary>
    /// A node in a recursive tree of statistics. Each child is also a StatisticInfoDTO.
    /// </summary>
    public class StatisticInfoDTO
    {
        /// <summary>
        /// This is null on leaf nodes unless a value is assigned, so recursive walks must check it
        /// before descending.
        /// </summary>
        public List<StatisticInfoDTO> Children { get; set; }
        public List<string> XAxisDatas { get; set; } = new List<string>();
        /// <summary>
        /// There is one inner list per Y series, so a single series still needs wrapping, for
        /// example [[1.0, 2.0]].
        /// </summary>
        public List<List<double>> YAxisDatas { get; set; } = new List<List<double>>();
    }
}
namespace WingInterfaceLibrary.DTO.AdminFeature
{
    public class AdminFeatureInfoDTO : WingInterfaceLibrary.DTO.BaseFeature.BaseFeatureInfoDTO
    {
    }
    /// <summary>
    /// The type passes itself as the generic argument, so members the base declares in terms of
    /// that argument, such as typed children, use AdminFeatureItemDTO.
    /// </summary>
    public class AdminFeatureItemDTO : WingInterfaceLibrary.DTO.BaseFeature.BaseFeatureItemBaseDTO<AdminFeatureItemDTO>
    {
    }
}
namespace WingInterfaceLibrary.DTO.AdminAuthorityGroup
{
    /// <summary>
    /// A named group that links admin accounts, through AdminCodes, to feature identifiers, through
    /// Features.
    /// </summary>
    public class AdminAuthorityGroupDTO : BaseDTO
    {
        public string AdminGroupCode { get; set; }
        public string Description { get; set; }
        public string CreateAdmin { get; set; }
        /// <summary>
        /// This starts empty rather than null, so a new group has no members and no features until
        /// they are added.
        /// </summary>
        public List<string> AdminCodes { get; set; } = new List<string>();
        public List<string> Features { get; set; } = new List<string>();
    }
}
namespace WingInterfaceLibrary.Enum
{
    /// <summary>
    /// Members of this namespace without explicit values are numbered 0, 1, 2 and so on in
    /// declaration order. Add new members only at the end, because inserting one shifts every later
    /// value that is already stored or sent.
    /// </summary>
    public enum AccountType
    {
        Admin,
        User,
        US,
        USBox,
        ThirdParty
    }
    public enum AgeUnitsEnum
    {
        Year,
        YearAndMonth,
        MonthAndWeek,
        WeekAndDay
    }
    public enum AnimalGenderEnum
    {
        AnimalInfoNotFilled,
        AnimalInfoMale,
        AnimalInfoFemale
    }
    public enum AnimalSpeciesEnum
    {
        Bovine,
        Canidae,
        Equidae,
        Felidae,
        Caprinae,
        Suidae
    }
    /// <summary>
    /// This has the same members and values, 0 and 1, as AnnouncementTypeEnum, but it is a separate
    /// type. Convert between them explicitly.
    /// </summary>
    public enum AnnounceTypeEnum
    {
        Broadcast,
        Maintain
    }
    public enum AnnouncementStatusEnum
    {
        Released,
        Pending
    }
    public enum AnnouncementTypeEnum
    {
        Broadcast,
        Maintenance
    }
    public enum ApplicantTypeEnum
    {
        Client,
        Device,
        Management,
        ThirdParty,
        Server
    }
    public enum ApplyStateEnum
    {
        NotApply,
        Applying,
        Refused,
        Passed
    }
    /// <summary>
    /// Numbering starts at 1, so an unset field, 0, matches no module.
    /// </summary>
    public enum BusinessModuleEnum
    {
        RemoteDiagnosis = 1,
        LivingConsultation = 2
    }
    public enum CarotidAIImageTypeEnum
    {
        Base,
        YShape,
        Plaque
    }
    public enum CarotidScanDirectionEnum
    {
        TopToBottom,
        BottomToTop
    }
    public enum CarotidScanTypeEnum
    {
        CarotidLeft,
        CarotidRight
    }
    public enum CMSMessageStatusEnum
    {
        UnRead,
        Read
    }
    public enum CMSTemplateStatusTypeEnum
    {
        UnPublished,
        Published
    }
    public enum CommonSettingsEnum
    {
        Signature,
        Language,
        EnableReportLabel
    }
    public enum ConsultationQueryTypeEnum
    {
        All,
        MyApply,
        MyArrange,
        MyJoin
    }
    /// <summary>
    /// Values travel between clients, devices and servers, so never renumber an existing member.
    /// Codes are grouped by range: 1 to 28 general and file errors, 800 to 835 live consultation,
    /// 2000 to 2023 devices, 3000 to 3999 administration, 4000 to 4059 patients, exams and
    /// referrals, 5000 to 5017 reports, and 6000 and up users and accounts. Add new codes inside
    /// the matching range.
    /// </summary>
    public enum CustomerRpcCode : int
    {
        /// <summary>
        /// This is the only negative member, and it lies below Ok at zero, so a check like "code
        /// &gt; Ok" does not catch it.
        /// </summary>
        Unknow = -1,
        Ok = 0,
        TokenNotExist = 1,
        TokenExpired = 2,
        InvalidTokenVersion = 3,
        IPInBlacklist = 4,
        AuthenticationError = 5,
        FileTokenIsEmpty = 6,
        FileNameIsEmpty = 7,
        ColumnNameIsEmpty = 8,
        ColumnValueIsEmpty = 9,
        ExceptionError = 10,
        SMSVerifyCodeIsEmpty = 11,
        SMSVerifyCodeExpired = 12,
        SMSVerifyCodeIllegality = 13,
        RequestMethodError = 14,
        JsonPResponseError = 15,
        FileNotExist = 16,
        FileContentEmpty = 17,
        DocHtmlNotExist = 18,
        FileUrlError = 19,
        FileRequestParamError = 20,
        FileMultiPartParamError = 21,
        FileAbsolutePathError = 22,
        DownloadFileListError = 23,
        FileUploadError = 24,
        FileSavePathEmptyError = 25,
        InitStorageConfigError = 26,
        InitShareExamConfigError = 27,
        NotificationParamError = 28,
        LiveConsultationNotFound = 800,
        LiveConsultationClosed = 801,
        ConsultationStatusError = 802,
        ConsultationNorightError = 803,
        ConsultationUploadFileInfoIsEmpty = 804,
        ConsultationCodeIsEmpty = 805,
        DeviceNotOnline = 806,
        ExpertNotOnline = 807,
        DeviceIsBusy = 808,
        ExpertIsBusy = 809,
        IniticateIsBusy = 810,
        LiveConsultationCancelled = 811,
        LiveConsultationTimeout = 812,
        LivMemberNotFound = 813,
        ConsultationTimeGreaterThanCurrentTime = 814,
        ApplyUserCodeIsEmpty = 815,
        ConsultationExpertNotExist = 816,
        ExpertOrganizationCodeIsEmpty = 817,
        ConsultationApplyUserIllegal = 818,
        NoExpertFeature = 819,
        AssistantNotExisted = 820,
        NotExpertAssistant = 821,
        ConsultationStartTimeGreaterThanEndTime = 822,
        ConsultationQueryTimeRangeToLarge = 823,
        ConsultationNotExisted = 824,
        ConsultationExpertOrgError = 825,
        ConsultationNotOneElseOnLine = 826,
        ConsultationDBError = 827,
        NoConsultationInitiator = 828,
        NotCertifiedPhysician = 829,
        SaveInitiatorFailed = 830,
        ApplyerNotOnline = 831,
        NotConsultationInitiator = 832,
        ConsultationEnded = 833,
        ReservationNotReviewed = 834,
        ConsultationNotInProcess = 835,
        NoExistDevice = 2000,
        HasAddedDevice = 2001,
        UniqueCodeIsEmpty = 2002,
        DeviceDuplicateBind = 2003,
        DeviceNotOrg = 2004,
        DeviceCodeIsEmpty = 2005,
        DeviceAIDiagnosisModule = 2006,
        DeviceTypeEmpty = 2007,
        SoftwareVersionEmpty = 2008,
        SystemVersionEmpty = 2009,
        CPUModelEmpty = 2010,
        SystemLanguageEmpty = 2011,
        DeviceCodeEmpty = 2012,
        ShortCodeEmpty = 2013,
        DeviceCodeOrOrganizationCodeEmpty = 2014,
        DeviceNotExist = 2015,
        DeviceNameEmpty = 2016,
        DeviceUniqueCodeEmpty = 2017,
        DeviceModelEmpty = 2018,
        DeviceTypeError = 2019,
        DeviceModelError = 2020,
        VideoDeviceInfosEmpty = 2021,
        VideoDeviceIdEmpty = 2022,
        VideoDeviceIdRepeatError = 2023,
        OrgCanNotChoseChild = 3000,
        AdminPasswordIsEmpty = 3001,
        AdminNameNotFound = 3002,
        NameEmpty = 3003,
        AdminCodeEmpty = 3004,
        AdminNameExisted = 3005,
        AdminQueryTypeError = 3006,
        AdminCodeNotFind = 3007,
        OrgAdminDelFail = 3008,
        UsercodeIsEmpty = 3009,
        NewPasswordIsEmpty = 3010,
        RoleCodesIsEmpty = 3011,
        RoleCodesNotExist = 3012,
        CanNotModifyRoleWithoutOrg = 3013,
        IdentityApplyCodeRequired = 3014,
        UniqueCodeEmpty = 3015,
        UniqueCodeRepeated = 3016,
        UserFeatureNotFind = 3017,
        ChooseSelfAsSuperior = 3018,
        UserFeatureIsRequired = 3019,
        RoleNotFind = 3020,
        SuperAdministratorProcess = 3021,
        DeviceNotFind = 3022,
        DeviceCodeRequired = 3023,
        DeviceTypeRequired = 3024,
        DeviceTypeRepeated = 3025,
        UsedForDevice = 3026,
        ParentOrgNotExist = 3027,
        OrgNotExist = 3028,
        VirtualOrgProcess = 3029,
        UserNotFind = 3030,
        ThesaurusEmpty = 3031,
        EditThesaurusItemError = 3032,
        ThesaurusCodeEmpty = 3033,
        DescriptionOrConclusionEmpty = 3034,
        EditThesaurusItemContentError = 3035,
        ThesaurusCodeOrParentItemCodeEmpty = 3036,
        JsonError = 3037,
        NotRealVersion = 3038,
        NameCannotDelete = 3039,
        PhoneCannotDelete = 3040,
        BaseInfoCannotDelete = 3041,
        AdminPasswordError = 3042,
        CodeIsNull = 3043,
        /// <summary>
        /// Numbering jumps from 3043 to 3045 here. The value 3044 has no member, so casting it
        /// gives an unnamed enum value.
        /// </summary>
        LastVersion = 3045,
        NotSetDefaultThesaurus = 3046,
        NotSetDefaultReportTemplate = 3047,
        StartIpIsInInterval = 3048,
        EndIpIsInInterval = 3049,
        ThesaurusNameDuplication = 3050,
        ReportTemplateNameDuplication = 3051,
        ClearSysLogParamEmpty = 3052,
        ServerAddressIsEmpty = 3053,
        AdminPasswordExpiredError = 3054,
        AdminPasswordRepeatError = 3055,
        DefultCanNotDel = 3056,
        IsShowAndRequiredError = 3057,
        AccountTypeUnsupported = 3058,
        AccountNotExisted = 3059,
        CMSTemplateNotExisted = 3060,
        ImitatePasswordError = 3061,
        /// <summary>
        /// This sits at the top of the administration range, apart from the sequential codes below
        /// 3062.
        /// </summary>
        SystemError = 3999,
        PatientCodesRequired = 4000,
        IsBatchExportDiagnoseDataFalse = 4001,
        ExamIsScaned = 4002,
        ReferralIsCircle = 4003,
        ReferralIsTimedOut = 4004,
        ExistUnCompleteScan = 4005,
        NoRightToReferralInThisOrg = 4006,
        PatientNoSameOrg = 4007,
        DeviceNoSameOrg = 4008,
        RecordNoSameDevice = 4009,
        ReferralNotAccepted = 4010,
        PatientInfoIsNotValid = 4011,
        SexError = 4012,
        DeviceNoOrg = 4013,
        PatientNotExistError = 4014,
        ExamNotExistError = 4015,
        RecordNotExistError = 4016,
        ExamNotForDeviceError = 4017,
        RootOrgNotExistError = 4018,
        ReservationNoExistError = 4019,
        ExamNotRemedicalDataError = 4020,
        ReferralIsNotWait = 4021,
        StartTimeGreaterThanEndTime = 4022,
        OrganizationCodeEmpty = 4023,
        ReferralRecordCodeEmpty = 4024,
        PatientDataIsEmpty = 4025,
        RecordCodeIsEmpty = 4026,
        GestationalAgeOriginIsEmpty = 4027,
        RemedicalNotExistError = 4028,
        ApplicationNameIsEmpty = 4029,
        CategoryNameIsEmpty = 4030,
        MeasureModesIsNull = 4031,
        LanguageCodeIsEmpty = 4032,
        CommentItemsIsNull = 4033,
        WorkingModeIsNull = 4034,
        SystemSettingIsNull = 4035,
        PatientTypeIsEmpty = 4036,
        ExamCodeIsEmpty = 4037,
        PatientNameSameError = 4038,
        ExamTimeIsEmpty = 4039,
        PregnancyValueError = 4040,
        PatientTypeError = 4041,
        FileTypeInvalid = 4042,
        VersionInvalid = 4043,
        GreaterThanNewestVersion = 4044,
        RemedicalUserNotExisted = 4045,
        PatientCodeIsEmpty = 4046,
        NotSupportPatientState = 4047,
        ReferralCanNotModify = 4048,
        CanNotReferral = 4049,
        ExamRecordsIsEmpty = 4050,
        UnregisteredPatientCodeIsEmpty = 4051,
        PatientNameIsEmpty = 4052,
        UnregisteredPatientNotExisted = 4053,
        PatientWasRegistered = 4054,
        NoValidPatientNoFoundRecord = 4055,
        NoFoundExportList = 4056,
        PatientPhoneIsEmpty = 4057,
        UpdatePatientInfoFail = 4058,
        IDIsNullOrWhiteSpace = 4059,
        RecordCodeEmpty = 5000,
        RecordNotExisted = 5001,
        ReportTemplateJsonEmpty = 5002,
        ReportDatasJsonEmpty = 5003,
        MobileListEmpty = 5004,
        ReportCodeEmpty = 5005,
        CaptchaNeverConfig = 5006,
        ReportPageNeverConfig = 5007,
        ReportSMSTempalteNeverConfig = 5008,
        CreateShareCodeError = 5009,
        EmailListEmpty = 5010,
        ReportTemplateCodeEmpty = 5011,
        MessageUrlEmpty = 5012,
        RemedicalMeasuredInfosIsEmpty = 5013,
        AddReportFailed = 5014,
        ReferralRecordNotExisted = 5015,
        ReferralRecordNeverAccepted = 5016,
        ExistsCommentItem = 5017,
        PhoneIncorrect = 6000,
        NameEmptyError = 6001,
        PhoneEmptyError = 6002,
        NameLengthError = 6003,
        PhoneLengthError = 6004,
        UserNotExistError = 6005,
        PhoneAndNameExistError = 6006,
        NotOrgAdmin = 6007,
        OrganizationNotExist = 6008,
        UserCodeEmptyError = 6009,
        RoleNoApply = 6010,
        IdentityCardIsRequired = 6011,
        LicenseCardIsRequired = 6012,
        UserNotDirector = 6013,
        UserOrganizationCodeEmpty = 6014,
        NickNameAndHeadImageUrlEmpty = 6015,
        RoleNoExist = 6016,
        OrganizationNameIsEmpty = 6017,
        OrganizationCodeIsEmpty = 6018,
        PositionCodeIsEmpty = 6019,
        PositionNameIsEmpty = 6020,
        FitDepartmentCodeIsEmpty = 6021,
        RankCodeIsEmpty = 6022,
        RankNameIsEmpty = 6023,
        EmailIncorrect = 6024,
        PasswordEmpty = 6025,
        IncorrectAccount = 6026,
        UserNotExisted = 6027,
        EmailEmpty = 6028,
        EmailUserNotExisted = 6029,
        PhoneEmpty = 6030,
        PhoneUserNotExisted = 6031,
        PhoneIllegality = 6032,
        EmailIllegality = 6033,
        VerificationCodeIllegality = 6034,
        UserNameIllegality = 6035,
        PasswordError = 6036,
        UserNotRegistered = 6037,
        NewPasswordEmpty = 6038,
        UserVersionInValid = 6039,
        ReginDataEmpty = 6040,
        UserGreaterThanNewestVersion = 6041,
        IncorrectPasswordFormat = 6042,
        DuplicateClaim = 6043,
        UserNameRegistered = 6044,
        PhoneRegistered = 6045,
        EmailRegistered = 6046,
        PhoneBinded = 6047,
        EmailBinded = 6048,
        AccountIsEmpty = 6049,
        AccountLengthError = 6050,
        VerificationCodeIncorrect = 6051,
        EmailVerifyCodeExpired = 6052,
        OldPasswordError = 6053,
        PositionNameDuplicate = 6054,
        RankNameDuplicate = 6055,
        OrganizationNameDuplicate = 6056,
        HeadImageUrlNotValid = 6057,
        NicknameTooLong = 6058,
        ThesaurusNameEmpty = 6059,
        ConsultationEvaluateNotFound = 6060,
        FollowUpVisitInfoNotFound = 6061,
        AccountIsLocked = 6062,
        UserPasswordExpiredError = 6063,
        UserPasswordRepeatError = 6064,
        SignatureUrlNotValid = 6065,
        ASRError = 6066,
        MessageCodeIsEmpty = 6067,
        UpdateMessagesStatusFail = 6068,
        MessageCodesIsEmpty = 6069,
    }
    public enum DiagnosisConclusionEnum
    {
        NotRequired,
        InProcess,
        Unrecognized,
        NoObviousLesion,
        Benign,
        Malignant,
        BenignAndMalignant,
        Other
    }
    public enum DiagnosisDescriptionEnum
    {
        Shape,
        Orientation,
        EchoPattern,
        LesionBoundary,
        Margin,
        Calcification,
        LesionSize
    }
    /// <summary>
    /// Values follow declaration order, so Lipomyoma (1) sits between BIRads1 (0) and BIRads2 (2).
    /// Numeric comparisons do not follow BI-RADS grade order.
    /// </summary>
    public enum DiagnosisLabelEnum
    {
        BIRads1,
        Lipomyoma,
        BIRads2,
        BIRads3,
        BIRads4A,
        BIRads4B,
        BIRads4C,
        BIRads5,
        IntrahepaticHyperechoic,
        HHE,
        CYST,
        PossibleCancer,
        FattyLiver,
        DiffuseLesions,
        Cirrhosis,
        PCLD
    }
    /// <summary>
    /// Only BIRads1 shares its value with DiagnosisLabelEnum. For example, HHE is 2 here but 9
    /// there, so convert between the two by name, never by casting the number.
    /// </summary>
    public enum DiagnosisLiverLabelEnum
    {
        BIRads1,
        Hyperechoic,
        HHE,
        CYST,
        PossibleCancer,
        FattyLiver,
        DiffuseLesions,
        Cirrhosis,
        PCLD
    }
    /// <summary>
    /// Null is 0 and Breast is explicitly 2, so Abdomen through Neck take 3 to 10. No member has
    /// the value 1.
    /// </summary>
    public enum DiagnosisOrganEnum
    {
        Null,
        Breast = 2,
        Abdomen,
        Liver,
        Cholecyst,
        Kidney,
        Spleen,
        CarotidArtery,
        Thyroid,
        Neck
    }
    public enum DiagnosisReportStatusEnum
    {
        NotRequired,
        Reporting,
        Reported
    }
    public enum DiagnosisStatusEnum
    {
        NotRequired,
        Under,
        Completed
    }
    public enum DictionaryTypeEnum
    {
        DeviceModel,
        DeviceType
    }
    public enum DistributedServerTypeEnum
    {
        Official,
        Private
    }
    /// <summary>
    /// Auto is 0 and is therefore the default. Origin and CDN share their values with
    /// RecommendedDownloadModeEnum.
    /// </summary>
    public enum DownloadModeSettingEnum
    {
        Auto,
        Origin,
        CDN
    }
    /// <summary>
    /// Codes come in two levels. A four-digit group code gets a fifth digit for its sub-cases. For
    /// example, RepeatRegister 2001 has UserNameErorr 20011 through PasswordErorr 20014, and
    /// AuthCodeErorr 2002 has 20021 to 20023. Integer division by 10 maps a sub-code back to its
    /// group, but ParameterError 20051 has no 2005 group member.
    /// </summary>
    public enum ErorrCodeEnum : int
    {
        BasicErorr = 1001,
        RepeatRegister = 2001,
        UserNameErorr = 20011,
        PhoneAccountErorr = 20012,
        EmailAccountErorr = 20013,
        PasswordErorr = 20014,
        /// <summary>
        /// AuthCodeErorr and its sub-codes 20021 to 20023 form the second group after
        /// RepeatRegister.
        /// </summary>
        AuthCodeErorr = 2002,
        AuthCodeEmptyErorr = 20021,
        AuthCodeExpireErorr = 20022,
        InvalidAuthCodeErorr = 20023,
        NoRegisterErorr = 2003,
        DeviceTokenInvalid = 2004,
        DeviceTokenExpired = 20041,
        ParameterError = 20051
    }
    public enum EvaluateGradeEnum
    {
        UnSet,
        Dissatisfaction,
        General,
        Satisfaction
    }
    public enum ExamStatusEnum
    {
        Wait,
        Done
    }
    public enum FollowUpVisitStatusEnum
    {
        Unknown,
        PendingVisit,
        VisitCompleted
    }
    public enum GestationalAgeOriginEnum
    {
        GestationalAge,
        IVF,
        OospermForm,
        BBT,
        LMP
    }
    public enum GetUserListTypeEnum
    {
        FullName,
        Phone
    }
    public enum GradingConfigTypeEnum
    {
        Switch,
        Text
    }
    public enum HeartbeatTypeEnum
    {
        ClientToken,
        TerminalToken,
        ThirdpartyToken,
        LiveState,
        RTCState
    }
    /// <summary>
    /// User is 1 and Device is 2. Zero has no member, so an unset value is not a valid member kind.
    /// </summary>
    public enum LiveMemberEnum
    {
        User = 1,
        Device
    }
    /// <summary>
    /// RTMP is 1 and RTC is 2. Zero is not a member.
    /// </summary>
    public enum LiveProtocolEnum
    {
        RTMP = 1,
        RTC
    }
    /// <summary>
    /// Members go up in severity from 0 to 5. Comparisons like "level &gt;= Warning" rely on this
    /// order, so new levels must keep it.
    /// </summary>
    public enum LogEventLevel
    {
        Verbose,
        Debug,
        Information,
        Warning,
        Error,
        Fatal
    }
    public enum LoginProcessorTypeEnum
    {
        Official,
        Wechat,
        Phone,
        Email,
        /// <summary>
        /// The value 999 stands apart from the sequential login types, so new types added after
        /// Email stay clear of it.
        /// </summary>
        Unregistered = 999
    }
    public enum LoginSource
    {
        PC,
        Mobile,
        Pad,
        Web,
        US
    }
    public enum LoginStateEnum
    {
        Succeed,
        PasswordIncorrect
    }
    public enum ManagementUserInfoStateEnum
    {
        Nonactivated,
        Activated,
        Locked
    }
    public enum MessageCategoryEnum
    {
        Consultation,
        Diagnosis,
        Course
    }
    public enum OrganizationPatientTypeEnum
    {
        Person,
        Animals
    }
    public enum OrganizationQueryTypeEnum
    {
        Wait,
        Single,
        AllDep,
        All
    }
    public enum OrganizationSettingTypeEnum
    {
        Patient,
        Exam,
        Consultation,
        StatisticsFake,
        IsOpenFake
    }
    public enum OrganizationStateEnum
    {
        WaitAudit,
        Audited,
        Rejected
    }
    public enum OrganizationTypeEnum
    {
        Corporation,
        Department,
        Section
    }
    public enum PatientGenderEnum
    {
        NotFilled,
        Male,
        Female
    }
    /// <summary>
    /// All is 0 here, so the filter value doubles as the default.
    /// </summary>
    public enum PatientValidStatusEnum
    {
        All,
        CheckOut,
        CheckIn
    }
    public enum Platform
    {
        Windows,
        Android,
        Ios
    }
    /// <summary>
    /// All is a query filter value, 3, placed after the real states 0 to 2 rather than at -1 as in
    /// the other query enums.
    /// </summary>
    public enum PushDataStateEnum
    {
        UnDo,
        Successful,
        Failed,
        All
    }
    /// <summary>
    /// All is -1 so that UnRead and Read keep 0 and 1, the same values as in CMSMessageStatusEnum.
    /// A direct cast between the two works for every member except All.
    /// </summary>
    public enum QueryCMSMessageStatusEnum
    {
        All = -1,
        UnRead,
        Read
    }
    /// <summary>
    /// All is -1 so that the remaining members keep the same values as CMSTemplateStatusTypeEnum.
    /// </summary>
    public enum QueryCMSTemplateStatusTypeEnum
    {
        All = -1,
        UnPublished,
        Published
    }
    /// <summary>
    /// All is 0, so Applied through End take 1 to 7. Those are the same values as
    /// TransactionStatusEnum, and casting between the two holds for everything except All.
    /// </summary>
    public enum QueryConsultationStatusEnum
    {
        All,
        Applied,
        Withdrawn,
        Rejected,
        ToStart,
        InProgress,
        PendingReport,
        End
    }
    public enum QueryDropdownListEnum
    {
        Org
    }
    /// <summary>
    /// All is 0, so every grade sits one above its value in EvaluateGradeEnum. For example, UnSet
    /// is 1 here but 0 there. Subtract 1 when converting; a plain cast does not work.
    /// </summary>
    public enum QueryEvaluateGradeEnum
    {
        All,
        UnSet,
        Dissatisfaction,
        General,
        Satisfaction
    }
    /// <summary>
    /// All is 0, so Reservation is 1 and Normal is 2. That is one above RecordCreateTypeEnum, where
    /// they are 0 and 1.
    /// </summary>
    public enum QueryRecordCreateTypeEnum
    {
        All,
        Reservation,
        Normal
    }
    /// <summary>
    /// All is 0, so NotScanned through Completed are 1 to 4, which is one above RecordStatusEnum.
    /// NotCompleted, at 5, has no counterpart there.
    /// </summary>
    public enum QueryRecordStatusEnum
    {
        All,
        NotScanned,
        Uploaded,
        NotReport,
        Completed,
        NotCompleted
    }
    /// <summary>
    /// All is -1 so that the remaining members line up with StatisticsBannerTypeEnum, from 0 to 2.
    /// </summary>
    public enum QueryStatisticsBannerTypeEnum
    {
        All = -1,
        PlatActivity,
        Devices,
        Download
    }
    /// <summary>
    /// Origin is 1 and CDN is 2, the same values as in DownloadModeSettingEnum. Auto, at 0, is not
    /// a valid recommendation here.
    /// </summary>
    public enum RecommendedDownloadModeEnum
    {
        Origin = 1,
        CDN
    }
    public enum RecordCreateTypeEnum
    {
        Reservation,
        Normal
    }
    public enum RecordStatusEnum
    {
        NotScanned,
        Uploaded,
        NotReport,
        Completed
    }
    public enum ReferralStatusEnum
    {
        Wait,
        Withdrawn,
        TimedOut,
        Accepted,
        Rejected
    }
    public enum RegionGradeEnum
    {
        Country,
        Province,
        City,
        Area
    }
    public enum RemedicalAIDiagnosisStatusEnum
    {
        Null,
        NoObviousLesion,
        Benign,
        Malignant,
        BenignAndMalignant
    }
    public enum RemedicalApparatusTypeEnum
    {
        BreastOuterUpper,
        BreastInnerUpper,
        BreastOuterLower,
        BreastInnerLower,
        Lobe,
        LobeOfUnder,
        LobeOfInter,
        Thyroid,
        Abdomen
    }
    public enum RemedicalFileDataTypeEnum
    {
        AlsarenVidSingle,
        ThirdVidSingle,
        AlsarenVidMovie,
        ThirdVidMovie,
        Image
    }
    /// <summary>
    /// Values 0 to 3 are stored by number, so the declaration order here must not change.
    /// </summary>
    public enum RemedicalImageLocationTypeEnum
    {
        BreastImageLocation,
        LiverImageLocation,
        ThyroidImageLocation,
        PositionImageLocation
    }
    public enum RemedicalImagePositionTypeEnum
    {
        None,
        Left,
        Right,
        Middle
    }
    public enum ReportFormatEnum
    {
        Json,
        Xml
    }
    public enum ReportLabelUsageTypeEnum
    {
        People,
        Animal
    }
    public enum ReportPosterTypeEnum
    {
        Default,
        BJAid
    }
    public enum ReportTemplateQueryTypeEnum
    {
        All,
        Personal,
        Organization
    }
    public enum ReportTemplateStatusTypeEnum
    {
        Unpublished,
        Published
    }
    public enum ReportTemplateTypeEnum
    {
        Default,
        Organization,
        Personal
    }
    public enum ReportTemplateUsageTypeEnum
    {
        People,
        Animal
    }
    public enum ReportTypeEnum
    {
        RemoteDiagnosis,
        LiveConsultation
    }
    public enum RoleQualificationEnum
    {
        NoNeed,
        ID,
        DocLicense,
        Both
    }
    public enum RoleShowTypeEnum
    {
        NotShow,
        ISShow
    }
    public enum ScheduleTypeEnum
    {
        Consultation,
        Training
    }
    public enum StatisticsBannerTypeEnum
    {
        PlatActivity,
        Devices,
        Download
    }
    public enum StatisticsPlatformEnum
    {
        Management,
        CMS
    }
    public enum StorageServerEnum
    {
        VCS,
        COS
    }
    public enum SyncTypeEnum
    {
        Initiate,
        Accept,
        Reject,
        CancelInitiate,
        HeartRateJoin,
        NetworkErr,
        HeartRateLeave,
        Leave,
        Close,
        ChangeMuteState,
        ChangeVideoOpenState,
        InviteIn,
        CancelInviteIn,
        AcceptIn,
        RejectIn,
        ChangeConsultationStatus,
        Agree
    }
    public enum ThesaurusItemTypeEnum
    {
        Classification,
        Contents
    }
    public enum ThesaurusStatusTypeEnum
    {
        Unpublished,
        Published
    }
    public enum ThesaurusTypeEnum
    {
        Default,
        Organization,
        Personal
    }
    public enum ThesaurusUsageTypeEnum
    {
        People,
        Animal
    }
    /// <summary>
    /// Numbering starts at 1 to match QueryConsultationStatusEnum, where 0 means All. Zero is not a
    /// member here, so default(TransactionStatusEnum) has no name.
    /// </summary>
    public enum TransactionStatusEnum
    {
        Applied = 1,
        Withdrawn,
        Rejected,
        ToStart,
        InProgress,
        PendingReport,
        End
    }
    /// <summary>
    /// Members run from 1 to 5. Zero, the default, names no transaction type.
    /// </summary>
    public enum TransactionTypeEnum
    {
        Consultion = 1,
        Chat,
        Announcement,
        Session,
        RemoteDia
    }
    /// <summary>
    /// Unknown is 0 and is what an unset or unrecognised file type holds. Add new formats only
    /// after VID.
    /// </summary>
    public enum UploadFileTypeEnum
    {
        Unknown,
        EXE,
        APK,
        IPA,
        ZIP,
        DAT,
        RAR,
        PNG,
        ICON,
        BMP,
        JPEG,
        JPG,
        GIF,
        WEBP,
        TIFF,
        IMG,
        PDF,
        DOC,
        DOCX,
        XLS,
        XLSX,
        MP4,
        MSI,
        VID
    }
    public enum UserInfoStateEnum
    {
        Nonactivated,
        Activated
    }
    public enum VideoDeviceSourceTypeEnum
    {
        Desktop,
        Camera
    }
}
namespace WingInterfaceLibrary.Enum.CommentEnum
{
    public enum ArrowOrientation
    {
        Down,
        Left,
        Up,
        Right
    }
}
namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    public enum ASETypeEnum
    {
        Off,
        Max,
        Mean,
        Both
    }
    public enum CursorTypeEnum
    {
        CursorType1Icon,
        CursorType2Icon,
        CursorType3Icon,
        CursorType4Icon,
        CursorType5Icon
    }
    public enum DefinitionMeasureItemsEnum
    {
        Default,
        UserDefined
    }
    /// <summary>
    /// Values go from Notset at 0 to UserDefined at 7 in declaration order. Reordering changes any
    /// comparison or sort that uses the numbers.
    /// </summary>
    public enum DefinitionPriorityEnum
    {
        Notset,
        Root,
        Global,
        GlobalCategory,
        GlobalApp,
        FactoryDefault,
        OemDefault,
        UserDefined
    }
    /// <summary>
    /// Post is 1, Ant is 2 and Both is 3. Zero is not a member, so an uninitialised value is not
    /// one of the three.
    /// </summary>
    public enum IMTType
    {
        Post = 1,
        Ant,
        Both
    }
    public enum LineWeightType
    {
        NormalWeight,
        Thin
    }
    /// <summary>
    /// Values follow declaration order from None at 0. Reordering changes the stored numbers for
    /// existing sections.
    /// </summary>
    public enum MeasureSectionType
    {
        None,
        Root,
        Application,
        MeasureMode,
        Group,
        Folder,
        Item,
        Calculator,
        OutPut,
        Formular,
        Processor,
        TypeParams
    }
    /// <summary>
    /// This enum is internal and cannot be reached outside this assembly. Keep it out of public
    /// contracts.
    /// </summary>
    internal enum MeasureTypeUnitEnum
    {
        None,
        AreaUnit,
        VelocityUnit,
        TimeUnit
    }
    public enum ModeTypeEnum
    {
        Undefined,
        Tissue,
        Flow,
        Doppler,
        TissueTM
    }
}
