/*
 * These xUnit facts check the manifest form and FileEx using temporary files. They drive the
 * form's text boxes by name and reach its private load method, hash method and manifest field by
 * reflection. Boxes are named as an entry plus URL or SHA1, so Entries ties JSON keys, box names
 * and manifest properties together.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using FileManifestTools;
using FileTools;
using Xunit;

public class FileToolsTests
{
    /// <summary>
    /// ffmpeg and nircmd are lowercase yet still bind to Ffmpeg and Nircmd, because Json.NET
    /// matches property names without regard to case when reading.
    /// </summary>
    static readonly string[] Entries = { "Messages", "Patterns", "Reporting", "Discbot", "Expat", "ffmpeg", "nircmd" };

    static TextBox Box(Form form, string name)
    {
        return (TextBox)form.Controls[name];
    }

    static object Call(Form form, string method, params object[] args)
    {
        // A wrong or renamed method name makes GetMethod return null and fails here, and
        // exceptions from the method arrive wrapped in TargetInvocationException.
        return typeof(FIleManifestForm).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
    }

    static FileManifest Manifest(Form form)
    {
        return (FileManifest)typeof(FIleManifestForm).GetField("manifest", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
    }

    static FIleManifestForm Load(string path)
    {
        var form = new FIleManifestForm();
        // loadmanifest takes no arguments, so the path has to be in the FileManifest box before
        // the call.
        Box(form, "FileManifest").Text = path;
        Call(form, "loadmanifest");
        return form;
    }

    [Fact]
    public void LoadFillsEveryBoxWithItsOwnEntry()
    {
        string path = Path.GetTempFileName();
        var json = new StringBuilder("{");
        foreach (string entry in Entries)
            json.AppendFormat("\"{0}\":{{\"Uri\":\"http://localhost/{0}\",\"Sha1\":\"{0}-sha\"}},", entry);
        File.WriteAllText(path, json.Append("}").ToString());

        using (var form = Load(path))
            foreach (string entry in Entries)
            {
                Assert.Equal("http://localhost/" + entry, Box(form, entry + "URL").Text);
                Assert.Equal(entry + "-sha", Box(form, entry + "SHA1").Text);
            }
    }

    [Fact]
    public void PickedFileHashIsUppercaseSha1AndReachesTheManifest()
    {
        string file = Path.GetTempFileName();
        File.WriteAllText(file, "abc");
        using (var form = new FIleManifestForm())
        {
            string hash = (string)Call(form, "getFileSha1", file);
            Assert.Equal("A9993E364706816ABA3E25717850C26C9CD0D89D", hash);
            Box(form, "ExpatSHA1").Text = hash;
            // Setting the box text alone must update the manifest object, with no save or other
            // call in between.
            Assert.Equal(hash, Manifest(form).Expat.Sha1);

            // A running executable can't be opened for writing, only read.
            string running = Process.GetCurrentProcess().MainModule.FileName;
            byte[] digest = SHA1.Create().ComputeHash(File.ReadAllBytes(running));
            // BitConverter gives uppercase pairs joined by dashes, such as A9-99-3E, so removing
            // the dashes gives the same uppercase hex form as the expected value above.
            Assert.Equal(BitConverter.ToString(digest).Replace("-", ""), (string)Call(form, "getFileSha1", running));
        }
    }

    [Fact]
    public void TypedValuesAreSavedAndLoadBackIntoASecondWindow()
    {
        string path = Path.GetTempFileName();
        using (var form = new FIleManifestForm())
        {
            foreach (string entry in Entries)
            {
                Box(form, entry + "URL").Text = "http://localhost/" + entry;
                Box(form, entry + "SHA1").Text = entry.ToUpper();
            }
            string json = Manifest(form).ToJson();
            Assert.Contains("http://localhost/nircmd", json);
            File.WriteAllText(path, json);
        }

        using (var second = Load(path))
            foreach (string entry in Entries)
            {
                Assert.Equal("http://localhost/" + entry, Box(second, entry + "URL").Text);
                Assert.Equal(entry.ToUpper(), Box(second, entry + "SHA1").Text);
            }
    }

    [Fact]
    public void WriteToUTF8OverwritesAppendsAndReportsErrors()
    {
        string path = Path.GetTempFileName();
        var file = new FileEx();
        file.TextData = "  first ";
        Assert.True(file.WriteToUTF8(path));
        file.TextData = "zweite Zeile \u00e4";
        Assert.True(file.WriteToUTF8(path, true));
        // The spaces around the first text are gone and the second text follows with no separator,
        // so WriteToUTF8 is expected to trim and, when passed true, to append.
        Assert.Equal("firstzweite Zeile \u00e4", File.ReadAllText(path, Encoding.UTF8));
        Assert.True(file.WriteToUTF8(path));
        Assert.Equal("zweite Zeile \u00e4", File.ReadAllText(path, Encoding.UTF8));
        Assert.Equal(ErrorEnum.None, file.LastErrorNumber);

        Assert.False(file.WriteToUTF8(""));
        Assert.Equal(ErrorEnum.PathNotFound, file.LastErrorNumber);
        file.TextData = "   ";
        Assert.False(file.WriteToUTF8(path));
        Assert.Equal(ErrorEnum.NoTextData, file.LastErrorNumber);
    }
}
