/*
 * Gives the rest of the program 520 named int and string values, each fetched once from its own
 * getter on welnoro_marshalPINVOKE while the class's static fields are initialized. Callers use
 * the strings as option names, option values and object keys, and the ints as flags, modes and
 * settings, so they never write the raw values themselves. No computation, validation or instance
 * state lives here. The only behavior is running the getters before a field is first read. Because
 * every value arrives at run time rather than as a compile-time constant, callers must treat these
 * fields as variables, and a getter that throws leaves the whole class unusable.
 */
namespace WelbeTia {
/// <summary>
/// No static constructor is declared, so the runtime may run all 520 initializers at any moment
/// before the first static field read, not exactly at it. It runs them only once, and a second
/// thread that reads a field during that run waits until it finishes. If any getter throws, the
/// runtime wraps the error in a TypeInitializationException and raises it again on every later
/// access to any field here, not only the field whose getter failed. The implicit public
/// parameterless constructor gives objects that hold no data, so all use goes through the type
/// name.
/// </summary>
public class welnoro_marshal {
  /// <summary>
  /// Each field depends only on its own getter, so the order of these declarations does not matter.
  /// A new field only needs a matching getter on welnoro_marshalPINVOKE.
  /// </summary>
  public readonly static int WELNORO_MUSICID =   welnoro_marshalPINVOKE.WELNORO_MUSICID_get();
  /// <summary>
  /// The int fields from here through WELNORO_NULL are static readonly, not const. That means they
  /// cannot be case labels, attribute arguments or default parameter values, and a switch over them
  /// has to be an if chain or a lookup filled after the class loads. In return, callers read the
  /// current field each time instead of a copy baked in at their own compile time.
  /// </summary>
  public readonly static int WELNORO_MUSICID_FILE =   welnoro_marshalPINVOKE.WELNORO_MUSICID_FILE_get();
  public readonly static int WELNORO_MUSICID_MATCH =   welnoro_marshalPINVOKE.WELNORO_MUSICID_MATCH_get();
  public readonly static int WELNORO_VIDEO =   welnoro_marshalPINVOKE.WELNORO_VIDEO_get();
  /// <summary>
  /// These ints are compared with ==, which is an exact numeric test. Nothing in this class keeps
  /// the eleven values in this block distinct from one another, so if two getters ever returned the
  /// same number, a comparison chain over this block would stop at whichever field it tests first.
  /// </summary>
  public readonly static int WELNORO_LINK =   welnoro_marshalPINVOKE.WELNORO_LINK_get();
  public readonly static int WELNORO_SUBMIT =   welnoro_marshalPINVOKE.WELNORO_SUBMIT_get();
  public readonly static int WELNORO_DSP =   welnoro_marshalPINVOKE.WELNORO_DSP_get();
  public readonly static int WELNORO_PLAYLIST =   welnoro_marshalPINVOKE.WELNORO_PLAYLIST_get();
  public readonly static int WELNORO_STORAGE_SQLITE =   welnoro_marshalPINVOKE.WELNORO_STORAGE_SQLITE_get();
  public readonly static int WELNORO_LOOKUP_LOCAL =   welnoro_marshalPINVOKE.WELNORO_LOOKUP_LOCAL_get();
  public readonly static int WELNORO_MOODGRID =   welnoro_marshalPINVOKE.WELNORO_MOODGRID_get();
  /// <summary>
  /// Despite its name, this is an int from its getter and not the C# null. Comparing a reference
  /// against it does not compile, and comparing an int against it only tests for the number the
  /// getter returned.
  /// </summary>
  public readonly static int WELNORO_NULL =   welnoro_marshalPINVOKE.WELNORO_NULL_get();
  /// <summary>
  /// From here on most fields are strings, so options take text values. A boolean setting is passed
  /// as this field or the next one rather than built by hand, because bool.ToString yields True or
  /// False and that text need not equal what these getters return.
  /// </summary>
  public readonly static string WELNORO_VALUE_TRUE =   welnoro_marshalPINVOKE.WELNORO_VALUE_TRUE_get();
  /// <summary>
  /// Readonly fixes the reference once the initializers have run, but nothing here checks a
  /// getter's result. If a getter returns null, the field stays null for the life of the process,
  /// so code calling instance members such as Length or Equals on a field should guard first.
  /// </summary>
  public readonly static string WELNORO_VALUE_FALSE =   welnoro_marshalPINVOKE.WELNORO_VALUE_FALSE_get();
  /// <summary>
  /// Being an int read at run time, this value cannot size a fixed-size buffer field, which needs a
  /// constant. It can size an array such as new char[WELNORO_MAX_PATH], and that expression throws
  /// OverflowException if the number is negative.
  /// </summary>
  public readonly static int WELNORO_MAX_PATH =   welnoro_marshalPINVOKE.WELNORO_MAX_PATH_get();
  /// <summary>
  /// The eight int query flags run from here through WELNORO_MUSICIDFILE_QUERY_FLAG_DEFAULT.
  /// Whether two of them can be joined with the | operator depends only on the numbers their
  /// getters return. This class neither combines nor checks them, so a combined mask is only as
  /// meaningful as those numbers.
  /// </summary>
  public readonly static int WELNORO_MUSICIDFILE_QUERY_FLAG_RESPONSE_ALBUMS =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_QUERY_FLAG_RESPONSE_ALBUMS_get();
  public readonly static int WELNORO_MUSICIDFILE_QUERY_FLAG_RESPONSE_MATCHES =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_QUERY_FLAG_RESPONSE_MATCHES_get();
  public readonly static int WELNORO_MUSICIDFILE_QUERY_FLAG_RETURN_SINGLE =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_QUERY_FLAG_RETURN_SINGLE_get();
  public readonly static int WELNORO_MUSICIDFILE_QUERY_FLAG_RETURN_ALL =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_QUERY_FLAG_RETURN_ALL_get();
  public readonly static int WELNORO_MUSICIDFILE_QUERY_FLAG_AGGRESSIVE =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_QUERY_FLAG_AGGRESSIVE_get();
  /// <summary>
  /// ASYNC and NO_THREADS are separate fields with separate getters. Nothing in this class stops a
  /// caller from putting both into one mask, and neither value is defined in terms of the other.
  /// </summary>
  public readonly static int WELNORO_MUSICIDFILE_QUERY_FLAG_ASYNC =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_QUERY_FLAG_ASYNC_get();
  public readonly static int WELNORO_MUSICIDFILE_QUERY_FLAG_NO_THREADS =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_QUERY_FLAG_NO_THREADS_get();
  /// <summary>
  /// The default flag is fetched like the others, not computed here from the fields above it. If
  /// their getters change, this value follows only if its own getter changes too.
  /// </summary>
  public readonly static int WELNORO_MUSICIDFILE_QUERY_FLAG_DEFAULT =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_QUERY_FLAG_DEFAULT_get();
  /// <summary>
  /// This value sits among the flags but comes from its own getter. When a timeout argument is
  /// checked against it, use equality. Whether it is larger or smaller than an ordinary timeout is
  /// set only by the getter, so a &lt; or &gt; test against it has no fixed meaning.
  /// </summary>
  public readonly static int WELNORO_MUSICIDFILE_TIMEOUT_INFINITE =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_TIMEOUT_INFINITE_get();
  /// <summary>
  /// The string fields from here to WELNORO_MUSICIDFILE_OPTION_PREFERRED_LANG are option names, and
  /// the PRIORITY_ and BATCH_SIZE_ fields after them are values. Names and values are both plain
  /// strings, so the compiler cannot catch a name passed where a value belongs, or the reverse.
  /// Keep the pairing explicit at each call site.
  /// </summary>
  public readonly static string WELNORO_MUSICIDFILE_OPTION_THREADPRIORITY =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_THREADPRIORITY_get();
  public readonly static string WELNORO_MUSICIDFILE_OPTION_BATCH_SIZE =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_BATCH_SIZE_get();
  /// <summary>
  /// Four lookup-mode option names exist in this class: this one, WELNORO_LINK_OPTION_LOOKUP_MODE,
  /// WELNORO_MUSICID_OPTION_LOOKUP_MODE and WELNORO_USER_OPTION_LOOKUP_MODE. Each comes from its
  /// own getter and nothing here makes them equal, so use the one whose prefix matches what is
  /// being configured.
  /// </summary>
  public readonly static string WELNORO_MUSICIDFILE_OPTION_LOOKUP_MODE =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_LOOKUP_MODE_get();
  /// <summary>
  /// Nine ENABLE_ option names run from here to ENABLE_LINK_DATA. They match the nine
  /// WELNORO_MUSICID_OPTION_ENABLE_ fields further down by suffix and order, but each field has its
  /// own getter. Copying a setup from one group to the other therefore means mapping field to field
  /// rather than reusing one set of strings.
  /// </summary>
  public readonly static string WELNORO_MUSICIDFILE_OPTION_ENABLE_CLASSICAL_DATA =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_ENABLE_CLASSICAL_DATA_get();
  public readonly static string WELNORO_MUSICIDFILE_OPTION_ENABLE_ALTERNATE_NAMES =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_ENABLE_ALTERNATE_NAMES_get();
  public readonly static string WELNORO_MUSICIDFILE_OPTION_ENABLE_GLOBALIDS =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_ENABLE_GLOBALIDS_get();
  public readonly static string WELNORO_MUSICIDFILE_OPTION_ENABLE_SONIC_DATA =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_ENABLE_SONIC_DATA_get();
  public readonly static string WELNORO_MUSICIDFILE_OPTION_ENABLE_DSP_DATA =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_ENABLE_DSP_DATA_get();
  public readonly static string WELNORO_MUSICIDFILE_OPTION_ENABLE_PLAYLIST =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_ENABLE_PLAYLIST_get();
  public readonly static string WELNORO_MUSICIDFILE_OPTION_ENABLE_EXTERNAL_IDS =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_ENABLE_EXTERNAL_IDS_get();
  public readonly static string WELNORO_MUSICIDFILE_OPTION_ENABLE_CONTENT_DATA =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_ENABLE_CONTENT_DATA_get();
  public readonly static string WELNORO_MUSICIDFILE_OPTION_ENABLE_LINK_DATA =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_ENABLE_LINK_DATA_get();
  /// <summary>
  /// This is one of two PREFERRED_LANG option names, the other being in the MUSICID_OPTION_ block.
  /// Both take a string value, so the compiler accepts any text here, including a WELNORO_LANG_
  /// field or anything else.
  /// </summary>
  public readonly static string WELNORO_MUSICIDFILE_OPTION_PREFERRED_LANG =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_PREFERRED_LANG_get();
  /// <summary>
  /// Five priority values follow. Their text comes only from the getters, so a priority read back
  /// from elsewhere matches one of them only if it is identical. C# string == is ordinal and
  /// case-sensitive, so the same word in different case matches nothing.
  /// </summary>
  public readonly static string WELNORO_MUSICIDFILE_OPTION_VALUE_PRIORITY_IDLE =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_VALUE_PRIORITY_IDLE_get();
  public readonly static string WELNORO_MUSICIDFILE_OPTION_VALUE_PRIORITY_LOW =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_VALUE_PRIORITY_LOW_get();
  public readonly static string WELNORO_MUSICIDFILE_OPTION_VALUE_PRIORITY_NORM =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_VALUE_PRIORITY_NORM_get();
  public readonly static string WELNORO_MUSICIDFILE_OPTION_VALUE_PRIORITY_HIGH =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_VALUE_PRIORITY_HIGH_get();
  /// <summary>
  /// This is fetched separately and not defined here as an alias for one of the four levels above.
  /// Whether it equals IDLE, LOW, NORM or HIGH is decided by the getter, so a chain testing those
  /// four may or may not also catch it.
  /// </summary>
  public readonly static string WELNORO_MUSICIDFILE_OPTION_VALUE_PRIORITY_DEFAULT =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_VALUE_PRIORITY_DEFAULT_get();
  /// <summary>
  /// Although a batch size reads as a number, this field is a string. Arithmetic on it needs
  /// int.TryParse, which returns false instead of throwing when the text is not a plain integer,
  /// whereas int.Parse throws FormatException.
  /// </summary>
  public readonly static string WELNORO_MUSICIDFILE_OPTION_VALUE_BATCH_SIZE_DEFAULT =   welnoro_marshalPINVOKE.WELNORO_MUSICIDFILE_OPTION_VALUE_BATCH_SIZE_DEFAULT_get();
  /// <summary>
  /// Link settings split into this lookup-mode name, four KEY_ option names and eight IMAGE_SIZE_
  /// values. The four KEY_ names are separate strings, so setting several link options takes one
  /// name and value pair for each.
  /// </summary>
  public readonly static string WELNORO_LINK_OPTION_LOOKUP_MODE =   welnoro_marshalPINVOKE.WELNORO_LINK_OPTION_LOOKUP_MODE_get();
  public readonly static string WELNORO_LINK_OPTION_KEY_IMAGE_SIZE =   welnoro_marshalPINVOKE.WELNORO_LINK_OPTION_KEY_IMAGE_SIZE_get();
  public readonly static string WELNORO_LINK_OPTION_KEY_TRACK_ORD =   welnoro_marshalPINVOKE.WELNORO_LINK_OPTION_KEY_TRACK_ORD_get();
  public readonly static string WELNORO_LINK_OPTION_KEY_DATASOURCE =   welnoro_marshalPINVOKE.WELNORO_LINK_OPTION_KEY_DATASOURCE_get();
  public readonly static string WELNORO_LINK_OPTION_KEY_DATATYPE =   welnoro_marshalPINVOKE.WELNORO_LINK_OPTION_KEY_DATATYPE_get();
  /// <summary>
  /// The eight image-size values are declared with 75, 170, 300, 450, 720 and 1080 first, and 110
  /// and 220 after them. A hand-written array that copies declaration order is therefore not sorted
  /// by the number in the name. Sort by that number explicitly if sizes must rise, for example so
  /// that 110 falls between 75 and 170.
  /// </summary>
  public readonly static string WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_75 =   welnoro_marshalPINVOKE.WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_75_get();
  public readonly static string WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_170 =   welnoro_marshalPINVOKE.WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_170_get();
  public readonly static string WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_300 =   welnoro_marshalPINVOKE.WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_300_get();
  public readonly static string WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_450 =   welnoro_marshalPINVOKE.WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_450_get();
  public readonly static string WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_720 =   welnoro_marshalPINVOKE.WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_720_get();
  public readonly static string WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_1080 =   welnoro_marshalPINVOKE.WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_1080_get();
  public readonly static string WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_110 =   welnoro_marshalPINVOKE.WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_110_get();
  public readonly static string WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_220 =   welnoro_marshalPINVOKE.WELNORO_LINK_OPTION_VALUE_IMAGE_SIZE_220_get();
  /// <summary>
  /// There are seven MUSICID_FIELD_ names in all. Five are here, and ALBUM_ARTIST and TRACK_ARTIST
  /// come later, after the option names. Code that gathers every field name must take both blocks,
  /// or it will miss those two.
  /// </summary>
  public readonly static string WELNORO_MUSICID_FIELD_ARTIST =   welnoro_marshalPINVOKE.WELNORO_MUSICID_FIELD_ARTIST_get();
  public readonly static string WELNORO_MUSICID_FIELD_ALBUM =   welnoro_marshalPINVOKE.WELNORO_MUSICID_FIELD_ALBUM_get();
  public readonly static string WELNORO_MUSICID_FIELD_TITLE =   welnoro_marshalPINVOKE.WELNORO_MUSICID_FIELD_TITLE_get();
  public readonly static string WELNORO_MUSICID_FIELD_COMPOSER =   welnoro_marshalPINVOKE.WELNORO_MUSICID_FIELD_COMPOSER_get();
  public readonly static string WELNORO_MUSICID_FIELD_LYRIC_FRAGMENT =   welnoro_marshalPINVOKE.WELNORO_MUSICID_FIELD_LYRIC_FRAGMENT_get();
  /// <summary>
  /// Five FP_DATA_TYPE strings follow. Nothing in this class orders them, ranks them or falls back
  /// from one to another, so choosing among them is left entirely to the caller, and each must be
  /// passed exactly as fetched.
  /// </summary>
  public readonly static string WELNORO_MUSICID_FP_DATA_TYPE_GNFPX =   welnoro_marshalPINVOKE.WELNORO_MUSICID_FP_DATA_TYPE_GNFPX_get();
  public readonly static string WELNORO_MUSICID_FP_DATA_TYPE_STREAM3 =   welnoro_marshalPINVOKE.WELNORO_MUSICID_FP_DATA_TYPE_STREAM3_get();
  public readonly static string WELNORO_MUSICID_FP_DATA_TYPE_STREAM6 =   welnoro_marshalPINVOKE.WELNORO_MUSICID_FP_DATA_TYPE_STREAM6_get();
  public readonly static string WELNORO_MUSICID_FP_DATA_TYPE_CMX =   welnoro_marshalPINVOKE.WELNORO_MUSICID_FP_DATA_TYPE_CMX_get();
  public readonly static string WELNORO_MUSICID_FP_DATA_TYPE_FILE =   welnoro_marshalPINVOKE.WELNORO_MUSICID_FP_DATA_TYPE_FILE_get();
  /// <summary>
  /// The MUSICID option names run from here to REVISION_CHECK. Unlike MUSICIDFILE, this group also
  /// has ADDITIONAL_CREDITS, the RESULT_ names and REVISION_CHECK, which have no MUSICIDFILE_
  /// counterpart in this class. A setup copied from this group to that one cannot carry those
  /// options across.
  /// </summary>
  public readonly static string WELNORO_MUSICID_OPTION_LOOKUP_MODE =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_LOOKUP_MODE_get();
  public readonly static string WELNORO_MUSICID_OPTION_ENABLE_CLASSICAL_DATA =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_ENABLE_CLASSICAL_DATA_get();
  public readonly static string WELNORO_MUSICID_OPTION_ENABLE_ALTERNATE_NAMES =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_ENABLE_ALTERNATE_NAMES_get();
  public readonly static string WELNORO_MUSICID_OPTION_ENABLE_GLOBALIDS =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_ENABLE_GLOBALIDS_get();
  public readonly static string WELNORO_MUSICID_OPTION_ENABLE_SONIC_DATA =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_ENABLE_SONIC_DATA_get();
  public readonly static string WELNORO_MUSICID_OPTION_ENABLE_DSP_DATA =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_ENABLE_DSP_DATA_get();
  public readonly static string WELNORO_MUSICID_OPTION_ENABLE_PLAYLIST =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_ENABLE_PLAYLIST_get();
  public readonly static string WELNORO_MUSICID_OPTION_ENABLE_EXTERNAL_IDS =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_ENABLE_EXTERNAL_IDS_get();
  public readonly static string WELNORO_MUSICID_OPTION_ENABLE_CONTENT_DATA =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_ENABLE_CONTENT_DATA_get();
  public readonly static string WELNORO_MUSICID_OPTION_ENABLE_LINK_DATA =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_ENABLE_LINK_DATA_get();
  public readonly static string WELNORO_MUSICID_OPTION_ADDITIONAL_CREDITS =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_ADDITIONAL_CREDITS_get();
  public readonly static string WELNORO_MUSICID_OPTION_PREFERRED_LANG =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_PREFERRED_LANG_get();
  /// <summary>
  /// This field cannot stand in for WELNORO_MUSICIDFILE_QUERY_FLAG_RETURN_SINGLE. That field is an
  /// int flag and this one is a string option name, so passing one where the other's type is
  /// required does not compile.
  /// </summary>
  public readonly static string WELNORO_MUSICID_OPTION_RESULT_SINGLE =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_RESULT_SINGLE_get();
  public readonly static string WELNORO_MUSICID_OPTION_RESULT_PREFER_XID =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_RESULT_PREFER_XID_get();
  public readonly static string WELNORO_MUSICID_OPTION_RESULT_PREFER_COVERART =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_RESULT_PREFER_COVERART_get();
  /// <summary>
  /// The range options are named by strings, so their numbers travel as text. For example, a start
  /// of 10 and a size of 5 go as "10" and "5". int.ToString(CultureInfo.InvariantCulture) keeps a
  /// negative sign from being localized.
  /// </summary>
  public readonly static string WELNORO_MUSICID_OPTION_RESULT_RANGE_START =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_RESULT_RANGE_START_get();
  public readonly static string WELNORO_MUSICID_OPTION_RESULT_RANGE_SIZE =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_RESULT_RANGE_SIZE_get();
  public readonly static string WELNORO_MUSICID_OPTION_REVISION_CHECK =   welnoro_marshalPINVOKE.WELNORO_MUSICID_OPTION_REVISION_CHECK_get();
  public readonly static string WELNORO_MUSICID_FIELD_ALBUM_ARTIST =   welnoro_marshalPINVOKE.WELNORO_MUSICID_FIELD_ALBUM_ARTIST_get();
  public readonly static string WELNORO_MUSICID_FIELD_TRACK_ARTIST =   welnoro_marshalPINVOKE.WELNORO_MUSICID_FIELD_TRACK_ARTIST_get();
  /// <summary>
  /// Fourteen int render settings follow. DEFAULT, FULL and SUBMIT are fetched on their own rather
  /// than built here from the others with |, so whether FULL includes every other setting in this
  /// block depends only on what the getters return.
  /// </summary>
  public readonly static int WELNORO_GDO_RENDER_XML_STANDARD =   welnoro_marshalPINVOKE.WELNORO_GDO_RENDER_XML_STANDARD_get();
  public readonly static int WELNORO_GDO_RENDER_XML_CREDITS =   welnoro_marshalPINVOKE.WELNORO_GDO_RENDER_XML_CREDITS_get();
  public readonly static int WELNORO_GDO_RENDER_XML_SERIAL_GDOS =   welnoro_marshalPINVOKE.WELNORO_GDO_RENDER_XML_SERIAL_GDOS_get();
  public readonly static int WELNORO_GDO_RENDER_XML_PRODUCT_IDS =   welnoro_marshalPINVOKE.WELNORO_GDO_RENDER_XML_PRODUCT_IDS_get();
  public readonly static int WELNORO_GDO_RENDER_XML_DISCOVER_SEEDS =   welnoro_marshalPINVOKE.WELNORO_GDO_RENDER_XML_DISCOVER_SEEDS_get();
  public readonly static int WELNORO_GDO_RENDER_XML_RAW_TUIS =   welnoro_marshalPINVOKE.WELNORO_GDO_RENDER_XML_RAW_TUIS_get();
  public readonly static int WELNORO_GDO_RENDER_XML_GNIDS =   welnoro_marshalPINVOKE.WELNORO_GDO_RENDER_XML_GNIDS_get();
  public readonly static int WELNORO_GDO_RENDER_XML_GNUIDS =   welnoro_marshalPINVOKE.WELNORO_GDO_RENDER_XML_GNUIDS_get();
  /// <summary>
  /// The GENRE_LEVEL render settings are ints, while the WELNORO_GDO_VALUE_GENRE_LEVEL fields
  /// further down are strings with the same suffixes. Since they differ in type, neither can be
  /// passed where the other is expected.
  /// </summary>
  public readonly static int WELNORO_GDO_RENDER_XML_GENRE_LEVEL1 =   welnoro_marshalPINVOKE.WELNORO_GDO_RENDER_XML_GENRE_LEVEL1_get();
  public readonly static int WELNORO_GDO_RENDER_XML_GENRE_LEVEL2 =   welnoro_marshalPINVOKE.WELNORO_GDO_RENDER_XML_GENRE_LEVEL2_get();
  public readonly static int WELNORO_GDO_RENDER_XML_GENRE_LEVEL3 =   welnoro_marshalPINVOKE.WELNORO_GDO_RENDER_XML_GENRE_LEVEL3_get();
  public readonly static int WELNORO_GDO_RENDER_XML_DEFAULT =   welnoro_marshalPINVOKE.WELNORO_GDO_RENDER_XML_DEFAULT_get();
  public readonly static int WELNORO_GDO_RENDER_XML_FULL =   welnoro_marshalPINVOKE.WELNORO_GDO_RENDER_XML_FULL_get();
  public readonly static int WELNORO_GDO_RENDER_XML_SUBMIT =   welnoro_marshalPINVOKE.WELNORO_GDO_RENDER_XML_SUBMIT_get();
  /// <summary>
  /// Thirteen ID_SOURCE strings follow. If they are used as Dictionary keys, the default string
  /// comparer is ordinal and case-sensitive, the same test as ==, so a source read back in
  /// different case finds no entry.
  /// </summary>
  public readonly static string WELNORO_ID_SOURCE_ALBUM =   welnoro_marshalPINVOKE.WELNORO_ID_SOURCE_ALBUM_get();
  public readonly static string WELNORO_ID_SOURCE_TRACK =   welnoro_marshalPINVOKE.WELNORO_ID_SOURCE_TRACK_get();
  public readonly static string WELNORO_ID_SOURCE_CONTRIBUTOR =   welnoro_marshalPINVOKE.WELNORO_ID_SOURCE_CONTRIBUTOR_get();
  public readonly static string WELNORO_ID_SOURCE_VIDEO_WORK =   welnoro_marshalPINVOKE.WELNORO_ID_SOURCE_VIDEO_WORK_get();
  public readonly static string WELNORO_ID_SOURCE_VIDEO_PRODUCT =   welnoro_marshalPINVOKE.WELNORO_ID_SOURCE_VIDEO_PRODUCT_get();
  public readonly static string WELNORO_ID_SOURCE_VIDEO_DISC =   welnoro_marshalPINVOKE.WELNORO_ID_SOURCE_VIDEO_DISC_get();
  public readonly static string WELNORO_ID_SOURCE_VIDEO_SEASON =   welnoro_marshalPINVOKE.WELNORO_ID_SOURCE_VIDEO_SEASON_get();
  public readonly static string WELNORO_ID_SOURCE_VIDEO_SERIES =   welnoro_marshalPINVOKE.WELNORO_ID_SOURCE_VIDEO_SERIES_get();
  public readonly static string WELNORO_ID_SOURCE_TVPROGRAM =   welnoro_marshalPINVOKE.WELNORO_ID_SOURCE_TVPROGRAM_get();
  public readonly static string WELNORO_ID_SOURCE_TVPROVIDER =   welnoro_marshalPINVOKE.WELNORO_ID_SOURCE_TVPROVIDER_get();
  public readonly static string WELNORO_ID_SOURCE_TVCHANNEL =   welnoro_marshalPINVOKE.WELNORO_ID_SOURCE_TVCHANNEL_get();
  public readonly static string WELNORO_ID_SOURCE_LYRIC =   welnoro_marshalPINVOKE.WELNORO_ID_SOURCE_LYRIC_get();
  public readonly static string WELNORO_ID_SOURCE_CDDBID =   welnoro_marshalPINVOKE.WELNORO_ID_SOURCE_CDDBID_get();
  /// <summary>
  /// A TYPE_ name and a CHILD_ name with the same suffix, such as these two, are two fields filled
  /// by two getters. Nothing here makes their strings equal, so code written for one does not work
  /// with the other unless the getters happen to agree.
  /// </summary>
  public readonly static string WELNORO_GDO_TYPE_EXTERNAL_ID =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_EXTERNAL_ID_get();
  public readonly static string WELNORO_GDO_CHILD_EXTERNAL_ID =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_EXTERNAL_ID_get();
  public readonly static string WELNORO_GDO_VALUE_GDO_SERIALIZED =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_GDO_SERIALIZED_get();
  public readonly static string WELNORO_GDO_VALUE_DISCOVER_SEED =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_DISCOVER_SEED_get();
  public readonly static string WELNORO_GDO_VALUE_PRODUCTID =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_PRODUCTID_get();
  public readonly static string WELNORO_GDO_VALUE_TAGID =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_TAGID_get();
  public readonly static string WELNORO_GDO_VALUE_GNID =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_GNID_get();
  public readonly static string WELNORO_GDO_VALUE_GNUID =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_GNUID_get();
  public readonly static string WELNORO_GDO_VALUE_TUI =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_TUI_get();
  public readonly static string WELNORO_GDO_VALUE_TUI_MATCH_PRODUCT =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_TUI_MATCH_PRODUCT_get();
  public readonly static string WELNORO_GDO_VALUE_TUI_TAG =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_TUI_TAG_get();
  public readonly static string WELNORO_GDO_VALUE_GLOBALID =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_GLOBALID_get();
  /// <summary>
  /// These response keys name values that are read back as strings. A result count or range end has
  /// to be parsed before arithmetic. For example, the range total minus the range end tells how
  /// many results remain only after both texts parse as numbers.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_RESPONSE_RESULT_COUNT =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RESPONSE_RESULT_COUNT_get();
  public readonly static string WELNORO_GDO_VALUE_RESPONSE_RANGE_START =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RESPONSE_RANGE_START_get();
  public readonly static string WELNORO_GDO_VALUE_RESPONSE_RANGE_END =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RESPONSE_RANGE_END_get();
  public readonly static string WELNORO_GDO_VALUE_RESPONSE_RANGE_TOTAL =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RESPONSE_RANGE_TOTAL_get();
  public readonly static string WELNORO_GDO_VALUE_RESPONSE_NEEDS_DECISION =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RESPONSE_NEEDS_DECISION_get();
  /// <summary>
  /// Reading one external ID takes three separate keys: value, source and type. Each has its own
  /// getter, and none is derived from WELNORO_GDO_TYPE_EXTERNAL_ID or WELNORO_GDO_CHILD_EXTERNAL_ID
  /// above.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_EXTERNALID_VALUE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_EXTERNALID_VALUE_get();
  public readonly static string WELNORO_GDO_VALUE_EXTERNALID_SOURCE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_EXTERNALID_SOURCE_get();
  public readonly static string WELNORO_GDO_VALUE_EXTERNALID_TYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_EXTERNALID_TYPE_get();
  public readonly static string WELNORO_GDO_VALUE_FAMILY =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_FAMILY_get();
  public readonly static string WELNORO_GDO_VALUE_SORTABLE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SORTABLE_get();
  public readonly static string WELNORO_GDO_VALUE_SORTABLE_SCHEME =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SORTABLE_SCHEME_get();
  /// <summary>
  /// The three scheme values lack the GDO_ segment that the SORTABLE_SCHEME key above carries. A
  /// search for every field whose name starts with WELNORO_GDO_VALUE_ therefore misses them.
  /// </summary>
  public readonly static string WELNORO_VALUE_SORTABLE_SCHEME_PINYIN =   welnoro_marshalPINVOKE.WELNORO_VALUE_SORTABLE_SCHEME_PINYIN_get();
  public readonly static string WELNORO_VALUE_SORTABLE_SCHEME_YOMI =   welnoro_marshalPINVOKE.WELNORO_VALUE_SORTABLE_SCHEME_YOMI_get();
  public readonly static string WELNORO_VALUE_SORTABLE_SCHEME_UNKNOWN =   welnoro_marshalPINVOKE.WELNORO_VALUE_SORTABLE_SCHEME_UNKNOWN_get();
  public readonly static string WELNORO_GDO_VALUE_BIOGRAPHY =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_BIOGRAPHY_get();
  public readonly static string WELNORO_GDO_VALUE_BIOGRAPHY_LANGUAGE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_BIOGRAPHY_LANGUAGE_get();
  /// <summary>
  /// Birth and death dates and places are named by string keys, so each value read back is text.
  /// DateTime.TryParse with an explicit culture returns false instead of throwing when the text is
  /// absent or in a form that culture does not accept.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_BIRTH_DATE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_BIRTH_DATE_get();
  public readonly static string WELNORO_GDO_VALUE_BIRTH_PLACE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_BIRTH_PLACE_get();
  public readonly static string WELNORO_GDO_VALUE_DEATH_DATE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_DEATH_DATE_get();
  public readonly static string WELNORO_GDO_VALUE_DEATH_PLACE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_DEATH_PLACE_get();
  /// <summary>
  /// Response type names, plain type names and child names are spread through the class rather than
  /// kept in one block. A change to one family means searching the whole class for TYPE_RESPONSE_,
  /// TYPE_ and CHILD_ separately.
  /// </summary>
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_MATCH =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_MATCH_get();
  public readonly static string WELNORO_GDO_CHILD_MATCH =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_MATCH_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_ALBUM =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_ALBUM_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_TRACK =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_TRACK_get();
  public readonly static string WELNORO_GDO_TYPE_ALBUM =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_ALBUM_get();
  public readonly static string WELNORO_GDO_TYPE_TRACK =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_TRACK_get();
  public readonly static string WELNORO_GDO_TYPE_NAME =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_NAME_get();
  public readonly static string WELNORO_GDO_TYPE_TITLE =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_TITLE_get();
  public readonly static string WELNORO_GDO_TYPE_CREDIT =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_CREDIT_get();
  public readonly static string WELNORO_GDO_TYPE_ARTIST =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_ARTIST_get();
  public readonly static string WELNORO_GDO_TYPE_AUDIO_WORK =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_AUDIO_WORK_get();
  public readonly static string WELNORO_GDO_CHILD_ALBUM =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_ALBUM_get();
  public readonly static string WELNORO_GDO_CHILD_TRACK =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TRACK_get();
  /// <summary>
  /// CHILD_TRACK, CHILD_TRACK_BY_NUMBER and CHILD_TRACK_MATCHED are three independent keys. Code
  /// that switches from one to another changes which string it passes, and nothing in this class
  /// links the three.
  /// </summary>
  public readonly static string WELNORO_GDO_CHILD_TRACK_BY_NUMBER =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TRACK_BY_NUMBER_get();
  public readonly static string WELNORO_GDO_CHILD_TRACK_MATCHED =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TRACK_MATCHED_get();
  /// <summary>
  /// The name keys are declared in the order OFFICIAL, REGIONAL, REGIONAL_LOCALE, ALTERNATE. The
  /// title keys below are declared as OFFICIAL, ALTERNATE, REGIONAL, REGIONAL_LOCALE, TLS. Pairing
  /// them by position goes wrong at the second entry, where name REGIONAL would meet title
  /// ALTERNATE, so pair them by suffix instead.
  /// </summary>
  public readonly static string WELNORO_GDO_CHILD_NAME_OFFICIAL =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_NAME_OFFICIAL_get();
  public readonly static string WELNORO_GDO_CHILD_NAME_REGIONAL =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_NAME_REGIONAL_get();
  public readonly static string WELNORO_GDO_CHILD_NAME_REGIONAL_LOCALE =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_NAME_REGIONAL_LOCALE_get();
  public readonly static string WELNORO_GDO_CHILD_NAME_ALTERNATE =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_NAME_ALTERNATE_get();
  public readonly static string WELNORO_GDO_CHILD_TITLE_OFFICIAL =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TITLE_OFFICIAL_get();
  public readonly static string WELNORO_GDO_CHILD_TITLE_ALTERNATE =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TITLE_ALTERNATE_get();
  public readonly static string WELNORO_GDO_CHILD_TITLE_REGIONAL =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TITLE_REGIONAL_get();
  public readonly static string WELNORO_GDO_CHILD_TITLE_REGIONAL_LOCALE =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TITLE_REGIONAL_LOCALE_get();
  public readonly static string WELNORO_GDO_CHILD_TITLE_TLS =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TITLE_TLS_get();
  public readonly static string WELNORO_GDO_CHILD_AUDIO_WORK =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_AUDIO_WORK_get();
  /// <summary>
  /// Credit child keys come in two blocks: ten here and 26 from WELNORO_GDO_CHILD_CREDIT_CAST
  /// onward. WELNORO_GDO_CHILD_ARTIST sits inside this block without the CREDIT_ segment. A full
  /// list of credit keys must take both blocks and leave ARTIST out, or add it on purpose.
  /// </summary>
  public readonly static string WELNORO_GDO_CHILD_CREDIT =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_SERIES =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_SERIES_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_SEASON =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_SEASON_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_WORK_NONSERIES =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_WORK_NONSERIES_get();
  public readonly static string WELNORO_GDO_CHILD_ARTIST =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_ARTIST_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_AUTHOR =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_AUTHOR_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_ACTOR =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_ACTOR_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_DIRECTOR =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_DIRECTOR_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_EXECUTIVE_PRODUCER =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_EXECUTIVE_PRODUCER_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_PRODUCER =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_PRODUCER_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_NARRATOR =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_NARRATOR_get();
  /// <summary>
  /// The language values come in pairs, a code key and a matching _DISPLAY key, for package and
  /// display language. Each is its own string, so reading both takes two separate lookups.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_PACKAGE_LANGUAGE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_PACKAGE_LANGUAGE_get();
  public readonly static string WELNORO_GDO_VALUE_PACKAGE_LANGUAGE_DISPLAY =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_PACKAGE_LANGUAGE_DISPLAY_get();
  public readonly static string WELNORO_GDO_VALUE_SORTABLE_LANGUAGE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SORTABLE_LANGUAGE_get();
  public readonly static string WELNORO_GDO_VALUE_LYRICIST =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_LYRICIST_get();
  public readonly static string WELNORO_GDO_VALUE_PUBLISHER =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_PUBLISHER_get();
  public readonly static string WELNORO_GDO_VALUE_YEAR =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_YEAR_get();
  public readonly static string WELNORO_GDO_VALUE_DATE_RELEASE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_DATE_RELEASE_get();
  public readonly static string WELNORO_GDO_VALUE_ALBUM_LABEL =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ALBUM_LABEL_get();
  /// <summary>
  /// Track count, total in set and disc in set are read as text. Compared as strings, "10" sorts
  /// before "2" under ordinal order, so a check such as disc 2 of 10 only works after both values
  /// are parsed to numbers.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_ALBUM_TRACK_COUNT =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ALBUM_TRACK_COUNT_get();
  public readonly static string WELNORO_GDO_VALUE_ALBUM_TOTAL_IN_SET =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ALBUM_TOTAL_IN_SET_get();
  public readonly static string WELNORO_GDO_VALUE_ALBUM_DISC_IN_SET =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ALBUM_DISC_IN_SET_get();
  public readonly static string WELNORO_GDO_VALUE_ALBUM_COMPILATION =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ALBUM_COMPILATION_get();
  /// <summary>
  /// TRACK_NUMBER, TRACK_MATCHED_NUM and TRACK_MATCHED_POSITION are three distinct keys. A value
  /// read through one says nothing about the other two.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_TRACK_NUMBER =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_TRACK_NUMBER_get();
  public readonly static string WELNORO_GDO_VALUE_TRACK_MATCHED_NUM =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_TRACK_MATCHED_NUM_get();
  public readonly static string WELNORO_GDO_VALUE_TRACK_MATCHED_POSITION =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_TRACK_MATCHED_POSITION_get();
  /// <summary>
  /// A score read through this key is text. Ordinal string comparison puts "9" above "10", so
  /// ranking by score needs parsed numbers.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_TEXT_MATCH_SCORE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_TEXT_MATCH_SCORE_get();
  public readonly static string WELNORO_GDO_VALUE_FULL_RESULT =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_FULL_RESULT_get();
  public readonly static string WELNORO_GDO_VALUE_COLLABORATOR_RESULT =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_COLLABORATOR_RESULT_get();
  /// <summary>
  /// The level counts differ by category. Genre has three, artist type two, origin four and era
  /// three, and tempo three and mood two further down. A loop that asks each category for levels 1
  /// to 3 finds no mood level 3 and skips origin level 4.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_GENRE_LEVEL1 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_GENRE_LEVEL1_get();
  public readonly static string WELNORO_GDO_VALUE_GENRE_LEVEL2 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_GENRE_LEVEL2_get();
  public readonly static string WELNORO_GDO_VALUE_GENRE_LEVEL3 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_GENRE_LEVEL3_get();
  public readonly static string WELNORO_GDO_VALUE_ARTISTTYPE_LEVEL1 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ARTISTTYPE_LEVEL1_get();
  public readonly static string WELNORO_GDO_VALUE_ARTISTTYPE_LEVEL2 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ARTISTTYPE_LEVEL2_get();
  /// <summary>
  /// Role category, role and role billing are three keys read one at a time. Nothing here ties a
  /// billing value to a role, so callers keep the three results together themselves.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_ROLE_CATEGORY =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ROLE_CATEGORY_get();
  public readonly static string WELNORO_GDO_VALUE_ROLE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ROLE_get();
  public readonly static string WELNORO_GDO_VALUE_ROLE_BILLING =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ROLE_BILLING_get();
  public readonly static string WELNORO_GDO_VALUE_ORIGIN_LEVEL1 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ORIGIN_LEVEL1_get();
  public readonly static string WELNORO_GDO_VALUE_ORIGIN_LEVEL2 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ORIGIN_LEVEL2_get();
  public readonly static string WELNORO_GDO_VALUE_ORIGIN_LEVEL3 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ORIGIN_LEVEL3_get();
  public readonly static string WELNORO_GDO_VALUE_ORIGIN_LEVEL4 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ORIGIN_LEVEL4_get();
  public readonly static string WELNORO_GDO_VALUE_ERA_LEVEL1 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ERA_LEVEL1_get();
  public readonly static string WELNORO_GDO_VALUE_ERA_LEVEL2 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ERA_LEVEL2_get();
  public readonly static string WELNORO_GDO_VALUE_ERA_LEVEL3 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ERA_LEVEL3_get();
  public readonly static string WELNORO_GDO_VALUE_COMPOSITION_FORM =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_COMPOSITION_FORM_get();
  public readonly static string WELNORO_GDO_VALUE_CLASSICAL_DATA =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_CLASSICAL_DATA_get();
  /// <summary>
  /// Lyric keys follow the response, type and child pattern, and LYRIC_SAMPLE has both a type and a
  /// child key. LYRIC_LINE is the only lyric value key in this block.
  /// </summary>
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_LYRIC =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_LYRIC_get();
  public readonly static string WELNORO_GDO_TYPE_LYRIC =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_LYRIC_get();
  public readonly static string WELNORO_GDO_TYPE_LYRIC_SAMPLE =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_LYRIC_SAMPLE_get();
  public readonly static string WELNORO_GDO_CHILD_LYRIC =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_LYRIC_get();
  public readonly static string WELNORO_GDO_CHILD_LYRIC_SAMPLE =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_LYRIC_SAMPLE_get();
  public readonly static string WELNORO_GDO_VALUE_LYRIC_LINE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_LYRIC_LINE_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_VIDEO_PRODUCT =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_VIDEO_PRODUCT_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_VIDEO =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_VIDEO_get();
  /// <summary>
  /// Six TYPE_VIDEO_ names (PRODUCT, DISC, SIDE, LAYER, FEATURE, CHAPTER) are followed by six
  /// CHILD_VIDEO_ names with the same suffixes in the same order. Position-based pairing therefore
  /// lines up here, unlike with the name and title keys.
  /// </summary>
  public readonly static string WELNORO_GDO_TYPE_VIDEO_PRODUCT =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_VIDEO_PRODUCT_get();
  public readonly static string WELNORO_GDO_TYPE_VIDEO_DISC =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_VIDEO_DISC_get();
  public readonly static string WELNORO_GDO_TYPE_VIDEO_SIDE =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_VIDEO_SIDE_get();
  public readonly static string WELNORO_GDO_TYPE_VIDEO_LAYER =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_VIDEO_LAYER_get();
  public readonly static string WELNORO_GDO_TYPE_VIDEO_FEATURE =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_VIDEO_FEATURE_get();
  public readonly static string WELNORO_GDO_TYPE_VIDEO_CHAPTER =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_VIDEO_CHAPTER_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEO_PRODUCT =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_PRODUCT_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEO_DISC =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_DISC_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEO_SIDE =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_SIDE_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEO_LAYER =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_LAYER_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEO_FEATURE =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_FEATURE_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEO_CHAPTER =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_CHAPTER_get();
  /// <summary>
  /// The four CHILD_VIDEO_FEATURE_ variants are separate keys next to CHILD_VIDEO_FEATURE. Each is
  /// fetched by its own getter, and none is built from that base key.
  /// </summary>
  public readonly static string WELNORO_GDO_CHILD_VIDEO_FEATURE_MAIN =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_FEATURE_MAIN_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEO_FEATURE_EPISODE =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_FEATURE_EPISODE_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEO_FEATURE_EXTRA =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_FEATURE_EXTRA_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEO_FEATURE_RESERVED =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_FEATURE_RESERVED_get();
  /// <summary>
  /// Only DISC, SIDE and LAYER have MATCHED_ child keys in this class. Code that expects a matched
  /// key for every level of the video hierarchy will find none for product, feature or chapter.
  /// </summary>
  public readonly static string WELNORO_GDO_CHILD_VIDEO_MATCHED_DISC =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_MATCHED_DISC_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEO_MATCHED_SIDE =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_MATCHED_SIDE_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEO_MATCHED_LAYER =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_MATCHED_LAYER_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_CAST =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_CAST_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_DANCER =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_DANCER_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_GUEST =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_GUEST_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_HOST =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_HOST_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_PUPPETEER =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_PUPPETEER_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_VOICE_OF =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_VOICE_OF_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_CREW =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_CREW_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_CAMERA_PERSON =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_CAMERA_PERSON_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_GOPHER =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_GOPHER_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_STUNT_PERSON =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_STUNT_PERSON_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_MUSIC =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_MUSIC_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_MUSIC_DIRECTOR =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_MUSIC_DIRECTOR_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_ORIGINAL_SCORE =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_ORIGINAL_SCORE_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_PRODUCTION =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_PRODUCTION_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_ASSOCIATE_PRODUCER =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_ASSOCIATE_PRODUCER_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_SCREENWRITER =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_SCREENWRITER_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_ART =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_ART_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_ART_DIRECTION =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_ART_DIRECTION_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_CASTING =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_CASTING_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_CINEMATOGRAPHY =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_CINEMATOGRAPHY_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_COSTUME_DESIGN =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_COSTUME_DESIGN_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_EDITOR =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_EDITOR_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_MAKEUP =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_MAKEUP_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_PRODUCTION_DESIGN =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_PRODUCTION_DESIGN_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_PRODUCTION_MANAGEMENT =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_PRODUCTION_MANAGEMENT_get();
  public readonly static string WELNORO_GDO_CHILD_CREDIT_SPECIAL_EFFECTS =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CREDIT_SPECIAL_EFFECTS_get();
  /// <summary>
  /// DURATION and DURATION_UNITS are separate keys. A duration read alone does not carry its unit,
  /// so a value of 90 can be converted only after the units value is read as well.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_MATCHED =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_MATCHED_get();
  public readonly static string WELNORO_GDO_VALUE_ORDINAL =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ORDINAL_get();
  public readonly static string WELNORO_GDO_VALUE_DURATION =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_DURATION_get();
  public readonly static string WELNORO_GDO_VALUE_DURATION_UNITS =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_DURATION_UNITS_get();
  /// <summary>
  /// The plot keys give four separate texts: synopsis, synopsis language, summary and tagline. Only
  /// the synopsis has a paired language key in this block.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_PLOT_SYNOPSIS =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_PLOT_SYNOPSIS_get();
  public readonly static string WELNORO_GDO_VALUE_PLOT_SYNOPSIS_LANGUAGE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_PLOT_SYNOPSIS_LANGUAGE_get();
  public readonly static string WELNORO_GDO_VALUE_PLOT_SUMMARY =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_PLOT_SUMMARY_get();
  public readonly static string WELNORO_GDO_VALUE_PLOT_TAGLINE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_PLOT_TAGLINE_get();
  /// <summary>
  /// Each numbered position has its own count key: franchise number and count, series episode and
  /// count, season episode and count, season number and count. For example, episode 3 of 10 within
  /// a season comes from SEASON_EPISODE and SEASON_EPISODE_COUNT, not from the SERIES_ pair.
  /// </summary>
  public readonly static string WELNORO_GDO_CHILD_TITLE_FRANCHISE =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TITLE_FRANCHISE_get();
  public readonly static string WELNORO_GDO_VALUE_FRANCHISE_NUM =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_FRANCHISE_NUM_get();
  public readonly static string WELNORO_GDO_VALUE_FRANCHISE_COUNT =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_FRANCHISE_COUNT_get();
  public readonly static string WELNORO_GDO_CHILD_TITLE_SERIES =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TITLE_SERIES_get();
  public readonly static string WELNORO_GDO_VALUE_SERIES_EPISODE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SERIES_EPISODE_get();
  public readonly static string WELNORO_GDO_VALUE_SERIES_EPISODE_COUNT =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SERIES_EPISODE_COUNT_get();
  public readonly static string WELNORO_GDO_VALUE_SEASON_EPISODE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SEASON_EPISODE_get();
  public readonly static string WELNORO_GDO_VALUE_SEASON_EPISODE_COUNT =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SEASON_EPISODE_COUNT_get();
  public readonly static string WELNORO_GDO_VALUE_SEASON_NUMBER =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SEASON_NUMBER_get();
  public readonly static string WELNORO_GDO_VALUE_SEASON_COUNT =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SEASON_COUNT_get();
  /// <summary>
  /// The rating block holds 25 strings. Five general keys come first (rating, description, type,
  /// type ID, reason), followed by twenty system-specific fields from RATING_MPAA to RATING_SPAIN.
  /// A rating type read back matches one of those twenty only under exact ordinal equality.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_RATING =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_DESC =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_DESC_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_TYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_TYPE_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_TYPE_ID =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_TYPE_ID_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_REASON =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_REASON_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_MPAA =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_MPAA_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_MPAA_TV =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_MPAA_TV_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_FAB =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_FAB_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_CHVRS =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_CHVRS_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_CANADIAN_TV =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_CANADIAN_TV_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_BBFC =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_BBFC_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_CBFC =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_CBFC_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_OFLC =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_OFLC_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_HONG_KONG =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_HONG_KONG_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_FINNISH =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_FINNISH_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_KMRB =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_KMRB_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_DVD_PARENTAL =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_DVD_PARENTAL_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_EIRIN =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_EIRIN_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_INCAA =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_INCAA_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_DJTCQ =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_DJTCQ_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_QUEBEC =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_QUEBEC_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_FRANCE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_FRANCE_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_FSK =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_FSK_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_ITALY =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_ITALY_get();
  public readonly static string WELNORO_GDO_VALUE_RATING_SPAIN =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RATING_SPAIN_get();
  /// <summary>
  /// Production type has a text key and an _ID key, as rating type does. The two are read
  /// separately, and either can be present without the other as far as this class is concerned.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_VIDEO_PRODUCTION_TYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_VIDEO_PRODUCTION_TYPE_get();
  public readonly static string WELNORO_GDO_VALUE_VIDEO_PRODUCTION_TYPE_ID =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_VIDEO_PRODUCTION_TYPE_ID_get();
  public readonly static string WELNORO_GDO_VALUE_VIDEO_FEATURE_TYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_VIDEO_FEATURE_TYPE_get();
  public readonly static string WELNORO_GDO_VALUE_SERIAL_TYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SERIAL_TYPE_get();
  public readonly static string WELNORO_GDO_VALUE_WORK_TYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_WORK_TYPE_get();
  public readonly static string WELNORO_GDO_VALUE_STORY_TYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_STORY_TYPE_get();
  public readonly static string WELNORO_GDO_VALUE_AUDIENCE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_AUDIENCE_get();
  public readonly static string WELNORO_GDO_VALUE_VIDEO_MOOD =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_VIDEO_MOOD_get();
  public readonly static string WELNORO_GDO_VALUE_REPUTATION =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_REPUTATION_get();
  public readonly static string WELNORO_GDO_VALUE_SCENARIO =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SCENARIO_get();
  public readonly static string WELNORO_GDO_VALUE_SETTING_ENVIRONMENT =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SETTING_ENVIRONMENT_get();
  public readonly static string WELNORO_GDO_VALUE_SETTING_TIME_PERIOD =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SETTING_TIME_PERIOD_get();
  public readonly static string WELNORO_GDO_VALUE_SOURCE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SOURCE_get();
  public readonly static string WELNORO_GDO_VALUE_STYLE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_STYLE_get();
  public readonly static string WELNORO_GDO_VALUE_TOPIC =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_TOPIC_get();
  public readonly static string WELNORO_GDO_VALUE_MEDIA_SPACE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_MEDIA_SPACE_get();
  public readonly static string WELNORO_GDO_VALUE_DATE_ORIGINAL_RELEASE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_DATE_ORIGINAL_RELEASE_get();
  public readonly static string WELNORO_GDO_VALUE_NOTES =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_NOTES_get();
  /// <summary>
  /// Aspect ratio and its type, TV system, region code and video region with its description are
  /// independent keys. Each pair, such as VIDEO_REGION and VIDEO_REGION_DESC, takes two reads.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_ASPECT_RATIO =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ASPECT_RATIO_get();
  public readonly static string WELNORO_GDO_VALUE_ASPECT_RATIO_TYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ASPECT_RATIO_TYPE_get();
  public readonly static string WELNORO_GDO_VALUE_TV_SYSTEM =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_TV_SYSTEM_get();
  public readonly static string WELNORO_GDO_VALUE_REGION_CODE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_REGION_CODE_get();
  public readonly static string WELNORO_GDO_VALUE_VIDEO_REGION =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_VIDEO_REGION_get();
  public readonly static string WELNORO_GDO_VALUE_VIDEO_REGION_DESC =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_VIDEO_REGION_DESC_get();
  public readonly static string WELNORO_GDO_VALUE_MEDIA_TYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_MEDIA_TYPE_get();
  public readonly static string WELNORO_GDO_VALUE_COMMERCE_TYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_COMMERCE_TYPE_get();
  public readonly static string WELNORO_GDO_VALUE_MAIN_TITLE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_MAIN_TITLE_get();
  public readonly static string WELNORO_GDO_VALUE_EDITION =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_EDITION_get();
  public readonly static string WELNORO_GDO_VALUE_RANK =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_RANK_get();
  public readonly static string WELNORO_GDO_VALUE_CHARACTER_NAME =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_CHARACTER_NAME_get();
  public readonly static string WELNORO_GDO_VALUE_ROLE_ID =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ROLE_ID_get();
  /// <summary>
  /// From here the TYPE_RESPONSE_, TYPE_ and CHILD_ names come in groups of three per subject:
  /// VIDEO_WORK, TVPROGRAM, TVAIRING, TVPROVIDER and TVCHANNEL. The ACR group that follows breaks
  /// this pattern with TYPE_MATCH_ACR and CHILD_MATCH_ACR.
  /// </summary>
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_VIDEO_WORK =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_VIDEO_WORK_get();
  public readonly static string WELNORO_GDO_TYPE_VIDEO_WORK =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_VIDEO_WORK_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEO_WORK =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_WORK_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_TVPROGRAM =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_TVPROGRAM_get();
  public readonly static string WELNORO_GDO_TYPE_TVPROGRAM =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_TVPROGRAM_get();
  public readonly static string WELNORO_GDO_CHILD_TVPROGRAM =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TVPROGRAM_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_TVAIRING =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_TVAIRING_get();
  public readonly static string WELNORO_GDO_TYPE_TVAIRING =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_TVAIRING_get();
  public readonly static string WELNORO_GDO_CHILD_TVAIRING =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TVAIRING_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_TVPROVIDER =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_TVPROVIDER_get();
  public readonly static string WELNORO_GDO_TYPE_TVPROVIDER =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_TVPROVIDER_get();
  public readonly static string WELNORO_GDO_CHILD_TVPROVIDER =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TVPROVIDER_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_TVCHANNEL =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_TVCHANNEL_get();
  public readonly static string WELNORO_GDO_TYPE_TVCHANNEL =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_TVCHANNEL_get();
  public readonly static string WELNORO_GDO_CHILD_TVCHANNEL =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TVCHANNEL_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_ACR =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_ACR_get();
  public readonly static string WELNORO_GDO_TYPE_MATCH_ACR =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_MATCH_ACR_get();
  public readonly static string WELNORO_GDO_CHILD_MATCH_ACR =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_MATCH_ACR_get();
  /// <summary>
  /// The channel keys (GNID, number, name, ONID, TSID, SID, place, ident, call sign) are all
  /// strings, including the number. A channel number read back must be parsed before it is compared
  /// numerically.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_CHANNEL_GNID =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_CHANNEL_GNID_get();
  public readonly static string WELNORO_GDO_VALUE_CHANNEL_NUM =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_CHANNEL_NUM_get();
  public readonly static string WELNORO_GDO_VALUE_CHANNEL_NAME =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_CHANNEL_NAME_get();
  public readonly static string WELNORO_GDO_VALUE_ONID =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ONID_get();
  public readonly static string WELNORO_GDO_VALUE_TSID =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_TSID_get();
  public readonly static string WELNORO_GDO_VALUE_SID =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SID_get();
  public readonly static string WELNORO_GDO_VALUE_PLACE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_PLACE_get();
  public readonly static string WELNORO_GDO_VALUE_IDENT =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_IDENT_get();
  public readonly static string WELNORO_GDO_VALUE_CHANNEL_CALLSIGN =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_CHANNEL_CALLSIGN_get();
  /// <summary>
  /// The plain, ACTUAL and ADJUSTED ACR match position keys are fetched separately. None is defined
  /// here in terms of another, so reading one does not yield the others.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_ACR_MATCH_POSITION_ACTUAL =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ACR_MATCH_POSITION_ACTUAL_get();
  public readonly static string WELNORO_GDO_VALUE_ACR_MATCH_POSITION_ADJUSTED =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ACR_MATCH_POSITION_ADJUSTED_get();
  public readonly static string WELNORO_GDO_VALUE_ACR_MATCH_POSITION =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ACR_MATCH_POSITION_get();
  public readonly static string WELNORO_GDO_VALUE_FP_CREATION_DATE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_FP_CREATION_DATE_get();
  public readonly static string WELNORO_GDO_CHILD_TITLE_SUBTITLE =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_TITLE_SUBTITLE_get();
  public readonly static string WELNORO_GDO_VALUE_LISTING =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_LISTING_get();
  /// <summary>
  /// Start and end are separate keys. A span can be formed only when both texts parse, and end
  /// minus start is negative if the two are swapped.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_DATE_START =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_DATE_START_get();
  public readonly static string WELNORO_GDO_VALUE_DATE_END =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_DATE_END_get();
  public readonly static string WELNORO_GDO_VALUE_EPGVIEWINGTYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_EPGVIEWINGTYPE_get();
  public readonly static string WELNORO_GDO_VALUE_EPGAUDIOTYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_EPGAUDIOTYPE_get();
  public readonly static string WELNORO_GDO_VALUE_EPGVIDEOTYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_EPGVIDEOTYPE_get();
  public readonly static string WELNORO_GDO_VALUE_EPGCAPTIONTYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_EPGCAPTIONTYPE_get();
  /// <summary>
  /// These use L1 and L2 rather than the LEVEL1 and LEVEL2 used by genre, mood, tempo, origin and
  /// era, so a name pattern built on LEVEL will not find them.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_EPGCATEGORY_L1 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_EPGCATEGORY_L1_get();
  public readonly static string WELNORO_GDO_VALUE_EPGCATEGORY_L2 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_EPGCATEGORY_L2_get();
  public readonly static string WELNORO_GDO_VALUE_EPGPRODUCTIONTYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_EPGPRODUCTIONTYPE_get();
  public readonly static string WELNORO_GDO_VALUE_ACR_TMS_ID =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_ACR_TMS_ID_get();
  /// <summary>
  /// Video work, season, series and contributor follow the same three-way naming as the TV groups
  /// above. CHILD_VIDEO_WORK_NONSEASON stands beside them as a separate child key.
  /// </summary>
  public readonly static string WELNORO_GDO_CHILD_VIDEO_WORK_NONSEASON =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_WORK_NONSEASON_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_VIDEO_SEASON =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_VIDEO_SEASON_get();
  public readonly static string WELNORO_GDO_TYPE_VIDEO_SEASON =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_VIDEO_SEASON_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEO_SEASON =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_SEASON_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_VIDEO_SERIES =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_VIDEO_SERIES_get();
  public readonly static string WELNORO_GDO_TYPE_VIDEO_SERIES =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_VIDEO_SERIES_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEO_SERIES =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEO_SERIES_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_CONTRIBUTOR =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_CONTRIBUTOR_get();
  public readonly static string WELNORO_GDO_TYPE_CONTRIBUTOR =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_CONTRIBUTOR_get();
  public readonly static string WELNORO_GDO_CHILD_CONTRIBUTOR =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_CONTRIBUTOR_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_VIDEO_OBJECT =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_VIDEO_OBJECT_get();
  /// <summary>
  /// The suggestion response has three value keys: title, type and text. They are read
  /// independently from one suggestion object.
  /// </summary>
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_SUGGESTIONS =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_SUGGESTIONS_get();
  public readonly static string WELNORO_GDO_VALUE_SUGGESTION_TITLE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SUGGESTION_TITLE_get();
  public readonly static string WELNORO_GDO_VALUE_SUGGESTION_TYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SUGGESTION_TYPE_get();
  public readonly static string WELNORO_GDO_VALUE_SUGGESTION_TEXT =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_SUGGESTION_TEXT_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_VIDEOCLIP =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_VIDEOCLIP_get();
  public readonly static string WELNORO_GDO_TYPE_VIDEOCLIP =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_VIDEOCLIP_get();
  public readonly static string WELNORO_GDO_CHILD_VIDEOCLIP =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_VIDEOCLIP_get();
  /// <summary>
  /// DISPLAY, DISPLAY_LANGUAGE and DISPLAY_LANGUAGE_DISPLAY are three keys. The last two follow the
  /// same code and display pairing as the package language keys earlier in the class.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_DISPLAY =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_DISPLAY_get();
  public readonly static string WELNORO_GDO_VALUE_DISPLAY_LANGUAGE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_DISPLAY_LANGUAGE_get();
  public readonly static string WELNORO_GDO_VALUE_DISPLAY_LANGUAGE_DISPLAY =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_DISPLAY_LANGUAGE_DISPLAY_get();
  public readonly static string WELNORO_GDO_VALUE_GIVEN =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_GIVEN_get();
  public readonly static string WELNORO_GDO_VALUE_PREFIX =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_PREFIX_get();
  /// <summary>
  /// Tempo has three levels and mood only two, as counted in the level note above. Asking for a
  /// third mood level has no field to use.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_TEMPO_LEVEL1 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_TEMPO_LEVEL1_get();
  public readonly static string WELNORO_GDO_VALUE_TEMPO_LEVEL2 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_TEMPO_LEVEL2_get();
  public readonly static string WELNORO_GDO_VALUE_TEMPO_LEVEL3 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_TEMPO_LEVEL3_get();
  public readonly static string WELNORO_GDO_VALUE_MOOD_LEVEL1 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_MOOD_LEVEL1_get();
  public readonly static string WELNORO_GDO_VALUE_MOOD_LEVEL2 =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_MOOD_LEVEL2_get();
  /// <summary>
  /// These two share the COMMERCE_TYPE prefix with the key declared earlier. A value read back that
  /// differs from both, even only in case, matches neither under ==.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_COMMERCE_TYPE_RETAIL =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_COMMERCE_TYPE_RETAIL_get();
  public readonly static string WELNORO_GDO_VALUE_COMMERCE_TYPE_RENTAL =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_COMMERCE_TYPE_RENTAL_get();
  /// <summary>
  /// The four MATCH_INFO_TYPE_ values (EXACT, NO_MATCH, FP_NONEXIST, UNDEFINED) are strings. A type
  /// read back that equals none of them passes through an if chain over these four, so such a chain
  /// needs a final else.
  /// </summary>
  public readonly static string WELNORO_GDO_VALUE_MATCH_INFO_TYPE =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_MATCH_INFO_TYPE_get();
  public readonly static string WELNORO_GDO_TYPE_RESPONSE_MATCH_INFO =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_RESPONSE_MATCH_INFO_get();
  public readonly static string WELNORO_GDO_TYPE_MATCH_INFO =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_MATCH_INFO_get();
  public readonly static string WELNORO_GDO_CHILD_MATCH_INFO =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_MATCH_INFO_get();
  public readonly static string WELNORO_GDO_VALUE_MATCH_INFO_TYPE_EXACT =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_MATCH_INFO_TYPE_EXACT_get();
  public readonly static string WELNORO_GDO_VALUE_MATCH_INFO_TYPE_NO_MATCH =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_MATCH_INFO_TYPE_NO_MATCH_get();
  public readonly static string WELNORO_GDO_VALUE_MATCH_INFO_TYPE_FP_NONEXIST =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_MATCH_INFO_TYPE_FP_NONEXIST_get();
  public readonly static string WELNORO_GDO_VALUE_MATCH_INFO_TYPE_UNDEFINED =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_MATCH_INFO_TYPE_UNDEFINED_get();
  /// <summary>
  /// FPLOCAL custom data has a type key, a child key and two value keys, one for the ID and one for
  /// the data. Reading an entry takes both value keys.
  /// </summary>
  public readonly static string WELNORO_GDO_TYPE_FPLOCAL_CUSTOM_DATA =   welnoro_marshalPINVOKE.WELNORO_GDO_TYPE_FPLOCAL_CUSTOM_DATA_get();
  public readonly static string WELNORO_GDO_CHILD_FPLOCAL_CUSTOM_DATA =   welnoro_marshalPINVOKE.WELNORO_GDO_CHILD_FPLOCAL_CUSTOM_DATA_get();
  public readonly static string WELNORO_GDO_VALUE_FPLOCAL_CUSTOM_DATA_ID =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_FPLOCAL_CUSTOM_DATA_ID_get();
  public readonly static string WELNORO_GDO_VALUE_FPLOCAL_CUSTOM_DATA =   welnoro_marshalPINVOKE.WELNORO_GDO_VALUE_FPLOCAL_CUSTOM_DATA_get();
  /// <summary>
  /// These three quality ints cannot serve as enum members, because enum values must be constants.
  /// A typed wrapper over them has to be a class or struct filled at run time.
  /// </summary>
  public readonly static int WELNORO_DSP_FEATURE_QUALITY_DEFAULT =   welnoro_marshalPINVOKE.WELNORO_DSP_FEATURE_QUALITY_DEFAULT_get();
  public readonly static int WELNORO_DSP_FEATURE_QUALITY_SHORT =   welnoro_marshalPINVOKE.WELNORO_DSP_FEATURE_QUALITY_SHORT_get();
  public readonly static int WELNORO_DSP_FEATURE_QUALITY_SILENT =   welnoro_marshalPINVOKE.WELNORO_DSP_FEATURE_QUALITY_SILENT_get();
  /// <summary>
  /// Five LOOKUP_MODE_ values follow this option name. Because they are strings, the compiler
  /// accepts any other text where one of them is expected, so a typo compiles and passes unchecked
  /// through this class.
  /// </summary>
  public readonly static string WELNORO_USER_OPTION_LOOKUP_MODE =   welnoro_marshalPINVOKE.WELNORO_USER_OPTION_LOOKUP_MODE_get();
  public readonly static string WELNORO_LOOKUP_MODE_ONLINE =   welnoro_marshalPINVOKE.WELNORO_LOOKUP_MODE_ONLINE_get();
  public readonly static string WELNORO_LOOKUP_MODE_ONLINE_NOCACHEREAD =   welnoro_marshalPINVOKE.WELNORO_LOOKUP_MODE_ONLINE_NOCACHEREAD_get();
  public readonly static string WELNORO_LOOKUP_MODE_ONLINE_NOCACHE =   welnoro_marshalPINVOKE.WELNORO_LOOKUP_MODE_ONLINE_NOCACHE_get();
  public readonly static string WELNORO_LOOKUP_MODE_ONLINE_CACHEONLY =   welnoro_marshalPINVOKE.WELNORO_LOOKUP_MODE_ONLINE_CACHEONLY_get();
  public readonly static string WELNORO_LOOKUP_MODE_LOCAL =   welnoro_marshalPINVOKE.WELNORO_LOOKUP_MODE_LOCAL_get();
  /// <summary>
  /// PROXY_PASS names an option. The password itself is the value passed alongside it and is not
  /// held in this class, whose fields contain only what the getters return.
  /// </summary>
  public readonly static string WELNORO_USER_OPTION_PROXY_HOST =   welnoro_marshalPINVOKE.WELNORO_USER_OPTION_PROXY_HOST_get();
  public readonly static string WELNORO_USER_OPTION_PROXY_USER =   welnoro_marshalPINVOKE.WELNORO_USER_OPTION_PROXY_USER_get();
  public readonly static string WELNORO_USER_OPTION_PROXY_PASS =   welnoro_marshalPINVOKE.WELNORO_USER_OPTION_PROXY_PASS_get();
  /// <summary>
  /// The network timeout is named by a string key, so its value travels as text. A timeout of 30
  /// would be passed as "30" after formatting the number.
  /// </summary>
  public readonly static string WELNORO_USER_OPTION_NETWORK_TIMEOUT =   welnoro_marshalPINVOKE.WELNORO_USER_OPTION_NETWORK_TIMEOUT_get();
  public readonly static string WELNORO_USER_OPTION_NETWORK_LOADBALANCE =   welnoro_marshalPINVOKE.WELNORO_USER_OPTION_NETWORK_LOADBALANCE_get();
  public readonly static string WELNORO_USER_OPTION_LOCATION_ID =   welnoro_marshalPINVOKE.WELNORO_USER_OPTION_LOCATION_ID_get();
  public readonly static string WELNORO_USER_OPTION_INFO_SDK =   welnoro_marshalPINVOKE.WELNORO_USER_OPTION_INFO_SDK_get();
  public readonly static string WELNORO_USER_OPTION_INFO_PRODUCT =   welnoro_marshalPINVOKE.WELNORO_USER_OPTION_INFO_PRODUCT_get();
  public readonly static string WELNORO_USER_OPTION_INFO_MFG =   welnoro_marshalPINVOKE.WELNORO_USER_OPTION_INFO_MFG_get();
  public readonly static string WELNORO_USER_OPTION_INFO_OS =   welnoro_marshalPINVOKE.WELNORO_USER_OPTION_INFO_OS_get();
  public readonly static string WELNORO_USER_OPTION_INFO_UID =   welnoro_marshalPINVOKE.WELNORO_USER_OPTION_INFO_UID_get();
  public readonly static string WELNORO_USER_OPTION_CACHE_EXPIRATION =   welnoro_marshalPINVOKE.WELNORO_USER_OPTION_CACHE_EXPIRATION_get();
  /// <summary>
  /// Thirty-one language strings follow. A lookup from outside input to these fields cannot use
  /// them as switch labels, so a Dictionary filled once after the class loads, with
  /// StringComparer.Ordinal, gives the same matching as ==.
  /// </summary>
  public readonly static string WELNORO_LANG_ENGLISH =   welnoro_marshalPINVOKE.WELNORO_LANG_ENGLISH_get();
  public readonly static string WELNORO_LANG_CHINESE_SIMP =   welnoro_marshalPINVOKE.WELNORO_LANG_CHINESE_SIMP_get();
  public readonly static string WELNORO_LANG_CHINESE_TRAD =   welnoro_marshalPINVOKE.WELNORO_LANG_CHINESE_TRAD_get();
  public readonly static string WELNORO_LANG_DUTCH =   welnoro_marshalPINVOKE.WELNORO_LANG_DUTCH_get();
  public readonly static string WELNORO_LANG_FRENCH =   welnoro_marshalPINVOKE.WELNORO_LANG_FRENCH_get();
  public readonly static string WELNORO_LANG_GERMAN =   welnoro_marshalPINVOKE.WELNORO_LANG_GERMAN_get();
  public readonly static string WELNORO_LANG_ITALIAN =   welnoro_marshalPINVOKE.WELNORO_LANG_ITALIAN_get();
  public readonly static string WELNORO_LANG_JAPANESE =   welnoro_marshalPINVOKE.WELNORO_LANG_JAPANESE_get();
  public readonly static string WELNORO_LANG_KOREAN =   welnoro_marshalPINVOKE.WELNORO_LANG_KOREAN_get();
  public readonly static string WELNORO_LANG_PORTUGUESE_BRAZIL =   welnoro_marshalPINVOKE.WELNORO_LANG_PORTUGUESE_BRAZIL_get();
  public readonly static string WELNORO_LANG_RUSSIAN =   welnoro_marshalPINVOKE.WELNORO_LANG_RUSSIAN_get();
  public readonly static string WELNORO_LANG_SPANISH =   welnoro_marshalPINVOKE.WELNORO_LANG_SPANISH_get();
  public readonly static string WELNORO_LANG_SWEDISH =   welnoro_marshalPINVOKE.WELNORO_LANG_SWEDISH_get();
  public readonly static string WELNORO_LANG_THAI =   welnoro_marshalPINVOKE.WELNORO_LANG_THAI_get();
  public readonly static string WELNORO_LANG_TURKISH =   welnoro_marshalPINVOKE.WELNORO_LANG_TURKISH_get();
  public readonly static string WELNORO_LANG_POLISH =   welnoro_marshalPINVOKE.WELNORO_LANG_POLISH_get();
  public readonly static string WELNORO_LANG_FARSI =   welnoro_marshalPINVOKE.WELNORO_LANG_FARSI_get();
  public readonly static string WELNORO_LANG_VIETNAMESE =   welnoro_marshalPINVOKE.WELNORO_LANG_VIETNAMESE_get();
  public readonly static string WELNORO_LANG_HUNGARIAN =   welnoro_marshalPINVOKE.WELNORO_LANG_HUNGARIAN_get();
  public readonly static string WELNORO_LANG_CZECH =   welnoro_marshalPINVOKE.WELNORO_LANG_CZECH_get();
  public readonly static string WELNORO_LANG_SLOVAK =   welnoro_marshalPINVOKE.WELNORO_LANG_SLOVAK_get();
  public readonly static string WELNORO_LANG_ROMANIAN =   welnoro_marshalPINVOKE.WELNORO_LANG_ROMANIAN_get();
  public readonly static string WELNORO_LANG_GREEK =   welnoro_marshalPINVOKE.WELNORO_LANG_GREEK_get();
  public readonly static string WELNORO_LANG_ARABIC =   welnoro_marshalPINVOKE.WELNORO_LANG_ARABIC_get();
  public readonly static string WELNORO_LANG_BAHASA_INDONESIA =   welnoro_marshalPINVOKE.WELNORO_LANG_BAHASA_INDONESIA_get();
  public readonly static string WELNORO_LANG_FINNISH =   welnoro_marshalPINVOKE.WELNORO_LANG_FINNISH_get();
  public readonly static string WELNORO_LANG_NORWEGIAN =   welnoro_marshalPINVOKE.WELNORO_LANG_NORWEGIAN_get();
  public readonly static string WELNORO_LANG_CROATIAN =   welnoro_marshalPINVOKE.WELNORO_LANG_CROATIAN_get();
  public readonly static string WELNORO_LANG_BULGARIAN =   welnoro_marshalPINVOKE.WELNORO_LANG_BULGARIAN_get();
  public readonly static string WELNORO_LANG_SERBIAN =   welnoro_marshalPINVOKE.WELNORO_LANG_SERBIAN_get();
  public readonly static string WELNORO_LANG_DANISH =   welnoro_marshalPINVOKE.WELNORO_LANG_DANISH_get();
  /// <summary>
  /// This default is an int, while the seven region values after it are strings. It cannot go into
  /// a string variable or parameter meant for them without a conversion such as ToString(), which
  /// yields its digits rather than any of the region strings.
  /// </summary>
  public readonly static int WELNORO_REGION_DEFAULT =   welnoro_marshalPINVOKE.WELNORO_REGION_DEFAULT_get();
  public readonly static string WELNORO_REGION_GLOBAL =   welnoro_marshalPINVOKE.WELNORO_REGION_GLOBAL_get();
  public readonly static string WELNORO_REGION_US =   welnoro_marshalPINVOKE.WELNORO_REGION_US_get();
  public readonly static string WELNORO_REGION_JAPAN =   welnoro_marshalPINVOKE.WELNORO_REGION_JAPAN_get();
  public readonly static string WELNORO_REGION_CHINA =   welnoro_marshalPINVOKE.WELNORO_REGION_CHINA_get();
  public readonly static string WELNORO_REGION_TAIWAN =   welnoro_marshalPINVOKE.WELNORO_REGION_TAIWAN_get();
  public readonly static string WELNORO_REGION_KOREA =   welnoro_marshalPINVOKE.WELNORO_REGION_KOREA_get();
  public readonly static string WELNORO_REGION_EUROPE =   welnoro_marshalPINVOKE.WELNORO_REGION_EUROPE_get();
  /// <summary>
  /// Like the region group, this block has an int default next to two string values. A single
  /// variable cannot hold all three without conversion.
  /// </summary>
  public readonly static int WELNORO_DESCRIPTOR_DEFAULT =   welnoro_marshalPINVOKE.WELNORO_DESCRIPTOR_DEFAULT_get();
  public readonly static string WELNORO_DESCRIPTOR_SIMPLIFIED =   welnoro_marshalPINVOKE.WELNORO_DESCRIPTOR_SIMPLIFIED_get();
  public readonly static string WELNORO_DESCRIPTOR_DETAILED =   welnoro_marshalPINVOKE.WELNORO_DESCRIPTOR_DETAILED_get();
  public readonly static int WELNORO_INTERNALS_OP_MEMORY_HEAP =   welnoro_marshalPINVOKE.WELNORO_INTERNALS_OP_MEMORY_HEAP_get();
  public readonly static int WELNORO_INTERNALS_OP_MEMORY_ALLOCS =   welnoro_marshalPINVOKE.WELNORO_INTERNALS_OP_MEMORY_ALLOCS_get();
  /// <summary>
  /// Thirteen component ints follow. The eleven ints at the top of the class share most of their
  /// suffixes but come from other getters and lack MANAGER and LOOKUP_FPLOCAL, so a check against
  /// this block should use these fields rather than those.
  /// </summary>
  public readonly static int WELNORO_COMPONENT_MANAGER =   welnoro_marshalPINVOKE.WELNORO_COMPONENT_MANAGER_get();
  public readonly static int WELNORO_COMPONENT_MUSICID =   welnoro_marshalPINVOKE.WELNORO_COMPONENT_MUSICID_get();
  public readonly static int WELNORO_COMPONENT_MUSICIDFILE =   welnoro_marshalPINVOKE.WELNORO_COMPONENT_MUSICIDFILE_get();
  public readonly static int WELNORO_COMPONENT_DSP =   welnoro_marshalPINVOKE.WELNORO_COMPONENT_DSP_get();
  public readonly static int WELNORO_COMPONENT_LINK =   welnoro_marshalPINVOKE.WELNORO_COMPONENT_LINK_get();
  public readonly static int WELNORO_COMPONENT_MUSICIDMATCH =   welnoro_marshalPINVOKE.WELNORO_COMPONENT_MUSICIDMATCH_get();
  public readonly static int WELNORO_COMPONENT_STORAGE_SQLITE =   welnoro_marshalPINVOKE.WELNORO_COMPONENT_STORAGE_SQLITE_get();
  public readonly static int WELNORO_COMPONENT_LOOKUP_LOCAL =   welnoro_marshalPINVOKE.WELNORO_COMPONENT_LOOKUP_LOCAL_get();
  public readonly static int WELNORO_COMPONENT_LOOKUP_FPLOCAL =   welnoro_marshalPINVOKE.WELNORO_COMPONENT_LOOKUP_FPLOCAL_get();
  public readonly static int WELNORO_COMPONENT_SUBMIT =   welnoro_marshalPINVOKE.WELNORO_COMPONENT_SUBMIT_get();
  public readonly static int WELNORO_COMPONENT_VIDEO =   welnoro_marshalPINVOKE.WELNORO_COMPONENT_VIDEO_get();
  public readonly static int WELNORO_COMPONENT_PLAYLIST =   welnoro_marshalPINVOKE.WELNORO_COMPONENT_PLAYLIST_get();
  public readonly static int WELNORO_COMPONENT_MOODGRID =   welnoro_marshalPINVOKE.WELNORO_COMPONENT_MOODGRID_get();
  /// <summary>
  /// This int stands alone between the component and submit blocks. It comes from its own getter,
  /// and nothing here relates it to either neighbor.
  /// </summary>
  public readonly static int WELNORO_STRICT_HANDLES =   welnoro_marshalPINVOKE.WELNORO_STRICT_HANDLES_get();
  /// <summary>
  /// The feature and upload defaults are both ints, so passing one where the other is expected
  /// compiles without complaint. Only the field name at the call site keeps them apart.
  /// </summary>
  public readonly static int WELNORO_SUBMIT_PARCEL_FEATURE_FLAG_DEFAULT =   welnoro_marshalPINVOKE.WELNORO_SUBMIT_PARCEL_FEATURE_FLAG_DEFAULT_get();
  public readonly static int WELNORO_SUBMIT_PARCEL_UPLOAD_FLAG_DEFAULT =   welnoro_marshalPINVOKE.WELNORO_SUBMIT_PARCEL_UPLOAD_FLAG_DEFAULT_get();
  public readonly static int WELNORO_SUBMIT_PARCEL_UPLOAD_FLAG_TEST_MODE =   welnoro_marshalPINVOKE.WELNORO_SUBMIT_PARCEL_UPLOAD_FLAG_TEST_MODE_get();
  /// <summary>
  /// Five option names are followed by five values in the same order: NAME, ID, DESC, BITRATE,
  /// BITRATE_TYPE. So the k-th name pairs with the k-th value by suffix. For example,
  /// SOURCE_BITRATE, the fourth name, goes with the fourth value field.
  /// </summary>
  public readonly static string WELNORO_SUBMIT_FEATURE_OPTION_SOURCE_NAME =   welnoro_marshalPINVOKE.WELNORO_SUBMIT_FEATURE_OPTION_SOURCE_NAME_get();
  public readonly static string WELNORO_SUBMIT_FEATURE_OPTION_SOURCE_ID =   welnoro_marshalPINVOKE.WELNORO_SUBMIT_FEATURE_OPTION_SOURCE_ID_get();
  public readonly static string WELNORO_SUBMIT_FEATURE_OPTION_SOURCE_DESC =   welnoro_marshalPINVOKE.WELNORO_SUBMIT_FEATURE_OPTION_SOURCE_DESC_get();
  public readonly static string WELNORO_SUBMIT_FEATURE_OPTION_SOURCE_BITRATE =   welnoro_marshalPINVOKE.WELNORO_SUBMIT_FEATURE_OPTION_SOURCE_BITRATE_get();
  public readonly static string WELNORO_SUBMIT_FEATURE_OPTION_SOURCE_BITRATE_TYPE =   welnoro_marshalPINVOKE.WELNORO_SUBMIT_FEATURE_OPTION_SOURCE_BITRATE_TYPE_get();
  public readonly static string WELNORO_SUBMIT_FEATURE_OPTION_VALUE_SOURCE_NAME_CDDA =   welnoro_marshalPINVOKE.WELNORO_SUBMIT_FEATURE_OPTION_VALUE_SOURCE_NAME_CDDA_get();
  public readonly static string WELNORO_SUBMIT_FEATURE_OPTION_VALUE_SOURCE_ID_CDDA =   welnoro_marshalPINVOKE.WELNORO_SUBMIT_FEATURE_OPTION_VALUE_SOURCE_ID_CDDA_get();
  public readonly static string WELNORO_SUBMIT_FEATURE_OPTION_VALUE_SOURCE_DESC_CDDA =   welnoro_marshalPINVOKE.WELNORO_SUBMIT_FEATURE_OPTION_VALUE_SOURCE_DESC_CDDA_get();
  public readonly static string WELNORO_SUBMIT_FEATURE_OPTION_VALUE_SOURCE_BITRATE_1411200 =   welnoro_marshalPINVOKE.WELNORO_SUBMIT_FEATURE_OPTION_VALUE_SOURCE_BITRATE_1411200_get();
  public readonly static string WELNORO_SUBMIT_FEATURE_OPTION_VALUE_SOURCE_BITRATE_TYPE_CONSTANT =   welnoro_marshalPINVOKE.WELNORO_SUBMIT_FEATURE_OPTION_VALUE_SOURCE_BITRATE_TYPE_CONSTANT_get();
}

}
