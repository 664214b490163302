/*
 * Builds paths to installed files from an install folder read from the registry, and builds
 * per-user paths under the local application data folder. Registry access opens the application
 * key under HKEY_LOCAL_MACHINE for each read or write and disposes it at once. A missing key, a
 * value that is not a string, or a security failure all give null, and a security failure also
 * shows an error message first. The install folder is cached after the first successful read, and
 * the path getters join relative parts to it by plain string concatenation.
 */
using System;
using System.IO;
using Microsoft.Win32;
using System.Windows.Forms;

namespace NaturalWord
{
    public class Settings
    {
        /// <summary>
        /// Stays null until a registry read succeeds, so a failed read is tried again on the next
        /// call.
        /// </summary>
        static string m_cachedInstalledDir = null;

        // HKEY_LOCAL_MACHINE paths:
        public static string REGISTRY_HOME_DIR = "SOFTWARE\\DraveLia Inc.\\Natural Word from DraveLia";
        public static string INSTALL_DIR_REG_NAME = "installDir";
        public static string VERSION_REG_NAME = "version";
        public static string INSTALLATION_ID = "installID";

        // Relative to the installation directory
        public static string KES_HOME_PATH = "";
        /// <summary>
        /// These paths are appended directly to the install folder, which always ends with a
        /// directory separator once it is found.
        /// </summary>
        public static string KES_GRAMMAR_PATH = "OfficeGrammar" + Path.DirectorySeparatorChar;
        /// <summary>
        /// Lacks a trailing separator, unlike the grammar path, so it names the cache entry itself
        /// rather than a folder to append to.
        /// </summary>
        public static string KES_GRAMMAR_CACHE_PATH = "Cache" + Path.DirectorySeparatorChar + "grammar";
        public static string HELP_FILE_PATH = "help" + Path.DirectorySeparatorChar + "NaturalWordHelp.htm";
        public static string LICENSE_FILE_NAME = "license.lic";

        // Relative to the local application data folder
        public static string SETTINGS_FILE_PATH = Path.DirectorySeparatorChar + "DraveLia" + Path.DirectorySeparatorChar + "NaturalWord" + Path.DirectorySeparatorChar;
        public static string SETTINGS_FILE_NAME = "settings.txt";

        // Other settings
        public static string CHECK_FOR_UPDATES_URL = "http://www.vendor.example/NaturalWord/Download/Version.txt";
        public static string NEWEST_VERSION_DESC_URL = "http://www.vendor.example/NaturalWord/Download/Description.rtf";
        public static string USER_DOWNLOAD_URL = "http://www.vendor.example/NaturalWord/Download.html";
        public static string SUGGEST_COMMAND_URL = "http://www.vendor.example/NaturalWord/Suggest.php";
        public static string TIMES_TILL_CHECK_UPDATE = "timesTillCheckUpdate";
        public static int TIMES_TILL_CHECK_UPDATE_INITIAL_VALUE = 3;

        public static string WELCOME_FILE_PATH = "bin" + Path.DirectorySeparatorChar + "welcome.rtf";

        public static string NOTIFY_GUID_URL = "http://www.vendor.example/NaturalWord/notifyGUID.php";

        /// <summary>
        /// For example, a stored value of C:\App becomes C:\App\ and the help file becomes
        /// C:\App\help\NaturalWordHelp.htm. When no value is found the method returns null, and
        /// concatenating null in the getters below yields just the relative part.
        /// </summary>
        public static string getInstallDir()
        {
            if (m_cachedInstalledDir == null)
            {
                m_cachedInstalledDir = getStringValue(INSTALL_DIR_REG_NAME);
                // A trailing separator is added so that relative paths can be joined to it by
                // plain concatenation.
                if (m_cachedInstalledDir != null && !m_cachedInstalledDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
                    m_cachedInstalledDir += Path.DirectorySeparatorChar;
            }
            return m_cachedInstalledDir;
        }

        public static string getInstalledVersion()
        {
            return getStringValue(VERSION_REG_NAME);
        }

        public static string getKESHomePath()
        {
            return getInstallDir() + KES_HOME_PATH;
        }

        public static string getKESGrammarPath()
        {
            return getInstallDir() + KES_GRAMMAR_PATH;
        }

        public static string getKESGrammarCachePath()
        {
            return getInstallDir() + KES_GRAMMAR_CACHE_PATH;
        }

        public static string getHelpFile()
        {
            return getInstallDir() + HELP_FILE_PATH;
        }

        public static string getSettingsFile()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + SETTINGS_FILE_PATH +
                SETTINGS_FILE_NAME;
        }

        public static string getSettingsPath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + SETTINGS_FILE_PATH;
        }

        public static string getLicensePath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + SETTINGS_FILE_PATH +
                LICENSE_FILE_NAME;
        }

        public static string getWelcomeTextFile()
        {
            return getInstallDir() + WELCOME_FILE_PATH;
        }

        public static void showHelpFile()
        {
            string helpFile = getInstallDir() + HELP_FILE_PATH;
            // Opens the help file through Module1.openWebPage as a file URL made from the same
            // path that getHelpFile returns.
            Module1.openWebPage("file://" + helpFile);
        }

        private static RegistryKey getAppSubkey(bool writable)
        {
            RegistryKey localMachine = Registry.LocalMachine;
            try
            {
                // The writable flag chooses between read-only and read-write access to the key and
                // its subkeys.
                RegistryKeyPermissionCheck permission = writable
                    ? RegistryKeyPermissionCheck.ReadWriteSubTree
                    : RegistryKeyPermissionCheck.ReadSubTree;
                // Opens under HKEY_LOCAL_MACHINE and returns null if the key does not exist. The
                // caller disposes the key.
                return localMachine.OpenSubKey(REGISTRY_HOME_DIR, permission);
            }
            catch (System.Security.SecurityException)
            {
                Messages.displayGenericError("Insufficient rights - Check Installation", "The application seems to have insufficient rights to access the registry.");
                return null;
            }
        }

        private static string getStringValue(string name)
        {
            object val;
            using (RegistryKey appKey = getAppSubkey(false))
            {
                if (appKey == null)
                    return null;
                val = appKey.GetValue(name);
            }
            // Values of other registry types, such as numbers, are treated as absent and give
            // null.
            if (val != null && val.GetType().Equals(typeof(string)))
                return (string)val;
            return null;
        }

        private static void setStringValue(string name, string value)
        {
            using (RegistryKey appKey = getAppSubkey(true))
            {
                // When the key cannot be opened the write is skipped without any notice to the
                // caller.
                if (appKey != null)
                    appKey.SetValue(name, value);
            }
        }
    }
}
