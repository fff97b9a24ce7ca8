/*
 * Gives names to a fixed set of integer codes, one member per code, so callers can pass a
 * PjCustomField instead of a bare number. The members fall into families by name prefix (Task,
 * Resource, ProjectEnterprise, TaskEnterprise, ResourceEnterprise) and, inside each family, into
 * runs by suffix such as Cost, Date, Duration, Flag, Number, OutlineCode and Text. Every member
 * carries an explicit value, so the order of declarations has no effect on the numbers. Values are
 * not contiguous across runs, and no two members share a value, so each listed integer maps back
 * to exactly one name.
 */
namespace msprjlib
{
    /// <summary>
    /// GuidAttribute fixes the GUID of the enum type for COM interop, so the type's GUID stays the
    /// same if the C# name changes. No underlying type is given, so it is int; the largest value,
    /// 205521581, fits well under int.MaxValue (2147483647). default(PjCustomField) is 0, which
    /// matches no member, so an unassigned field of this type holds an unnamed value and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EBF1C080-400E-11D0-BA3F-00A0C905437F")]
    public enum PjCustomField
    {
        
        /// <summary>
        /// Task Cost1 to Cost3 hold three consecutive values, 188743786 to 188743788, while Cost4
        /// onward sit in a separate run. The index in the name therefore cannot be turned into a
        /// value by adding to Cost1: Cost1 + 3 = 188743789, which no member holds.
        /// </summary>
        pjCustomTaskCost1 = 188743786,
        
        pjCustomTaskCost2 = 188743787,
        
        pjCustomTaskCost3 = 188743788,
        
        /// <summary>
        /// Cost4 to Cost10 run 188743938 to 188743944 with no break, and together with the Date1 to
        /// Date10 and Duration4 to Duration10 runs below they fill one block of 24 consecutive
        /// values, 188743938 to 188743961.
        /// </summary>
        pjCustomTaskCost4 = 188743938,
        
        pjCustomTaskCost5 = 188743939,
        
        pjCustomTaskCost6 = 188743940,
        
        pjCustomTaskCost7 = 188743941,
        
        pjCustomTaskCost8 = 188743942,
        
        pjCustomTaskCost9 = 188743943,
        
        pjCustomTaskCost10 = 188743944,
        
        /// <summary>
        /// Date1 to Date10 take 188743945 to 188743954 in index order, starting right after Cost10.
        /// It is the only Task run of ten whose members form one unbroken block, so Date(n) =
        /// 188743944 + n holds here, e.g. Date7 = 188743944 + 7 = 188743951.
        /// </summary>
        pjCustomTaskDate1 = 188743945,
        
        pjCustomTaskDate2 = 188743946,
        
        pjCustomTaskDate3 = 188743947,
        
        pjCustomTaskDate4 = 188743948,
        
        pjCustomTaskDate5 = 188743949,
        
        pjCustomTaskDate6 = 188743950,
        
        pjCustomTaskDate7 = 188743951,
        
        pjCustomTaskDate8 = 188743952,
        
        pjCustomTaskDate9 = 188743953,
        
        pjCustomTaskDate10 = 188743954,
        
        /// <summary>
        /// Duration1 to Duration3 take 188743783 to 188743785, just below Cost1 (188743786), while
        /// Duration4 onward sit far above, so code that picks a Duration member by index needs the
        /// named member rather than arithmetic on Duration1.
        /// </summary>
        pjCustomTaskDuration1 = 188743783,
        
        pjCustomTaskDuration2 = 188743784,
        
        pjCustomTaskDuration3 = 188743785,
        
        /// <summary>
        /// Duration4 to Duration10 run 188743955 to 188743961, continuing straight on from Date10
        /// (188743954); Duration10 is followed directly by Start6 (188743962).
        /// </summary>
        pjCustomTaskDuration4 = 188743955,
        
        pjCustomTaskDuration5 = 188743956,
        
        pjCustomTaskDuration6 = 188743957,
        
        pjCustomTaskDuration7 = 188743958,
        
        pjCustomTaskDuration8 = 188743959,
        
        pjCustomTaskDuration9 = 188743960,
        
        pjCustomTaskDuration10 = 188743961,
        
        /// <summary>
        /// Finish1 to Finish5 step by 3: 188743733, 188743736, 188743739, 188743742, 188743745. The
        /// integers between them are taken by Text(n) and Start(n) of the same index, giving
        /// repeating triples; for index 2 the order is Text2 = 188743734, Start2 = 188743735,
        /// Finish2 = 188743736.
        /// </summary>
        pjCustomTaskFinish1 = 188743733,
        
        pjCustomTaskFinish2 = 188743736,
        
        pjCustomTaskFinish3 = 188743739,
        
        pjCustomTaskFinish4 = 188743742,
        
        pjCustomTaskFinish5 = 188743745,
        
        /// <summary>
        /// Finish6 to Finish10 step by 2 instead, taking the odd values 188743963 to 188743971,
        /// with Start6 to Start10 on the even values between them. The step inside the Finish run
        /// therefore changes from 3 to 2 at index 6.
        /// </summary>
        pjCustomTaskFinish6 = 188743963,
        
        pjCustomTaskFinish7 = 188743965,
        
        pjCustomTaskFinish8 = 188743967,
        
        pjCustomTaskFinish9 = 188743969,
        
        pjCustomTaskFinish10 = 188743971,
        
        /// <summary>
        /// Flag1 to Flag10 together hold the unbroken block 188743752 to 188743761, so Flag(n) =
        /// 188743751 + n for all ten, even though the declarations are not in index order.
        /// </summary>
        pjCustomTaskFlag1 = 188743752,
        
        /// <summary>
        /// Flag10 is declared right after Flag1, the place a text sort of the names would give it,
        /// yet its value 188743761 is the largest of the block. Moving this line would not change
        /// any value, since each value is written out.
        /// </summary>
        pjCustomTaskFlag10 = 188743761,
        
        pjCustomTaskFlag2 = 188743753,
        
        pjCustomTaskFlag3 = 188743754,
        
        pjCustomTaskFlag4 = 188743755,
        
        pjCustomTaskFlag5 = 188743756,
        
        pjCustomTaskFlag6 = 188743757,
        
        pjCustomTaskFlag7 = 188743758,
        
        pjCustomTaskFlag8 = 188743759,
        
        pjCustomTaskFlag9 = 188743760,
        
        /// <summary>
        /// Flag11 to Flag20 jump to 188743972 to 188743981, starting one above Finish10
        /// (188743971), so the twenty flags form two runs of ten with no arithmetic link between
        /// them.
        /// </summary>
        pjCustomTaskFlag11 = 188743972,
        
        pjCustomTaskFlag12 = 188743973,
        
        pjCustomTaskFlag13 = 188743974,
        
        pjCustomTaskFlag14 = 188743975,
        
        pjCustomTaskFlag15 = 188743976,
        
        pjCustomTaskFlag16 = 188743977,
        
        pjCustomTaskFlag17 = 188743978,
        
        pjCustomTaskFlag18 = 188743979,
        
        pjCustomTaskFlag19 = 188743980,
        
        pjCustomTaskFlag20 = 188743981,
        
        /// <summary>
        /// Number1 to Number5 take 188743767 to 188743771. The integers 188743762 to 188743766
        /// between Flag10 and Number1 are not members, and casting one of them to PjCustomField
        /// gives a value whose ToString is just its digits.
        /// </summary>
        pjCustomTaskNumber1 = 188743767,
        
        pjCustomTaskNumber2 = 188743768,
        
        pjCustomTaskNumber3 = 188743769,
        
        pjCustomTaskNumber4 = 188743770,
        
        pjCustomTaskNumber5 = 188743771,
        
        /// <summary>
        /// Number6 to Number20 run 188743982 to 188743996 without a break, directly after Flag20
        /// (188743981); these 15 members plus the 5 below make up the 20 Number members.
        /// </summary>
        pjCustomTaskNumber6 = 188743982,
        
        pjCustomTaskNumber7 = 188743983,
        
        pjCustomTaskNumber8 = 188743984,
        
        pjCustomTaskNumber9 = 188743985,
        
        pjCustomTaskNumber10 = 188743986,
        
        pjCustomTaskNumber11 = 188743987,
        
        pjCustomTaskNumber12 = 188743988,
        
        pjCustomTaskNumber13 = 188743989,
        
        pjCustomTaskNumber14 = 188743990,
        
        pjCustomTaskNumber15 = 188743991,
        
        pjCustomTaskNumber16 = 188743992,
        
        pjCustomTaskNumber17 = 188743993,
        
