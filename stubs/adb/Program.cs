// Stand-in for Android's adb program, for machines with no WSA: it plays one WSA device whose
// state lives in the folder named by EVSAVIK_ADB_STATE. It answers only the commands that
// AdbService sends, in adb's output format, and does their work on that folder:
//   address         the address the device answers on (default 127.0.0.1:58526)
//   server, connected   whether the adb server runs (the pid of its process) and which address is connected
//   props.txt       getprop values as name=value lines; uname holds the kernel release
//   processes.txt   running processes as "pid cpu name" lines
//   intents.log     every "am start" intent, one per line
//   fs/             the device's files (fs/sdcard/...), installed apps as fs/data/app/{package}/base.apk
// Like adb's daemon, the server is a process of this program ("fork-server") that runs until
// kill-server or until its state folder is gone.
using System.Diagnostics;
using System.Text;
using Quadelio.Evsavik.Core.Services;

var state = Environment.GetEnvironmentVariable("EVSAVIK_ADB_STATE") ?? Path.Combine(Path.GetTempPath(), "evsavik-adb");
string StatePath(string name) => Path.Combine(state, name);
if (args is ["fork-server"])
{
    // This server only polls its state file every 200 ms and serves nothing, while adb's real
    // server listens on tcp:5037.
    while (File.Exists(StatePath("server")))
    {
        Thread.Sleep(200);
    }

    return 0;
}

var fsRoot = Path.GetFullPath(Path.Combine(state, "fs"));
var appRoot = Path.Combine(fsRoot, "data", "app");
Directory.CreateDirectory(appRoot);

string ReadState(string name, string fallback = "") => File.Exists(StatePath(name)) ? File.ReadAllText(StatePath(name)).Trim() : fallback;
string DevicePath(string path) => Path.GetFullPath(Path.Combine(fsRoot, path.TrimStart('/')));
List<string> Processes() => File.Exists(StatePath("processes.txt")) ? File.ReadAllLines(StatePath("processes.txt")).Where(x => x.Trim().Length > 0).ToList() : new();
void SaveProcesses(IEnumerable<string> lines) => File.WriteAllLines(StatePath("processes.txt"), lines);
bool IsProcessOf(string line, string package) => line.Split(' ', StringSplitOptions.RemoveEmptyEntries)[2] is var name && (name == package || name.StartsWith(package + ":"));

int Fail(string message, int code = 1)
{
    Console.Error.WriteLine(message);
    return code;
}

void EnsureServer()
{
    if (!File.Exists(StatePath("server")))
    {
        Console.Error.WriteLine("* daemon not running; starting now at tcp:5037");
        Console.Error.WriteLine("* daemon started successfully");
        File.WriteAllText(StatePath("server"), "");
        var server = Process.Start(new ProcessStartInfo(Environment.ProcessPath!, "fork-server")
            { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true })!;
        File.WriteAllText(StatePath("server"), server.Id.ToString());
    }
}

var rest = args.ToList();
string? serial = null;
if (rest.Count >= 2 && rest[0] == "-s")
{
    serial = rest[1];
    rest.RemoveRange(0, 2);
}

if (rest.Count == 0)
{
    return Fail("adb: usage: no command specified");
}

switch (rest[0])
{
    case "version":
        // These are fixed lines here; real adb prints the version it was built as.
        Console.WriteLine("Android Debug Bridge version 1.0.41");
        Console.WriteLine("Version 35.0.2-stand-in");
        Console.WriteLine($"Installed as {Environment.ProcessPath}");
        return 0;
    case "start-server":
        EnsureServer();
        return 0;
    case "kill-server":
        var serverId = ReadState("server");
        File.Delete(StatePath("server"));
        if (int.TryParse(serverId, out var pid) && Process.GetProcesses().FirstOrDefault(x => x.Id == pid) is { } running)
        {
            running.WaitForExit(TimeSpan.FromSeconds(5));
        }

        File.Delete(StatePath("connected"));
        return 0;
    case "connect":
        EnsureServer();
        // No socket is opened here: only the exact string in the address file connects. Real adb
        // dials any host and port over TCP.
        if (rest.Count < 2 || rest[1] != ReadState("address", "127.0.0.1:58526"))
        {
            Console.WriteLine($"failed to connect to '{(rest.Count < 2 ? "" : rest[1])}': Connection refused");
            return 1;
        }

        Console.WriteLine($"{(ReadState("connected") == rest[1] ? "already " : "")}connected to {rest[1]}");
        File.WriteAllText(StatePath("connected"), rest[1]);
        return 0;
    case "devices":
        EnsureServer();
        Console.WriteLine("List of devices attached");
        if (ReadState("connected") is { Length: > 0 } connected)
        {
            Console.WriteLine($"{connected}\tdevice");
        }

        Console.WriteLine();
        return 0;
}

