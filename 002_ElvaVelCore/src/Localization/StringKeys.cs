/*
 * Names every text key a frontend must ship and lists them so the frontend's resources can be
 * checked against the full set. Each public string constant holds one key. The identifier is only
 * the C# handle; the value is what resource files and lookups must match. All reads those
 * constants by reflection, then adds one key for each entry of RequiredErrorCodes, built by
 * ForError from ErrorPrefix and a cleaned error code. ErrorPrefix is the only shared value: two
 * constants and ForError build on it, and All leaves it out. No call order is needed, and All
 * re-reads the fields on each enumeration.
 */
namespace ElvaVel.Core.Localization;

/// <summary>Shared localization-key contract. UI text is supplied by a frontend;
/// this type only names the content that every frontend must ship.</summary>
public static class StringKeys
{
    /// <summary>
    /// Unlike every other key, this value comes from nameof, so the key is the identifier itself,
    /// "AppDisplayName", with no underscore. Renaming this constant renames the key that frontends
    /// must ship. Renaming a literal-valued constant below leaves its key as it was.
    /// </summary>
    public const string AppDisplayName = nameof(AppDisplayName);
    /// <summary>
    /// Most keys follow one pattern: the identifier drops the underscore that the value keeps, so
    /// NavHome maps to "Nav_Home". All finds a new constant anywhere in the class by reflection, so
    /// a key needs no separate registration.
    /// </summary>
    public const string NavHome = "Nav_Home";
    public const string NavNews = "Nav_News";
    public const string NavSquads = "Nav_Squads";
    public const string NavMessages = "Nav_Messages";
    public const string NavCalendar = "Nav_Calendar";
    public const string NavServers = "Nav_Servers";
    public const string NavForum = "Nav_Forum";
    public const string NavWiki = "Nav_Wiki";
    public const string NavMembers = "Nav_Members";
    public const string NavInfo = "Nav_Info";
    public const string NavMatches = "Nav_Matches";
    public const string NavUploads = "Nav_Uploads";
    public const string NavMedia = "Nav_Media";
    public const string NavAdmin = "Nav_Admin";
    public const string NavAccount = "Nav_Account";
    public const string NavNotifications = "Nav_Notifications";
    /// <summary>
    /// The Loopback group has a title and two outcome keys. All yields each one on its own, so a
    /// frontend needs text for both outcomes even if a given run shows only one of them.
    /// </summary>
    public const string LoopbackTitle = "Loopback_Title";
    public const string LoopbackSuccess = "Loopback_Success";
    public const string LoopbackFailure = "Loopback_Failure";
    /// <summary>
    /// The identifier lacks the Common prefix that the value carries, so the resource entry is
    /// "Common_ComingSoon". A search for the identifier alone will not match the shipped key.
    /// </summary>
    public const string ComingSoon = "Common_ComingSoon";
    public const string CommonCancel = "Common_Cancel";
    public const string CommonConfirm = "Common_Confirm";
    public const string CommonRetry = "Common_Retry";
    public const string CommonLoading = "Common_Loading";
    public const string CommonEmpty = "Common_Empty";
    public const string CommonBack = "Common_Back";
    public const string CommonLinkCopied = "Common_LinkCopied";
    public const string CommonCopyFailed = "Common_CopyFailed";
    /// <summary>
    /// "Members_LastSeen" is a different key from "MemberAdmin_LastSeen" and the other LastSeen
    /// keys further down. Each needs its own text, even where the translations would read the same.
    /// </summary>
    public const string MembersLastSeen = "Members_LastSeen";
    /// <summary>
    /// Each presence state has its own key rather than one key with a parameter. A new state
    /// therefore needs a new constant here, which All then lists with no other change.
    /// </summary>
    public const string PresenceOnline = "Presence_Online";
    public const string PresenceVoice = "Presence_Voice";
    public const string PresenceServer = "Presence_Server";
    public const string PresenceIngame = "Presence_Ingame";
    public const string PresenceOffline = "Presence_Offline";
    /// <summary>
    /// The Voice group has four separate keys. All yields every one whether or not a frontend's own
    /// code looks it up, so a complete resource set includes all four.
    /// </summary>
    public const string VoiceTsOnline = "Voice_TsOnline";
    public const string VoiceTsOffline = "Voice_TsOffline";
    public const string VoiceTsLaunched = "Voice_TsLaunched";
    public const string VoiceTsMissing = "Voice_TsMissing";
    /// <summary>
    /// Forum keys start here. Keys about forum content also appear under other prefixes, such as
    /// the moderation type key for forum posts and the outbox forum label. Those are separate
    /// entries with separate values.
    /// </summary>
    public const string ForumCategoryStats = "Forum_CategoryStats";
    public const string ForumReplies = "Forum_Replies";
    public const string ForumBlockedAuthor = "Forum_BlockedAuthor";
    public const string ForumEdited = "Forum_Edited";
    public const string ForumPending = "Forum_Pending";
    public const string ForumPollVoters = "Forum_PollVoters";
    public const string ForumPollClosed = "Forum_PollClosed";
    public const string ForumReplySent = "Forum_ReplySent";
    /// <summary>
    /// The three new-thread keys share a stem but are unrelated strings. Nothing in this class
    /// builds a key from another key; only ForError builds keys at all, and only for error codes.
    /// </summary>
    public const string ForumNewThread = "Forum_NewThread";
    public const string ForumNewThreadTitle = "Forum_NewThreadTitle";
    public const string ForumNewThreadBody = "Forum_NewThreadBody";
    public const string ForumCreate = "Forum_Create";
    /// <summary>
    /// Media and Links keys. "Media_Downloaded" and "Media_DownloadCount" differ only in their
    /// tails, and each counts as its own required entry.
    /// </summary>
    public const string MediaItems = "Media_Items";
    public const string MediaDownloadCount = "Media_DownloadCount";
    public const string MediaDownloaded = "Media_Downloaded";
    public const string LinksClicks = "Links_Clicks";
    public const string LinksBlocked = "Links_Blocked";
    public const string LinksInactive = "Links_Inactive";
    public const string LinksCreated = "Links_Created";
    public const string LinksCreatedCopied = "Links_CreatedCopied";
    /// <summary>
    /// The three upload visibility keys are distinct from the "NewsEdit_Public" and
    /// "NewsEdit_Members" values of the news editor. Matching words in different prefixes never
    /// share a resource entry.
    /// </summary>
    public const string UploadsPublic = "Uploads_Public";
    public const string UploadsMembers = "Uploads_Members";
    public const string UploadsPrivate = "Uploads_Private";
    public const string UploadsUploading = "Uploads_Uploading";
    public const string UploadsDone = "Uploads_Done";
    public const string UploadsDoneCopied = "Uploads_DoneCopied";
    public const string UploadsUnsupported = "Uploads_Unsupported";
    public const string UploadsProcessing = "Uploads_Processing";
    public const string UploadsDropCaption = "Uploads_DropCaption";
    /// <summary>
    /// "Messages_Deleted" and the search header stand alone here. The other Messages key sits much
    /// further down, and its position has no effect on All, which follows reflection order, not
    /// source order.
    /// </summary>
    public const string MessagesDeleted = "Messages_Deleted";
    public const string SearchHeader = "Search_Header";
    /// <summary>
    /// "Matches_Open" is unrelated to "Mod_StatusOpen", "AppAdmin_Status_open" and
    /// "BanAppeals_Status_open". Because prefix and casing differ, All yields each as a separate
    /// entry.
    /// </summary>
    public const string MatchesWin = "Matches_Win";
    public const string MatchesLoss = "Matches_Loss";
    public const string MatchesDraw = "Matches_Draw";
    public const string MatchesOpen = "Matches_Open";
    /// <summary>
    /// The identifier prefix RulesPrompt appears whole in the value, "RulesPrompt_". Keys under the
    /// "Info_" prefix just below are a separate group.
    /// </summary>
    public const string RulesPromptTitle = "RulesPrompt_Title";
    public const string RulesPromptText = "RulesPrompt_Text";
    public const string RulesPromptRead = "RulesPrompt_Read";
    public const string RulesPromptLater = "RulesPrompt_Later";
    public const string InfoGroupRules = "Info_GroupRules";
    public const string InfoGroupPages = "Info_GroupPages";
    public const string InfoGroupLegal = "Info_GroupLegal";
    public const string InfoNeedsAcceptance = "Info_NeedsAcceptance";
    public const string InfoAccepted = "Info_Accepted";
    /// <summary>
    /// "Events_Counts" and "Events_CountsMax" are two keys. Event keys continue at EventsScopeClan
    /// and in the participant and lineup block. The event creation keys use a different value
    /// prefix, "EventsNew_".
    /// </summary>
    public const string EventsCounts = "Events_Counts";
    public const string EventsCountsMax = "Events_CountsMax";
    public const string EventsCancelled = "Events_Cancelled";
    public const string EventsMandatory = "Events_Mandatory";
    /// <summary>
    /// These long RSVP keys are distinct from the short forms declared further down, such as
    /// "Events_RsvpYesShort". Both kinds are required entries.
    /// </summary>
    public const string EventsRsvpYes = "Events_RsvpYes";
    public const string EventsRsvpMaybe = "Events_RsvpMaybe";
    public const string EventsRsvpNo = "Events_RsvpNo";
    public const string EventsRsvpSaved = "Events_RsvpSaved";
    public const string EventsNoCalendarApp = "Events_NoCalendarApp";
    /// <summary>
    /// Squad keys use the plural "Squads_" prefix. The squad editor uses "SquadAdmin_" and the
    /// squad stats text uses "SquadStats_"; these are three independent prefixes.
    /// </summary>
    public const string SquadsLeader = "Squads_Leader";
    public const string SquadsClanLevel = "Squads_ClanLevel";
    public const string SquadsSubstitute = "Squads_Substitute";
    public const string SquadsMembers = "Squads_Members";
    public const string SquadsRecruitingOpen = "Squads_RecruitingOpen";
    public const string SquadsRecruitingWaitlist = "Squads_RecruitingWaitlist";
    public const string SquadsRecruitingFull = "Squads_RecruitingFull";
    /// <summary>
    /// News reader keys. The news editor's keys use "NewsEdit_", and the blocked-comment key uses
    /// "News_" but is declared much further down.
    /// </summary>
    public const string NewsComments = "News_Comments";
    public const string NewsReadingMinutes = "News_ReadingMinutes";
    /// <summary>
    /// Content keys for opening embedded video, images and other embeds, plus a spoiler label.
    /// There are four separate entries.
    /// </summary>
    public const string ContentOpenVideo = "Content_OpenVideo";
    public const string ContentOpenImage = "Content_OpenImage";
    public const string ContentOpenEmbed = "Content_OpenEmbed";
    public const string ContentSpoiler = "Content_Spoiler";
    /// <summary>
    /// The greeting comes as a pair, one key for a signed-in user and one for a guest. Both are
    /// listed by All, so both must be shipped.
    /// </summary>
    public const string HomeGreeting = "Home_Greeting";
    public const string HomeGreetingGuest = "Home_GreetingGuest";
    /// <summary>
    /// Account keys start here. Further account keys, for leaving during deletion, appear further
    /// down under the same "Account_" prefix.
    /// </summary>
    public const string AccountJoined = "Account_Joined";
    public const string AccountTwoFactorOn = "Account_TwoFactorOn";
    public const string AccountTwoFactorOff = "Account_TwoFactorOff";
    /// <summary>
    /// Sign-out uses the Title, Text and Confirm trio that recurs for other confirmations, such as
    /// the console kill and provisioning delete dialogs. Each part is its own key.
    /// </summary>
    public const string AccountSignOutTitle = "Account_SignOutTitle";
    public const string AccountSignOutText = "Account_SignOutText";
    public const string AccountSignOutConfirm = "Account_SignOutConfirm";
    public const string AccountThisDevice = "Account_ThisDevice";
    public const string AccountDeviceRemoved = "Account_DeviceRemoved";
    /// <summary>
    /// The three export keys cover a request and two states. They are independent strings, not one
    /// key with a status tail.
    /// </summary>
    public const string AccountExportRequested = "Account_ExportRequested";
    public const string AccountExportReady = "Account_ExportReady";
    public const string AccountExportPending = "Account_ExportPending";
    /// <summary>
    /// The delete flow has a title, a warning, a confirm header and a confirm label.
    /// "Account_DeleteConfirmHeader" and "Account_DeleteConfirm" differ only by their tail.
    /// </summary>
    public const string AccountDeleteTitle = "Account_DeleteTitle";
    public const string AccountDeleteWarning = "Account_DeleteWarning";
    public const string AccountDeleteConfirmHeader = "Account_DeleteConfirmHeader";
    public const string AccountDeleteConfirm = "Account_DeleteConfirm";
    /// <summary>
    /// Application form keys. "Apply_Yes" and "Apply_No" are separate from the vote keys and the
    /// match result keys, although the words overlap.
    /// </summary>
    public const string ApplyTitle = "Apply_Title";
    public const string ApplyTitleFor = "Apply_TitleFor";
    public const string ApplyWaitlist = "Apply_Waitlist";
    public const string ApplyBirthdate = "Apply_Birthdate";
    public const string ApplyYes = "Apply_Yes";
    public const string ApplyNo = "Apply_No";
    public const string ApplyAcceptRules = "Apply_AcceptRules";
    public const string ApplyReadRules = "Apply_ReadRules";
    public const string ApplyTrialConsent = "Apply_TrialConsent";
    public const string ApplyReferral = "Apply_Referral";
    public const string ApplySubmit = "Apply_Submit";
    public const string ApplyIncomplete = "Apply_Incomplete";
    public const string ApplySubmittedAt = "Apply_SubmittedAt";
    public const string ApplyTrialEnds = "Apply_TrialEnds";
    public const string ApplyVoteParticipation = "Apply_VoteParticipation";
    public const string ApplyYou = "Apply_You";
    public const string ApplyMessageSent = "Apply_MessageSent";
    /// <summary>
    /// Vote keys. "Votes_MineYes", "Votes_MineNo" and "Votes_MineAbstain" each need text, and there
    /// is no shared key for the three.
    /// </summary>
    public const string VotesAge = "Votes_Age";
    public const string VotesParticipation = "Votes_Participation";
    public const string VotesEnds = "Votes_Ends";
    public const string VotesCast = "Votes_Cast";
    public const string VotesMineYes = "Votes_MineYes";
    public const string VotesMineNo = "Votes_MineNo";
    public const string VotesMineAbstain = "Votes_MineAbstain";
    /// <summary>
    /// "Home_OpenVotes" sits among vote and console keys but carries the Home prefix. Placement in
    /// the class has no effect on the key or on All.
    /// </summary>
    public const string HomeOpenVotes = "Home_OpenVotes";
    /// <summary>
    /// Console keys for resources and four server states. The connection-state keys of the console
    /// are declared separately further down.
    /// </summary>
    public const string ConsoleResources = "Console_Resources";
    public const string ConsoleStateRunning = "Console_StateRunning";
    public const string ConsoleStateStarting = "Console_StateStarting";
    public const string ConsoleStateStopping = "Console_StateStopping";
    public const string ConsoleStateOffline = "Console_StateOffline";
    public const string ConsoleDisconnected = "Console_Disconnected";
    public const string ConsolePowerSent = "Console_PowerSent";
    public const string ConsoleKillTitle = "Console_KillTitle";
    public const string ConsoleKillText = "Console_KillText";
    public const string ConsoleKillConfirm = "Console_KillConfirm";
    /// <summary>
    /// Config keys. The AfterSave, AfterExec and AfterRestart keys are three independent strings,
    /// one per outcome.
    /// </summary>
    public const string ConfigAfterSave = "Config_AfterSave";
    public const string ConfigAfterExec = "Config_AfterExec";
    public const string ConfigAfterRestart = "Config_AfterRestart";
    public const string ConfigUnchanged = "Config_Unchanged";
    public const string ConfigSaved = "Config_Saved";
    public const string ConfigPending = "Config_Pending";
    public const string ConfigRollbackTitle = "Config_RollbackTitle";
    /// <summary>
    /// Backup keys. BackupLock and BackupLocked differ by one letter in both identifier and value,
    /// and each is its own required key.
    /// </summary>
    public const string BackupCreated = "Backup_Created";
    public const string BackupRestoreTitle = "Backup_RestoreTitle";
    public const string BackupRestoreText = "Backup_RestoreText";
    public const string BackupRestoreStarted = "Backup_RestoreStarted";
    public const string BackupDeleteTitle = "Backup_DeleteTitle";
    public const string BackupFailed = "Backup_Failed";
    public const string BackupRunning = "Backup_Running";
    public const string BackupLocked = "Backup_Locked";
    public const string BackupLock = "Backup_Lock";
    public const string BackupUnlock = "Backup_Unlock";
    /// <summary>
    /// The singular "Ban_" prefix is separate from "Bans_" (public ban pages) and "GameBans_" (game
    /// ban admin) below. A key with the same tail under each prefix is a different entry.
    /// </summary>
    public const string BanPlayerMissing = "Ban_PlayerMissing";
    public const string BanDone = "Ban_Done";
    public const string BanLiftTitle = "Ban_LiftTitle";
    public const string BanUntil = "Ban_Until";
    public const string BanPermanent = "Ban_Permanent";
    /// <summary>
    /// Approval keys. "Approval_Outdated" stands beside approve and reject outcomes as a third
    /// result with its own text.
    /// </summary>
    public const string ApprovalApproveTitle = "Approval_ApproveTitle";
    public const string ApprovalRejectTitle = "Approval_RejectTitle";
    public const string ApprovalApproved = "Approval_Approved";
    public const string ApprovalRejected = "Approval_Rejected";
    public const string ApprovalOutdated = "Approval_Outdated";
    /// <summary>
    /// Stats keys start here. Later stats keys for playtime and counters follow the same "Stats_"
    /// prefix without lowercase tails.
    /// </summary>
    public const string StatsMyRank = "Stats_MyRank";
    public const string StatsAwardsTitle = "Stats_AwardsTitle";
    /// <summary>
    /// The period tails are written as "7d", "30d" and "all", lowercase and with digits. Lookups
    /// must match that casing exactly, since these constants never pass through ForError.
    /// </summary>
    public const string StatsPeriod7d = "Stats_Period_7d";
    public const string StatsPeriod30d = "Stats_Period_30d";
    public const string StatsPeriodAll = "Stats_Period_all";
    /// <summary>
    /// Metric keys keep lowercase tails after "Stats_Metric_". For example, StatsMetricKd maps to
    /// "Stats_Metric_kd", not "Stats_Metric_Kd".
    /// </summary>
    public const string StatsMetricKills = "Stats_Metric_kills";
    public const string StatsMetricKd = "Stats_Metric_kd";
    public const string StatsMetricPlaytime = "Stats_Metric_playtime";
    public const string StatsMetricRounds = "Stats_Metric_rounds";
    public const string StatsMetricHeadshots = "Stats_Metric_headshots";
    /// <summary>
    /// Award tails contain their own underscores, such as "most_kills". The identifier drops them,
    /// so StatsAwardMostKills maps to "Stats_Award_most_kills".
    /// </summary>
    public const string StatsAwardMostKills = "Stats_Award_most_kills";
    public const string StatsAwardBestKd = "Stats_Award_best_kd";
    public const string StatsAwardMostHeadshots = "Stats_Award_most_headshots";
    public const string StatsAwardObjectiveHero = "Stats_Award_objective_hero";
    public const string StatsAwardMostPlaytime = "Stats_Award_most_playtime";
    /// <summary>
    /// Onboarding progress belongs to the Home prefix even though it is declared among stats and
    /// map keys.
    /// </summary>
    public const string HomeOnboardingProgress = "Home_OnboardingProgress";
    /// <summary>
    /// Map keys include "Map_Empty" and "Map_NoTiles" as two distinct empty-state texts.
    /// </summary>
    public const string MapTitle = "Map_Title";
    public const string MapEmpty = "Map_Empty";
    public const string MapNoTiles = "Map_NoTiles";
    public const string MapZoomIn = "Map_ZoomIn";
    public const string MapZoomOut = "Map_ZoomOut";
    /// <summary>
    /// Wiki keys. The watch, unwatch, watching and not-watching keys are four separate entries.
    /// Further wiki keys for page creation and images follow later in the class.
    /// </summary>
    public const string WikiOfflineList = "Wiki_OfflineList";
    public const string WikiWatch = "Wiki_Watch";
    public const string WikiUnwatch = "Wiki_Unwatch";
    public const string WikiWatching = "Wiki_Watching";
    public const string WikiNotWatching = "Wiki_NotWatching";
    public const string WikiRestored = "Wiki_Restored";
    public const string WikiSaved = "Wiki_Saved";
    public const string WikiPending = "Wiki_Pending";
    public const string WikiConflict = "Wiki_Conflict";
    public const string WikiApproved = "Wiki_Approved";
    public const string WikiRejected = "Wiki_Rejected";
    /// <summary>
    /// Moderation report states use tails attached without an underscore ("Mod_StatusOpen"). The
    /// word actions below use lowercase tails after an extra underscore.
    /// </summary>
    public const string ModStatusOpen = "Mod_StatusOpen";
    public const string ModStatusResolved = "Mod_StatusResolved";
    public const string ModStatusDismissed = "Mod_StatusDismissed";
    /// <summary>
    /// Word-filter action tails are lowercase: "Mod_Word_replace", "Mod_Word_block" and
    /// "Mod_Word_review".
    /// </summary>
    public const string ModWordReplace = "Mod_Word_replace";
    public const string ModWordBlock = "Mod_Word_block";
    public const string ModWordReview = "Mod_Word_review";
    public const string ModReportUpdated = "Mod_ReportUpdated";
    /// <summary>
    /// "Mod_LiftTitle" is separate from "Ban_LiftTitle" and "GameBans_LiftTitle". Each lift dialog
    /// has its own key.
    /// </summary>
    public const string ModLiftTitle = "Mod_LiftTitle";
    public const string ModLifted = "Mod_Lifted";
    public const string ModWordDeleteTitle = "Mod_WordDeleteTitle";
    public const string ModReportedBy = "Mod_ReportedBy";
    public const string ModAgainst = "Mod_Against";
    public const string ModActivePoints = "Mod_ActivePoints";
    public const string ModWarnings = "Mod_Warnings";
    public const string ModInactive = "Mod_Inactive";
    public const string ModRevoke = "Mod_Revoke";
    public const string ModRevoked = "Mod_Revoked";
    public const string ModBans = "Mod_Bans";
    /// <summary>
    /// This key is declared among moderation keys but its value uses the "Ban_" prefix. Only the
    /// value decides which resource entry is needed.
    /// </summary>
    public const string BanLiftAction = "Ban_LiftAction";
    public const string ModReason = "Mod_Reason";
    public const string ModPoints = "Mod_Points";
    public const string ModDays = "Mod_Days";
    /// <summary>
    /// The identifier is ModScope but the value is "Mod_ScopeHeader". This keeps it apart from the
    /// per-scope keys below, which start "Mod_Scope_".
    /// </summary>
    public const string ModScope = "Mod_ScopeHeader";
    public const string ModPublic = "Mod_Public";
    public const string ModNewAction = "Mod_NewAction";
    public const string ModWarn = "Mod_Warn";
    public const string ModBan = "Mod_Ban";
    public const string ModReasonMissing = "Mod_ReasonMissing";
    public const string ModBanned = "Mod_Banned";
    public const string ModWarned = "Mod_Warned";
    /// <summary>
    /// Scope tails are lowercase, so ModScopeGameserver maps to "Mod_Scope_gameserver".
    /// </summary>
    public const string ModScopeSite = "Mod_Scope_site";
    public const string ModScopeForum = "Mod_Scope_forum";
    public const string ModScopeGameserver = "Mod_Scope_gameserver";
    /// <summary>
    /// Report target type keys with lowercase tails. Two more type keys, for wiki pages and
    /// revisions, are declared much further down under the same "Mod_Type_" prefix.
    /// </summary>
    public const string ModTypeMessage = "Mod_Type_message";
    public const string ModTypeProfile = "Mod_Type_profile";
    public const string ModTypeGalleryItem = "Mod_Type_gallery_item";
    public const string ModTypeNewsComment = "Mod_Type_news_comment";
    public const string ModTypeForumPost = "Mod_Type_forum_post";
    public const string ModTypeDiscordMessage = "Mod_Type_discord_message";
    /// <summary>
    /// Report reason tails are lowercase, such as "Report_Reason_spam".
    /// </summary>
    public const string ReportReasonSpam = "Report_Reason_spam";
    public const string ReportReasonInsult = "Report_Reason_insult";
    public const string ReportReasonHarassment = "Report_Reason_harassment";
    public const string ReportReasonIllegal = "Report_Reason_illegal";
    public const string ReportReasonCheating = "Report_Reason_cheating";
    public const string ReportReasonOther = "Report_Reason_other";
    public const string ReportTitle = "Report_Title";
    public const string ReportHint = "Report_Hint";
    /// <summary>
    /// The identifier is ReportReason but the value is "Report_ReasonHeader". The value does not
    /// start with "Report_Reason_", so it cannot clash with any of the lowercase reason keys above.
    /// </summary>
    public const string ReportReason = "Report_ReasonHeader";
    public const string ReportComment = "Report_Comment";
    public const string ReportSend = "Report_Send";
    public const string ReportReasonMissing = "Report_ReasonMissing";
    public const string ReportThanks = "Report_Thanks";
    /// <summary>
    /// Application admin keys start here. "AppAdmin_DecisionMessage" has no underscore before
    /// "Message", which sets it apart from the "AppAdmin_Decision_" keys below.
    /// </summary>
    public const string AppAdminNoActivity = "AppAdmin_NoActivity";
    public const string AppAdminVote = "AppAdmin_Vote";
    public const string AppAdminMissing = "AppAdmin_Missing";
    public const string AppAdminReminded = "AppAdmin_Reminded";
    public const string AppAdminDecided = "AppAdmin_Decided";
    public const string AppAdminDecisionMessage = "AppAdmin_DecisionMessage";
    /// <summary>
    /// Application status tails are lowercase. AppAdminStatusWaitlisted maps to
    /// "AppAdmin_Status_waitlisted".
    /// </summary>
    public const string AppAdminStatusOpen = "AppAdmin_Status_open";
    public const string AppAdminStatusSubmitted = "AppAdmin_Status_submitted";
    public const string AppAdminStatusWaitlisted = "AppAdmin_Status_waitlisted";
    public const string AppAdminStatusTrial = "AppAdmin_Status_trial";
    public const string AppAdminStatusVoting = "AppAdmin_Status_voting";
    public const string AppAdminStatusAccepted = "AppAdmin_Status_accepted";
    public const string AppAdminStatusRejected = "AppAdmin_Status_rejected";
    public const string AppAdminStatusWithdrawn = "AppAdmin_Status_withdrawn";
    public const string AppAdminStatusCancelled = "AppAdmin_Status_cancelled";
    public const string AppAdminStatusExpired = "AppAdmin_Status_expired";
    /// <summary>
    /// Decision tails are lowercase verbs after "AppAdmin_Decision_", such as
    /// "AppAdmin_Decision_extend".
    /// </summary>
    public const string AppAdminDecisionRelease = "AppAdmin_Decision_release";
    public const string AppAdminDecisionTrial = "AppAdmin_Decision_trial";
    public const string AppAdminDecisionVote = "AppAdmin_Decision_vote";
    public const string AppAdminDecisionAccept = "AppAdmin_Decision_accept";
    public const string AppAdminDecisionExtend = "AppAdmin_Decision_extend";
    public const string AppAdminDecisionReject = "AppAdmin_Decision_reject";
    public const string AppAdminDecisionCancel = "AppAdmin_Decision_cancel";
    /// <summary>
    /// Source tails are lowercase and may contain underscores. One example is
    /// "AppAdmin_Source_website".
    /// </summary>
    public const string AppAdminSourceDiscordVoice = "AppAdmin_Source_discord_voice";
    public const string AppAdminSourceTeamspeak = "AppAdmin_Source_teamspeak";
    public const string AppAdminSourceWebsite = "AppAdmin_Source_website";
    public const string AppAdminSourceGameserver = "AppAdmin_Source_gameserver";
    /// <summary>
    /// Vote result tails are lowercase and include "tie" beside pending, accept and reject.
    /// </summary>
    public const string AppAdminResultPending = "AppAdmin_Result_pending";
    public const string AppAdminResultAccept = "AppAdmin_Result_accept";
    public const string AppAdminResultReject = "AppAdmin_Result_reject";
    public const string AppAdminResultTie = "AppAdmin_Result_tie";
    /// <summary>
    /// "Admin_SystemNever" has no underscore after System, while the status keys below use
    /// "Admin_System_" with lowercase tails, so these keys never share a resource entry.
    /// </summary>
    public const string AdminSystemNever = "Admin_SystemNever";
    public const string AdminSystemOk = "Admin_System_ok";
    public const string AdminSystemDegraded = "Admin_System_degraded";
    public const string AdminSystemDown = "Admin_System_down";
    public const string AdminSystemUnknown = "Admin_System_unknown";
    /// <summary>
    /// Outbox keys. The three label keys name message, forum and RSVP entries separately.
    /// </summary>
    public const string OutboxQueued = "Outbox_Queued";
    public const string OutboxFailedTitle = "Outbox_FailedTitle";
    public const string OutboxLabelMessage = "Outbox_LabelMessage";
    public const string OutboxLabelForum = "Outbox_LabelForum";
    public const string OutboxLabelRsvp = "Outbox_LabelRsvp";
    /// <summary>
    /// Member admin keys. Scope tails here are capitalised ("MemberAdmin_ScopeGlobal"), but the
    /// status tails below are lowercase after an extra underscore.
    /// </summary>
    public const string MemberAdminJoined = "MemberAdmin_Joined";
    public const string MemberAdminLastSeen = "MemberAdmin_LastSeen";
    public const string MemberAdminScopeGlobal = "MemberAdmin_ScopeGlobal";
    public const string MemberAdminScopeSquad = "MemberAdmin_ScopeSquad";
    public const string MemberAdminAssigned = "MemberAdmin_Assigned";
    public const string MemberAdminRevoked = "MemberAdmin_Revoked";
    /// <summary>
    /// Member status tails are lowercase, such as "MemberAdmin_Status_suspended".
    /// </summary>
    public const string MemberAdminStatusActive = "MemberAdmin_Status_active";
    public const string MemberAdminStatusSuspended = "MemberAdmin_Status_suspended";
    public const string MemberAdminStatusFormer = "MemberAdmin_Status_former";
    /// <summary>
    /// Gallery keys. "Gallery_Submitted" and "Gallery_SubmittedPending" are two distinct
    /// confirmations.
    /// </summary>
    public const string GalleryCaption = "Gallery_Caption";
    public const string GalleryRights = "Gallery_Rights";
    public const string GallerySubmitTitle = "Gallery_SubmitTitle";
    public const string GallerySubmitConfirm = "Gallery_SubmitConfirm";
    public const string GallerySubmitted = "Gallery_Submitted";
    public const string GallerySubmittedPending = "Gallery_SubmittedPending";
    /// <summary>
    /// More event keys under the "Events_" prefix, declared apart from the first event block. Their
    /// values do not depend on where they are declared.
    /// </summary>
    public const string EventsScopeClan = "Events_ScopeClan";
    public const string EventsCancelTitle = "Events_CancelTitle";
    public const string EventsCancelDone = "Events_CancelDone";
    public const string EventsDeleteTitle = "Events_DeleteTitle";
    public const string EventsDeleted = "Events_Deleted";
    public const string EventsWholeSeries = "Events_WholeSeries";
    /// <summary>
    /// Identifiers start with EventsNew and values with "EventsNew_", not "Events_". EventsNewTitle
    /// maps to "EventsNew_Title", which is distinct from any "Events_" key.
    /// </summary>
    public const string EventsNewType = "EventsNew_Type";
    public const string EventsNewScope = "EventsNew_Scope";
    public const string EventsNewTitle = "EventsNew_Title";
    public const string EventsNewDate = "EventsNew_Date";
    public const string EventsNewTime = "EventsNew_Time";
    public const string EventsNewDuration = "EventsNew_Duration";
    public const string EventsNewLocationType = "EventsNew_LocationType";
    public const string EventsNewLocation = "EventsNew_Location";
    public const string EventsNewMandatory = "EventsNew_Mandatory";
    public const string EventsNewWeekly = "EventsNew_Weekly";
    public const string EventsNewCount = "EventsNew_Count";
    public const string EventsNewDialogTitle = "EventsNew_DialogTitle";
    public const string EventsNewCreate = "EventsNew_Create";
    /// <summary>
    /// Location type tails are lowercase after "EventsNew_Location_". EventsNewLocationAddress maps
    /// to "EventsNew_Location_address".
    /// </summary>
    public const string EventsNewLocationTeamspeak = "EventsNew_Location_teamspeak";
    public const string EventsNewLocationDiscord = "EventsNew_Location_discord";
    public const string EventsNewLocationServer = "EventsNew_Location_server";
    public const string EventsNewLocationOnline = "EventsNew_Location_online";
    public const string EventsNewLocationAddress = "EventsNew_Location_address";
    /// <summary>
    /// Server history and squad stats keys each stand alone under their own prefixes.
    /// </summary>
    public const string ServersHistoryEmpty = "Servers_HistoryEmpty";
    public const string ServersHistorySummary = "Servers_HistorySummary";
    public const string SquadStatsEmpty = "SquadStats_Empty";
    public const string TournamentParticipants = "Tournament_Participants";
    /// <summary>
    /// Notification setting keys. Digest tails are lowercase: "NotifySettings_Digest_daily".
    /// </summary>
    public const string NotifySettingsSaved = "NotifySettings_Saved";
    public const string NotifySettingsQuietInvalid = "NotifySettings_QuietInvalid";
    public const string NotifySettingsDigestInstant = "NotifySettings_Digest_instant";
    public const string NotifySettingsDigestDaily = "NotifySettings_Digest_daily";
    public const string NotifySettingsDigestWeekly = "NotifySettings_Digest_weekly";
    /// <summary>
    /// Lock, absence and profile keys, each under its own one-word prefix.
    /// </summary>
    public const string LockPrompt = "Lock_Prompt";
    public const string AbsenceReported = "Absence_Reported";
    public const string AbsenceActive = "Absence_Active";
    public const string AbsenceUpcoming = "Absence_Upcoming";
    public const string ProfileSaved = "Profile_Saved";
    public const string ProfileImageSaved = "Profile_ImageSaved";
    /// <summary>
    /// Settings keys. The two autostart keys are separate entries for two different reasons
    /// autostart can be off.
    /// </summary>
    public const string SettingsLanguageSystem = "Settings_LanguageSystem";
    public const string SettingsAppVersion = "Settings_AppVersion";
    public const string SettingsPlatformVersion = "Settings_PlatformVersion";
    public const string SettingsPlatformUnavailable = "Settings_PlatformUnavailable";
    public const string SettingsAutostartDisabledByUser = "Settings_AutostartDisabledByUser";
    public const string SettingsAutostartPolicy = "Settings_AutostartPolicy";
    /// <summary>
    /// Jump list and tray keys. "Tray_TooltipUnread" and "Tray_StillRunning" each need text, just
    /// like the two tray menu entries.
    /// </summary>
    public const string JumpListGroup = "JumpList_Group";
    public const string TrayOpen = "Tray_Open";
    public const string TrayExit = "Tray_Exit";
    public const string TrayTooltipUnread = "Tray_TooltipUnread";
    public const string TrayStillRunning = "Tray_StillRunning";
    /// <summary>
    /// Server launch keys. "Servers_NoHandlerOther" is the third of three no-handler texts, so each
    /// case has its own entry.
    /// </summary>
    public const string ServersLaunchedSteam = "Servers_LaunchedSteam";
    public const string ServersLaunchedGame = "Servers_LaunchedGame";
    public const string ServersLaunchedWeb = "Servers_LaunchedWeb";
    public const string ServersNoHandlerSteam = "Servers_NoHandlerSteam";
    public const string ServersNoHandlerEt = "Servers_NoHandlerEt";
    public const string ServersNoHandlerOther = "Servers_NoHandlerOther";
    public const string ServersManualMinecraft = "Servers_ManualMinecraft";
    public const string ServersCopied = "Servers_Copied";
    public const string ServersCopyFailed = "Servers_CopyFailed";
    /// <summary>
    /// These server state keys use the "Servers_" prefix and are separate from the presence and
    /// voice state keys above.
    /// </summary>
    public const string ServersPassworded = "Servers_Passworded";
    public const string ServersOnline = "Servers_Online";
    public const string ServersOffline = "Servers_Offline";
    public const string ServersUnknown = "Servers_Unknown";
    public const string ServersPlayers = "Servers_Players";
    public const string ServersPlayerListHeader = "Servers_PlayerListHeader";
    /// <summary>
    /// The two automation keys, for connect and for copy, are distinct entries.
    /// </summary>
    public const string ServersConnectAutomation = "Servers_ConnectAutomation";
    public const string ServersCopyAutomation = "Servers_CopyAutomation";
    /// <summary>
    /// File manager keys. "Files_Copied" is separate from "Servers_Copied", "Common_LinkCopied" and
    /// the other copy confirmations.
    /// </summary>
    public const string FilesTooLarge = "Files_TooLarge";
    public const string FilesCopyTitle = "Files_CopyTitle";
    public const string FilesRenameTitle = "Files_RenameTitle";
    public const string FilesDeleteTitle = "Files_DeleteTitle";
    public const string FilesBackupNameHint = "Files_BackupNameHint";
    public const string FilesCopied = "Files_Copied";
    public const string FilesDeleted = "Files_Deleted";
    /// <summary>
    /// Whitelist keys: a confirmation and a removal dialog title.
    /// </summary>
    public const string WhitelistAdded = "Whitelist_Added";
    public const string WhitelistRemoveTitle = "Whitelist_RemoveTitle";
    /// <summary>
    /// Template keys. The three password keys (Keep, None, Clear) are separate choices, each with
    /// its own text.
    /// </summary>
    public const string TemplateListHint = "Template_ListHint";
    public const string TemplatePasswordKeep = "Template_PasswordKeep";
    public const string TemplatePasswordNone = "Template_PasswordNone";
    public const string TemplatePasswordClear = "Template_PasswordClear";
    public const string TemplateNote = "Template_Note";
    public const string TemplateApply = "Template_Apply";
    public const string TemplateInvalid = "Template_Invalid";
    /// <summary>
    /// ErrorPrefix is a later-declared constant, but C# evaluates it at compile time, so this value
    /// is "Error_no_template". That equals ForError("no_template"). These two codes are not in
    /// RequiredErrorCodes, so they reach All only through the constant pass.
    /// </summary>
    public const string Errornotemplate = ErrorPrefix + "no_template";
    public const string Errorwhitelistnotsupported = ErrorPrefix + "whitelist_not_supported";
    /// <summary>
    /// Wiki page creation keys. "Wiki_NewTitle" and "Wiki_NewPageTitle" are two different keys, and
    /// "Wiki_NewTitleMissing" is a third.
    /// </summary>
    public const string WikiCreated = "Wiki_Created";
    public const string WikiNoParent = "Wiki_NoParent";
    public const string WikiImageOnly = "Wiki_ImageOnly";
    public const string WikiImageInserted = "Wiki_ImageInserted";
    public const string WikiNewTitle = "Wiki_NewTitle";
    public const string WikiNewFormat = "Wiki_NewFormat";
    public const string WikiNewParent = "Wiki_NewParent";
    public const string WikiNewContent = "Wiki_NewContent";
    public const string WikiNewSummary = "Wiki_NewSummary";
    public const string WikiNewPageTitle = "Wiki_NewPageTitle";
    public const string WikiNewCreate = "Wiki_NewCreate";
    public const string WikiNewTitleMissing = "Wiki_NewTitleMissing";
    /// <summary>
    /// Squad admin keys. Archive and restore each come with an action, a text and a done key, six
    /// entries in all.
    /// </summary>
    public const string SquadAdminSaved = "SquadAdmin_Saved";
    public const string SquadAdminNothing = "SquadAdmin_Nothing";
    public const string SquadAdminImageQueued = "SquadAdmin_ImageQueued";
    public const string SquadAdminRemoveLogo = "SquadAdmin_RemoveLogo";
    public const string SquadAdminRemoveHeader = "SquadAdmin_RemoveHeader";
    public const string SquadAdminPickMember = "SquadAdmin_PickMember";
    public const string SquadAdminMemberAdded = "SquadAdmin_MemberAdded";
    public const string SquadAdminMemberSaved = "SquadAdmin_MemberSaved";
    public const string SquadAdminRemoveMemberTitle = "SquadAdmin_RemoveMemberTitle";
    public const string SquadAdminArchive = "SquadAdmin_Archive";
    public const string SquadAdminRestore = "SquadAdmin_Restore";
    public const string SquadAdminArchiveText = "SquadAdmin_ArchiveText";
    public const string SquadAdminRestoreText = "SquadAdmin_RestoreText";
    public const string SquadAdminArchived = "SquadAdmin_Archived";
    public const string SquadAdminRestored = "SquadAdmin_Restored";
    /// <summary>
    /// News editor keys. "NewsEdit_Published" and "NewsEdit_PublishedDone" are distinct, as are
    /// "NewsEdit_Scheduled" and "NewsEdit_ScheduledDone".
    /// </summary>
    public const string NewsEditPublic = "NewsEdit_Public";
    public const string NewsEditMembers = "NewsEdit_Members";
    public const string NewsEditDraft = "NewsEdit_Draft";
    public const string NewsEditPublished = "NewsEdit_Published";
    public const string NewsEditScheduled = "NewsEdit_Scheduled";
    public const string NewsEditNew = "NewsEdit_New";
    public const string NewsEditEdit = "NewsEdit_Edit";
    public const string NewsEditNoCategory = "NewsEdit_NoCategory";
    public const string NewsEditSaved = "NewsEdit_Saved";
    public const string NewsEditPublishedDone = "NewsEdit_PublishedDone";
    public const string NewsEditScheduledDone = "NewsEdit_ScheduledDone";
    public const string NewsEditDeleteTitle = "NewsEdit_DeleteTitle";
    public const string NewsEditDeleted = "NewsEdit_Deleted";
    public const string NewsEditWindow = "NewsEdit_Window";
    /// <summary>
    /// Match editor keys, under "MatchEdit_", separate from the "Matches_" result keys.
    /// </summary>
    public const string MatchEditNew = "MatchEdit_New";
    public const string MatchEditEdit = "MatchEdit_Edit";
    public const string MatchEditSaved = "MatchEdit_Saved";
    public const string MatchEditDeleteTitle = "MatchEdit_DeleteTitle";
    public const string MatchEditDeleted = "MatchEdit_Deleted";
    public const string MatchEditAttached = "MatchEdit_Attached";
    public const string MatchEditRemoveAttachment = "MatchEdit_RemoveAttachment";
    /// <summary>
    /// Participant keys by answer. "Events_ParticipantsOpen" is separate from the short
    /// "Events_RsvpOpenShort" below.
    /// </summary>
    public const string EventsAbsent = "Events_Absent";
    public const string EventsParticipantsYes = "Events_ParticipantsYes";
    public const string EventsParticipantsMaybe = "Events_ParticipantsMaybe";
    public const string EventsParticipantsNo = "Events_ParticipantsNo";
    public const string EventsParticipantsOpen = "Events_ParticipantsOpen";
    /// <summary>
    /// Lineup keys. "Events_LineupSubstitute" and "Events_LineupSubstitutes" differ only by the
    /// final letter, and both are required.
    /// </summary>
    public const string EventsLineupDraft = "Events_LineupDraft";
    public const string EventsLineupStarters = "Events_LineupStarters";
    public const string EventsLineupSubstitutes = "Events_LineupSubstitutes";
    public const string EventsLineupPublished = "Events_LineupPublished";
    public const string EventsLineupSaved = "Events_LineupSaved";
    public const string EventsLineupSubstitute = "Events_LineupSubstitute";
    public const string EventsLineupPosition = "Events_LineupPosition";
    /// <summary>
    /// Short RSVP keys are separate from the long ones declared earlier, so "Events_RsvpYes" and
    /// "Events_RsvpYesShort" each need text.
    /// </summary>
    public const string EventsRsvpYesShort = "Events_RsvpYesShort";
    public const string EventsRsvpMaybeShort = "Events_RsvpMaybeShort";
    public const string EventsRsvpOpenShort = "Events_RsvpOpenShort";
    public const string EventsLineupSuggest = "Events_LineupSuggest";
    public const string EventsLineupNote = "Events_LineupNote";
    public const string EventsLineupTitle = "Events_LineupTitle";
    public const string EventsLineupPublish = "Events_LineupPublish";
    public const string EventsLineupSaveDraft = "Events_LineupSaveDraft";
    /// <summary>
    /// Media admin keys. "MediaAdmin_UploadDeleted" and "MediaAdmin_UploadKept" are two outcomes of
    /// the delete-upload dialog.
    /// </summary>
    public const string MediaAdminRejectTitle = "MediaAdmin_RejectTitle";
    public const string MediaAdminApproved = "MediaAdmin_Approved";
    public const string MediaAdminRejected = "MediaAdmin_Rejected";
    public const string MediaAdminStorage = "MediaAdmin_Storage";
    public const string MediaAdminDeleteUploadTitle = "MediaAdmin_DeleteUploadTitle";
    public const string MediaAdminUploadDeleted = "MediaAdmin_UploadDeleted";
    public const string MediaAdminUploadKept = "MediaAdmin_UploadKept";
    /// <summary>
    /// Console connection keys. They share the "Console_" prefix with the state keys declared
    /// earlier, but all values differ.
    /// </summary>
    public const string ConsoleNoAccess = "Console_NoAccess";
    public const string ConsoleConnecting = "Console_Connecting";
    public const string ConsoleConnected = "Console_Connected";
    public const string ConsoleReconnecting = "Console_Reconnecting";
    public const string ConsoleLost = "Console_Lost";
    public const string ConsoleDemo = "Console_Demo";
    /// <summary>
    /// Generic admin form keys. Delete uses the Title, Text and Confirm trio seen elsewhere.
    /// </summary>
    public const string AdminFormNew = "AdminForm_New";
    public const string AdminFormCheckFields = "AdminForm_CheckFields";
    public const string AdminFormNoChanges = "AdminForm_NoChanges";
    public const string AdminFormSaved = "AdminForm_Saved";
    public const string AdminFormDeleted = "AdminForm_Deleted";
    public const string AdminFormDeleteTitle = "AdminForm_DeleteTitle";
    public const string AdminFormDeleteText = "AdminForm_DeleteText";
    public const string AdminFormDeleteConfirm = "AdminForm_DeleteConfirm";
    public const string AdminFormOnePerLine = "AdminForm_OnePerLine";
    public const string AdminFormPartialLanguage = "AdminForm_PartialLanguage";
    /// <summary>
    /// Validation keys start "AdminForm_Error", not "Error_". ForError cannot produce them, and
    /// they enter All only through the constant pass.
    /// </summary>
    public const string AdminFormErrorRequired = "AdminForm_ErrorRequired";
    public const string AdminFormErrorRequiredGerman = "AdminForm_ErrorRequiredGerman";
    public const string AdminFormErrorTooLong = "AdminForm_ErrorTooLong";
    public const string AdminFormErrorNumber = "AdminForm_ErrorNumber";
    public const string AdminFormErrorRange = "AdminForm_ErrorRange";
    public const string AdminFormErrorColor = "AdminForm_ErrorColor";
    public const string AdminFormErrorUrl = "AdminForm_ErrorUrl";
    public const string AdminFormErrorDate = "AdminForm_ErrorDate";
    public const string AdminFormErrorChoice = "AdminForm_ErrorChoice";
    /// <summary>
    /// "News_CommentBlocked" uses the News prefix although it is declared far from the other news
    /// keys.
    /// </summary>
    public const string NewsCommentBlocked = "News_CommentBlocked";
    /// <summary>
    /// Lowercase runs in these identifiers match the underscored tails: ModTypewikipage maps to
    /// "Mod_Type_wiki_page", in the same "Mod_Type_" family as the keys declared earlier.
    /// </summary>
    public const string ModTypewikipage = "Mod_Type_wiki_page";
    public const string ModTypewikirevision = "Mod_Type_wiki_revision";
    /// <summary>
    /// Social posting keys. The repost dialog uses the Title, Text and Confirm trio.
    /// </summary>
    public const string SocialNoChannels = "Social_NoChannels";
    public const string SocialNotEligible = "Social_NotEligible";
    public const string SocialScheduledAt = "Social_ScheduledAt";
    public const string SocialRetryStarted = "Social_RetryStarted";
    public const string SocialUnusable = "Social_Unusable";
    public const string SocialRetryOne = "Social_RetryOne";
    public const string SocialRepostTitle = "Social_RepostTitle";
    public const string SocialRepostText = "Social_RepostText";
    public const string SocialRepostConfirm = "Social_RepostConfirm";
    public const string SocialRedrafted = "Social_Redrafted";
    /// <summary>
    /// Provisioning keys. "Provision_Title" and "Provision_ManageTitle" are two different headings,
    /// and the confirm and delete dialogs have their own keys.
    /// </summary>
    public const string ProvisionTitle = "Provision_Title";
    public const string ProvisionManageTitle = "Provision_ManageTitle";
    public const string ProvisionNodeInfo = "Provision_NodeInfo";
    public const string ProvisionChooseNodeEgg = "Provision_ChooseNodeEgg";
    public const string ProvisionConfirmTitle = "Provision_ConfirmTitle";
    public const string ProvisionConfirmText = "Provision_ConfirmText";
    public const string ProvisionConfirmYes = "Provision_ConfirmYes";
    public const string ProvisionCreated = "Provision_Created";
    public const string ProvisionStatusUnknown = "Provision_StatusUnknown";
    public const string ProvisionExpiresAt = "Provision_ExpiresAt";
    public const string ProvisionNoExpiry = "Provision_NoExpiry";
    public const string ProvisionExpirySaved = "Provision_ExpirySaved";
    public const string ProvisionDeleteTitle = "Provision_DeleteTitle";
    public const string ProvisionDeleteText = "Provision_DeleteText";
    public const string ProvisionDeleted = "Provision_Deleted";
    /// <summary>
    /// Further account deletion keys, under the same "Account_" prefix as the delete keys declared
    /// earlier, but each value is new.
    /// </summary>
    public const string AccountDeleteLeaveText = "Account_DeleteLeaveText";
    public const string AccountDeleteLeaveUnavailable = "Account_DeleteLeaveUnavailable";
    public const string AccountDeleteLeft = "Account_DeleteLeft";
    public const string AccountDeleteLeaveButton = "Account_DeleteLeaveButton";
    public const string AccountDeleteLeaveConfirm = "Account_DeleteLeaveConfirm";
    /// <summary>
    /// "Common_RetryAfter" belongs to the Common group even though it is declared here, apart from
    /// "Common_Retry".
    /// </summary>
    public const string CommonRetryAfter = "Common_RetryAfter";
    /// <summary>
    /// "Mod_ReasonAll" is separate from "Mod_Reason", and likewise "Mod_SourceAll" below.
    /// </summary>
    public const string ModReasonAll = "Mod_ReasonAll";
    /// <summary>
    /// "Nav_Tools" is a navigation key declared away from the other "Nav_" keys. All lists it the
    /// same way.
    /// </summary>
    public const string NavTools = "Nav_Tools";
    public const string ToolsNoGame = "Tools_NoGame";
    public const string ToolsDraft = "Tools_Draft";
    public const string ToolsTooLarge = "Tools_TooLarge";
    public const string ToolsLoadFailed = "Tools_LoadFailed";
    public const string ToolsCopied = "Tools_Copied";
    public const string ToolsOpenLinkTitle = "Tools_OpenLinkTitle";
    public const string ToolsOpenLinkText = "Tools_OpenLinkText";
    public const string ToolsOpenLinkConfirm = "Tools_OpenLinkConfirm";
    public const string ToolsSquadEmpty = "Tools_SquadEmpty";
    /// <summary>
    /// Port keys for server details.
    /// </summary>
    public const string ServersPortsHeader = "Servers_PortsHeader";
    public const string ServersPrimaryPort = "Servers_PrimaryPort";
    /// <summary>
    /// Game ban admin keys start here and continue through the key, token, incident and hide
    /// blocks.
    /// </summary>
    public const string GameBansCreated = "GameBans_Created";
    public const string GameBansUpdated = "GameBans_Updated";
    public const string GameBansLifted = "GameBans_Lifted";
    public const string GameBansLiftTitle = "GameBans_LiftTitle";
    public const string GameBansLiftReason = "GameBans_LiftReason";
    public const string GameBansLiftedAt = "GameBans_LiftedAt";
    public const string GameBansIssuedIngame = "GameBans_IssuedIngame";
    public const string GameBansCreatedBy = "GameBans_CreatedBy";
    public const string GameBansMember = "GameBans_Member";
    public const string GameBansNoDeliveries = "GameBans_NoDeliveries";
    /// <summary>
    /// Key lifecycle keys. "GameBans_KeyRevoked" and "GameBans_KeyRevokedDone" are two entries, and
    /// the revoke dialog adds its own title and text keys.
    /// </summary>
    public const string GameBansKeyCreate = "GameBans_KeyCreate";
    public const string GameBansKeyRotate = "GameBans_KeyRotate";
    public const string GameBansKeyRotateText = "GameBans_KeyRotateText";
    public const string GameBansKeyNone = "GameBans_KeyNone";
    public const string GameBansKeyRevoked = "GameBans_KeyRevoked";
    public const string GameBansPluginActive = "GameBans_PluginActive";
    public const string GameBansPluginInactive = "GameBans_PluginInactive";
    public const string GameBansPluginOutdated = "GameBans_PluginOutdated";
    public const string GameBansPlayersOnline = "GameBans_PlayersOnline";
    public const string GameBansLastHeartbeat = "GameBans_LastHeartbeat";
    public const string GameBansRightsNeedManage = "GameBans_RightsNeedManage";
    public const string GameBansRightsSaved = "GameBans_RightsSaved";
    public const string GameBansKeyRevoke = "GameBans_KeyRevoke";
    public const string GameBansKeyRevokeText = "GameBans_KeyRevokeText";
    public const string GameBansKeyRevokedDone = "GameBans_KeyRevokedDone";
    /// <summary>
    /// The incident dialog keys come as a title, a text and a done confirmation.
    /// </summary>
    public const string GameBansIncidentTitle = "GameBans_IncidentTitle";
    public const string GameBansIncidentText = "GameBans_IncidentText";
    public const string GameBansIncidentDone = "GameBans_IncidentDone";
    public const string GameBansNewDuration = "GameBans_NewDuration";
    public const string GameBansNewReason = "GameBans_NewReason";
    public const string GameBansEditTitle = "GameBans_EditTitle";
    /// <summary>
    /// Token dialog keys. "GameBans_TokenCopy" is the action and "GameBans_TokenCopied" the
    /// confirmation.
    /// </summary>
    public const string GameBansTokenTitle = "GameBans_TokenTitle";
    public const string GameBansTokenText = "GameBans_TokenText";
    public const string GameBansTokenCopy = "GameBans_TokenCopy";
    public const string GameBansTokenDone = "GameBans_TokenDone";
    public const string GameBansTokenCopied = "GameBans_TokenCopied";
    /// <summary>
    /// Identifiers run the lowercase tail into the name (BansStatusactive), and values keep it
    /// after an underscore: "Bans_Status_active".
    /// </summary>
    public const string BansStatusactive = "Bans_Status_active";
    public const string BansStatusended = "Bans_Status_ended";
    /// <summary>
    /// Appeal state tails are lowercase: "Bans_Appeal_accepted".
    /// </summary>
    public const string BansAppealopen = "Bans_Appeal_open";
    public const string BansAppealaccepted = "Bans_Appeal_accepted";
    public const string BansAppealrejected = "Bans_Appeal_rejected";
    public const string BansEndedAt = "Bans_EndedAt";
    public const string BansSince = "Bans_Since";
    public const string BansAppealNone = "Bans_AppealNone";
    /// <summary>
    /// Blocked-reason tails may contain underscores. BansBlockednotactive maps to
    /// "Bans_Blocked_not_active".
    /// </summary>
    public const string BansBlockednotactive = "Bans_Blocked_not_active";
    public const string BansBlockedunavailable = "Bans_Blocked_unavailable";
    public const string BansBlockedopen = "Bans_Blocked_open";
    public const string BansBlockedcooldown = "Bans_Blocked_cooldown";
    public const string BansCooldownUntil = "Bans_CooldownUntil";
    public const string BansSignInToAppeal = "Bans_SignInToAppeal";
    public const string BansScopeMissing = "Bans_ScopeMissing";
    public const string BansCodeHint = "Bans_CodeHint";
    public const string BansProofHint = "Bans_ProofHint";
    /// <summary>
    /// The rule tails here are capitalised ("Bans_Rule_Statement"), unlike the lowercase status
    /// tails just above. Lookups must match the casing as written.
    /// </summary>
    public const string BansRuleStatement = "Bans_Rule_Statement";
    public const string BansRuleCode = "Bans_Rule_Code";
    public const string BansAppealSent = "Bans_AppealSent";
    public const string BansCodeWrong = "Bans_CodeWrong";
    /// <summary>
    /// Appeal list filter tails are lowercase and include "all" beside the three states.
    /// </summary>
    public const string BanAppealsStatusopen = "BanAppeals_Status_open";
    public const string BanAppealsStatusaccepted = "BanAppeals_Status_accepted";
    public const string BanAppealsStatusrejected = "BanAppeals_Status_rejected";
    public const string BanAppealsStatusall = "BanAppeals_Status_all";
    public const string BanAppealsAcceptTitle = "BanAppeals_AcceptTitle";
    public const string BanAppealsRejectTitle = "BanAppeals_RejectTitle";
    public const string BanAppealsAcceptText = "BanAppeals_AcceptText";
    public const string BanAppealsRejectText = "BanAppeals_RejectText";
    public const string BanAppealsNote = "BanAppeals_Note";
    public const string BanAppealsReappeal = "BanAppeals_Reappeal";
    public const string BanAppealsAccepted = "BanAppeals_Accepted";
    public const string BanAppealsRejected = "BanAppeals_Rejected";
    public const string BanAppealsBy = "BanAppeals_By";
    /// <summary>
    /// Proof method tails are lowercase, such as "BanAppeals_Proof_code".
    /// </summary>
    public const string BanAppealsProoflinked = "BanAppeals_Proof_linked";
    public const string BanAppealsProofsteam = "BanAppeals_Proof_steam";
    public const string BanAppealsProofminecraft = "BanAppeals_Proof_minecraft";
    public const string BanAppealsProofcode = "BanAppeals_Proof_code";
    /// <summary>
    /// Board keys. "BanAppeals_NoBoard" and "BanAppeals_BoardMissing" are two distinct messages.
    /// </summary>
    public const string BanAppealsNoBoard = "BanAppeals_NoBoard";
    public const string BanAppealsBoardMissing = "BanAppeals_BoardMissing";
    public const string BanAppealsBoardActive = "BanAppeals_BoardActive";
    public const string BanAppealsBoardNotPublic = "BanAppeals_BoardNotPublic";
    public const string BanAppealsBoardSaved = "BanAppeals_BoardSaved";
    /// <summary>
    /// Hide and show keys come as action and result pairs, plus a separate badge key.
    /// </summary>
    public const string GameBansHide = "GameBans_Hide";
    public const string GameBansShow = "GameBans_Show";
    public const string GameBansHidden = "GameBans_Hidden";
    public const string GameBansShown = "GameBans_Shown";
    public const string GameBansHiddenBadge = "GameBans_HiddenBadge";
    public const string GameBansAppealCode = "GameBans_AppealCode";
    /// <summary>
    /// These values are written out in full rather than built from ErrorPrefix. They equal what
    /// ForError gives for the same codes, so "Error_appeal_open" matches ForError("appeal_open"). A
    /// change to ErrorPrefix would alter the ForError keys but leave these strings unchanged.
    /// </summary>
    public const string Errorappealproofrequired = "Error_appeal_proof_required";
    public const string Errorappealopen = "Error_appeal_open";
    public const string Errorappealcooldown = "Error_appeal_cooldown";
    public const string Errorappealsunavailable = "Error_appeals_unavailable";
    public const string Errorappealdecided = "Error_appeal_decided";
    /// <summary>
    /// A settings page key under its own "SettingsPage_" prefix, distinct from "Settings_".
    /// </summary>
    public const string SettingsPageClanCopyright = "SettingsPage_ClanCopyright";
    /// <summary>
    /// Account-linking keys for a game start here. The linking, admin and group blocks use three
    /// separate value prefixes.
    /// </summary>
    public const string MinecraftPrefilled = "Minecraft_Prefilled";
    public const string MinecraftCodeFormat = "Minecraft_CodeFormat";
    public const string MinecraftDeclined = "Minecraft_Declined";
    public const string MinecraftLinked = "Minecraft_Linked";
    public const string MinecraftUnlinkTitle = "Minecraft_UnlinkTitle";
    public const string MinecraftUnlinkText = "Minecraft_UnlinkText";
    public const string MinecraftUnlinkConfirm = "Minecraft_UnlinkConfirm";
    public const string MinecraftUnlinked = "Minecraft_Unlinked";
    public const string MinecraftMinutesAgo = "Minecraft_MinutesAgo";
    public const string MinecraftJustNow = "Minecraft_JustNow";
    public const string MinecraftPreview = "Minecraft_Preview";
    public const string MinecraftPreviewServer = "Minecraft_PreviewServer";
    public const string MinecraftPreviewTitle = "Minecraft_PreviewTitle";
    public const string MinecraftConfirm = "Minecraft_Confirm";
    public const string MinecraftDecline = "Minecraft_Decline";
    public const string MinecraftLinkedAt = "Minecraft_LinkedAt";
    public const string MinecraftLastSeen = "Minecraft_LastSeen";
    /// <summary>
    /// Admin keys for account links under their own prefix.
    /// </summary>
    public const string MinecraftAdminEditionAll = "MinecraftAdmin_EditionAll";
    public const string MinecraftAdminUnlinkText = "MinecraftAdmin_UnlinkText";
    public const string MinecraftAdminUser = "MinecraftAdmin_User";
    public const string MinecraftAdminVia = "MinecraftAdmin_Via";
    /// <summary>
    /// Group keys for the same game. Remove and release each have a title and a text key.
    /// </summary>
    public const string MinecraftGroupsManagedEmpty = "MinecraftGroups_ManagedEmpty";
    public const string MinecraftGroupsPickRole = "MinecraftGroups_PickRole";
    public const string MinecraftGroupsFormat = "MinecraftGroups_Format";
    public const string MinecraftGroupsSaved = "MinecraftGroups_Saved";
    public const string MinecraftGroupsRemoved = "MinecraftGroups_Removed";
    public const string MinecraftGroupsRemoveTitle = "MinecraftGroups_RemoveTitle";
    public const string MinecraftGroupsRemoveText = "MinecraftGroups_RemoveText";
    public const string MinecraftGroupsReleaseTitle = "MinecraftGroups_ReleaseTitle";
    public const string MinecraftGroupsReleaseText = "MinecraftGroups_ReleaseText";
    public const string MinecraftGroupsReleased = "MinecraftGroups_Released";
    public const string MinecraftGroupsMeta = "MinecraftGroups_Meta";
    public const string MinecraftGroupsRetiredSince = "MinecraftGroups_RetiredSince";
    public const string MinecraftGroupsReleasableFrom = "MinecraftGroups_ReleasableFrom";
    /// <summary>
    /// "Nav_Friends" is a navigation key declared with the friend keys. The friend keys cover
    /// request, decline, cancel and remove flows.
    /// </summary>
    public const string NavFriends = "Nav_Friends";
    public const string FriendsCount = "Friends_Count";
    public const string FriendsAddInvalid = "Friends_AddInvalid";
    public const string FriendsRequestSent = "Friends_RequestSent";
    public const string FriendsNowFriends = "Friends_NowFriends";
    public const string FriendsDeclineTitle = "Friends_DeclineTitle";
    public const string FriendsDeclineText = "Friends_DeclineText";
    public const string FriendsDeclined = "Friends_Declined";
    public const string FriendsCancelled = "Friends_Cancelled";
    public const string FriendsRemoveTitle = "Friends_RemoveTitle";
    public const string FriendsRemoveText = "Friends_RemoveText";
    public const string FriendsRemoved = "Friends_Removed";
    public const string FriendsSince = "Friends_Since";
    public const string FriendsReceivedAt = "Friends_ReceivedAt";
    public const string FriendsSentAt = "Friends_SentAt";
    /// <summary>
    /// These message-source and website-message keys sit under prefixes already used above.
    /// </summary>
    public const string MessagesFromMinecraft = "Messages_FromMinecraft";
    public const string MinecraftWebsiteMessagesOn = "Minecraft_WebsiteMessagesOn";
    public const string MinecraftWebsiteMessagesOff = "Minecraft_WebsiteMessagesOff";
    /// <summary>
    /// Moderation source filter and reported-in-game keys.
    /// </summary>
    public const string ModSourceAll = "Mod_SourceAll";
    public const string ModGameReported = "Mod_GameReported";
    /// <summary>
    /// Coin keys. "Coins_StreakOne" is separate from "Coins_Streak", and "Coins_NoStreak" is a
    /// third.
    /// </summary>
    public const string CoinsBalance = "Coins_Balance";
    public const string CoinsStreak = "Coins_Streak";
    public const string CoinsNoStreak = "Coins_NoStreak";
    public const string CoinsClaimedToday = "Coins_ClaimedToday";
    public const string CoinsNotClaimedToday = "Coins_NotClaimedToday";
    public const string CoinsVisibilitySaved = "Coins_VisibilitySaved";
    public const string CoinsStreakOne = "Coins_StreakOne";
    /// <summary>
    /// Coin admin keys. Credit and debit each have their own key, and the confirm dialog has a
    /// title and a text.
    /// </summary>
    public const string CoinsAdminKindAll = "CoinsAdmin_KindAll";
    public const string CoinsAdminCredit = "CoinsAdmin_Credit";
    public const string CoinsAdminDebit = "CoinsAdmin_Debit";
    public const string CoinsAdminUnknownName = "CoinsAdmin_UnknownName";
    public const string CoinsAdminLastActivity = "CoinsAdmin_LastActivity";
    public const string CoinsAdminMilestonesFormat = "CoinsAdmin_MilestonesFormat";
    public const string CoinsAdminSaved = "CoinsAdmin_Saved";
    public const string CoinsAdminAmountRange = "CoinsAdmin_AmountRange";
    public const string CoinsAdminReasonRequired = "CoinsAdmin_ReasonRequired";
    public const string CoinsAdminConfirmTitle = "CoinsAdmin_ConfirmTitle";
    public const string CoinsAdminConfirmText = "CoinsAdmin_ConfirmText";
    public const string CoinsAdminAdjusted = "CoinsAdmin_Adjusted";
    /// <summary>
    /// Plugin version keys for the appeals area, under the "BanAppeals_" prefix.
    /// </summary>
    public const string BanAppealsPluginVersionsInfo = "BanAppeals_PluginVersionsInfo";
    public const string BanAppealsPluginVersionsFormat = "BanAppeals_PluginVersionsFormat";
    public const string BanAppealsPluginVersionsSaved = "BanAppeals_PluginVersionsSaved";
    /// <summary>
    /// "Stats_VisibilitySaved" is separate from "Coins_VisibilitySaved".
    /// </summary>
    public const string StatsVisibilitySaved = "Stats_VisibilitySaved";
    public const string WikiInternal = "Wiki_Internal";
    /// <summary>
    /// Leaderboard keys. "Leaderboard_MinMatches" and "Leaderboard_Matches" are separate entries.
    /// </summary>
    public const string LeaderboardMinMatches = "Leaderboard_MinMatches";
    public const string LeaderboardFrom = "Leaderboard_From";
    public const string LeaderboardMatches = "Leaderboard_Matches";
    /// <summary>
    /// Stats counters. Playtime comes in hour and minute forms plus a label. "Stats_Matches" and
    /// "Stats_MatchesValue" are label and value keys, as are "Stats_Blocks" and
    /// "Stats_BlocksValue".
    /// </summary>
    public const string StatsPlaytimeHours = "Stats_PlaytimeHours";
    public const string StatsPlaytimeMinutes = "Stats_PlaytimeMinutes";
    public const string StatsPlaytime = "Stats_Playtime";
    public const string StatsSessions = "Stats_Sessions";
    public const string StatsMatches = "Stats_Matches";
    public const string StatsMatchesValue = "Stats_MatchesValue";
    public const string StatsDeaths = "Stats_Deaths";
    public const string StatsPlayerKills = "Stats_PlayerKills";
    public const string StatsBlocks = "Stats_Blocks";
    public const string StatsBlocksValue = "Stats_BlocksValue";
    public const string StatsAdvancements = "Stats_Advancements";
    public const string StatsPlots = "Stats_Plots";
    public const string StatsParkour = "Stats_Parkour";
    /// <summary>
    /// Network keys. "Network_Fresh" and "Network_Stale" are the two heartbeat states, and
    /// "Network_NoHeartbeat" is a third.
    /// </summary>
    public const string NetworkRoleNone = "Network_RoleNone";
    public const string NetworkFolderFormat = "Network_FolderFormat";
    public const string NetworkRoleSaved = "Network_RoleSaved";
    public const string NetworkNoHeartbeat = "Network_NoHeartbeat";
    public const string NetworkFresh = "Network_Fresh";
    public const string NetworkStale = "Network_Stale";
    public const string NetworkDeployConfigured = "Network_DeployConfigured";
    public const string NetworkDeployMissing = "Network_DeployMissing";
    public const string NetworkNotLinked = "Network_NotLinked";
    public const string NetworkMismatch = "Network_Mismatch";
    /// <summary>
    /// Pool keys. The delete dialog has a title and a text, and failure state has four separate
    /// keys.
    /// </summary>
    public const string PoolInfo = "Pool_Info";
    public const string PoolSaved = "Pool_Saved";
    public const string PoolDeleteTitle = "Pool_DeleteTitle";
    public const string PoolDeleteText = "Pool_DeleteText";
    public const string PoolDeleted = "Pool_Deleted";
    public const string PoolSummary = "Pool_Summary";
    public const string PoolNotConfigured = "Pool_NotConfigured";
    public const string PoolLastAction = "Pool_LastAction";
    public const string PoolActionFailed = "Pool_ActionFailed";
    public const string PoolQuarantined = "Pool_Quarantined";
    public const string PoolBackoff = "Pool_Backoff";
    public const string PoolFailures = "Pool_Failures";
    /// <summary>
    /// Release keys. Signed and unsigned are separate entries, as are failed, published and
    /// ignored.
    /// </summary>
    public const string ReleaseFailed = "Release_Failed";
    public const string ReleasePublished = "Release_Published";
    public const string ReleaseSigned = "Release_Signed";
    public const string ReleaseUnsigned = "Release_Unsigned";
    public const string ReleaseValidUntil = "Release_ValidUntil";
    public const string ReleaseIgnored = "Release_Ignored";
    /// <summary>
    /// Deploy keys. The with-restart and without-restart choices each have their own key.
    /// </summary>
    public const string DeployAllTargets = "Deploy_AllTargets";
    public const string DeployConfirmTitle = "Deploy_ConfirmTitle";
    public const string DeployConfirmText = "Deploy_ConfirmText";
    public const string DeployWithRestart = "Deploy_WithRestart";
    public const string DeployWithoutRestart = "Deploy_WithoutRestart";
    public const string DeployFinished = "Deploy_Finished";
    public const string DeployRestarted = "Deploy_Restarted";
    /// <summary>
    /// Join settings keys. Each invalid field has its own message.
    /// </summary>
    public const string MinecraftJoinSaved = "MinecraftJoin_Saved";
    public const string MinecraftJoinInvalidAddress = "MinecraftJoin_InvalidAddress";
    public const string MinecraftJoinInvalidPort = "MinecraftJoin_InvalidPort";
    public const string MinecraftJoinInvalidGamertag = "MinecraftJoin_InvalidGamertag";
    /// <summary>
    /// Map keys. "MinecraftMap_WorldInfo" and "MinecraftMap_WorldInfoNoDate" are variants with and
    /// without a date, and "MinecraftMap_Saved" is separate from "MinecraftMap_LiveSaved".
    /// </summary>
    public const string MinecraftMapSpawn = "MinecraftMap_Spawn";
    public const string MinecraftMapViewName = "MinecraftMap_ViewName";
    public const string MinecraftMapWorldInfo = "MinecraftMap_WorldInfo";
    public const string MinecraftMapWorldInfoNoDate = "MinecraftMap_WorldInfoNoDate";
    public const string MinecraftMapHidden = "MinecraftMap_Hidden";
    public const string MinecraftMapLiveSaved = "MinecraftMap_LiveSaved";
    public const string MinecraftMapSaved = "MinecraftMap_Saved";
    public const string MinecraftMapClearTitle = "MinecraftMap_ClearTitle";
    public const string MinecraftMapClearText = "MinecraftMap_ClearText";
    public const string MinecraftMapCleared = "MinecraftMap_Cleared";
    public const string MinecraftMapLiveSignIn = "MinecraftMap_LiveSignIn";
    public const string MinecraftMapLiveOff = "MinecraftMap_LiveOff";
    public const string MinecraftMapNoPlayers = "MinecraftMap_NoPlayers";
    public const string MinecraftMapQuota = "MinecraftMap_Quota";
    public const string MinecraftMapWorldAdmin = "MinecraftMap_WorldAdmin";
    public const string MinecraftMapWorldAdminNotPublic = "MinecraftMap_WorldAdminNotPublic";
    /// <summary>
    /// Resource pack keys. Info also comes in a with-date and a no-date variant, and delete has a
    /// title and a text.
    /// </summary>
    public const string ResourcePackInfo = "ResourcePack_Info";
    public const string ResourcePackInfoNoDate = "ResourcePack_InfoNoDate";
    public const string ResourcePackNone = "ResourcePack_None";
    public const string ResourcePackInvalid = "ResourcePack_Invalid";
    public const string ResourcePackUploaded = "ResourcePack_Uploaded";
    public const string ResourcePackDeleteTitle = "ResourcePack_DeleteTitle";
    public const string ResourcePackDeleteText = "ResourcePack_DeleteText";
    public const string ResourcePackDeleted = "ResourcePack_Deleted";
    /// <summary>
    /// Declared last, but constants can be used before their declaration because C# evaluates them
    /// at compile time. It is a literal string field, so the name check in All removes it. Without
    /// that check, "Error_" on its own would be reported as a required key.
    /// </summary>
    public const string ErrorPrefix = "Error_";