        pjCustomTaskNumber18 = 188743994,
        
        pjCustomTaskNumber19 = 188743995,
        
        pjCustomTaskNumber20 = 188743996,
        
        /// <summary>
        /// OutlineCode1 to OutlineCode10 step by 2 from 188744096 to 188744114, so OutlineCode(n) =
        /// 188744094 + 2n, e.g. OutlineCode4 = 188744094 + 8 = 188744102. The odd integers between
        /// them are not members, so a cast from one of them yields no named value.
        /// </summary>
        pjCustomTaskOutlineCode1 = 188744096,
        
        pjCustomTaskOutlineCode2 = 188744098,
        
        pjCustomTaskOutlineCode3 = 188744100,
        
        pjCustomTaskOutlineCode4 = 188744102,
        
        pjCustomTaskOutlineCode5 = 188744104,
        
        pjCustomTaskOutlineCode6 = 188744106,
        
        pjCustomTaskOutlineCode7 = 188744108,
        
        pjCustomTaskOutlineCode8 = 188744110,
        
        pjCustomTaskOutlineCode9 = 188744112,
        
        pjCustomTaskOutlineCode10 = 188744114,
        
        /// <summary>
        /// Start1 to Start5 take 188743732, 188743735, 188743738, 188743741 and 188743744, each one
        /// above Text(n) and one below Finish(n) of the same index, forming the middle of the
        /// triples described at Finish1.
        /// </summary>
        pjCustomTaskStart1 = 188743732,
        
        pjCustomTaskStart2 = 188743735,
        
        pjCustomTaskStart3 = 188743738,
        
        pjCustomTaskStart4 = 188743741,
        
        pjCustomTaskStart5 = 188743744,
        
        /// <summary>
        /// Start6 to Start10 hold the even values 188743962 to 188743970, each one below Finish(n)
        /// of the same index; Start6 follows Duration10 (188743961) directly.
        /// </summary>
        pjCustomTaskStart6 = 188743962,
        
        pjCustomTaskStart7 = 188743964,
        
        pjCustomTaskStart8 = 188743966,
        
        pjCustomTaskStart9 = 188743968,
        
        pjCustomTaskStart10 = 188743970,
        
        /// <summary>
        /// Text1, 188743731, is the smallest value in the enum, and it opens the Text, Start,
        /// Finish triples that cover indexes 1 to 5.
        /// </summary>
        pjCustomTaskText1 = 188743731,
        
        /// <summary>
        /// Text10 is declared second, as a text sort of the names would place it, but its value
        /// 188743750 follows Text9 (188743749) and ends the Text1 to Text10 range.
        /// </summary>
        pjCustomTaskText10 = 188743750,
        
        pjCustomTaskText2 = 188743734,
        
        pjCustomTaskText3 = 188743737,
        
        pjCustomTaskText4 = 188743740,
        
        pjCustomTaskText5 = 188743743,
        
        /// <summary>
        /// Text6 to Text10 take 188743746 to 188743750 one apart, unlike Text1 to Text5, which sit
        /// three apart because Start and Finish values lie between them.
        /// </summary>
        pjCustomTaskText6 = 188743746,
        
        pjCustomTaskText7 = 188743747,
        
        pjCustomTaskText8 = 188743748,
        
        pjCustomTaskText9 = 188743749,
        
        /// <summary>
        /// Text11 to Text30 run 188743997 to 188744016 with no break, directly after Number20
        /// (188743996); in this range Text(n) = 188743986 + n, e.g. Text25 = 188744011.
        /// </summary>
        pjCustomTaskText11 = 188743997,
        
        pjCustomTaskText12 = 188743998,
        
        pjCustomTaskText13 = 188743999,
        
        pjCustomTaskText14 = 188744000,
        
        pjCustomTaskText15 = 188744001,
        
        pjCustomTaskText16 = 188744002,
        
        pjCustomTaskText17 = 188744003,
        
        pjCustomTaskText18 = 188744004,
        
        pjCustomTaskText19 = 188744005,
        
        pjCustomTaskText20 = 188744006,
        
        pjCustomTaskText21 = 188744007,
        
        pjCustomTaskText22 = 188744008,
        
        pjCustomTaskText23 = 188744009,
        
        pjCustomTaskText24 = 188744010,
        
        pjCustomTaskText25 = 188744011,
        
        pjCustomTaskText26 = 188744012,
        
        pjCustomTaskText27 = 188744013,
        
        pjCustomTaskText28 = 188744014,
        
        pjCustomTaskText29 = 188744015,
        
        pjCustomTaskText30 = 188744016,
        
        /// <summary>
        /// The Resource members sit in a separate band, 205520904 to 205521192, with no overlap
        /// with any Task value; Text1 = 205520904 and Text2 = 205520905 are the two smallest values
        /// of that band.
        /// </summary>
        pjCustomResourceText1 = 205520904,
        
        pjCustomResourceText2 = 205520905,
        
        /// <summary>
        /// Text3 to Text5 jump to 205520926 to 205520928, so Resource Text splits after index 2,
        /// and no single formula covers Text1 to Text5.
        /// </summary>
        pjCustomResourceText3 = 205520926,
        
        pjCustomResourceText4 = 205520927,
        
        pjCustomResourceText5 = 205520928,
        
        /// <summary>
        /// Text6 to Text10 take 205520993 to 205520997, and the next integer, 205520998, is Start1,
        /// so these five, Start1 to Start5, Finish1 to Finish5, Number1 to Number5 and Duration1 to
        /// Duration3 form one unbroken block up to 205521015.
        /// </summary>
        pjCustomResourceText6 = 205520993,
        
        pjCustomResourceText7 = 205520994,
        
        pjCustomResourceText8 = 205520995,
        
        pjCustomResourceText9 = 205520996,
        
        pjCustomResourceText10 = 205520997,
        
        /// <summary>
        /// Text11 to Text30 run 205521121 to 205521140, directly after Start10 (205521120); here
        /// Text(n) = 205521110 + n, e.g. Text20 = 205521130.
        /// </summary>
        pjCustomResourceText11 = 205521121,
        
        pjCustomResourceText12 = 205521122,
        
        pjCustomResourceText13 = 205521123,
        
        pjCustomResourceText14 = 205521124,
        
        pjCustomResourceText15 = 205521125,
        
        pjCustomResourceText16 = 205521126,
        
        pjCustomResourceText17 = 205521127,
        
        pjCustomResourceText18 = 205521128,
        
        pjCustomResourceText19 = 205521129,
        
        pjCustomResourceText20 = 205521130,
        
        pjCustomResourceText21 = 205521131,
        
        pjCustomResourceText22 = 205521132,
        
        pjCustomResourceText23 = 205521133,
        
        pjCustomResourceText24 = 205521134,
        
        pjCustomResourceText25 = 205521135,
        
        pjCustomResourceText26 = 205521136,
        
        pjCustomResourceText27 = 205521137,
        
        pjCustomResourceText28 = 205521138,
        
        pjCustomResourceText29 = 205521139,
        
        pjCustomResourceText30 = 205521140,
        
        /// <summary>
        /// Start1 to Start5 take 205520998 to 205521002; unlike the Task Start members they are
        /// consecutive and not interleaved with Text or Finish, since Finish1 to Finish5 follow as
        /// a separate block.
        /// </summary>
        pjCustomResourceStart1 = 205520998,
        
        pjCustomResourceStart2 = 205520999,
        
        pjCustomResourceStart3 = 205521000,
        
        pjCustomResourceStart4 = 205521001,
        
        pjCustomResourceStart5 = 205521002,
        
        /// <summary>
        /// Start6 to Start10 take 205521116 to 205521120, right after Number20 (205521115).
        /// </summary>
        pjCustomResourceStart6 = 205521116,
        
        pjCustomResourceStart7 = 205521117,
        
        pjCustomResourceStart8 = 205521118,
        
        pjCustomResourceStart9 = 205521119,
        
        pjCustomResourceStart10 = 205521120,
        
        /// <summary>
        /// Finish1 to Finish5 take 205521003 to 205521007, the five integers after Start5.
        /// </summary>
        pjCustomResourceFinish1 = 205521003,
        
        pjCustomResourceFinish2 = 205521004,
        
        pjCustomResourceFinish3 = 205521005,
        
        pjCustomResourceFinish4 = 205521006,
        
        pjCustomResourceFinish5 = 205521007,
        
        /// <summary>
        /// Finish6 to Finish10 take 205521086 to 205521090, directly after Duration10 (205521085).
        /// </summary>
        pjCustomResourceFinish6 = 205521086,
        
        pjCustomResourceFinish7 = 205521087,
        
