/*
 * Helpers that let tests drive forms as a user would. Each test gets its own copy of the shipped
 * data folder. Reflection reaches the private controls and handlers of a form. A timer answers
 * modal dialogs that open while an action runs, and rows can be built from name and value pairs.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace fpm.Tests
{
    /// <summary>試験用のデータフォルダ (同梱の Data/ を写したもの) と、画面・データの操作</summary>
    static class TestData
    {
        public static string NewFolder()
        {
            // The GUID in "N" form gives each call its own folder, so tests never share or
            // overwrite data; nothing here deletes it.
            string dir = Path.Combine(Path.GetTempPath(), "fpm-test-" + Guid.NewGuid().ToString("N"));
            string data = Path.Combine(dir, "Data");
            Directory.CreateDirectory(data);
            // Only top-level files are copied; subfolders are skipped, and if the shipped folder
            // is absent the Data folder stays empty.
            string shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
            if (Directory.Exists(shipped))
            {
                foreach (string f in Directory.GetFiles(shipped))
                {
                    File.Copy(f, Path.Combine(data, Path.GetFileName(f)));
                }
            }
            // The parent folder is returned, not the Data folder inside it.
            return dir;
        }

        /// <summary>画面の private なフィールド (コントロール)</summary>
        public static T Ctl<T>(object o, string name)
        {
            // GetField returns null for an unknown name, so GetValue then throws; a field of
            // another type makes the cast throw.
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>画面の private なメソッド (イベントハンドラ) を呼ぶ</summary>
        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        /// <summary>途中で開く確認 (モーダル) に順に答える。確認の数も確かめる</summary>
        public static void Answer(Action act, params DialogResult[] ans)
        {
            var seen = new System.Collections.Generic.List<Form>();
            // The timer runs on the message loop that a modal dialog opened by act keeps pumping,
            // so Tick can see that dialog; each tick answers at most one new modal form.
            using (Timer t = new Timer { Interval = 50 })
            {
                t.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f.Modal && !seen.Contains(f))
                        {
                            seen.Add(f);
                            // Setting DialogResult closes the modal form. With ans {Yes, No}, the
                            // first dialog gets Yes, the second No and any third Cancel.
                            f.DialogResult = seen.Count <= ans.Length ? ans[seen.Count - 1] : DialogResult.Cancel;
                            return;
                        }
                    }
                };
                t.Start();
                act();
            }
            // The count must match exactly, so a third dialog in the example above fails here as 3
            // ≠ 2.
            Assert.Equal(ans.Length, seen.Count);
        }

        /// <summary>列名と値の組で行を加える</summary>
        public static DataRow Add(DataTable t, params object[] kv)
        {
            DataRow r = t.NewRow();
            for (int i = 0; i < kv.Length; i += 2)
            {
                // kv alternates column name and value, e.g. Add(t, "A", 1, "B", "x"); an odd count
                // throws on kv[i + 1].
                r[(string)kv[i]] = kv[i + 1];
            }
            t.Rows.Add(r);
            return r;
        }
    }
}
