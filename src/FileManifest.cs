/*
 * Holds one Uri and Sha1 pair per named download and converts the whole set to and from JSON with
 * Json.NET. Each property becomes a top-level key whose value is an object with Uri and Sha1.
 */
using Newtonsoft.Json;

namespace FileManifestTools
{
    /// <summary>
    /// The files listed in FileManifest.json, each with its download URL and SHA1.
    /// </summary>
    public class FileManifest
    {
        public ManifestEntry Messages { get; set; }
        public ManifestEntry Patterns { get; set; }
        public ManifestEntry Reporting { get; set; }
        public ManifestEntry Discbot { get; set; }
        public ManifestEntry Expat { get; set; }
        public ManifestEntry Ffmpeg { get; set; }
        public ManifestEntry Nircmd { get; set; }

        public static FileManifest FromJson(string json)
        {
            // Keys with no matching property are ignored, missing keys leave their property null,
            // and the input null yields a null manifest.
            return JsonConvert.DeserializeObject<FileManifest>(json);
        }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }

    public class ManifestEntry
    {
        public string Uri { get; set; }
        public string Sha1 { get; set; }
    }
}