        pjCustomResourceFinish8 = 205521088,
        
        pjCustomResourceFinish9 = 205521089,
        
        pjCustomResourceFinish10 = 205521090,
        
        /// <summary>
        /// Number1 to Number5 take 205521008 to 205521012, directly after Finish5.
        /// </summary>
        pjCustomResourceNumber1 = 205521008,
        
        pjCustomResourceNumber2 = 205521009,
        
        pjCustomResourceNumber3 = 205521010,
        
        pjCustomResourceNumber4 = 205521011,
        
        pjCustomResourceNumber5 = 205521012,
        
        /// <summary>
        /// Number6 to Number20 take 205521101 to 205521115 with no break, after Flag20 (205521100);
        /// here Number(n) = 205521095 + n, e.g. Number12 = 205521107.
        /// </summary>
        pjCustomResourceNumber6 = 205521101,
        
        pjCustomResourceNumber7 = 205521102,
        
        pjCustomResourceNumber8 = 205521103,
        
        pjCustomResourceNumber9 = 205521104,
        
        pjCustomResourceNumber10 = 205521105,
        
        pjCustomResourceNumber11 = 205521106,
        
        pjCustomResourceNumber12 = 205521107,
        
        pjCustomResourceNumber13 = 205521108,
        
        pjCustomResourceNumber14 = 205521109,
        
        pjCustomResourceNumber15 = 205521110,
        
        pjCustomResourceNumber16 = 205521111,
        
        pjCustomResourceNumber17 = 205521112,
        
        pjCustomResourceNumber18 = 205521113,
        
        pjCustomResourceNumber19 = 205521114,
        
        pjCustomResourceNumber20 = 205521115,
        
        /// <summary>
        /// Duration1 to Duration3 take 205521013 to 205521015, closing the low block that starts at
        /// Text6; the three integers after it, 205521016 to 205521018, are not members.
        /// </summary>
        pjCustomResourceDuration1 = 205521013,
        
        pjCustomResourceDuration2 = 205521014,
        
        pjCustomResourceDuration3 = 205521015,
        
        /// <summary>
        /// Duration4 to Duration10 take 205521079 to 205521085, right after Date10 (205521078).
        /// </summary>
        pjCustomResourceDuration4 = 205521079,
        
        pjCustomResourceDuration5 = 205521080,
        
        pjCustomResourceDuration6 = 205521081,
        
        pjCustomResourceDuration7 = 205521082,
        
        pjCustomResourceDuration8 = 205521083,
        
        pjCustomResourceDuration9 = 205521084,
        
        pjCustomResourceDuration10 = 205521085,
        
        /// <summary>
        /// Cost1 to Cost3 take 205521019 to 205521021, and the next integer, 205521022, belongs to
        /// Flag10, not to Cost4.
        /// </summary>
        pjCustomResourceCost1 = 205521019,
        
        pjCustomResourceCost2 = 205521020,
        
        pjCustomResourceCost3 = 205521021,
        
        /// <summary>
        /// Cost4 to Cost10 take 205521062 to 205521068. From here to Text30, 205521062 to 205521140
        /// holds no unnamed integer, with the runs in value order Cost, Date, Duration, Finish,
        /// Flag, Number, Start, Text.
        /// </summary>
        pjCustomResourceCost4 = 205521062,
        
        pjCustomResourceCost5 = 205521063,
        
        pjCustomResourceCost6 = 205521064,
        
        pjCustomResourceCost7 = 205521065,
        
        pjCustomResourceCost8 = 205521066,
        
        pjCustomResourceCost9 = 205521067,
        
        pjCustomResourceCost10 = 205521068,
        
        /// <summary>
        /// Flag10 is declared first and holds 205521022, one below Flag1 (205521023), so by value
        /// the order is Flag10, then Flag1 to Flag9. Enum.GetValues returns members sorted by
        /// value, so Flag10 comes before Flag1 there too, the reverse of the Task Flag10, which is
        /// the largest of its block.
        /// </summary>
        pjCustomResourceFlag10 = 205521022,
        
        /// <summary>
        /// Flag1 to Flag9 take 205521023 to 205521031, so Flag(n) = 205521022 + n for these nine, a
        /// formula that Flag10 does not follow.
        /// </summary>
        pjCustomResourceFlag1 = 205521023,
        
        pjCustomResourceFlag2 = 205521024,
        
        pjCustomResourceFlag3 = 205521025,
        
        pjCustomResourceFlag4 = 205521026,
        
        pjCustomResourceFlag5 = 205521027,
        
        pjCustomResourceFlag6 = 205521028,
        
        pjCustomResourceFlag7 = 205521029,
        
        pjCustomResourceFlag8 = 205521030,
        
        pjCustomResourceFlag9 = 205521031,
        
        /// <summary>
        /// Flag11 to Flag20 take 205521091 to 205521100, directly after Finish10 (205521090).
        /// </summary>
        pjCustomResourceFlag11 = 205521091,
        
        pjCustomResourceFlag12 = 205521092,
        
        pjCustomResourceFlag13 = 205521093,
        
        pjCustomResourceFlag14 = 205521094,
        
        pjCustomResourceFlag15 = 205521095,
        
        pjCustomResourceFlag16 = 205521096,
        
        pjCustomResourceFlag17 = 205521097,
        
        pjCustomResourceFlag18 = 205521098,
        
        pjCustomResourceFlag19 = 205521099,
        
        pjCustomResourceFlag20 = 205521100,
        
        /// <summary>
        /// Date1 to Date10 take 205521069 to 205521078 in one unbroken run right after Cost10, so
        /// Date(n) = 205521068 + n, e.g. Date5 = 205521073.
        /// </summary>
        pjCustomResourceDate1 = 205521069,
        
        pjCustomResourceDate2 = 205521070,
        
        pjCustomResourceDate3 = 205521071,
        
        pjCustomResourceDate4 = 205521072,
        
        pjCustomResourceDate5 = 205521073,
        
        pjCustomResourceDate6 = 205521074,
        
        pjCustomResourceDate7 = 205521075,
        
        pjCustomResourceDate8 = 205521076,
        
        pjCustomResourceDate9 = 205521077,
        
        pjCustomResourceDate10 = 205521078,
        
        /// <summary>
        /// OutlineCode1 to OutlineCode10 step by 2 from 205521174 to 205521192, OutlineCode(n) =
        /// 205521172 + 2n; the odd values between them, and the integers 205521141 to 205521173
        /// before them, are not members.
        /// </summary>
        pjCustomResourceOutlineCode1 = 205521174,
        
        pjCustomResourceOutlineCode2 = 205521176,
        
        pjCustomResourceOutlineCode3 = 205521178,
        
        pjCustomResourceOutlineCode4 = 205521180,
        
        pjCustomResourceOutlineCode5 = 205521182,
        
        pjCustomResourceOutlineCode6 = 205521184,
        
        pjCustomResourceOutlineCode7 = 205521186,
        
        pjCustomResourceOutlineCode8 = 205521188,
        
        pjCustomResourceOutlineCode9 = 205521190,
        
        pjCustomResourceOutlineCode10 = 205521192,
        
        /// <summary>
        /// The ProjectEnterprise members use 188744529 to 188744768, inside the same numeric band
        /// as the Task members and above every TaskEnterprise value (highest 188744518), so the
        /// size of a value alone does not tell a Task name from a ProjectEnterprise name. Cost1 to
        /// Cost10 take 188744529 to 188744538.
        /// </summary>
        pjCustomProjectEnterpriseCost1 = 188744529,
        
        pjCustomProjectEnterpriseCost2 = 188744530,
        
        pjCustomProjectEnterpriseCost3 = 188744531,
        
        pjCustomProjectEnterpriseCost4 = 188744532,
        
        pjCustomProjectEnterpriseCost5 = 188744533,
        
        pjCustomProjectEnterpriseCost6 = 188744534,
        
        pjCustomProjectEnterpriseCost7 = 188744535,
        
        pjCustomProjectEnterpriseCost8 = 188744536,
        
        pjCustomProjectEnterpriseCost9 = 188744537,
        
        pjCustomProjectEnterpriseCost10 = 188744538,
        
        /// <summary>
        /// Date1 to Date30 take 188744539 to 188744568, continuing from Cost10, so Date(n) =
        /// 188744538 + n, e.g. Date15 = 188744553.
        /// </summary>
        pjCustomProjectEnterpriseDate1 = 188744539,
        
        pjCustomProjectEnterpriseDate2 = 188744540,
        
        pjCustomProjectEnterpriseDate3 = 188744541,
        
