// Stand-in for RedLoader's ConfigSystem: named setting categories, each kept in its own file.
using System.Collections.Generic;
using System.IO;

namespace RedLoader
{
    public static class ConfigSystem
    {
        /// <summary>The folder the category files live in.</summary>
        public static string Directory { get; set; } = Path.Combine(System.IO.Directory.GetCurrentDirectory(), "UserData");

        static readonly Dictionary<string, ConfigCategory> Categories = new();

        /// <summary>The category of this identifier, stored in fileName under Directory (created if missing).</summary>
        public static ConfigCategory CreateFileCategory(string identifier, string displayName, string fileName)
        {
            lock (Categories)
            {
                if (Categories.TryGetValue(identifier, out var category))
                    return category;
                category = new ConfigCategory(identifier, displayName, Path.Combine(Directory, fileName));
                category.Save();
                return Categories[identifier] = category;
            }
        }
    }

    public sealed class ConfigCategory
    {
        internal ConfigCategory(string identifier, string displayName, string filePath)
        {
            Identifier = identifier;
            DisplayName = displayName;
            FilePath = filePath;
        }

        public string Identifier { get; }
        public string DisplayName { get; }
        public string FilePath { get; }

        /// <summary>Writes the category's section to its file unless the file already holds one.</summary>
        public void Save()
        {
            System.IO.Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            string header = "[" + Identifier + "]";
            if (!File.Exists(FilePath) || !File.ReadAllText(FilePath).Contains(header))
                File.AppendAllText(FilePath, header + "\n");
        }
    }
}
