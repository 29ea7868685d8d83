/*
 * Defines the game's shared enums and one price struct, with no logic of their own. Several enums
 * reuse one numbering for the same board pieces: ColorBomb is 34, DeriveBox 35 and Bottle_Item 67
 * in Collections, M_ItemColor, M_SquareState and M_ItemType alike, so an int cast between these
 * enums lands on the same piece wherever both define that value. Other enums use implicit,
 * positional values, so their numbers depend only on declaration order.
 */
using UnityEngine;
public enum MissionType
{
	Score = 0,
	Block = 1,
	Ring = 2,
}
public enum BackMode
{
	GameMode = 0,
	AppMode = 1,
	ChapterMode = 2,
}
/// <summary>
/// Two languages only; itemPrice likewise carries one price per language.
/// </summary>
public enum LanguageIndex
{
	Chinese = 0,
	English = 1,
}
public enum AdsCDType
{
	Ads_AddHeart = 0,
	Ads_AddGold = 1,
	Ads_PreGift = 2,
}
/// <summary>
/// Members are numbered from 0, so each value is one less than the digit in its name: ads3 is 2.
/// </summary>
public enum AdsID
{
	ads1 = 0,
	ads2 = 1,
	ads3 = 2,
	ads4 = 3,
	ads5 = 4,
}
public enum AwardType
{
	none = 0,
	single = 1,
	oneColumn = 2,
	all = 3,
	health = 4,
	money = 5,
}
/// <summary>
/// Internal, so usable only inside this assembly; all (4) comes after the four single states 0 to
/// 3.
/// </summary>
internal enum CanvasState
{
	list = 0,
	progress = 1,
	introduction = 2,
	conversation = 3,
	all = 4,
}
/// <summary>
/// A value type: assigning it copies index and both prices, so changing a copy leaves the original
/// untouched.
/// </summary>
public struct itemPrice
{
	public int index;
	public float priceChinese;
	public float priceEnglish;
}
/// <summary>
/// Numbered 0 to 15 by position; the amounts in the names are not the values, e.g. Gold_500 is 1.
/// </summary>
public enum M_PurchaseID
{
	Gold_200 = 0,
	Gold_500 = 1,
	Gold_1200 = 2,
	Gold_2560 = 3,
	Gold_6800 = 4,
	Pack_SpecialOffer = 5,
	Pack_5 = 6,
	Pack_10 = 7,
	Pack_15 = 8,
	Pack_25 = 9,
	Pack_50 = 10,
	NoAds = 11,
	HeartSpeed = 12,
	HeartFree2Hour = 13,
	HeartFree1Week = 14,
	ChangeCamp = 15,
}
/// <summary>
/// Values are explicit and out of declaration order: Pumpking is 10 and Box 11, while 8 and 9 have
/// no member. PCItem_G to PCItem_Bless (1 to 7) match Collections Item_G to Item_Bless.
/// </summary>
public enum M_SpecialAnim
{
	Flag_deleted = 0,
	PCItem_G = 1,
	PCItem_Y = 2,
	PCItem_B = 3,
	PCItem_R = 4,
	PCItem_V = 5,
	PCItem_O = 6,
	PCItem_Bless = 7,
	Box = 11,
	Pumpking = 10,
}
/// <summary>
/// Values 1 to 7 match M_ItemColor Color_G to Color_Bless, and 54 to 59 and 61 to 66 match the
/// Book_ and Stone_ members of M_ItemColor, M_SquareState and M_ItemType. The codes above 1000 are
/// not board colours, and their order differs from their values: Create_Explosion_Five (1006) is
/// declared before Row (1003).
/// </summary>
public enum Collections
{
	NoCollection = 0,
	Item_G = 1,
	Item_Y = 2,
	Item_B = 3,
	Item_R = 4,
	Item_V = 5,
	Item_O = 6,
	Item_Bless = 7,
	Key_B = 8,
	Key_S = 9,
	Specail_P = 10,
	Specail_B = 11,
	Item_Multy = 12,
	Book = 13,
	Item_Dragon = 14,
	Cookie = 15,
	Donut = 16,
	ColorBomb = 34,
	DeriveBox = 35,
	CookieDog = 36,
	PearlShell = 37,
	Macaroon = 38,
	CookieClown = 39,
	Item_Hen = 40,
	IceCream = 44,
	Book_G = 54,
	Book_Y = 55,
	Book_B = 56,
	Book_R = 57,
	Book_V = 58,
	Book_O = 59,
	Stone_G = 61,
	Stone_Y = 62,
	Stone_B = 63,
	Stone_R = 64,
	Stone_V = 65,
	Stone_O = 66,
	Bottle_Item = 67,
	Create_Explosion_Five = 1006,
	Create_Explosion_Cross = 1005,
	Create_Explosion_Row = 1003,
	Create_Explosion_Column = 1004,
	Create_Explosion_FourMatch = 1500,
	Item_All = 1002,
	Color_Bomb = 1700,
	Bomb = 1800,
	Oneshot_Item_All = 1900,
}
/// <summary>
/// Pack members carry their level number as the value, so Ads_Pack_Level_21 is 21; values 4 and 5
/// have no member.
/// </summary>
public enum M_VungleAds
{
	Ads_AddGolds = 0,
	Ads_AddHeart = 1,
	Ads_AddSteps = 2,
	Ads_AdsRevive = 3,
	Ads_Pack_Level_6 = 6,
	Ads_Pack_Level_13 = 13,
	Ads_Pack_Level_21 = 21,
	Ads_Pack_Level_29 = 29,
	Ads_Pack_Level_35 = 35,
	Ads_Pack_Level_49 = 49,
	Ads_Pack_Level_69 = 69,
	Ads_Pack_Level_89 = 89,
	Ads_Pack_Level_109 = 109,
	Ads_DoubleReward = 1000,
}
/// <summary>
/// Numbered 0 to 10 by position; the amounts in the names are not the values, e.g. Buy_Gold550 is
/// 4.
/// </summary>
public enum GoldFlyType
{
	Default = 0,
	GoldPack = 1,
	Ads_Gold = 2,
	Buy_Gold100 = 3,
	Buy_Gold550 = 4,
	Buy_Gold1200 = 5,
	Buy_SpecialOffer = 6,
	Redeem_Gold88 = 7,
	Buy_Pack100 = 8,
	Buy_Pack150 = 9,
	Buy_Pack650 = 10,
}
#region SG_Enum
/// <summary>
/// Text keys rise by one in declaration order, from Full (20001) to Minute (20067). The AFengSpeak
/// keys use a separate range, 10113 to 10116.
/// </summary>
public enum UITextIndex
{
	Full = 20001,
	Next = 20002,
	Skip = 20003,
	Ok = 20004,
	Level = 20005,
	Goals = 20006,
	Boosters = 20007,
	Play = 20008,
	NextLevel = 20009,
	Loading = 20010,
	Lucky = 20011,
	Lives = 20012,
	Shop = 20013,
	MoneySymbol = 20014,
	Start = 20015,
	TaskList = 20016,
	Task = 20017,
	Target = 20018,
	StartTask = 20019,
	Claim = 20020,
	DailtReward = 20021,
	