        pjCustomProjectEnterpriseDate4 = 188744542,
        
        pjCustomProjectEnterpriseDate5 = 188744543,
        
        pjCustomProjectEnterpriseDate6 = 188744544,
        
        pjCustomProjectEnterpriseDate7 = 188744545,
        
        pjCustomProjectEnterpriseDate8 = 188744546,
        
        pjCustomProjectEnterpriseDate9 = 188744547,
        
        pjCustomProjectEnterpriseDate10 = 188744548,
        
        pjCustomProjectEnterpriseDate11 = 188744549,
        
        pjCustomProjectEnterpriseDate12 = 188744550,
        
        pjCustomProjectEnterpriseDate13 = 188744551,
        
        pjCustomProjectEnterpriseDate14 = 188744552,
        
        pjCustomProjectEnterpriseDate15 = 188744553,
        
        pjCustomProjectEnterpriseDate16 = 188744554,
        
        pjCustomProjectEnterpriseDate17 = 188744555,
        
        pjCustomProjectEnterpriseDate18 = 188744556,
        
        pjCustomProjectEnterpriseDate19 = 188744557,
        
        pjCustomProjectEnterpriseDate20 = 188744558,
        
        pjCustomProjectEnterpriseDate21 = 188744559,
        
        pjCustomProjectEnterpriseDate22 = 188744560,
        
        pjCustomProjectEnterpriseDate23 = 188744561,
        
        pjCustomProjectEnterpriseDate24 = 188744562,
        
        pjCustomProjectEnterpriseDate25 = 188744563,
        
        pjCustomProjectEnterpriseDate26 = 188744564,
        
        pjCustomProjectEnterpriseDate27 = 188744565,
        
        pjCustomProjectEnterpriseDate28 = 188744566,
        
        pjCustomProjectEnterpriseDate29 = 188744567,
        
        pjCustomProjectEnterpriseDate30 = 188744568,
        
        /// <summary>
        /// Duration1 to Duration10 take 188744569 to 188744578, completing one block of 50
        /// consecutive values that began at Cost1.
        /// </summary>
        pjCustomProjectEnterpriseDuration1 = 188744569,
        
        pjCustomProjectEnterpriseDuration2 = 188744570,
        
        pjCustomProjectEnterpriseDuration3 = 188744571,
        
        pjCustomProjectEnterpriseDuration4 = 188744572,
        
        pjCustomProjectEnterpriseDuration5 = 188744573,
        
        pjCustomProjectEnterpriseDuration6 = 188744574,
        
        pjCustomProjectEnterpriseDuration7 = 188744575,
        
        pjCustomProjectEnterpriseDuration8 = 188744576,
        
        pjCustomProjectEnterpriseDuration9 = 188744577,
        
        pjCustomProjectEnterpriseDuration10 = 188744578,
        
        /// <summary>
        /// OutlineCode1 to OutlineCode30 take 188744589 to 188744618 one apart, unlike the step-2
        /// OutlineCode runs of the other families, so OutlineCode(n) = 188744588 + n here; the ten
        /// integers 188744579 to 188744588 before them are not members.
        /// </summary>
        pjCustomProjectEnterpriseOutlineCode1 = 188744589,
        
        pjCustomProjectEnterpriseOutlineCode2 = 188744590,
        
        pjCustomProjectEnterpriseOutlineCode3 = 188744591,
        
        pjCustomProjectEnterpriseOutlineCode4 = 188744592,
        
        pjCustomProjectEnterpriseOutlineCode5 = 188744593,
        
        pjCustomProjectEnterpriseOutlineCode6 = 188744594,
        
        pjCustomProjectEnterpriseOutlineCode7 = 188744595,
        
        pjCustomProjectEnterpriseOutlineCode8 = 188744596,
        
        pjCustomProjectEnterpriseOutlineCode9 = 188744597,
        
        pjCustomProjectEnterpriseOutlineCode10 = 188744598,
        
        pjCustomProjectEnterpriseOutlineCode11 = 188744599,
        
        pjCustomProjectEnterpriseOutlineCode12 = 188744600,
        
        pjCustomProjectEnterpriseOutlineCode13 = 188744601,
        
        pjCustomProjectEnterpriseOutlineCode14 = 188744602,
        
        pjCustomProjectEnterpriseOutlineCode15 = 188744603,
        
        pjCustomProjectEnterpriseOutlineCode16 = 188744604,
        
        pjCustomProjectEnterpriseOutlineCode17 = 188744605,
        
        pjCustomProjectEnterpriseOutlineCode18 = 188744606,
        
        pjCustomProjectEnterpriseOutlineCode19 = 188744607,
        
        pjCustomProjectEnterpriseOutlineCode20 = 188744608,
        
        pjCustomProjectEnterpriseOutlineCode21 = 188744609,
        
        pjCustomProjectEnterpriseOutlineCode22 = 188744610,
        
        pjCustomProjectEnterpriseOutlineCode23 = 188744611,
        
        pjCustomProjectEnterpriseOutlineCode24 = 188744612,
        
        pjCustomProjectEnterpriseOutlineCode25 = 188744613,
        
        pjCustomProjectEnterpriseOutlineCode26 = 188744614,
        
        pjCustomProjectEnterpriseOutlineCode27 = 188744615,
        
        pjCustomProjectEnterpriseOutlineCode28 = 188744616,
        
        pjCustomProjectEnterpriseOutlineCode29 = 188744617,
        
        pjCustomProjectEnterpriseOutlineCode30 = 188744618,
        
        /// <summary>
        /// Flag1 to Flag20 take 188744649 to 188744668, Flag(n) = 188744648 + n; the 30 integers
        /// 188744619 to 188744648 after OutlineCode30 are not members.
        /// </summary>
        pjCustomProjectEnterpriseFlag1 = 188744649,
        
        pjCustomProjectEnterpriseFlag2 = 188744650,
        
        pjCustomProjectEnterpriseFlag3 = 188744651,
        
        pjCustomProjectEnterpriseFlag4 = 188744652,
        
        pjCustomProjectEnterpriseFlag5 = 188744653,
        
        pjCustomProjectEnterpriseFlag6 = 188744654,
        
        pjCustomProjectEnterpriseFlag7 = 188744655,
        
        pjCustomProjectEnterpriseFlag8 = 188744656,
        
        pjCustomProjectEnterpriseFlag9 = 188744657,
        
        pjCustomProjectEnterpriseFlag10 = 188744658,
        
        pjCustomProjectEnterpriseFlag11 = 188744659,
        
        pjCustomProjectEnterpriseFlag12 = 188744660,
        
        pjCustomProjectEnterpriseFlag13 = 188744661,
        
        pjCustomProjectEnterpriseFlag14 = 188744662,
        
        pjCustomProjectEnterpriseFlag15 = 188744663,
        
        pjCustomProjectEnterpriseFlag16 = 188744664,
        
        pjCustomProjectEnterpriseFlag17 = 188744665,
        
        pjCustomProjectEnterpriseFlag18 = 188744666,
        
        pjCustomProjectEnterpriseFlag19 = 188744667,
        
        pjCustomProjectEnterpriseFlag20 = 188744668,
        
        /// <summary>
        /// Number1 to Number40 take 188744689 to 188744728, Number(n) = 188744688 + n; the 20
        /// integers 188744669 to 188744688 after Flag20 are not members.
        /// </summary>
        pjCustomProjectEnterpriseNumber1 = 188744689,
        
        pjCustomProjectEnterpriseNumber2 = 188744690,
        
        pjCustomProjectEnterpriseNumber3 = 188744691,
        
        pjCustomProjectEnterpriseNumber4 = 188744692,
        
        pjCustomProjectEnterpriseNumber5 = 188744693,
        
        pjCustomProjectEnterpriseNumber6 = 188744694,
        
        pjCustomProjectEnterpriseNumber7 = 188744695,
        
        pjCustomProjectEnterpriseNumber8 = 188744696,
        
        pjCustomProjectEnterpriseNumber9 = 188744697,
        
        pjCustomProjectEnterpriseNumber10 = 188744698,
        
        pjCustomProjectEnterpriseNumber11 = 188744699,
        
        pjCustomProjectEnterpriseNumber12 = 188744700,
        
        pjCustomProjectEnterpriseNumber13 = 188744701,
        
        pjCustomProjectEnterpriseNumber14 = 188744702,
        
        pjCustomProjectEnterpriseNumber15 = 188744703,
        
        pjCustomProjectEnterpriseNumber16 = 188744704,
        
        pjCustomProjectEnterpriseNumber17 = 188744705,
        
        pjCustomProjectEnterpriseNumber18 = 188744706,
        