EnsureServer();
var device = ReadState("connected");
if (device.Length == 0 || (serial is not null && serial != device))
{
    return Fail(serial is null ? "adb: no devices/emulators found" : $"adb: device '{serial}' not found");
}

switch (rest[0])
{
    case "shell":
        return Shell(Tokenize(string.Join(' ', rest.Skip(1))));
    case "install":
        var apkPath = rest[^1];
        // Install here only copies the APK once ApkService reads it. Unlike Android's package
        // manager, it checks no signature, so unsigned APKs install.
        var info = File.Exists(apkPath) ? await new ApkService().GetApkInfoAsync(File.OpenRead(apkPath)) : null;
        if (info is null)
        {
            return Fail($"adb: failed to install {apkPath}: Failure [INSTALL_PARSE_FAILED_NOT_APK: Failed to parse {apkPath}]");
        }

        Directory.CreateDirectory(Path.Combine(appRoot, info.PackageId));
        File.Copy(apkPath, Path.Combine(appRoot, info.PackageId, "base.apk"), true);
        Console.WriteLine("Performing Streamed Install");
        Console.WriteLine("Success");
        return 0;
    case "uninstall":
        var packageDirectory = Path.Combine(appRoot, rest[1]);
        if (!Directory.Exists(packageDirectory))
        {
            Console.WriteLine("Failure [DELETE_FAILED_INTERNAL_ERROR]");
            return 1;
        }

        Directory.Delete(packageDirectory, true);
        SaveProcesses(Processes().Where(x => !IsProcessOf(x, rest[1])));
        Console.WriteLine("Success");
        return 0;
    case "pull":
        var source = DevicePath(rest[1]);
        if (!File.Exists(source))
        {
            return Fail($"adb: error: failed to stat remote object '{rest[1]}': No such file or directory");
        }

        // Only single files are pulled here; real adb pull also copies directories.
        File.Copy(source, rest[2], true);
        Console.WriteLine($"{rest[1]}: 1 file pulled.");
        return 0;
    case "push":
        var target = DevicePath(rest[2]);
        if (Directory.Exists(target))
        {
            target = Path.Combine(target, Path.GetFileName(rest[1]));
        }

        if (!File.Exists(rest[1]))
        {
            return Fail($"adb: error: cannot stat '{rest[1]}': No such file or directory");
        }

        if (!Directory.Exists(Path.GetDirectoryName(target)))
        {
            return Fail($"adb: error: failed to copy '{rest[1]}' to '{rest[2]}': remote couldn't create file: No such file or directory");
        }

        File.Copy(rest[1], target, true);
        Console.WriteLine($"{rest[1]}: 1 file pushed.");
        return 0;
    default:
        return Fail($"adb: unknown command {rest[0]}");
}

