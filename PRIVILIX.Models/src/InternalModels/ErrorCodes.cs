/*
 * Gathers the program's error codes into one int-backed enum in three bands: named conditions
 * numbered implicitly from 0 to 81, the values 400 and 401, and numeric codes from 5001 to 5098.
 * Every member carries EnumMember with no Value, so under data contract serialization each one is
 * written under its own member name. The final block adds alias names that share values with
 * numeric codes, so one number can have two names. Stored or transmitted integers keep their
 * meaning only while the implicit order and the explicit numbers stay unchanged.
 */
using System.Runtime.Serialization;

namespace PRIVILIX.Models.InternalModels
{
    /// <summary>
    /// The first four members have no explicit values, so they take 0 to 3 in order (Unknown = 0,
    /// IncorrectPassword = 3). Inserting or reordering members above StatusCode_400 shifts those
    /// numbers for anything that stored or sent them as integers.
    /// </summary>
    public enum ErrorCodes
    {
        /// <summary>
        /// Unknown is 0, so it is what an uninitialized ErrorCodes field or default(ErrorCodes)
        /// holds.
        /// </summary>
        [EnumMember]
        Unknown,

        /// <summary>
        /// RegisterError through IncorrectPassword sit ahead of the long named block, so inserting
        /// a member here also moves every code from AdvanceAgreementNotAvailable (4) to
        /// ValidationErrors (81) up by one.
        /// </summary>
        [EnumMember]
        RegisterError,

        [EnumMember]
        ServiceCallError,

        [EnumMember]
        IncorrectPassword,

        /// <summary>
        /// Named codes reported by the business and repository layers. They carry no explicit
        /// values, so they go on from 4 in order and stay below StatusCode_400.
        /// </summary>
        [EnumMember]
        AdvanceAgreementNotAvailable,

        /// <summary>
        /// ApplicationException (5), NullReferenceException (50) and SystemException (63) are plain
        /// enum values that only share names with the .NET exception types and have no link to
        /// them.
        /// </summary>
        [EnumMember]
        ApplicationException,

        [EnumMember]
        BadRequest,

        [EnumMember]
        CallInvoiced,

        [EnumMember]
        CannotDeletePrimaryTechnician,

        [EnumMember]
        CircuitBreakerOpen,

        [EnumMember]
        ClassRuleFetchFailure,

        [EnumMember]
        ConnectionFailure,

        [EnumMember]
        CouldNotFind,

        [EnumMember]
        DataInsertError,

        [EnumMember]
        DbQueryError,

        /// <summary>
        /// Default is 15 and None is 45, both nonzero, so neither matches default(ErrorCodes) or a
        /// field that was never assigned; only Unknown does.
        /// </summary>
        [EnumMember]
        Default,

        [EnumMember]
        DuplicateUnknown,

        [EnumMember]
        EquipmentIdOrLocationIdInvalid,

        [EnumMember]
        ErrorWhileUpdatingTechnicianShiftDetails,

        [EnumMember]
        ExceptionError,

        /// <summary>
        /// GENERAL_ERROR (20), GeneralError (21) and GenericError (22) are three separate values,
        /// so a comparison against one of them does not match the other two.
        /// </summary>
        [EnumMember]
        GENERAL_ERROR,

        [EnumMember]
        GeneralError,

        [EnumMember]
        GenericError,

        [EnumMember]
        InstanceDoesNotExist,

        [EnumMember]
        Internal_Error,

        [EnumMember]
        InvalidActionType,

        [EnumMember]
        InvalidAllowReassignment,

        [EnumMember]
        InvalidCallId,

        [EnumMember]
        InvalidCallStatus,

        [EnumMember]
        InvalidCallTechID,

        [EnumMember]
        InvalidLunchTime,

        [EnumMember]
        InvalidPayload,

        [EnumMember]
        InvalidServiceCall,

        [EnumMember]
        InvalidShiftDetailId,

        [EnumMember]
        InvalidTechnician,

        [EnumMember]
        InvalidTimeCardEntry,

        [EnumMember]
        InvoiceStatusError,

        [EnumMember]
        MATERIAL_NEEDED_FOR,

        [EnumMember]
        MissingDeviceConfigData,

        [EnumMember]
        MissingParameter,

        [EnumMember]
        MOBILE_MATERIALS_USED_AND_NOT_USED_DEPART_CALL_ERROR,

        [EnumMember]
        MOBILE_SEND_WRONG_ACTION,

        /// <summary>
        /// NA (42) and NoCode (43) are likewise ordinary nonzero codes, not an empty or absent
        /// value.
        /// </summary>
        [EnumMember]
        NA,

