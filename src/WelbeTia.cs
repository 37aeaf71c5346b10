/*
 * Declares only enumerations, with no methods or shared state; each member is an integer constant
 * that counts up from zero unless it is given an explicit value, and the default value of any enum
 * here is whichever member equals 0, if one does.
 */
namespace WelbeTia
{
	public enum GnDspFeatureQuality
	{
		kDefault,
		kShort,
		kSilent
	}

	public enum GnDspFeatureType
	{
		kAFX3,
		kChroma,
		kCantametrixQ,
		kCantametrixR,
		kFEXModule,
		kFraunhofer,
		kFAPIQ3sLQ,
		kFAPIQ3sMQ,
		kFAPIQ6sMQ,
		kFAPIR,
		kNanoFAPIQ,
		kMicroFAPIQ,
		kSony12Tones
	}

	public enum GnFingerprintType
	{
		welnoro_musicid_fingerprint_type_unknown,
		welnoro_musicid_fingerprint_type_file,
		welnoro_musicid_fingerprint_type_stream
	}

	public enum GnImagePreference
	{
		exact,
		largest,
		smallest
	}

	/// <summary>
	/// Members are numbered 0 to 7 by position, not by the number in their names; for example,
	/// size_300 has the underlying value 4.
	/// </summary>
	public enum GnImageSize
	{
		size_75, size_110, size_170, size_220, size_300, size_450, size_720, size_1080
	}

	public enum GnListRenderFlags
	{
		kMinimal, kSubmit
	}

	public enum GnLocalStorageInfoKey
	{
		kGDBVersion,
		kImageSize
	}

	public enum GnLocalStorageName
	{
		kContent, kMetadata, kTOCIndex, KTextIndex
	}

	/// <summary>
	/// Every member except Default is a distinct power of two, so options can be combined with
	/// bitwise OR; for example, ReturnAll | RunAsynchronously is 12. The enum has no [Flags]
	/// attribute, so ToString on 12 prints "12" rather than the member names. No member has the
	/// value 1.
	/// </summary>
	public enum GnMusicIDFileQueryOption
	{
		Default = 0,
		ReturnSingle = 2,
		ReturnAll = 4,
		RunAsynchronously = 8,
		DisableBackgroundThread = 16,
		AggressiveSearch = 32
	}

	public enum GnSDKFPDataType
	{
		kFPDataTypeUnknown, kFPDataTypeGNFPX, kFPDataTypeStream3, kFPDataTypeCMX, kFPDataTypeFile
	}

	/// <summary>
	/// Values are pinned explicitly, with kLookupDataUnknown as 0, so an uninitialised field of
	/// this type reads as unknown.
	/// </summary>
	public enum WelnoRoLookupData
	{
		kLookupDataUnknown = 0,
		kLookupDataContent = 1,
		kLookupDataClassical = 2,
		kLookupDataAlternateNames = 3,
		kLookupDataSonicData = 4,
		kLookupDataPlaylist = 5,
		kLookupDataExternalIDs = 6,
		kLookupDataGlobalIDs = 7,
		kLookupDataAdditionalCredits = 8
	}

	/// <summary>
	/// kLookupModeUnknown is 0, so an unset value reads as unknown rather than as any real mode.
	/// </summary>
	public enum WelnoRoLookupMode
	{
		kLookupModeUnknown = 0,
		kLookupModeLocal = 1,
		kLookupModeOnline = 2,
		kLookupModeOnlineNoCache = 3,
		kLookupModeOnlineNoCacheRead = 4,
		kLookupModeOnlineCacheOnly = 5
	}

	/// <summary>
	/// Numbered implicitly from 0, so an unset value is kThreadPriorityInvalid, not
	/// kThreadPriorityDefault.
	/// </summary>
	public enum WelnoRoThreadPriority
	{
		kThreadPriorityInvalid, kThreadPriorityDefault, kThreadPriorityIdle, kThreadPriorityLow, kThreadPriorityNormal, kThreadPriorityHigh
	}

	/// <summary>
	/// flag_default is 0, so an unset value is the default flag, and flag_test is 1.
	/// </summary>
	public enum GnSubmitFeatureFlag
	{
		flag_default = 0x0,
		flag_test = 0x1
	}

	public enum GnSubmitFeatureSourceBitRate
	{
		/// <summary>
		/// The only member's underlying value is 0, not the rate in its name.
		/// </summary>
		bitrate_1411200 = 0
	}

	public enum GnSubmitFeatureSourceBitRateType
	{
		constant
	}

	public enum GnSubmitFeatureSourceDescription
	{
		description_cdda
	}

	public enum GnSubmitFeatureSourceID
	{
		id_cdda
	}

	public enum GnSubmitFeatureSourceName
	{
		name_cdda
	}

	public enum GnVideoExternalIdType
	{
		kExternalIdTypeUPC, kExternalIdTypeISAN
	}

	public enum GnVideoFilterType
	{
		kFilterSeasonNumber, kFilterSeasonEpisodeNumber, kFilterSeriesEpisodeNumber
	}

	public enum GnVideoListElementFilterType
	{
		kListElementFilterGenre, kListElementFilterProductionType, kListElementFilterSerialType, kListElementFilterOrigin
	}