	Day1 = 20022,
	Day2 = 20023,
	Day3 = 20024,
	Day4 = 20025,
	Day5 = 20026,
	Day6 = 20027,
	Day7 = 20028,
	
	Purchase = 20029,
	
	RowColumn = 20030,
	RowColumnDescription = 20031,
	TL = 20032,
	TLDescription = 20033,
	Hexagram = 20034,
	HexagramDescription = 20035,
	
	BearPalm = 20036,
	BearPalmDescription = 20037,
	Bee = 20038,
	BeeDescription = 20039,
	Wand = 20040,
	WandDescription = 20041,
	
	Refill = 20042,
	Hearts = 20043,
	Exit = 20044,
	
	Buy5Move = 20045,
	Continue = 20046,
	
	TryAgain = 20047,

    SystemSetting = 20048,
	Music = 20049,
	Audio = 20050,
	Language = 20051,
	
	Wind=20052,
	MomEagle = 20053,
	Daomao = 20054,
	Ermao=20055,
	Sanmao=20056,
	Le=20057,
	Commander=20058,
	Orangutan=20059,
	Elephant=20060,
	Quit = 20061,
    Tomorrow = 20062,
    ComingSoon = 20063,
    Wait = 20064,
    UnlimitedHealth = 20065,
    NoTask = 20066,
    Minute = 20067, //分钟
	