        [EnumMember]
        NoCode,

        [EnumMember]
        NoLinkedActivityFoundForActitivyOut,

        [EnumMember]
        None,

        [EnumMember]
        NoShiftFound,

        [EnumMember]
        NotFindShiftStatus,

        [EnumMember]
        NotFindTechnicianByTechID,

        [EnumMember]
        NullParameters,

        [EnumMember]
        NullReferenceException,

        [EnumMember]
        PART_INFORMATION_NOT_FOUND_IN_SERVICECALL,

        [EnumMember]
        PrivilixGenericException,

        [EnumMember]
        SameTechnicianAsCurrent,

        [EnumMember]
        SERVICE_CALL_PART_ITEM_SAVE_FAILED,

        [EnumMember]
        ServiceCallNoteIsLocked,

        [EnumMember]
        ShiftDetailNotFound,

        [EnumMember]
        ShiftNotStarted,

        [EnumMember]
        SomethingWentWrongAndWeDoNotKnowWhat,

        [EnumMember]
        startWith2Words,

        [EnumMember]
        SubmitTimeError,

        /// <summary>
        /// Success has the value 61, placed among the error names rather than at 0, so a zero or
        /// unset code reads as Unknown rather than Success, and a success check has to compare with
        /// this member.
        /// </summary>
        [EnumMember]
        Success,

        [EnumMember]
        SystemError,

        [EnumMember]
        SystemException,

        [EnumMember]
        TECHNICIAN_NOT_FOUND,

        [EnumMember]
        TechnicianIdInvalid,

        [EnumMember]
        TechnicianIsInValidStatusForThisOperation,

        [EnumMember]
        TimeCardActivityExistsInBetweenCurrentTime,

        [EnumMember]
        TimeCardstartOrEndNotFound,

        [EnumMember]
        TimeCardStatusUpdateFailure,

        [EnumMember]
        TimeEntryVaildationError,

        [EnumMember]
        TimeInAndTimeOutShiftDetailIdsExistAsSubmitted,

        [EnumMember]
        UnableToDeleteTimeEntrySplitIntoTwoForTravelAndLabor,

        [EnumMember]
        UnAuthorizedRequest,

        [EnumMember]
        UNAVAILABLE_MATERIAL_AND_UNITS_NEEDED_FOR,

        [EnumMember]
        UNAVAILABLE_PARTS_OR_UNITS,

        /// <summary>
        /// Undefined (76), UnknownError (77) and UnknownException (78) are each distinct from
        /// Unknown (0) and from one another.
        /// </summary>
        [EnumMember]
        Undefined,

        [EnumMember]
        UnknownError,

        [EnumMember]
        UnknownException,

        [EnumMember]
        UsedPartsIncluded,

        [EnumMember]
        Validation,

        /// <summary>
        /// ValidationErrors is 81, the last implicit value; numbers 82 to 399 have no member, so
        /// casting one of them yields a value that Enum.IsDefined rejects and ToString prints only
        /// as digits.
        /// </summary>
        [EnumMember]
        ValidationErrors,

        /// <summary>
        /// The explicit values mirror the numeric code itself, so a received number can be cast
        /// straight to this enum, e.g. (ErrorCodes)401 gives StatusCode_401.
        /// </summary>
        [EnumMember]
        StatusCode_400 = 400,

        /// <summary>
        /// StatusCode_401 is 401; the comma that separates it from the 5000 block stands after the
        /// region line, and the region directives only mark an outline for editors without changing
        /// any value.
        /// </summary>
        [EnumMember]
        StatusCode_401 = 401

        #region eCorprate Error Codes
        ,
        /// <summary>
        /// Codes from 5001 to 5098 match their numbers one to one, with no member for 5003, 5055 or
        /// 5057. Casting one of those three numbers still yields an ErrorCodes value, but
        /// Enum.IsDefined returns false for it and ToString gives only the digits.
        /// </summary>
        [EnumMember]
        StatusCode_5001 = 5001,

        [EnumMember]
        StatusCode_5002 = 5002,

        //missed 5003

        [EnumMember]
        StatusCode_5004 = 5004,

        [EnumMember]
        StatusCode_5005 = 5005,

        [EnumMember]
        StatusCode_5006 = 5006,

        [EnumMember]
        StatusCode_5007 = 5007,

        [EnumMember]
        StatusCode_5008 = 5008,

        [EnumMember]
        StatusCode_5009 = 5009,


        [EnumMember]
        StatusCode_5010 = 5010,

