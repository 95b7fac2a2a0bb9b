/*
 * Sink contract: Log forwards every message, breadcrumb and failed assertion to each
 * implementation.
 */
namespace Garrera.Switcher.Core
{
	public interface ILogger
	{
		void Info(string text);
		void Breadcrumb(BreadcrumbType type, string title, string text);
		void Warning(string text);
		void AssertFailed(string text);
		void Error(string text);

	}
}
