using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PLOG4
{
    /// <summary>
    /// The site and its overview cells, kept as a JSON file (DefaultLayout.json beside the
    /// executable unless the settings name another). A new layout holds 20 empty cells.
    /// </summary>
    public class SystemLayout
    {
        public class CellProperties
        {
            public enum eDisplayType
            {
                Empty = 0,
                exGuardStatus,
                Image
            }

            public int Index { get; set; }
            public int Address { get; set; }
            public string Description { get; set; } = "";
            public eDisplayType DisplayType { get; set; }
            /// <summary>
            /// A relative path is taken from the executable's folder.
            /// </summary>
            public string ImageFile { get; set; } = "";
        }

        public string SiteIdentification { get; set; } = "";
        public List<CellProperties> CellProp { get; set; } = Enumerable.Range(0, 20).Select(i => new CellProperties { Index = i }).ToList();

        private static JsonSerializerOptions Options = new JsonSerializerOptions
        {
            WriteIndented = true,
            Converters = { new JsonStringEnumConverter() }
        };

        public static SystemLayout loadFromFile(string path)
        {
            return JsonSerializer.Deserialize<SystemLayout>(File.ReadAllText(path), Options);
        }

        public void saveToFile(string path)
        {
            File.WriteAllText(path, JsonSerializer.Serialize(this, Options));
        }
    }
}
