// Stand-in for the Android host (Mono.Android), which no registry here serves and which does not
// run on these machines. It holds only what the project's files name: one empty type in each
// namespace they open, and ResourceIdManager.UpdateIdValues(), which has nothing to do here.
namespace Android.App
{
	public class Activity { }
}

namespace Android.Content
{
	public class Context { }
}

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		// The host updates the ids of referenced resource libraries here; this app references none.
		public static void UpdateIdValues() { }
	}
}

namespace Android.Views
{
	public class View { }
}

namespace Android.Widget
{
	public class TextView { }
}

namespace Android.OS
{
	public class Bundle { }
}

namespace Android.Net
{
	public class ConnectivityManager { }
}

namespace Android.Util
{
	public class Log { }
}

namespace Android.Renderscripts
{
	public class RenderScript { }
}

namespace Java.Lang.Reflect
{
	public class Method { }
}
