/*
 * Static logging facade that writes to the Unity console and fans each call out to registered
 * ILogger sinks in the order they were added. Info, Warning and Error write to Unity first, then
 * to each sink. Breadcrumb reaches only the sinks. The assertion helpers check a condition and,
 * when it fails, build a message that AssertFailed sends to Unity as an error and to every sink.
 */
using System;
using System.Collections.Generic;

namespace Garrera.Switcher.Core
{
	public enum BreadcrumbType
	{
		None,
		Input,
	}
	public static class Log
	{
		/// <summary>
		/// Nothing removes entries or filters duplicates, so a logger added twice receives every
		/// call twice.
		/// </summary>
		private static List<ILogger> loggers = new List<ILogger>();

		public static void AddLogger(ILogger logger)
		{
			loggers.Add(logger);
		}


		public static void Info(string text)
		{
			// The grey rich-text tint applies only to the Unity console; sinks receive the plain
			// text.
			UnityEngine.Debug.Log($"<color=#505050ff>{text}</color>");

			foreach (var logger in loggers)
			{
				logger.Info(text);
			}
		}

		public static void Breadcrumb(BreadcrumbType type, string title, string text = null)
		{
			foreach (var logger in loggers)
			{
				logger.Breadcrumb(type, title, text);
			}
		}

		public static void Breadcrumb(string title, string text = null)
		{	
			Log.Breadcrumb(BreadcrumbType.None, title, text);
		}

		public static void Warning(string text)
		{
			UnityEngine.Debug.LogWarning(text);
			foreach (var logger in loggers)
			{
				logger.Warning(text);
			}
		}

		public static void Error(string text)
		{
			UnityEngine.Debug.LogError(text);
			foreach (var logger in loggers)
			{
				logger.Error(text);
			}
		}

		public static void AssertAreEqual<T>(T expected, T actual, string message = "")
		{
			// object.Equals treats two nulls as equal and otherwise uses the expected value's
			// Equals override.
			if (!object.Equals(expected, actual))
			{
				AssertFailed($"Assert failed {message}\nExpected: {expected}\nActual: {actual}");
			}
		}


		public static void AssertIsTrue(bool value, string message = "")
		{
			if (!value)
			{
				AssertFailed($"Assert failed {message}\nExpected: true\nActual: false");
			}
		}

		public static void AssertIsFalse(bool value, string message = "")
		{
			if (value)
			{
				AssertFailed($"Assert failed {message}\nExpected: false\nActual: true");
			}
		}


		public static void AssertNotNull(object value, string message = "")
		{
			if (value == null)
			{
				AssertFailed($"Assert failed {message}\nObject is null");
			}
		}

		private static void AssertFailed(string text)
		{
			UnityEngine.Debug.LogError(text);

			foreach (var logger in loggers)
			{
				logger.AssertFailed(text);
			}
		}
	}
}
