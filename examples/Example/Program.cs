/*
 * Prints several welnoro_marshal constants to the console, including one query-flag combination
 * shown two ways: the OR of two integer constants, and the matching GnMusicIDFileQueryOption
 * values cast to int.
 */
using System;
using WelbeTia;

// Reads a few of the native library's constants through welnoro_marshal, the way a caller would.
Console.WriteLine($"lookup mode option: {welnoro_marshal.WELNORO_MUSICID_OPTION_LOOKUP_MODE}");
foreach (var mode in new[] {
  welnoro_marshal.WELNORO_LOOKUP_MODE_LOCAL,
  welnoro_marshal.WELNORO_LOOKUP_MODE_ONLINE,
  welnoro_marshal.WELNORO_LOOKUP_MODE_ONLINE_NOCACHE,
  welnoro_marshal.WELNORO_LOOKUP_MODE_ONLINE_NOCACHEREAD,
  welnoro_marshal.WELNORO_LOOKUP_MODE_ONLINE_CACHEONLY })
  Console.WriteLine($"  mode: {mode}");
// Both numbers should match, and EnumsNameTheSameValuesAsTheConstants asserts that equality.
Console.WriteLine($"RETURN_ALL | ASYNC: {welnoro_marshal.WELNORO_MUSICIDFILE_QUERY_FLAG_RETURN_ALL | welnoro_marshal.WELNORO_MUSICIDFILE_QUERY_FLAG_ASYNC}"
  + $" (GnMusicIDFileQueryOption.ReturnAll | RunAsynchronously: {(int)(GnMusicIDFileQueryOption.ReturnAll | GnMusicIDFileQueryOption.RunAsynchronously)})");
Console.WriteLine($"GDO render XML full: {welnoro_marshal.WELNORO_GDO_RENDER_XML_FULL}");
Console.WriteLine($"max path: {welnoro_marshal.WELNORO_MAX_PATH}");
