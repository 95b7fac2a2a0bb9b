/*
 * Checks that Log passes info, warning and error messages, breadcrumbs and failed asserts on to
 * the loggers added through AddLogger. Each test adds its own RecordingLogger, which turns every
 * call into one string, so one Assert.Equal compares the whole ordered sequence.
 */
using System.Collections.Generic;
using Garrera.Switcher.Core;
using Xunit;

namespace Tests
{
	// Log keeps its loggers in one static list: each test checks only what its own logger received.
	public class LogTests
	{
		class RecordingLogger : ILogger
		{
			public readonly List<string> Calls = new List<string>();

			public void Info(string text) { Calls.Add($"Info {text}"); }
			/// <summary>
			/// The null text is written out as "null", so a breadcrumb without text still shows in
			/// the expected string.
			/// </summary>
			public void Breadcrumb(BreadcrumbType type, string title, string text) { Calls.Add($"Breadcrumb {type} {title} {text ?? "null"}"); }
			public void Warning(string text) { Calls.Add($"Warning {text}"); }
			public void AssertFailed(string text) { Calls.Add($"AssertFailed {text}"); }
			public void Error(string text) { Calls.Add($"Error {text}"); }
		}

		/// <summary>
		/// The logger is never removed, so it also receives whatever later tests log.
		/// </summary>
		static RecordingLogger Added()
		{
			var logger = new RecordingLogger();
			Log.AddLogger(logger);
			return logger;
		}

		[Fact]
		public void MessagesReachEveryLogger()
		{
			var first = Added();
			var second = Added();
			Log.Info("started");
			Log.Warning("slow");
			Log.Error("failed");
			var expected = new[] { "Info started", "Warning slow", "Error failed" };
			Assert.Equal(expected, first.Calls);
			Assert.Equal(expected, second.Calls);
		}

		[Fact]
		public void BreadcrumbHandsTypeTitleAndTextOn()
		{
			var logger = Added();
			Log.Breadcrumb(BreadcrumbType.Input, "tap", "play button");
			// The one-argument overload comes through with type None and a null text.
			Log.Breadcrumb("map");
			Assert.Equal(new[] { "Breadcrumb Input tap play button", "Breadcrumb None map null" }, logger.Calls);
		}

		[Fact]
		public void AssertsReportOnlyWhenTheyFail()
		{
			var logger = Added();
			// Passing asserts must log nothing, which Assert.Empty checks before the failing ones
			// run.
			Log.AssertAreEqual(3, 3, "same");
			Log.AssertIsTrue(true);
			Log.AssertIsFalse(false);
			Log.AssertNotNull(new object());
			Assert.Empty(logger.Calls);

			Log.AssertAreEqual(3, 4, "count");
			Log.AssertIsTrue(false, "ready");
			Log.AssertIsFalse(true, "busy");
			Log.AssertNotNull(null, "player");
			// Each failure reads "Assert failed", the label, then Expected and Actual lines; a
			// null object gets "Object is null" instead.
			Assert.Equal(new[]
			{
				"AssertFailed Assert failed count\nExpected: 3\nActual: 4",
				"AssertFailed Assert failed ready\nExpected: true\nActual: false",
				"AssertFailed Assert failed busy\nExpected: false\nActual: true",
				"AssertFailed Assert failed player\nObject is null",
			}, logger.Calls);
		}
	}
}