        pjCustomProjectEnterpriseNumber19 = 188744707,
        
        pjCustomProjectEnterpriseNumber20 = 188744708,
        
        pjCustomProjectEnterpriseNumber21 = 188744709,
        
        pjCustomProjectEnterpriseNumber22 = 188744710,
        
        pjCustomProjectEnterpriseNumber23 = 188744711,
        
        pjCustomProjectEnterpriseNumber24 = 188744712,
        
        pjCustomProjectEnterpriseNumber25 = 188744713,
        
        pjCustomProjectEnterpriseNumber26 = 188744714,
        
        pjCustomProjectEnterpriseNumber27 = 188744715,
        
        pjCustomProjectEnterpriseNumber28 = 188744716,
        
        pjCustomProjectEnterpriseNumber29 = 188744717,
        
        pjCustomProjectEnterpriseNumber30 = 188744718,
        
        pjCustomProjectEnterpriseNumber31 = 188744719,
        
        pjCustomProjectEnterpriseNumber32 = 188744720,
        
        pjCustomProjectEnterpriseNumber33 = 188744721,
        
        pjCustomProjectEnterpriseNumber34 = 188744722,
        
        pjCustomProjectEnterpriseNumber35 = 188744723,
        
        pjCustomProjectEnterpriseNumber36 = 188744724,
        
        pjCustomProjectEnterpriseNumber37 = 188744725,
        
        pjCustomProjectEnterpriseNumber38 = 188744726,
        
        pjCustomProjectEnterpriseNumber39 = 188744727,
        
        pjCustomProjectEnterpriseNumber40 = 188744728,
        
        /// <summary>
        /// Text1 to Text40 take 188744729 to 188744768, straight after Number40, so Number and Text
        /// form one block of 80 values; Text40 holds the largest value among those below 200000000.
        /// </summary>
        pjCustomProjectEnterpriseText1 = 188744729,
        
        pjCustomProjectEnterpriseText2 = 188744730,
        
        pjCustomProjectEnterpriseText3 = 188744731,
        
        pjCustomProjectEnterpriseText4 = 188744732,
        
        pjCustomProjectEnterpriseText5 = 188744733,
        
        pjCustomProjectEnterpriseText6 = 188744734,
        
        pjCustomProjectEnterpriseText7 = 188744735,
        
        pjCustomProjectEnterpriseText8 = 188744736,
        
        pjCustomProjectEnterpriseText9 = 188744737,
        
        pjCustomProjectEnterpriseText10 = 188744738,
        
        pjCustomProjectEnterpriseText11 = 188744739,
        
        pjCustomProjectEnterpriseText12 = 188744740,
        
        pjCustomProjectEnterpriseText13 = 188744741,
        
        pjCustomProjectEnterpriseText14 = 188744742,
        
        pjCustomProjectEnterpriseText15 = 188744743,
        
        pjCustomProjectEnterpriseText16 = 188744744,
        
        pjCustomProjectEnterpriseText17 = 188744745,
        
        pjCustomProjectEnterpriseText18 = 188744746,
        
        pjCustomProjectEnterpriseText19 = 188744747,
        
        pjCustomProjectEnterpriseText20 = 188744748,
        
        pjCustomProjectEnterpriseText21 = 188744749,
        
        pjCustomProjectEnterpriseText22 = 188744750,
        
        pjCustomProjectEnterpriseText23 = 188744751,
        
        pjCustomProjectEnterpriseText24 = 188744752,
        
        pjCustomProjectEnterpriseText25 = 188744753,
        
        pjCustomProjectEnterpriseText26 = 188744754,
        
        pjCustomProjectEnterpriseText27 = 188744755,
        
        pjCustomProjectEnterpriseText28 = 188744756,
        
        pjCustomProjectEnterpriseText29 = 188744757,
        
        pjCustomProjectEnterpriseText30 = 188744758,
        
        pjCustomProjectEnterpriseText31 = 188744759,
        
        pjCustomProjectEnterpriseText32 = 188744760,
        
        pjCustomProjectEnterpriseText33 = 188744761,
        
        pjCustomProjectEnterpriseText34 = 188744762,
        
        pjCustomProjectEnterpriseText35 = 188744763,
        
        pjCustomProjectEnterpriseText36 = 188744764,
        
        pjCustomProjectEnterpriseText37 = 188744765,
        
        pjCustomProjectEnterpriseText38 = 188744766,
        
        pjCustomProjectEnterpriseText39 = 188744767,
        
        pjCustomProjectEnterpriseText40 = 188744768,
        
        /// <summary>
        /// TaskEnterprise Cost1 to Cost10 take 188744279 to 188744288. Each ProjectEnterprise Cost,
        /// Date, Duration and Text member equals the TaskEnterprise member of the same name plus
        /// 250 (Cost1: 188744279 + 250 = 188744529), but Flag and Number differ by 310 and
        /// OutlineCode by 170 at index 1 and 141 at index 30, so values must come from the members
        /// and cannot be computed across families.
        /// </summary>
        pjCustomTaskEnterpriseCost1 = 188744279,
        
        pjCustomTaskEnterpriseCost2 = 188744280,
        
        pjCustomTaskEnterpriseCost3 = 188744281,
        
        pjCustomTaskEnterpriseCost4 = 188744282,
        
        pjCustomTaskEnterpriseCost5 = 188744283,
        
        pjCustomTaskEnterpriseCost6 = 188744284,
        
        pjCustomTaskEnterpriseCost7 = 188744285,
        
        pjCustomTaskEnterpriseCost8 = 188744286,
        
        pjCustomTaskEnterpriseCost9 = 188744287,
        
        pjCustomTaskEnterpriseCost10 = 188744288,
        
        /// <summary>
        /// Date1 to Date30 take 188744289 to 188744318, continuing from Cost10, so Date(n) =
        /// 188744288 + n, e.g. Date30 = 188744318.
        /// </summary>
        pjCustomTaskEnterpriseDate1 = 188744289,
        
        pjCustomTaskEnterpriseDate2 = 188744290,
        
        pjCustomTaskEnterpriseDate3 = 188744291,
        
        pjCustomTaskEnterpriseDate4 = 188744292,
        
        pjCustomTaskEnterpriseDate5 = 188744293,
        
        pjCustomTaskEnterpriseDate6 = 188744294,
        
        pjCustomTaskEnterpriseDate7 = 188744295,
        
        pjCustomTaskEnterpriseDate8 = 188744296,
        
        pjCustomTaskEnterpriseDate9 = 188744297,
        
        pjCustomTaskEnterpriseDate10 = 188744298,
        
        pjCustomTaskEnterpriseDate11 = 188744299,
        
        pjCustomTaskEnterpriseDate12 = 188744300,
        
        pjCustomTaskEnterpriseDate13 = 188744301,
        
        pjCustomTaskEnterpriseDate14 = 188744302,
        
        pjCustomTaskEnterpriseDate15 = 188744303,
        
        pjCustomTaskEnterpriseDate16 = 188744304,
        
        pjCustomTaskEnterpriseDate17 = 188744305,
        
        pjCustomTaskEnterpriseDate18 = 188744306,
        
        pjCustomTaskEnterpriseDate19 = 188744307,
        
        pjCustomTaskEnterpriseDate20 = 188744308,
        
        pjCustomTaskEnterpriseDate21 = 188744309,
        
        pjCustomTaskEnterpriseDate22 = 188744310,
        
        pjCustomTaskEnterpriseDate23 = 188744311,
        
        pjCustomTaskEnterpriseDate24 = 188744312,
        
        pjCustomTaskEnterpriseDate25 = 188744313,
        
        pjCustomTaskEnterpriseDate26 = 188744314,
        
        pjCustomTaskEnterpriseDate27 = 188744315,
        
        pjCustomTaskEnterpriseDate28 = 188744316,
        
        pjCustomTaskEnterpriseDate29 = 188744317,
        
        pjCustomTaskEnterpriseDate30 = 188744318,
        
        /// <summary>
        /// Duration1 to Duration10 take 188744319 to 188744328, ending the block of 50 consecutive
        /// values from Cost1; the ten integers 188744329 to 188744338 after it are not members.
        /// </summary>
        pjCustomTaskEnterpriseDuration1 = 188744319,
        
        pjCustomTaskEnterpriseDuration2 = 188744320,
        
        pjCustomTaskEnterpriseDuration3 = 188744321,
        
        pjCustomTaskEnterpriseDuration4 = 188744322,
        
        pjCustomTaskEnterpriseDuration5 = 188744323,
        
        pjCustomTaskEnterpriseDuration6 = 188744324,
        
