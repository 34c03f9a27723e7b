/*
 * Edits a JSON manifest that pairs each of seven named components with a URI and a SHA1 hash. The
 * form keeps one FileManifest object as its state, and each URL and SHA1 text box copies its text
 * into the matching entry whenever that text changes. Load asks for a manifest file, parses it
 * into that object and copies its values into the boxes. Each "..." label asks for a local file
 * and puts its uppercase hex SHA1 into the matching box, which then updates the entry. Save
 * serializes the object back to the path shown in the manifest box.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using FileManifestTools;


namespace FileTools
{
    public partial class FIleManifestForm : Form
    {
        /// <summary>
        /// Every handler reaches the entries through this field. Loading replaces the whole object,
        /// so no handler should keep a reference to an entry from an earlier instance.
        /// </summary>
        FileManifest manifest = new FileManifest();
        public FIleManifestForm()
        {
            InitializeComponent();
            // The TextChanged handlers dereference an entry with no null check, so all seven
            // entries must exist before the user types. Only Messages is tested, and all seven are
            // then created together.
            if(manifest.Messages == null)
            {
                manifest.Messages = new ManifestEntry();
                manifest.Patterns = new ManifestEntry();
                manifest.Reporting = new ManifestEntry();
                manifest.Discbot = new ManifestEntry();
                manifest.Expat = new ManifestEntry();
                manifest.Ffmpeg = new ManifestEntry();
                manifest.Nircmd = new ManifestEntry();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Only an existing file is accepted. Its path goes into the manifest box before
            // loading because loadmanifest reads the path from that box, and Save later writes
            // back to the same path.
            string f = FilePicker("File Manifest | FileManifest.json");
            if(File.Exists(f))
            {
                FileManifest.Text = f;
                loadmanifest();
            }
        }

        /// <summary>
        /// Clearing FileName stops the dialog from opening with the last choice filled in. A chosen
        /// path comes back with backslashes turned into forward slashes, so C:\tools\ffmpeg.exe
        /// becomes C:/tools/ffmpeg.exe, a form that Windows file APIs still accept.
        /// </summary>
        private string FilePicker( string fileMask = "All Files | *.*")
        {
            openFileDialog1.Filter = fileMask;
            openFileDialog1.FileName = "";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                return (openFileDialog1.FileName.Replace(Path.DirectorySeparatorChar,Path.AltDirectorySeparatorChar));
            }
            // This text is never a valid path, so the callers' File.Exists check fails and a
            // cancelled dialog changes nothing, the manifest path box included.
            return "Not found. Please select the appropriate file.";
        }

        private void FIleManifestForm_Load(object sender, EventArgs e)
        {

        }

        private void loadmanifest()
        {
            // The parsed object replaces the current manifest, and any edits not yet saved are
            // dropped. populateform then writes its values into the boxes, and their TextChanged
            // handlers store the same values back into the new object.
            manifest=FileManifestTools.FileManifest.FromJson(File.ReadAllText(FileManifest.Text));
            populateform();
        }

        private void populateform()
        {
            // Each box maps to its own field, so the order of these assignments has no effect.
            MessagesURL.Text = manifest.Messages.Uri;
            MessagesSHA1.Text = manifest.Messages.Sha1;
            PatternsURL.Text = manifest.Patterns.Uri;
            PatternsSHA1.Text = manifest.Patterns.Sha1;
            ReportingURL.Text = manifest.Reporting.Uri;
            ReportingSHA1.Text = manifest.Reporting.Sha1;
            DiscbotURL.Text = manifest.Discbot.Uri;
            DiscbotSHA1.Text = manifest.Discbot.Sha1;
            ExpatURL.Text = manifest.Expat.Uri;
            ExpatSHA1.Text = manifest.Expat.Sha1;
            ffmpegURL.Text = manifest.Ffmpeg.Uri;
            ffmpegSHA1.Text = manifest.Ffmpeg.Sha1;
            nircmdURL.Text = manifest.Nircmd.Uri;
            nircmdSHA1.Text = manifest.Nircmd.Sha1;
        }

        private void MessagesSelectButton_Click(object sender, EventArgs e)
        {
            // Only the file's hash is recorded. The matching URL box keeps whatever was typed
            // there.
            string f = FilePicker("messages file | messages.json");
            if(File.Exists(f))
                MessagesSHA1.Text = getFileSha1(f).ToUpper();
        }

        private string getFileSha1(string file)
        {
            // FileMode.Open throws if the file is gone by now, even though the caller just checked
            // File.Exists. Read access alone, so read-only and running files hash too.
            using (FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read))
                using (BufferedStream bs = new BufferedStream(fs))
                    using (SHA1Managed sha1 = new SHA1Managed())
                    {
                        byte[] hash = sha1.ComputeHash(bs);
                        // SHA1 gives 20 bytes and each byte becomes two uppercase hex digits, so
                        // the result is always 40 characters. For example, byte 0x0A becomes "0A".
                        // This makes the callers' ToUpper a no-op.
                        StringBuilder formatted = new StringBuilder(2 * hash.Length);
                        foreach (byte b in hash)
                        {
                            formatted.AppendFormat("{0:X2}", b);
                        }
                        return formatted.ToString();
                    }
        }

        private void PatternsSelectButton_Click(object sender, EventArgs e)
        {
            string f = FilePicker("patterns file | patterns.json");
            if (File.Exists(f))
                PatternsSHA1.Text = getFileSha1(f).ToUpper();
        }

        private void ReportingSelectButton_Click(object sender, EventArgs e)
        {
            string f = FilePicker("reporting file | reporting.json");
            if (File.Exists(f))
                ReportingSHA1.Text = getFileSha1(f).ToUpper();
        }

        private void DiscBotSelectButton_Click(object sender, EventArgs e)
        {
            string f = FilePicker("Discbot | MyBot-Win.exe");
            if (File.Exists(f))
                DiscbotSHA1.Text = getFileSha1(f).ToUpper();
        }

        private void ExpatSelectButton_Click(object sender, EventArgs e)
        {
            string f = FilePicker("Node Expat | node_expat.node");
            if (File.Exists(f))
                ExpatSHA1.Text = getFileSha1(f).ToUpper();
        }

        private void ffmpegSelectButton_Click(object sender, EventArgs e)
        {
            string f = FilePicker("FFMpeg | ffmpeg.exe");
            if (File.Exists(f))
                ffmpegSHA1.Text = getFileSha1(f).ToUpper();

        }

        private void nircmdSelectButton_Click(object sender, EventArgs e)
        {
            string f = FilePicker("nircmd | nircmd.exe");
            if (File.Exists(f))
                nircmdSHA1.Text = getFileSha1(f).ToUpper();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The path comes from the manifest box, which the user can also type into directly,
            // and an existing file there is overwritten. An empty box makes File.WriteAllText
            // throw before the message appears.
            File.WriteAllText(FileManifest.Text, manifest.ToJson());
            MessageBox.Show("FileManifest saved to " + FileManifest.Text);
        }

        /// <summary>
        /// The SHA1 handlers keep the entries in step with the boxes. That covers typing, hashes
        /// set by the "..." labels and values written by populateform, so Save serializes what is
        /// on screen.
        /// </summary>
        private void MessagesSHA1_TextChanged(object sender, EventArgs e)
        {
            manifest.Messages.Sha1 = MessagesSHA1.Text;
        }

        private void PatternsSHA1_TextChanged(object sender, EventArgs e)
        {
            manifest.Patterns.Sha1 = PatternsSHA1.Text;
        }

        private void ReportingSHA1_TextChanged(object sender, EventArgs e)
        {
            manifest.Reporting.Sha1 = ReportingSHA1.Text;
        }

        private void DiscbotSHA1_TextChanged(object sender, EventArgs e)
        {
            manifest.Discbot.Sha1 = DiscbotSHA1.Text;
        }

        private void ExpatSHA1_TextChanged(object sender, EventArgs e)
        {
            manifest.Expat.Sha1 = ExpatSHA1.Text;
        }

        private void ffmpegSHA1_TextChanged(object sender, EventArgs e)
        {
            manifest.Ffmpeg.Sha1 = ffmpegSHA1.Text;
        }

        private void nircmdSHA1_TextChanged(object sender, EventArgs e)
        {
            manifest.Nircmd.Sha1 = nircmdSHA1.Text;
        }

        /// <summary>
        /// The URL boxes follow the same pattern, updating the Uri of their entry on every
        /// keystroke.
        /// </summary>
        private void MessagesURL_TextChanged(object sender, EventArgs e)
        {
            manifest.Messages.Uri = MessagesURL.Text;
        }

        private void PatternsURL_TextChanged(object sender, EventArgs e)
        {
            manifest.Patterns.Uri = PatternsURL.Text;
        }

        private void ReportingURL_TextChanged(object sender, EventArgs e)
        {
            manifest.Reporting.Uri = ReportingURL.Text;
        }

        private void DiscbotURL_TextChanged(object sender, EventArgs e)
        {
            manifest.Discbot.Uri = DiscbotURL.Text;
        }

        private void ExpatURL_TextChanged(object sender, EventArgs e)
        {
            manifest.Expat.Uri = ExpatURL.Text;
        }

        private void ffmpegURL_TextChanged(object sender, EventArgs e)
        {
            manifest.Ffmpeg.Uri = ffmpegURL.Text;
        }

        private void nircmdURL_TextChanged(object sender, EventArgs e)
        {
            manifest.Nircmd.Uri = nircmdURL.Text;
        }
    }
}
