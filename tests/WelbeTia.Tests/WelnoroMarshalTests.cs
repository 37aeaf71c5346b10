/*
 * Tests the welnoro_marshal binding with xUnit. Each public static field is read by reflection,
 * and the managed enums are compared with the integer constants they mirror. The example program
 * is also started as a separate dotnet process from a temporary folder, to confirm that its first
 * access fails when the native library is absent.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using WelbeTia;
using Xunit;

public class WelnoroMarshalTests
{
  [Fact]
  public void EveryConstantIsReadFromTheNativeLibrary()
  {
    // Reading any static field runs the class's static initialization first, so a load failure
    // would surface in this loop.
    var fields = typeof(welnoro_marshal).GetFields(BindingFlags.Public | BindingFlags.Static);
    foreach (var field in fields)
    {
      var value = field.GetValue(null);
      // A string constant must equal its own field name in lower case, and every other field must
      // box to an int.
      if (field.FieldType == typeof(string))
        Assert.Equal(field.Name.ToLowerInvariant(), value);
      else
        Assert.IsType<int>(value);
    }
  }

  [Fact]
  public void EnumsNameTheSameValuesAsTheConstants()
  {
    Assert.Equal((int)(GnMusicIDFileQueryOption.ReturnAll | GnMusicIDFileQueryOption.RunAsynchronously),
      welnoro_marshal.WELNORO_MUSICIDFILE_QUERY_FLAG_RETURN_ALL | welnoro_marshal.WELNORO_MUSICIDFILE_QUERY_FLAG_ASYNC);
    Assert.Equal((int)GnMusicIDFileQueryOption.Default, welnoro_marshal.WELNORO_MUSICIDFILE_QUERY_FLAG_DEFAULT);
    Assert.Equal((int)GnMusicIDFileQueryOption.ReturnSingle, welnoro_marshal.WELNORO_MUSICIDFILE_QUERY_FLAG_RETURN_SINGLE);
    Assert.Equal((int)GnMusicIDFileQueryOption.DisableBackgroundThread, welnoro_marshal.WELNORO_MUSICIDFILE_QUERY_FLAG_NO_THREADS);
    Assert.Equal((int)GnMusicIDFileQueryOption.AggressiveSearch, welnoro_marshal.WELNORO_MUSICIDFILE_QUERY_FLAG_AGGRESSIVE);
    Assert.Equal((int)GnDspFeatureQuality.kDefault, welnoro_marshal.WELNORO_DSP_FEATURE_QUALITY_DEFAULT);
    Assert.Equal((int)GnDspFeatureQuality.kShort, welnoro_marshal.WELNORO_DSP_FEATURE_QUALITY_SHORT);
    Assert.Equal((int)GnDspFeatureQuality.kSilent, welnoro_marshal.WELNORO_DSP_FEATURE_QUALITY_SILENT);
    Assert.Equal((int)GnSubmitFeatureFlag.flag_default, welnoro_marshal.WELNORO_SUBMIT_PARCEL_UPLOAD_FLAG_DEFAULT);
    Assert.Equal((int)GnSubmitFeatureFlag.flag_test, welnoro_marshal.WELNORO_SUBMIT_PARCEL_UPLOAD_FLAG_TEST_MODE);
  }

  [Fact]
  public void WithoutTheNativeLibraryTheFirstAccessThrowsTypeInitializationException()
  {
    // Runs the example from a folder that holds no libwelnoro_marshal.so.
    var folder = Directory.CreateTempSubdirectory().FullName;
    foreach (var file in new[] { "Example.dll", "Example.runtimeconfig.json", "WelbeTia.dll" })
      File.Copy(Path.Combine(AppContext.BaseDirectory, file), Path.Combine(folder, file));
    // Standard error is read to the end before WaitForExit, so the full exception text is
    // available when it is asserted.
    var start = new ProcessStartInfo("dotnet", "Example.dll") { WorkingDirectory = folder, RedirectStandardError = true, RedirectStandardOutput = true };
    using var example = Process.Start(start)!;
    var error = example.StandardError.ReadToEnd();
    example.WaitForExit();
    Directory.Delete(folder, true);
    Assert.NotEqual(0, example.ExitCode);
    // The outer exception comes from welnoro_marshal's type initializer, and the inner one after
    // the arrow shows the missing library as the cause.
    Assert.Contains("System.TypeInitializationException", error);
    Assert.Contains("---> System.DllNotFoundException", error);
  }
}
