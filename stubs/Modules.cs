// A stand-in for the script modules of Fuse that MainView constructs (see README.md). The app's script
// uses none of them, so here they are constructed and do nothing.
namespace Fuse.Reactive.FuseJS
{
	public sealed class TimerModule { }
	public sealed class Http { }
}

namespace Fuse.Triggers
{
	public sealed class BusyTaskModule { }
}

namespace Fuse.FileSystem
{
	public sealed class FileSystemModule { }
}

namespace Fuse.Storage
{
	public sealed class StorageModule { }
}

namespace Polyfills.Window
{
	public sealed class WindowModule { }
}

namespace FuseJS
{
	public sealed class Globals { }
	public sealed class Lifecycle { }
	public sealed class Environment { }
	public sealed class Base64 { }
	public sealed class Bundle { }
	public sealed class FileReaderImpl { }
	public sealed class UserEvents { }
}