    //A风台词
    AFengSpeak1 = 10113,
    AFengSpeak2 = 10114,
    AFengSpeak3 = 10115,
    AFengSpeak4 = 10116
    
}

/// <summary>
/// Implicit values 0 to 4 in the same order as SG_Task_ReqwardType2, so Hammer is 0 and
/// ResetAllItems 4 in both.
/// </summary>
public enum M_Tool_Type
{
    Hammer,
    FlyBroom,
    MagicCap,
    ExchangeItems,
    ResetAllItems,
}


/// <summary>
/// none is 0, the default value of any enum, so an unset field of this type reads as none.
/// </summary>
public enum M_ElementTool_Type
{
    none,
    oneColumnRow,
    TL,
    hexagram,
}
public enum M_AudioIndex_Map
{
	UI_ButtonPush=0,
}
/// <summary>
/// Length is the last member and equals the count of the entries before it, here 1.
/// </summary>
public enum M_MusicIndex_Map
{
	BackGround = 0,
	Length = 1,
}
/// <summary>
/// Length (4) counts BackGround, Bonus, Win and Lose. A new entry must go before Length, or Length
/// no longer equals the count.
/// </summary>
public enum M_MusicIndex_Level
{
	BackGround = 0,
	Bonus = 1,
	Win = 2,
	Lose = 3,
	Length = 4,
}
/// <summary>
/// Each value equals the number in its name prefix: Skill_7_CleanBook is 7.
/// </summary>
public enum M_CollegeSkillIndex
{
	Skill_0_BlessItem = 0,
	Skill_1_PositiveCreate = 1,
	Skill_2_CreateSquareMarch = 2,
	Skill_3_CreateFourMarch_C = 3,
	Skill_4_FindKey = 4,
	Skill_5_CleanIce = 5,
	Skill_6_CleanBlock = 6,
	Skill_7_CleanBook = 7,
	Skill_8_CleanSantaGift = 8,
	Skill_9_CleanLock = 9,
	Skill_10_CleanScorchedPlace = 10,
	Skill_11_BreakDragonEgg = 11,
	Skill_12_CreateCrossMarch = 12,
}


/// <summary>
/// Only 0, 1, 3 and 5 are defined. Casting 2 or 4 gives an unnamed value, and Enum.IsDefined
/// returns false for it.
/// </summary>
public enum M_CollegeName
{
    nonCollege = 0,
    Hepathet   = 1,
    Duggly     = 3,
    Kilysicy   = 5,
}