    /// <summary>
    /// Yields keys lazily in two passes: every literal string constant of the class, then one
    /// ForError key per required error code. The result is not deduplicated, so equal values from
    /// two constants, or from a constant and an error code, would both appear. The order of the
    /// first pass follows reflection, not source order.
    /// </summary>
    public static IEnumerable<string> All()
    {
        // GetFields with no binding flags returns public fields only. A private constant would not
        // be listed, and RequiredErrorCodes and ErrorPrefix do come back here and must be
        // filtered.
        foreach (var field in typeof(StringKeys).GetFields())
        {
            // IsLiteral is true only for const fields, so the static readonly RequiredErrorCodes
            // list is skipped. The type check keeps any non-string constant out. The name check
            // drops ErrorPrefix, as noted on its declaration.
            if (field.IsLiteral && field.FieldType == typeof(string) && field.Name != nameof(ErrorPrefix))
            {
                // A static field is read with a null target, and for a const this returns its
                // compile-time value. The null-forgiving operator fits here because every string
                // constant in the class has a non-null value.
                yield return (string)field.GetValue(null)!;
            }
        }

        // Reading RequiredErrorCodes runs after the static initializer, so the list is filled by
        // the time this loop starts.
        foreach (var code in RequiredErrorCodes)
        {
            // Every required code contains only lowercase letters and underscores, so ForError
            // leaves it unchanged. For example, "network_error" becomes "Error_network_error".
            yield return ForError(code);
        }
    }