int Shell(List<string> words)
{
    string Option(string name) => words.IndexOf(name) is var i and >= 0 && i + 1 < words.Count ? words[i + 1] : "";

    switch (words.FirstOrDefault())
    {
        case "getprop":
            var props = File.Exists(StatePath("props.txt")) ? File.ReadAllLines(StatePath("props.txt")) : [];
            Console.WriteLine(props.FirstOrDefault(x => x.StartsWith(words[1] + "="))?[(words[1].Length + 1)..] ?? "");
            return 0;
        case "uname":
            Console.WriteLine(ReadState("uname", "Linux"));
            return 0;
        case "pm" when words.Count >= 3 && words[1] == "list" && words[2] == "packages":
            foreach (var directory in Directory.GetDirectories(appRoot).Order())
            {
                Console.WriteLine($"package:{Path.GetFileName(directory)}");
            }

            return 0;
        case "dumpsys" when words.Count >= 3 && words[1] == "package":
            var apk = Path.Combine(appRoot, words[2], "base.apk");
            if (File.Exists(apk) && new ApkService().GetApkInfoAsync(File.OpenRead(apk)).Result is { } info)
            {
                Console.WriteLine("Packages:");
                Console.WriteLine($"  Package [{info.PackageId}]:");
                Console.WriteLine($"    versionCode={info.VersionCode} minSdk={info.MinSdkVersion} targetSdk={info.TargetSdkVersion}");
                Console.WriteLine($"    versionName={info.Version}");
            }

            return 0;
        case "am" when words.Count >= 2 && words[1] == "start":
            var intent = $"act={Option("-a")} dat={Option("-d")}".Trim();
            File.AppendAllText(StatePath("intents.log"), intent + "\n");
            Console.WriteLine($"Starting: Intent {{ {intent} }}");
            return 0;
        case "am" when words.Count >= 3 && words[1] == "force-stop":
            SaveProcesses(Processes().Where(x => !IsProcessOf(x, words[2])));
            return 0;
        case "monkey":
            var package = Option("-p");
            if (!Directory.Exists(Path.Combine(appRoot, package)))
            {
                return Fail("** No activities found to run, monkey aborted.", 252);
            }

            var processes = Processes();
            if (!processes.Any(x => IsProcessOf(x, package)))
            {
                // Monkey here injects no events. It adds a process with a pid one above the
                // highest listed, 1001 when there are none, and always reports one event.
                var pid = processes.Select(x => int.Parse(x.Split(' ', StringSplitOptions.RemoveEmptyEntries)[0])).DefaultIfEmpty(1000).Max() + 1;
                processes.Add($"{pid} 0.0 {package}");
                SaveProcesses(processes);
            }

            Console.WriteLine("Events injected: 1");
            return 0;
        case "ps":
            Console.WriteLine("  PID %CPU NAME");
            foreach (var line in Processes())
            {
                var columns = line.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
                Console.WriteLine($"{columns[0],5} {columns[1],4} {columns[2]}");
            }

            return 0;
        case "ls":
            var path = words[^1];
            var full = DevicePath(path);
            if (!Directory.Exists(full))
            {
                return Fail($"ls: {path}: No such file or directory");
            }

            var entries = new DirectoryInfo(full).GetFileSystemInfos().OrderBy(x => x.Name, StringComparer.Ordinal).ToList();
            Console.WriteLine($"total {entries.Count}");
            foreach (var entry in entries)
            {
                var isDirectory = entry is DirectoryInfo;
                // Here every directory shows size 3452 and every entry a link count of 1; real ls
                // shows each entry's own values.
                var size = entry is System.IO.FileInfo file ? file.Length : 3452;
                Console.WriteLine($"{(isDirectory ? "drwxrwx--x" : "-rw-rw----")} 1 root sdcard_rw {size} {entry.LastWriteTime:yyyy-MM-dd HH:mm} {entry.Name}");
            }

            return 0;
        default:
            return Fail($"/system/bin/sh: {words.FirstOrDefault()}: inaccessible or not found", 127);
    }
}

// Splits a command line the way the device's shell does for plain words, '...' and \x.
static List<string> Tokenize(string line)
{
    // Unlike the device's sh, this treats double quotes and $ as plain characters.
    var words = new List<string>();
    var word = new StringBuilder();
    var inWord = false;
    var quoted = false;
    for (var i = 0; i < line.Length; i++)
    {
        var c = line[i];
        if (quoted)
        {
            if (c == '\'') quoted = false; else word.Append(c);
        }
        else if (c == '\'')
        {
            quoted = inWord = true;
        }
        else if (c == '\\' && i + 1 < line.Length)
        {
            word.Append(line[++i]);
            inWord = true;
        }
        else if (char.IsWhiteSpace(c))
        {
            if (inWord) words.Add(word.ToString());
            word.Clear();
            inWord = false;
        }
        else
        {
            word.Append(c);
            inWord = true;
        }
    }

    if (inWord) words.Add(word.ToString());
    return words;
}
