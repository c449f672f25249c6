// Stand-in for Windows' COM object "Scripting.FileSystemObject", which Mono has no COM to make.
// Interaction.CreateObject("Scripting.FileSystemObject") finds this class by its full name.
// It holds only what Form1.GetDriveSerialNumber calls, answered from this machine's filesystem.
using System.IO;
using Mono.Unix.Native;

namespace Scripting
{
    public class FileSystemObject
    {
        public string GetDriveName(string path)
        {
            return Path.GetPathRoot(path);
        }

        public Drive GetDrive(string driveSpec)
        {
            return new Drive(driveSpec);
        }
    }

    public class Drive
    {
        private readonly string root;

        public Drive(string root)
        {
            this.root = root;
        }

        public bool IsReady
        {
            get { return Directory.Exists(root); }
        }

        // The id of the filesystem that holds the root, as statvfs(3) gives it in f_fsid, cut to its low 32 bits.
        public int SerialNumber
        {
            get
            {
                Statvfs stat;
                if (Syscall.statvfs(root, out stat) != 0)
                    throw new IOException("statvfs failed for " + root + ": " + Stdlib.GetLastError());
                return unchecked((int)stat.f_fsid);
            }
        }
    }
}