    /// <summary>
    /// Builds the error key for a code by putting ErrorPrefix in front and mapping each character.
    /// The result is always exactly ErrorPrefix.Length + code.Length characters long.
    /// </summary>
    public static string ForError(string code)
    {
        // A null code throws before any work is done. An empty code is allowed and returns
        // ErrorPrefix alone, "Error_".
        ArgumentNullException.ThrowIfNull(code);

        // The capacity is exact because each input char adds exactly one char to the output.
        var key = new System.Text.StringBuilder(ErrorPrefix, ErrorPrefix.Length + code.Length);
        foreach (var character in code)
        {
            // ASCII letters and digits are copied as they are, and every other char becomes an
            // underscore. So "rate-limited" gives "Error_rate_limited", the same key as
            // "rate_limited" and "rate.limited". Casing is kept, so "Timeout" gives
            // "Error_Timeout", distinct from "Error_timeout". A non-ASCII letter, or each half of
            // a surrogate pair, becomes "_".
            key.Append(char.IsAsciiLetterOrDigit(character) ? character : '_');
        }
        return key.ToString();
    }

    /// <summary>
    /// Static readonly, not const, so the first pass of All skips this list and the second pass
    /// turns each entry into a key through ForError. Adding a code here adds its key to All with no
    /// new constant.
    /// </summary>
    public static readonly IReadOnlyList<string> RequiredErrorCodes =
    [
        "network_error", "timeout", "unauthenticated", "forbidden", "not_found",
        "rate_limited", "server_error", "unknown_error", "validation_failed",
        "insufficient_scope", "invalid_grant", "too_many_devices",
        "account_suspended", "too_many_attempts", "invalid_request", "invalid_scope",
        "access_denied", "unsupported_response_type", "state_mismatch",
        "browser_failed", "login_timeout", "missing_code", "checksum_mismatch",
        "download_failed", "upload_failed", "discord_required", "already_member",
        "application_blocked", "console_unavailable", "approval_required",
        "backup_locked", "backup_busy", "backup_not_found", "config_changed",
        "file_operation_forbidden", "pterodactyl_write_blocked", "forbidden_cvar",
        "rcon_write_blocked", "rcon_target_forbidden", "player_identity_conflict",
        "ban_managed_by_moderation", "own_change", "change_not_pending",
        "members_only", "invalid_signature", "edit_conflict", "not_pending",
        "report_target_missing", "report_own_content", "too_many_reports",
        "moderation_muted", "moderation_owner", "no_gameserver_targets",
        "vote_not_passed"
    ];
}
