// Stand-in for Android: the members DeviceService calls, holding what the host sets.
using System.Collections.Generic;

namespace Android.App
{
	public static class Application
	{
		public static Content.Context Context = new Content.Context();
	}
}

namespace Android.Content
{
	public class Context
	{
		public ContentResolver ContentResolver = new ContentResolver();
		public PackageManager PackageManager = new PackageManager();
		public string PackageName;
		public Context ApplicationContext { get { return this; } }
	}

	public class ContentResolver : Dictionary<string, string>
	{
	}

	public class PackageManager : Dictionary<string, string>
	{
		public PackageInfo GetPackageInfo(string packageName, int flags)
		{
			// Flags are ignored and an unknown package throws KeyNotFoundException here, where
			// Android throws PackageManager.NameNotFoundException.
			return new PackageInfo { VersionName = this[packageName] };
		}
	}

	public class PackageInfo
	{
		public string VersionName;
	}
}

namespace Android.Provider
{
	public static class Settings
	{
		public static class Secure
		{
			public const string AndroidId = "android_id";
			public static string GetString(Content.ContentResolver resolver, string name)
			{
				return resolver.GetValueOrDefault(name);
			}
		}
	}
}

namespace Android.OS
{
	public static class Build
	{
		public static string Model;
		public static class VERSION
		{
			public static string Release;
		}
	}
}

namespace _Microsoft.Android.Resource.Designer
{
	public class Resource
	{
	}
}