        [EnumMember]
        StatusCode_5011 = 5011,

        [EnumMember]
        StatusCode_5012 = 5012,

        [EnumMember]
        StatusCode_5013 = 5013,


        [EnumMember]
        StatusCode_5014 = 5014,

        [EnumMember]
        StatusCode_5015 = 5015,

        [EnumMember]
        StatusCode_5016 = 5016,

        [EnumMember]
        StatusCode_5017 = 5017,

        [EnumMember]
        StatusCode_5018 = 5018,

        [EnumMember]
        StatusCode_5019 = 5019,


        [EnumMember]
        StatusCode_5020 = 5020,

        [EnumMember]
        StatusCode_5021 = 5021,

        [EnumMember]
        StatusCode_5022 = 5022,

        [EnumMember]
        StatusCode_5023 = 5023,

        [EnumMember]
        StatusCode_5024 = 5024,

        [EnumMember]
        StatusCode_5025 = 5025,

        [EnumMember]
        StatusCode_5026 = 5026,

        [EnumMember]
        StatusCode_5027 = 5027,

        [EnumMember]
        StatusCode_5028 = 5028,

        [EnumMember]
        StatusCode_5029 = 5029,


        [EnumMember]
        StatusCode_5030 = 5030,

        [EnumMember]
        StatusCode_5031 = 5031,

        [EnumMember]
        StatusCode_5032 = 5032,

        [EnumMember]
        StatusCode_5033 = 5033,

        [EnumMember]
        StatusCode_5034 = 5034,

        [EnumMember]
        StatusCode_5035 = 5035,

        [EnumMember]
        StatusCode_5036 = 5036,

        [EnumMember]
        StatusCode_5037 = 5037,

        [EnumMember]
        StatusCode_5038 = 5038,

        [EnumMember]
        StatusCode_5039 = 5039,


        [EnumMember]
        StatusCode_5040 = 5040,

        [EnumMember]
        StatusCode_5041 = 5041,

        [EnumMember]
        StatusCode_5042 = 5042,

        [EnumMember]
        StatusCode_5043 = 5043,

        [EnumMember]
        StatusCode_5044 = 5044,

        [EnumMember]
        StatusCode_5045 = 5045,

        [EnumMember]
        StatusCode_5046 = 5046,

        [EnumMember]
        StatusCode_5047 = 5047,

        [EnumMember]
        StatusCode_5048 = 5048,

        [EnumMember]
        StatusCode_5049 = 5049,


        [EnumMember]
        StatusCode_5050 = 5050,

        /// <summary>
        /// StatusCode_5051 is the only code from 5043 to 5054 without an RT2ME alias below, so it
        /// can be reached only under this name.
        /// </summary>
        [EnumMember]
        StatusCode_5051 = 5051,

        [EnumMember]
        StatusCode_5052 = 5052,

        [EnumMember]
        StatusCode_5053 = 5053,

        /// <summary>
        /// No member follows for 5055, so the next declared value jumps to 5056.
        /// </summary>
        [EnumMember]
        StatusCode_5054 = 5054,

        //missed 5055

        [EnumMember]
        StatusCode_5056 = 5056,

        //missed 5057

        [EnumMember]
        StatusCode_5058 = 5058,

        [EnumMember]
        StatusCode_5059 = 5059,


        [EnumMember]
        StatusCode_5060 = 5060,

        [EnumMember]
        StatusCode_5061 = 5061,

        [EnumMember]
        StatusCode_5062 = 5062,

        [EnumMember]
        StatusCode_5063 = 5063,

        [EnumMember]
        StatusCode_5064 = 5064,

        [EnumMember]
        StatusCode_5065 = 5065,

        [EnumMember]
        StatusCode_5066 = 5066,

        [EnumMember]
        StatusCode_5067 = 5067,

        [EnumMember]
        StatusCode_5068 = 5068,

        [EnumMember]
        StatusCode_5069 = 5069,


        [EnumMember]
        StatusCode_5070 = 5070,

        [EnumMember]
        StatusCode_5071 = 5071,

        [EnumMember]
        StatusCode_5072 = 5072,

        [EnumMember]
        StatusCode_5073 = 5073,

        [EnumMember]
        StatusCode_5074 = 5074,

        [EnumMember]
        StatusCode_5075 = 5075,

        [EnumMember]
        StatusCode_5076 = 5076,

        [EnumMember]
        StatusCode_5077 = 5077,

        [EnumMember]
        StatusCode_5078 = 5078,

        [EnumMember]
        StatusCode_5079 = 5079,


        [EnumMember]
        StatusCode_5080 = 5080,

