using System;
using System.IO;

namespace fpm.Tests
{
    /// <summary>試験用のデータフォルダ (同梱の Data/ を写したもの)</summary>
    static class TestData
    {
        public static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "fpm-test-" + Guid.NewGuid().ToString("N"));
            string data = Path.Combine(dir, "Data");
            Directory.CreateDirectory(data);
            string shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
            if (Directory.Exists(shipped))
            {
                foreach (string f in Directory.GetFiles(shipped))
                {
                    File.Copy(f, Path.Combine(data, Path.GetFileName(f)));
                }
            }
            return dir;
        }
    }
}