/// <summary>
/// Starts at 1, so default(M_Sences), which is 0, matches no member.
/// </summary>
public enum M_Sences
{
	Title = 1,
	Map = 2,
	Level = 3,
}
/// <summary>
/// Color_specail_C members are 100 plus the plain colour: Color_specail_CR is 104, that is 100 +
/// Color_R (4). Color_Dragon1 to Color_Dragon3 are 41 to 43, yet they are declared after
/// Color_IceCream (44).
/// </summary>
public enum M_ItemColor
{
	Color_Null = 0,
	Color_G = 1,
	Color_Y = 2,
	Color_B = 3,
	Color_R = 4,
	Color_V = 5,
	Color_O = 6,
	Color_Bless = 7,
	Color_Multy = 12,
	Color_Specail_P = 10,
	Color_specail_B = 11,
	Color_Book = 13,
	Color_ColorBomb = 34,
	Color_DeriveBox = 35,
	Color_CookieDog = 36,
	Color_PearlShell = 37,
	Color_Macaroon = 38,
	Color_CookieClown = 39,
	Color_Item_Hen = 40,
	Color_IceCream = 44,
	Color_Dragon1 = 41,
	Color_Dragon2 = 42,
	Color_Dragon3 = 43,
	Color_Universal = 50,
	Color_specail_Pos1 = 51,
	Color_specail_Pos2 = 52,
	Color_specail_Pos3 = 53,
	Color_Book_G = 54,
	Color_Book_Y = 55,
	Color_Book_B = 56,
	Color_Book_R = 57,
	Color_Book_V = 58,
	Color_Book_O = 59,
	Color_Stone_G = 61,
	Color_Stone_Y = 62,
	Color_Stone_B = 63,
	Color_Stone_R = 64,
	Color_Stone_V = 65,
	Color_Stone_O = 66,
	Bottle_Item = 67,
	Color_specail = 100,
	Color_specail_CG = 101,
	Color_specail_CY = 102,
	Color_specail_CB = 103,
	Color_specail_CR = 104,
	Color_specail_CV = 105,
	Color_specail_CO = 106,
	Color_specail_CBless = 107,
	Color_specail_Scoreched = 108,
}
/// <summary>
/// stay is 0, so it is also the default value of this enum.
/// </summary>
public enum M_ItemAnimState
{
	stay = 0,
	hint = 1,
	wave = 2,
	drop = 3,
	click = 4,
	exchange = 5,
	adduct = 6,
	explosion = 7,
	grow = 8,
	collect = 9,
	dead = 10,
}
public enum AnimationType
{
	None = 0,
	BaoZha_Lie = 1,
	BaoZha_Cross = 2,
	BaoZha_Lie_X3 = 3,
	BaoZha_5 = 4,
	BaoZha_5_Guang = 5,
}
public enum M_GameState
{
	start = 0,
	justWait = 1,
	playing = 2,
	checkAndChange = 3,
	waitToPlay = 4,
	waitToCheck = 5,
	waitToReset = 6,
	waitToCreateNew = 7,
	waitToFiveMarchExplosion = 8,
	harvest = 9,
	levelComplete = 10,
	gameOver = 11,
	revive = 12,
	useTools = 13,
	waitToolLaunch = 14,
	waitItemFly = 15,
	waitToColorBomb = 16,
}
/// <summary>
/// Pending_ members are 100 plus their base state: Pending_Block1 is 102, that is 100 + Block1 (2),
/// and pending_Frozen4 is 118, that is 100 + Frozen4 (18). Only some states have a Pending_ form;
/// Cookie1 and Boss have none.
/// </summary>
public enum M_SquareState
{
	Empty = 0,
	Normal = 1,
	Block1 = 2,
	Block2 = 3,
	Block3 = 4,
	Frozen1 = 5,
	Frozen2 = 6,
	Frozen3 = 7,
	Lock1 = 8,
	Lock2 = 9,
	Lock3 = 10,
	Boss = 11,
	BossBlock = 12,
	Pend = 13,
	ItemNull = 14,
	SpecialItem_P = 15,
	Frozen4 = 18,
	Book1 = 22,
	Book2 = 23,
	Book3 = 24,
	SantaGift = 26,
	BombBox = 27,
	MagicBottle = 28,
	MagicGrass = 29,
	Cookie1 = 30,
	Cookie2 = 31,
	Cookie3 = 32,
	ColorBomb = 34,
	DeriveBox = 35,
	CookieDog = 36,
	PearlShell = 37,
	Macaroon = 38,
	CookieClown = 39,
	Item_Hen = 40,
	IceCream = 44,
	ScorchedPlace = 51,
	Book_G = 54,
	Book_Y = 55,
	Book_B = 56,
	Book_R = 57,
	Book_V = 58,
	Book_O = 59,
	Stone_G = 61,
	Stone_Y = 62,
	Stone_B = 63,
	Stone_R = 64,
	Stone_V = 65,
	Stone_O = 66,
	Bottle_Item = 67,
	Pending = 100,
	Pending_Normal = 101,
	Pending_Block1 = 102,
	Pending_Block2 = 103,
	Pending_Block3 = 104,
	Pending_Frozen1 = 105,
	Pending_Frozen2 = 106,
	Pending_Frozen3 = 107,
	Pending_Lock1 = 108,
	Pending_Lock2 = 109,
	Pending_Lock3 = 110,
	Pending_ItemNull = 114,
	pending_Frozen4 = 118,
	Pending_Book1 = 122,
	Pending_Book2 = 123,
	Pending_Book3 = 124,
	Pending_SantaGift = 126,
	Pending_BombBox = 127,
	Pending_MagicBottle = 128,
	Pending_MagicGrass = 129,
	Pending_ScorchedPlace = 151,
}
public enum M_ItemCreateSort
{
	Normal = 0,
	Exchange = 1,
	Active = 2,
	Multy = 3,
}
/// <summary>
/// 0 to 13 are numbered for this enum alone. From 34 up the values match Collections and
/// M_SquareState, e.g. IceCream is 44 in all three.
/// </summary>
public enum M_ItemType
{
	Normal = 0,
	FiveMarch = 1,
	CrossMarch = 2,
	FourMarch_Row = 3,
	FourMarch_Column = 4,
	SquareMarch = 5,
	Specail = 6,
	Stone = 7,
	Scoreched = 8,
	Book = 9,
	SantaGift = 10,
	BombBox = 11,
	Boss = 12,
	Dragon = 13,
	ColorBomb = 34,
	DeriveBox = 35,
	CookieDog = 36,
	PearlShell = 37,
	Macaroon = 38,
	CookieClown = 39,
	Item_Hen = 40,
	IceCream = 44,
	Book_G = 54,
	Book_Y = 55,
	Book_B = 56,
	Book_R = 57,
	Book_V = 58,
	Book_O = 59,
	Stone_G = 61,
	Stone_Y = 62,
	Stone_B = 63,
	Stone_R = 64,
	Stone_V = 65,
	Stone_O = 66,
	Bottle_Item = 67,
}
public enum SubTypeOfMultyItem
{
	Null = 0,
	FiveMatch = 1,
	CrossMatch = 2,
	FourMatch_Row = 3,
	FourMatch_Column = 4,
	FourMatch = 5,
	All = 6,
}
public enum M_FacebookAds
{
	Ads_PlayGame = 0,
	Ads_Challenge = 1,
	Ads_LevelFailed = 2,
	Ads_LevelSuccess = 3,
	Ads_ToolsReward = 4,
	Ads_QuitGame = 5,
}
/// <summary>
/// Same members and values as M_TurnTableRewardNormal, so a cast between the two keeps the member
/// name.
/// </summary>
public enum M_TurnTableRewardRare
{
	Bat = 0,
	FourMarch = 1,
	FullSkill = 2,
	FiveMarch = 3,
	Hammer = 4,
	Hand = 5,
	Broom = 6,
	Mirror = 7,
	Hat = 8,
	Gold = 9,
}
public enum M_TurnTableRewardNormal
{
	Bat = 0,
	FourMarch = 1,
	FullSkill = 2,
	FiveMarch = 3,
	Hammer = 4,
	Hand = 5,
	Broom = 6,
	Mirror = 7,
	Hat = 8,
	Gold = 9,
}
public enum M_LoadingSence
{
	LoadingFromMap = 0,
	LoadingFromVictory = 1,
	LoadingFromVictory_Challenge = 2,
	LoadingFromFail = 3,
	LoadingTitle = 4,
	LoadingNextMap = 5,
	LoadingExMap = 6,
	LoadingExitLevel = 7,
	LoadingChallenge = 8,
	LoadingStartExitLevel = 9,
	LoadingFromVictory_Replay = 10,
	LoadingFromChapter = 11,
}
public enum AFengAnimationIndex
{
	EnterScene = 0,
	Normal = 1,
	JumpNewLevelPoint = 2,
	DoorJumpToNewLevel = 3,
	LevelJumpToDoor = 4,
	Think = 5,
	ShakeHand = 6,
}
public enum M_MessageType
{
	NonMessage = 0,
	AskForLive = 1,
	ReciveLive = 2,
	AskForLevel = 3,
	ReciveForLevel = 4,
}
public enum M_GameMod
{
	Score = 0,
	CollectMagic = 1,
	SpecailCollect = 2,
	Boss = 3,
	CollectKey = 4,
}
public enum DoorMode
{
	inDoor = 0,
	outDoor = 1,
}
public enum M_LevelState
{
	EMPTY = 0,
	BOSS_P = 1,
	BOSS_N = 2,
	NORMAL_P = 3,
	NORMAL_N = 4,
}
public enum M_LevelMatrixType
{
	Mix = 0,
	Bottom = 1,
	Upper = 2,
	Top = 3,
}
public enum M_BossSkill
{
	Stone = 0,
	Move = 1,
}
/// <summary>
/// Item_G to Item_Bless are 7 to 13, which is 6 more than the matching Collections values (Item_G
/// is 1 there). A direct cast between the two enums does not map colour to colour.
/// </summary>
public enum PoolType
{
	Null = 0,
	ItemDeadEffect = 1,
	IceBreak = 2,
	CookieBreak = 3,
	FlyCookie = 4,
	FlyDonut = 5,
	MultyExplosionEffect = 6,
	Item_G = 7,
	Item_Y = 8,
	Item_B = 9,
	Item_R = 10,
	Item_V = 11,
	Item_O = 12,
	Item_Bless = 13,
	Item_Dragon = 14,
	Score_Show = 15,
	ItemMoveEffect = 16,
	GameToast = 17,
	FiveMarchShine = 18,
	SkillBall_Y = 19,
	SkillBall_G = 20,
	SkillBall_R = 21,
	ItemCollectEffect = 22,
	FlyMacaroon = 23,
	FlyPearl = 24,
	EggBorn = 25,
	IceCreamBlast = 26,
	Task_Effect = 27,
	Task_EffectFly = 28,
	StoneBreak = 29,
	FlyBottleItem = 30,
	BookBreak_Normal = 31,
	BookBreak_Color = 32,
	IceBoxBreak = 33,
	StoneBreak_Color = 34,
	ALe_Effect = 35,
	HawkMother_Effect = 36,
	Pig_Effect = 37,
}
public enum TaskState
{
	Hide = 0,
	Show_Task = 1,
	Show_Medal = 2,
}
#endregion
#region SG_Task_Enum
/// <summary>
/// Implicit values 0 to 2 in declaration order.
/// </summary>
public enum Status
{
	ToDo,
	Doing,
	Done,
}
public enum TaskType
{
	none,
	collect,
	/// <summary>
	/// The @ is not part of the member name: ToString returns remove.
	/// </summary>
	@remove,
	complete,
	consume,
	story,
}
public enum CollectInfo
{
	Index,
	Needs,
	Owns,
}
public enum M_FightMaps
{
	LuxMagicSchool,
	SchoolCeremony,
	ChristmasParty,
	ForbiddenForest,
	FinalMagicQuiz,
	PrankToyShop,
}
/// <summary>
/// Gold is 1 and the tools are 2 to 6, with Null 0 as the default.
/// </summary>
public enum BonusType {
    Null = 0,
    Gold = 1,
    Tool_Hammer = 2,
    Tool_Broom = 3,
    Tool_Hat = 4,
    Tool_Hand = 5,
    Tool_Mirror = 6,
}
public enum SG_TaskType
{
	Normal = 0,
	Daily_Normal = 1,
	Daily_Hard = 2,
	Growth = 3,
	Medal = 4,
}
/// <summary>
/// A plain 0 to 33 sequence that does not follow Collections: Collect_Item_Book is 10 here, while
/// Book is 13 there.
/// </summary>
public enum SG_TaskDataType
{
	PlayTimes = 0,
	Collect_Item_G = 1,
	Collect_Item_Y = 2,
	Collect_Item_B = 3,
	Collect_Item_R = 4,
	Collect_Item_V = 5,
	Collect_Item_O = 6,
	Collect_Item_Bless = 7,
	Collect_Item_Key = 8,
	Collect_Item_Specail = 9,
	Collect_Item_Book = 10,
	Collect_Item_Dragon = 11,
	Collect_Item_Cookie = 12,
	Collect_Donut = 13,
	Collect_DeriveBox = 14,
	Collect_CookieDog = 15,
	Collect_PearlShell = 16,
	Collect_Macaroon = 17,
	Collect_CookieClown = 18,
	Collect_IceCream = 19,
	Collect_Item_All = 20,
	Collect_Color_Bomb = 21,
	Collect_Bomb = 22,
	Collect_Oneshot_Item_All = 23,
	Create_Explosion_Five = 24,
	Create_Explosion_Cross = 25,
	Create_Explosion_Row = 26,
	Create_Explosion_Column = 27,
	Create_Explosion_FourMatch = 28,
	Create_Item_Multy = 29,
	Combo = 30,
	CollectStar = 31,
	LevelPass = 32,
	UseCoins = 33,
}
public enum SG_Task_State
{
	Normal = 0,
	ClaimReady = 1,
	Complete = 2,
}
public enum SG_Task_RequestType
{
	Null = 0,
	PlayTimes = 1,
	CollectItem = 2,
	CreateItem = 3,
	Combo = 4,
	CollectStar = 5,
	LevelPass = 6,
	UseCoins = 7,
}
/// <summary>
/// Each tool reward is 3 plus its SG_Task_ReqwardType2 value, and each free tool reward is 8 plus
/// it. For example, MagicCap (2) gives Reward_Tool_MagicCap 5 and Reward_FreeTool_MagicCap 10.
/// </summary>
public enum SG_Task_ReqwardType
{
	Reward_Gold = 0,
	Reward_Heart = 1,
	Reward_FreeHeart = 2,
	Reward_Tool_Hammer = 3,
	Reward_Tool_FlyBroom = 4,
	Reward_Tool_MagicCap = 5,
	Reward_Tool_ExchangeItems = 6,
	Reward_Tool_ResetAllItems = 7,
	Reward_FreeTool_Hammer = 8,
	Reward_FreeTool_FlyBroom = 9,
	Reward_FreeTool_MagicCap = 10,
	Reward_FreeTool_ExchangeItems = 11,
	Reward_FreeTool_ResetAllItems = 12,
}
/// <summary>
/// Null is 0, so the default means no reward kind. This numbering differs from SG_Task_ReqwardType,
/// where gold is 0.
/// </summary>
public enum SG_Task_ReqwardType1
{
	Null = 0,
	Gold = 1,
	Tool = 2,
	Heart = 3,
	FreeHeart = 4,
	FreeTool = 5,
}
public enum SG_Task_ReqwardType2
{
	Hammer = 0,
	FlyBroom = 1,
	MagicCap = 2,
	ExchangeItems = 3,
	ResetAllItems = 4,
}
/// <summary>
/// none is -1, so default(ToolStatus) is plus (0), not none; check and number follow as 1 and 2.
/// </summary>
internal enum ToolStatus
{
	none = -1,
	plus = 0,
	check,
	number,
}
public enum ShowType
{
	none,
	mapPoint,
	conversation,
}
public enum CharacterType
{
	none,
	aFeng,
	hawkMother,
	firstMao,
	secondMao,
	thirdMao,
	aLe,
	beeHawk,
	orangutan,
	elephant,
	bear,
	crocodile,
	marmot,
	orangutanSister,
	rabbit,
	snake,
	pig,
}
/// <summary>
/// Values mix explicit and implicit numbers. aLe to beeHawk follow hawkMother as 2 to 6, and coin
/// to combo follow level as 1001 to 1008. Several explicit values equal Collections members:
/// cakeBomb 34 is ColorBomb, colorGrass 61 is Stone_G, and rowBomb 1003 is Create_Explosion_Row.
/// </summary>
public enum ElementType
{
	none,
	hawkMother = 1,
	aLe,
	aFeng,
	pig,
	wolf,
	beeHawk,
	fruit = 10,
	fruitString = 36,
	whiteSqure = 13,
	colorSqure = 54,
	fireWorm = 67,
	cakeBomb = 34,
	egg = 35,
	mushroom = 38,
	dewdrop = 37,
	honeyAnimal = 44,
	clover = 15,
	grass = 16,
	colorGrass = 61,
	level = 1000,
	coin,
	anyone,
	rowBomb,
	columnBomb,
	TLBomb,
	fiveBomb,
	anyRowColumnBomb,
	combo,
}
/// <summary>
/// Implicit values from 0 in declaration order. Inserting a member shifts every later value, which
/// changes any stored or table-indexed number.
/// </summary>
public enum LanguageText
{
	Language,
	LanguageIndex,
	FontName,
	CandyLands,
	PleaseWait,
	GetMore,
	LifeFull,
	AdsLife,
	RefillLives,
	Title_Gold,
	NoAds,
	Title_Special,
	OneHour,
	FreeLives,
	BuyOneHourFreeLives,
	Title_DailyBonus,
	TextBonus,
	Today,
	Day1,
	Day2,
	Day3,
	Day4,
	Day5,
	Day6,
	Day7,
	Full,
	QuitGame,
	Resume,
	QuitGameDetail,
	NewChapter,
	Price_100,
	Price_550,
	Price_1200,
	TextBonus2,
	GetBonus,
	FreeBoosters,
	Level_Start,
	Goals_Title,
	Goals_Collect,
	Goals_Candies,
	Goals_Chocolates,
	Goals_Bears,
	Goals_GingerMan,
	Goals_Cookies,
	Goals_Lollipops,
	Goals_Bird,
	Goals_CookieDog,
	Goals_CookieClown,
	Goals_Pearl,
	Goals_Macaron,
	Goals_IceCreamCandy,
	Goals_Marshmallow_Color,
	Goals_Chocolate_Color,
	Goals_BottleCandy,
	Goals_Level,
	Level_Next,
	Revive_Text,
	Revive_Ads,
	Revive_Golds,
	Fail_Text,
	Fail_TryAgian,
	Quit,
	Quit_Text,
	Quit_OK,
	Guide_Level_1,
    Guide_Level_6,
	Guide_Level_9,
	Guide_Level_11,
	Guide_Level_15,
	Guide_Level_21,
	Guide_Level_31,
	Guide_Level_41,
	Guide_Level_51,
	Guide_Level_61,
	Guide_Level_71,
	Guide_Level_81,
	Guide_Level_91,
	Guide_Level_101,
	Guide_Level_104,
	Guide_Level_121,
	Guide_Level_135,
	Guide_Level_141,
	Guide_Level_151,
	Guide_Level_181,
	Guide_Level_241_1,
	Guide_Level_241_2,
	Guide_Level_271,
	Guide_Level_391,
	Guide_Level_421,
	BuyTool_Title,
	BuyTool_Text_Lollipop,
	Buy,
	Tool_Lollipop,
	Tool_Glove,
	BuyTool_Glove,
	Tool_FireWork,
	BuyTool_FireWork,
	Tool_FairyWand,
	BuyTool_FairyWand,
	Tool_Saucer,
	BuyTool_Saucer,
	Title_RemoveAds,
	Connect,
	Logout,
	Guest,
	Notice,
}
#endregion