        [EnumMember]
        StatusCode_5081 = 5081,

        [EnumMember]
        StatusCode_5082 = 5082,

        [EnumMember]
        StatusCode_5083 = 5083,

        [EnumMember]
        StatusCode_5084 = 5084,

        [EnumMember]
        StatusCode_5085 = 5085,

        [EnumMember]
        StatusCode_5086 = 5086,

        [EnumMember]
        StatusCode_5087 = 5087,

        [EnumMember]
        StatusCode_5088 = 5088,

        [EnumMember]
        StatusCode_5089 = 5089,


        [EnumMember]
        StatusCode_5090 = 5090,

        [EnumMember]
        StatusCode_5091 = 5091,

        [EnumMember]
        StatusCode_5092 = 5092,

        [EnumMember]
        StatusCode_5093 = 5093,

        [EnumMember]
        StatusCode_5094 = 5094,

        [EnumMember]
        StatusCode_5095 = 5095,

        [EnumMember]
        StatusCode_5096 = 5096,

        [EnumMember]
        StatusCode_5097 = 5097,

        /// <summary>
        /// This is the highest value here, so any code above 5098 cast to ErrorCodes falls outside
        /// the named members.
        /// </summary>
        [EnumMember]
        StatusCode_5098 = 5098,

        /// <summary>
        /// Other names the callers use for the codes above; each takes the value of the code its
        /// number names.
        /// </summary>
        [EnumMember]
        _5033 = StatusCode_5033,

        /// <summary>
        /// Aliases are set from the StatusCode members rather than from literals, so changing a
        /// StatusCode number moves its alias with it. Because OK_5034 and StatusCode_5034 are one
        /// value, == treats them as equal, Enum.Parse gives 5034 for either name, and a switch with
        /// case labels for both fails to compile as duplicate cases.
        /// </summary>
        [EnumMember]
        OK_5034 = StatusCode_5034,

        [EnumMember]
        _5035 = StatusCode_5035,

        [EnumMember]
        OK_5036 = StatusCode_5036,

        [EnumMember]
        OK_5037 = StatusCode_5037,

        /// <summary>
        /// Enum.ToString on a value that has two names, such as 5043, can return either the alias
        /// or the StatusCode name, so code that parses the text back has to accept both.
        /// </summary>
        [EnumMember]
        RT2ME_Exception_E5043 = StatusCode_5043,

        [EnumMember]
        RT2ME_Exception_E5044 = StatusCode_5044,

        [EnumMember]
        RT2ME_Exception_E5045 = StatusCode_5045,

        [EnumMember]
        RT2ME_Exception_E5046 = StatusCode_5046,

        [EnumMember]
        RT2ME_Exception_E5047 = StatusCode_5047,

        [EnumMember]
        RT2ME_Exception_E5048 = StatusCode_5048,

        [EnumMember]
        RT2ME_Exception_E5049 = StatusCode_5049,

        [EnumMember]
        RT2ME_Exception_E5050 = StatusCode_5050,

        [EnumMember]
        RT2ME_Exception_E5052 = StatusCode_5052,

        [EnumMember]
        RT2ME_Exception_E5053 = StatusCode_5053,

        [EnumMember]
        RT2ME_Exception_E5054 = StatusCode_5054,

        /// <summary>
        /// OK_5056 gives 5056 a second name; 5055 has no member in either block, so there is
        /// nothing for an alias to refer to.
        /// </summary>
        [EnumMember]
        OK_5056 = StatusCode_5056,

        /// <summary>
        /// The underscore aliases such as _5061 and _5081 take the values of their StatusCode
        /// counterparts and add no new numbers, so 5098 stays the highest value in the enum.
        /// </summary>
        [EnumMember]
        _5061 = StatusCode_5061,

        [EnumMember]
        _5065 = StatusCode_5065,

        [EnumMember]
        _5067 = StatusCode_5067,

        [EnumMember]
        _5074 = StatusCode_5074,

        [EnumMember]
        _5075 = StatusCode_5075,

        [EnumMember]
        _5081 = StatusCode_5081,

        [EnumMember]
        OK_5085 = StatusCode_5085,

        [EnumMember]
        OK_5086 = StatusCode_5086,

        [EnumMember]
        OK_5087 = StatusCode_5087,

        /// <summary>
        /// OK_5088 is the last member and has no trailing comma, so a member added after it needs a
        /// comma after this line, whether it goes inside or outside the region.
        /// </summary>
        [EnumMember]
        OK_5088 = StatusCode_5088
        #endregion
    }
}