        pjCustomTaskEnterpriseDuration7 = 188744325,
        
        pjCustomTaskEnterpriseDuration8 = 188744326,
        
        pjCustomTaskEnterpriseDuration9 = 188744327,
        
        pjCustomTaskEnterpriseDuration10 = 188744328,
        
        /// <summary>
        /// OutlineCode1 to OutlineCode30 step by 2 from 188744419 to 188744477, OutlineCode(n) =
        /// 188744417 + 2n, e.g. OutlineCode10 = 188744437. They are declared before Flag and Number
        /// but sit above both by value, starting one past Number40 (188744418).
        /// </summary>
        pjCustomTaskEnterpriseOutlineCode1 = 188744419,
        
        pjCustomTaskEnterpriseOutlineCode2 = 188744421,
        
        pjCustomTaskEnterpriseOutlineCode3 = 188744423,
        
        pjCustomTaskEnterpriseOutlineCode4 = 188744425,
        
        pjCustomTaskEnterpriseOutlineCode5 = 188744427,
        
        pjCustomTaskEnterpriseOutlineCode6 = 188744429,
        
        pjCustomTaskEnterpriseOutlineCode7 = 188744431,
        
        pjCustomTaskEnterpriseOutlineCode8 = 188744433,
        
        pjCustomTaskEnterpriseOutlineCode9 = 188744435,
        
        pjCustomTaskEnterpriseOutlineCode10 = 188744437,
        
        pjCustomTaskEnterpriseOutlineCode11 = 188744439,
        
        pjCustomTaskEnterpriseOutlineCode12 = 188744441,
        
        pjCustomTaskEnterpriseOutlineCode13 = 188744443,
        
        pjCustomTaskEnterpriseOutlineCode14 = 188744445,
        
        pjCustomTaskEnterpriseOutlineCode15 = 188744447,
        
        pjCustomTaskEnterpriseOutlineCode16 = 188744449,
        
        pjCustomTaskEnterpriseOutlineCode17 = 188744451,
        
        pjCustomTaskEnterpriseOutlineCode18 = 188744453,
        
        pjCustomTaskEnterpriseOutlineCode19 = 188744455,
        
        pjCustomTaskEnterpriseOutlineCode20 = 188744457,
        
        pjCustomTaskEnterpriseOutlineCode21 = 188744459,
        
        pjCustomTaskEnterpriseOutlineCode22 = 188744461,
        
        pjCustomTaskEnterpriseOutlineCode23 = 188744463,
        
        pjCustomTaskEnterpriseOutlineCode24 = 188744465,
        
        pjCustomTaskEnterpriseOutlineCode25 = 188744467,
        
        pjCustomTaskEnterpriseOutlineCode26 = 188744469,
        
        pjCustomTaskEnterpriseOutlineCode27 = 188744471,
        
        pjCustomTaskEnterpriseOutlineCode28 = 188744473,
        
        pjCustomTaskEnterpriseOutlineCode29 = 188744475,
        
        pjCustomTaskEnterpriseOutlineCode30 = 188744477,
        
        /// <summary>
        /// Flag1 to Flag20 take 188744339 to 188744358, so Flag(n) = 188744338 + n, e.g. Flag12 =
        /// 188744350.
        /// </summary>
        pjCustomTaskEnterpriseFlag1 = 188744339,
        
        pjCustomTaskEnterpriseFlag2 = 188744340,
        
        pjCustomTaskEnterpriseFlag3 = 188744341,
        
        pjCustomTaskEnterpriseFlag4 = 188744342,
        
        pjCustomTaskEnterpriseFlag5 = 188744343,
        
        pjCustomTaskEnterpriseFlag6 = 188744344,
        
        pjCustomTaskEnterpriseFlag7 = 188744345,
        
        pjCustomTaskEnterpriseFlag8 = 188744346,
        
        pjCustomTaskEnterpriseFlag9 = 188744347,
        
        pjCustomTaskEnterpriseFlag10 = 188744348,
        
        pjCustomTaskEnterpriseFlag11 = 188744349,
        
        pjCustomTaskEnterpriseFlag12 = 188744350,
        
        pjCustomTaskEnterpriseFlag13 = 188744351,
        
        pjCustomTaskEnterpriseFlag14 = 188744352,
        
        pjCustomTaskEnterpriseFlag15 = 188744353,
        
        pjCustomTaskEnterpriseFlag16 = 188744354,
        
        pjCustomTaskEnterpriseFlag17 = 188744355,
        
        pjCustomTaskEnterpriseFlag18 = 188744356,
        
        pjCustomTaskEnterpriseFlag19 = 188744357,
        
        pjCustomTaskEnterpriseFlag20 = 188744358,
        
        /// <summary>
        /// Number1 to Number40 take 188744379 to 188744418, Number(n) = 188744378 + n; the 20
        /// integers 188744359 to 188744378 between Flag20 and Number1 are not members.
        /// </summary>
        pjCustomTaskEnterpriseNumber1 = 188744379,
        
        pjCustomTaskEnterpriseNumber2 = 188744380,
        
        pjCustomTaskEnterpriseNumber3 = 188744381,
        
        pjCustomTaskEnterpriseNumber4 = 188744382,
        
        pjCustomTaskEnterpriseNumber5 = 188744383,
        
        pjCustomTaskEnterpriseNumber6 = 188744384,
        
        pjCustomTaskEnterpriseNumber7 = 188744385,
        
        pjCustomTaskEnterpriseNumber8 = 188744386,
        
        pjCustomTaskEnterpriseNumber9 = 188744387,
        
        pjCustomTaskEnterpriseNumber10 = 188744388,
        
        pjCustomTaskEnterpriseNumber11 = 188744389,
        
        pjCustomTaskEnterpriseNumber12 = 188744390,
        
        pjCustomTaskEnterpriseNumber13 = 188744391,
        
        pjCustomTaskEnterpriseNumber14 = 188744392,
        
        pjCustomTaskEnterpriseNumber15 = 188744393,
        
        pjCustomTaskEnterpriseNumber16 = 188744394,
        
        pjCustomTaskEnterpriseNumber17 = 188744395,
        
        pjCustomTaskEnterpriseNumber18 = 188744396,
        
        pjCustomTaskEnterpriseNumber19 = 188744397,
        
        pjCustomTaskEnterpriseNumber20 = 188744398,
        
        pjCustomTaskEnterpriseNumber21 = 188744399,
        
        pjCustomTaskEnterpriseNumber22 = 188744400,
        
        pjCustomTaskEnterpriseNumber23 = 188744401,
        
        pjCustomTaskEnterpriseNumber24 = 188744402,
        
        pjCustomTaskEnterpriseNumber25 = 188744403,
        
        pjCustomTaskEnterpriseNumber26 = 188744404,
        
        pjCustomTaskEnterpriseNumber27 = 188744405,
        
        pjCustomTaskEnterpriseNumber28 = 188744406,
        
        pjCustomTaskEnterpriseNumber29 = 188744407,
        
        pjCustomTaskEnterpriseNumber30 = 188744408,
        
        pjCustomTaskEnterpriseNumber31 = 188744409,
        
        pjCustomTaskEnterpriseNumber32 = 188744410,
        
        pjCustomTaskEnterpriseNumber33 = 188744411,
        
        pjCustomTaskEnterpriseNumber34 = 188744412,
        
        pjCustomTaskEnterpriseNumber35 = 188744413,
        
        pjCustomTaskEnterpriseNumber36 = 188744414,
        
        pjCustomTaskEnterpriseNumber37 = 188744415,
        
        pjCustomTaskEnterpriseNumber38 = 188744416,
        
        pjCustomTaskEnterpriseNumber39 = 188744417,
        
        pjCustomTaskEnterpriseNumber40 = 188744418,
        
        /// <summary>
        /// Text1 to Text40 take 188744479 to 188744518, Text(n) = 188744478 + n. Neither 188744478,
        /// the integer after OutlineCode30, nor the even values inside the OutlineCode run is a
        /// member.
        /// </summary>
        pjCustomTaskEnterpriseText1 = 188744479,
        
        pjCustomTaskEnterpriseText2 = 188744480,
        
        pjCustomTaskEnterpriseText3 = 188744481,
        
        pjCustomTaskEnterpriseText4 = 188744482,
        
        pjCustomTaskEnterpriseText5 = 188744483,
        
        pjCustomTaskEnterpriseText6 = 188744484,
        
        pjCustomTaskEnterpriseText7 = 188744485,
        
        pjCustomTaskEnterpriseText8 = 188744486,
        
        pjCustomTaskEnterpriseText9 = 188744487,
        