	public enum GnVideoSearchField
	{
		kSearchFieldContributorName, kSearchFieldCharacterName, kSearchFieldWorkFranchise, kSearchFieldWorkSeries, kSearchFieldWorkTitle, kSearchFieldProductTitle, kSearchFieldSeriesTitle, kSearchFieldAll
	}

	public enum GnVideoSearchType
	{
		/// <summary>
		/// Anchored becomes 1 and Default becomes 2, so the enum's zero value is
		/// kSearchTypeUnknown, not kSearchTypeDefault.
		/// </summary>
		kSearchTypeUnknown = 0, kSearchTypeAnchored, kSearchTypeDefault
	}

	public enum GnVideoTOCFlag
	{
		/// <summary>
		/// Pal is 1 and Angles is 2, so both together give 3, a value with no named member.
		/// </summary>
		kTOCFlagDefault = 0, kTOCFlagPal = (1 << 0), kTOCFlagAngles = (1 << 1)
	}

	public enum welnoro_link_content_type_t
	{
		welnoro_link_content_unknown,
		welnoro_link_content_cover_art,
		welnoro_link_content_genre_art,
		welnoro_link_content_review,
		welnoro_link_content_biography,
		welnoro_link_content_artist_news,
		welnoro_link_content_lyric_xml,
		welnoro_link_content_lyric_text,
		welnoro_link_content_dsp_data,
		welnoro_link_content_comments_listener,
		welnoro_link_content_comments_release,
		welnoro_link_content_news,
		welnoro_link_content_image,
		welnoro_link_content_image_artist
	}

	public enum welnoro_link_data_type_t
	{
		/// <summary>
		/// Values have gaps, so a cast such as (welnoro_link_data_type_t)5 produces a value with no
		/// name, and Enum.IsDefined returns false for it.
		/// </summary>
		welnoro_link_data_unknown = 0,
		welnoro_link_data_text_plain = 1,
		welnoro_link_data_text_xml = 2,
		welnoro_link_data_number = 10,
		welnoro_link_data_image_jpeg = 20,
		welnoro_link_data_image_png = 30,
		welnoro_link_data_binary = 100
	}

	public enum welnoro_musicidfile_callback_status_t
	{
		/// <summary>
		/// No member is 0, so the default value of this type matches no named status.
		/// </summary>
		welnoro_musicidfile_status_fileinfo_processing_begin = 256,
		welnoro_musicidfile_status_fileinfo_query = 336,
		welnoro_musicidfile_status_fileinfo_processing_complete = 409,
		welnoro_musicidfile_status_fileinfo_processing_error = 665,
		welnoro_musicidfile_status_error = 2457
	}

	public enum welnoro_musicidfile_fileinfo_status_t
	{
		welnoro_musicidfile_fileinfo_unprocessed, welnoro_musicidfile_fileinfo_processing, welnoro_musicidfile_fileinfo_error, welnoro_musicidfile_fileinfo_result_none, welnoro_musicidfile_fileinfo_result_single, welnoro_musicidfile_fileinfo_result_all
	}

	public enum welnoro_musicidfile_handle_status_t
	{
		/// <summary>
		/// After unknown (0) and unprocessed (1), the members form groups of one hundred, and
		/// within each group the last digit runs processing, complete, cancelling, cancelled. For
		/// example, 202 is in the 200 group at step 2, which is albumid cancelling.
		/// </summary>
		welnoro_musicidfile_status_unknown, welnoro_musicidfile_status_unprocessed, welnoro_musicidfile_status_trackid_processing = 100, welnoro_musicidfile_status_trackid_complete = 101, welnoro_musicidfile_status_trackid_cancelling = 102, welnoro_musicidfile_status_trackid_cancelled = 103, welnoro_musicidfile_status_albumid_processing = 200, welnoro_musicidfile_status_albumid_complete = 201, welnoro_musicidfile_status_albumid_cancelling = 202, welnoro_musicidfile_status_albumid_cancelled = 203, welnoro_musicidfile_status_libraryid_processing = 300, welnoro_musicidfile_status_libraryid_complete = 301, welnoro_musicidfile_status_libraryid_cancelling = 302, welnoro_musicidfile_status_libraryid_cancelled = 303
	}

	public enum welnoro_status_t
	{
		/// <summary>
		/// Numbered from 0 in order, so an unset value is welnoro_status_unknown.
		/// </summary>
		welnoro_status_unknown, welnoro_status_begin, welnoro_status_progress, welnoro_status_complete, welnoro_status_error_info, welnoro_status_connecting, welnoro_status_sending, welnoro_status_receiving, welnoro_status_disconnected, welnoro_status_reading, welnoro_status_writing
	}

	public enum welnoro_submit_audio_format_t
	{
		welnoro_submit_audio_format_unknown, welnoro_submit_audio_format_pcm16
	}

	public enum welnoro_submit_state_t
	{
		welnoro_submit_state_unknown, welnoro_submit_state_nothing_to_do, welnoro_submit_state_ready_for_audio, welnoro_submit_state_processing_error, welnoro_submit_state_ready_to_upload, welnoro_submit_state_upload_succeeded, welnoro_submit_state_upload_partially_succeeded, welnoro_submit_state_upload_failed
	}

}