        pjCustomTaskEnterpriseText10 = 188744488,
        
        pjCustomTaskEnterpriseText11 = 188744489,
        
        pjCustomTaskEnterpriseText12 = 188744490,
        
        pjCustomTaskEnterpriseText13 = 188744491,
        
        pjCustomTaskEnterpriseText14 = 188744492,
        
        pjCustomTaskEnterpriseText15 = 188744493,
        
        pjCustomTaskEnterpriseText16 = 188744494,
        
        pjCustomTaskEnterpriseText17 = 188744495,
        
        pjCustomTaskEnterpriseText18 = 188744496,
        
        pjCustomTaskEnterpriseText19 = 188744497,
        
        pjCustomTaskEnterpriseText20 = 188744498,
        
        pjCustomTaskEnterpriseText21 = 188744499,
        
        pjCustomTaskEnterpriseText22 = 188744500,
        
        pjCustomTaskEnterpriseText23 = 188744501,
        
        pjCustomTaskEnterpriseText24 = 188744502,
        
        pjCustomTaskEnterpriseText25 = 188744503,
        
        pjCustomTaskEnterpriseText26 = 188744504,
        
        pjCustomTaskEnterpriseText27 = 188744505,
        
        pjCustomTaskEnterpriseText28 = 188744506,
        
        pjCustomTaskEnterpriseText29 = 188744507,
        
        pjCustomTaskEnterpriseText30 = 188744508,
        
        pjCustomTaskEnterpriseText31 = 188744509,
        
        pjCustomTaskEnterpriseText32 = 188744510,
        
        pjCustomTaskEnterpriseText33 = 188744511,
        
        pjCustomTaskEnterpriseText34 = 188744512,
        
        pjCustomTaskEnterpriseText35 = 188744513,
        
        pjCustomTaskEnterpriseText36 = 188744514,
        
        pjCustomTaskEnterpriseText37 = 188744515,
        
        pjCustomTaskEnterpriseText38 = 188744516,
        
        pjCustomTaskEnterpriseText39 = 188744517,
        
        pjCustomTaskEnterpriseText40 = 188744518,
        
        /// <summary>
        /// ResourceEnterprise Cost1 to Cost10 take 205521342 to 205521351, above every Resource
        /// value (highest 205521192), and the Cost, Date and Duration runs continue without a break
        /// up to 205521391.
        /// </summary>
        pjCustomResourceEnterpriseCost1 = 205521342,
        
        pjCustomResourceEnterpriseCost2 = 205521343,
        
        pjCustomResourceEnterpriseCost3 = 205521344,
        
        pjCustomResourceEnterpriseCost4 = 205521345,
        
        pjCustomResourceEnterpriseCost5 = 205521346,
        
        pjCustomResourceEnterpriseCost6 = 205521347,
        
        pjCustomResourceEnterpriseCost7 = 205521348,
        
        pjCustomResourceEnterpriseCost8 = 205521349,
        
        pjCustomResourceEnterpriseCost9 = 205521350,
        
        pjCustomResourceEnterpriseCost10 = 205521351,
        
        /// <summary>
        /// Date1 to Date30 take 205521352 to 205521381, Date(n) = 205521351 + n, e.g. Date10 =
        /// 205521361.
        /// </summary>
        pjCustomResourceEnterpriseDate1 = 205521352,
        
        pjCustomResourceEnterpriseDate2 = 205521353,
        
        pjCustomResourceEnterpriseDate3 = 205521354,
        
        pjCustomResourceEnterpriseDate4 = 205521355,
        
        pjCustomResourceEnterpriseDate5 = 205521356,
        
        pjCustomResourceEnterpriseDate6 = 205521357,
        
        pjCustomResourceEnterpriseDate7 = 205521358,
        
        pjCustomResourceEnterpriseDate8 = 205521359,
        
        pjCustomResourceEnterpriseDate9 = 205521360,
        
        pjCustomResourceEnterpriseDate10 = 205521361,
        
        pjCustomResourceEnterpriseDate11 = 205521362,
        
        pjCustomResourceEnterpriseDate12 = 205521363,
        
        pjCustomResourceEnterpriseDate13 = 205521364,
        
        pjCustomResourceEnterpriseDate14 = 205521365,
        
        pjCustomResourceEnterpriseDate15 = 205521366,
        
        pjCustomResourceEnterpriseDate16 = 205521367,
        
        pjCustomResourceEnterpriseDate17 = 205521368,
        
        pjCustomResourceEnterpriseDate18 = 205521369,
        
        pjCustomResourceEnterpriseDate19 = 205521370,
        
        pjCustomResourceEnterpriseDate20 = 205521371,
        
        pjCustomResourceEnterpriseDate21 = 205521372,
        
        pjCustomResourceEnterpriseDate22 = 205521373,
        
        pjCustomResourceEnterpriseDate23 = 205521374,
        
        pjCustomResourceEnterpriseDate24 = 205521375,
        
        pjCustomResourceEnterpriseDate25 = 205521376,
        
        pjCustomResourceEnterpriseDate26 = 205521377,
        
        pjCustomResourceEnterpriseDate27 = 205521378,
        
        pjCustomResourceEnterpriseDate28 = 205521379,
        
        pjCustomResourceEnterpriseDate29 = 205521380,
        
        pjCustomResourceEnterpriseDate30 = 205521381,
        
        /// <summary>
        /// Duration1 to Duration10 take 205521382 to 205521391; the ten integers 205521392 to
        /// 205521401 after them are not members.
        /// </summary>
        pjCustomResourceEnterpriseDuration1 = 205521382,
        
        pjCustomResourceEnterpriseDuration2 = 205521383,
        
        pjCustomResourceEnterpriseDuration3 = 205521384,
        
        pjCustomResourceEnterpriseDuration4 = 205521385,
        
        pjCustomResourceEnterpriseDuration5 = 205521386,
        
        pjCustomResourceEnterpriseDuration6 = 205521387,
        
        pjCustomResourceEnterpriseDuration7 = 205521388,
        
        pjCustomResourceEnterpriseDuration8 = 205521389,
        
        pjCustomResourceEnterpriseDuration9 = 205521390,
        
        pjCustomResourceEnterpriseDuration10 = 205521391,
        
        /// <summary>
        /// OutlineCode1 to OutlineCode29 step by 2 from 205521482 to 205521538, OutlineCode(n) =
        /// 205521480 + 2n, e.g. OutlineCode29 = 205521538. This run has 29 named members and begins
        /// one past Number40 (205521481), although it is declared before Flag and Number.
        /// </summary>
        pjCustomResourceEnterpriseOutlineCode1 = 205521482,
        
        pjCustomResourceEnterpriseOutlineCode2 = 205521484,
        
        pjCustomResourceEnterpriseOutlineCode3 = 205521486,
        
        pjCustomResourceEnterpriseOutlineCode4 = 205521488,
        
        pjCustomResourceEnterpriseOutlineCode5 = 205521490,
        
        pjCustomResourceEnterpriseOutlineCode6 = 205521492,
        
        pjCustomResourceEnterpriseOutlineCode7 = 205521494,
        
        pjCustomResourceEnterpriseOutlineCode8 = 205521496,
        
        pjCustomResourceEnterpriseOutlineCode9 = 205521498,
        
        pjCustomResourceEnterpriseOutlineCode10 = 205521500,
        
        pjCustomResourceEnterpriseOutlineCode11 = 205521502,
        
        pjCustomResourceEnterpriseOutlineCode12 = 205521504,
        
        pjCustomResourceEnterpriseOutlineCode13 = 205521506,
        
        pjCustomResourceEnterpriseOutlineCode14 = 205521508,
        
        pjCustomResourceEnterpriseOutlineCode15 = 205521510,
        
        pjCustomResourceEnterpriseOutlineCode16 = 205521512,
        
        pjCustomResourceEnterpriseOutlineCode17 = 205521514,
        
        pjCustomResourceEnterpriseOutlineCode18 = 205521516,
        
        pjCustomResourceEnterpriseOutlineCode19 = 205521518,
        
        pjCustomResourceEnterpriseOutlineCode20 = 205521520,
        
        pjCustomResourceEnterpriseOutlineCode21 = 205521522,
        
        pjCustomResourceEnterpriseOutlineCode22 = 205521524,
        
        pjCustomResourceEnterpriseOutlineCode23 = 205521526,
        
        pjCustomResourceEnterpriseOutlineCode24 = 205521528,
        
        pjCustomResourceEnterpriseOutlineCode25 = 205521530,
        
        pjCustomResourceEnterpriseOutlineCode26 = 205521532,
        
        pjCustomResourceEnterpriseOutlineCode27 = 205521534,
        
        pjCustomResourceEnterpriseOutlineCode28 = 205521536,
        
        pjCustomResourceEnterpriseOutlineCode29 = 205521538,
        
        /// <summary>
        /// RBS holds 205521540, the next step-2 value after OutlineCode29 (205521538), so it keeps
        /// the OutlineCode spacing under a different name; 205521539 and 205521541 are not members.
        /// </summary>
        pjCustomResourceEnterpriseRBS = 205521540,
        
        /// <summary>
        /// Flag1 to Flag20 take 205521402 to 205521421, Flag(n) = 205521401 + n, after the ten
        /// unnamed integers that follow Duration10.
        /// </summary>
        pjCustomResourceEnterpriseFlag1 = 205521402,
        
        pjCustomResourceEnterpriseFlag2 = 205521403,
        
        pjCustomResourceEnterpriseFlag3 = 205521404,
        
        pjCustomResourceEnterpriseFlag4 = 205521405,
        
        pjCustomResourceEnterpriseFlag5 = 205521406,
        
        pjCustomResourceEnterpriseFlag6 = 205521407,
        
        pjCustomResourceEnterpriseFlag7 = 205521408,
        
        pjCustomResourceEnterpriseFlag8 = 205521409,
        
        pjCustomResourceEnterpriseFlag9 = 205521410,
        
        pjCustomResourceEnterpriseFlag10 = 205521411,
        
        pjCustomResourceEnterpriseFlag11 = 205521412,
        
        pjCustomResourceEnterpriseFlag12 = 205521413,
        
        pjCustomResourceEnterpriseFlag13 = 205521414,
        
        pjCustomResourceEnterpriseFlag14 = 205521415,
        
        pjCustomResourceEnterpriseFlag15 = 205521416,
        
        pjCustomResourceEnterpriseFlag16 = 205521417,
        
        pjCustomResourceEnterpriseFlag17 = 205521418,
        
        pjCustomResourceEnterpriseFlag18 = 205521419,
        
        pjCustomResourceEnterpriseFlag19 = 205521420,
        
        pjCustomResourceEnterpriseFlag20 = 205521421,
        
        /// <summary>
        /// Number1 to Number40 take 205521442 to 205521481, Number(n) = 205521441 + n; the 20
        /// integers 205521422 to 205521441 after Flag20 are not members.
        /// </summary>
        pjCustomResourceEnterpriseNumber1 = 205521442,
        
        pjCustomResourceEnterpriseNumber2 = 205521443,
        
        pjCustomResourceEnterpriseNumber3 = 205521444,
        
        pjCustomResourceEnterpriseNumber4 = 205521445,
        
        pjCustomResourceEnterpriseNumber5 = 205521446,
        
        pjCustomResourceEnterpriseNumber6 = 205521447,
        
        pjCustomResourceEnterpriseNumber7 = 205521448,
        
        pjCustomResourceEnterpriseNumber8 = 205521449,
        
        pjCustomResourceEnterpriseNumber9 = 205521450,
        
        pjCustomResourceEnterpriseNumber10 = 205521451,
        
        pjCustomResourceEnterpriseNumber11 = 205521452,
        
        pjCustomResourceEnterpriseNumber12 = 205521453,
        
        pjCustomResourceEnterpriseNumber13 = 205521454,
        
        pjCustomResourceEnterpriseNumber14 = 205521455,
        
        pjCustomResourceEnterpriseNumber15 = 205521456,
        
        pjCustomResourceEnterpriseNumber16 = 205521457,
        
        pjCustomResourceEnterpriseNumber17 = 205521458,
        
        pjCustomResourceEnterpriseNumber18 = 205521459,
        
        pjCustomResourceEnterpriseNumber19 = 205521460,
        
        pjCustomResourceEnterpriseNumber20 = 205521461,
        
        pjCustomResourceEnterpriseNumber21 = 205521462,
        
        pjCustomResourceEnterpriseNumber22 = 205521463,
        
        pjCustomResourceEnterpriseNumber23 = 205521464,
        
        pjCustomResourceEnterpriseNumber24 = 205521465,
        
        pjCustomResourceEnterpriseNumber25 = 205521466,
        
        pjCustomResourceEnterpriseNumber26 = 205521467,
        
        pjCustomResourceEnterpriseNumber27 = 205521468,
        
        pjCustomResourceEnterpriseNumber28 = 205521469,
        
        pjCustomResourceEnterpriseNumber29 = 205521470,
        
        pjCustomResourceEnterpriseNumber30 = 205521471,
        
        pjCustomResourceEnterpriseNumber31 = 205521472,
        
        pjCustomResourceEnterpriseNumber32 = 205521473,
        
        pjCustomResourceEnterpriseNumber33 = 205521474,
        
        pjCustomResourceEnterpriseNumber34 = 205521475,
        
        pjCustomResourceEnterpriseNumber35 = 205521476,
        
        pjCustomResourceEnterpriseNumber36 = 205521477,
        
        pjCustomResourceEnterpriseNumber37 = 205521478,
        
        pjCustomResourceEnterpriseNumber38 = 205521479,
        
        pjCustomResourceEnterpriseNumber39 = 205521480,
        
        pjCustomResourceEnterpriseNumber40 = 205521481,
        
        /// <summary>
        /// Text1 to Text40 take 205521542 to 205521581, Text(n) = 205521541 + n. In all three
        /// Enterprise families the Text and Number runs have 40 members each, while Date has 30 and
        /// OutlineCode has 30, or 29 for ResourceEnterprise.
        /// </summary>
        pjCustomResourceEnterpriseText1 = 205521542,
        
        pjCustomResourceEnterpriseText2 = 205521543,
        
        pjCustomResourceEnterpriseText3 = 205521544,
        
        pjCustomResourceEnterpriseText4 = 205521545,
        
        pjCustomResourceEnterpriseText5 = 205521546,
        
        pjCustomResourceEnterpriseText6 = 205521547,
        
        pjCustomResourceEnterpriseText7 = 205521548,
        
        pjCustomResourceEnterpriseText8 = 205521549,
        
        pjCustomResourceEnterpriseText9 = 205521550,
        
        pjCustomResourceEnterpriseText10 = 205521551,
        
        pjCustomResourceEnterpriseText11 = 205521552,
        
        pjCustomResourceEnterpriseText12 = 205521553,
        
        pjCustomResourceEnterpriseText13 = 205521554,
        
        pjCustomResourceEnterpriseText14 = 205521555,
        
        pjCustomResourceEnterpriseText15 = 205521556,
        
        pjCustomResourceEnterpriseText16 = 205521557,
        
        pjCustomResourceEnterpriseText17 = 205521558,
        
        pjCustomResourceEnterpriseText18 = 205521559,
        
        pjCustomResourceEnterpriseText19 = 205521560,
        
        pjCustomResourceEnterpriseText20 = 205521561,
        
        pjCustomResourceEnterpriseText21 = 205521562,
        
        pjCustomResourceEnterpriseText22 = 205521563,
        
        pjCustomResourceEnterpriseText23 = 205521564,
        
        pjCustomResourceEnterpriseText24 = 205521565,
        
        pjCustomResourceEnterpriseText25 = 205521566,
        
        pjCustomResourceEnterpriseText26 = 205521567,
        
        pjCustomResourceEnterpriseText27 = 205521568,
        
        pjCustomResourceEnterpriseText28 = 205521569,
        
        pjCustomResourceEnterpriseText29 = 205521570,
        
        pjCustomResourceEnterpriseText30 = 205521571,
        
        pjCustomResourceEnterpriseText31 = 205521572,
        
        pjCustomResourceEnterpriseText32 = 205521573,
        
        pjCustomResourceEnterpriseText33 = 205521574,
        
        pjCustomResourceEnterpriseText34 = 205521575,
        
        pjCustomResourceEnterpriseText35 = 205521576,
        
        pjCustomResourceEnterpriseText36 = 205521577,
        
        pjCustomResourceEnterpriseText37 = 205521578,
        
        pjCustomResourceEnterpriseText38 = 205521579,
        
        pjCustomResourceEnterpriseText39 = 205521580,
        
        /// <summary>
        /// Text40, 205521581, is the largest value in the enum. The comma after it is a trailing
        /// comma, which C# allows in an enum body, so a member added below needs no edit here; a
        /// new member must take an integer no other member holds, or that value would no longer map
        /// to a single name in ToString and Enum.GetName.
        /// </summary>
        pjCustomResourceEnterpriseText40 = 205521581,
    }
}
