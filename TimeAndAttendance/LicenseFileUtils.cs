/*
 * Finds the license file the application should use. The file name is built at run time from
 * characters of a short key string. Three roots are then searched recursively for it: common
 * application data, the system folder and the folder above the user's application data. The hits
 * are sorted so that files with an activation key come first, and the first one is returned. When
 * nothing is found, a path in the user folder is returned instead.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using Dratara.Licensing;

namespace Dratara.TimeAndAttendance
{
    /// <summary>
    /// Orders license file paths by whether their loaded data has an activation key: keyed files
    /// sort before unkeyed ones, and two files of the same kind compare equal.
    /// </summary>
    public class FileModificationComparer : IComparer<string>
    {
        public FileModificationComparer()
        {
        }

        public int Compare(string x, string y)
        {
            // Each comparison loads both files again, so one sort may load the same file several
            // times.
            LicensingData first = LicensingDataTool.LoadLicensingData(x);
            LicensingData second = LicensingDataTool.LoadLicensingData(y);

            if (first.ActivationKey == null && second.ActivationKey == null)
                return 0;

            // files with an activation key go first
            if (first.ActivationKey != null && second.ActivationKey == null)
                return -1;

            if (second.ActivationKey != null && first.ActivationKey == null)
                return 1;

            return 0;
        }
    }

    public class LicenseFile
    {
        public LicenseFile()
        {
        }

        public static string LicenseFileName // name obfuscator
        {
            get
            {
                // Picks six characters of _t by index (the leading empty string adds nothing),
                // then appends a literal {0} as a placeholder for the next step.
                string fileName = string.Format("{0}{1}{2}{3}{4}{5}{6}",
                    string.Empty, _t[6], _t[0], _t[3], _t[1], _t[4], _t[5])
                    + "{0}";
                // Fills the placeholder with the number 32, then appends two more picks, a dot and
                // a three-character extension, all picked from _t; editing _t changes both the
                // name searched for and the default path.
                fileName = string.Concat(string.Format(fileName, 32), _t[5], _t[7], ".", _t[7], _t[2], _t[2]);
                return fileName;
            }
        }


        static string _t = "irlngbwd";

        #region search for alternative license file versions
        /// <summary>
        /// Walks targetDirectory and its subdirectories depth-first, collecting a license file path
        /// for every directory where searchedFname matches.
        /// </summary>
        public static List<string> DirectoriesWithPotentialLicenseFiles(string targetDirectory, string searchedFname)
        {
            List<string> returnVal = new List<string>();

            // Any exception, such as access denied, is swallowed and the entries gathered so far
            // are returned; each recursive call has its own catch, so one unreadable subdirectory
            // does not stop its siblings.
            try
            {
                string[] dirs = Directory.GetFiles(targetDirectory, searchedFname);

                string result;
                foreach (string dir in dirs)
                {
                    // check activation file
                    result = targetDirectory + Path.DirectorySeparatorChar + LicenseFileName;
                    // The added path is built from LicenseFileName rather than the matched file
                    // and is added once per match, so a pattern matching three files adds the same
                    // path three times.
                    if (File.Exists(result))
                    {
                        returnVal.Add(result);
                    }
                }

                //recursive call of all subdirectories
                string[] subdirs = Directory.GetDirectories(targetDirectory);
                foreach (string subdir in subdirs)
                {
                    returnVal.AddRange(DirectoriesWithPotentialLicenseFiles(subdir, searchedFname));
                }
            }
            catch
            {
            }

            return returnVal;
        }


        /// <summary>
        /// An exception in a listed directory, such as access denied or the empty system folder
        /// Mono gives on Linux, skips that directory, as the overload above does for subdirectories.
        /// </summary>
        public static List<string> DirectoriesWithPotentialLicenseFiles(List<string> targetDirectories, string searchedFname)
        {
            List<string> returnVal = new List<string>();

            string result;
            // Results keep the order of targetDirectories, each followed by its whole subtree, and
            // the sort in LFCompleteFileName starts from this order.
            foreach(string targetDirectory in targetDirectories)
            {
                try
                {
                    string[] dirs = Directory.GetFiles(targetDirectory, searchedFname);
                    foreach (string dir in dirs)
                    {
                        // check activation file
                        result = targetDirectory + Path.DirectorySeparatorChar + LicenseFileName;
                        if (File.Exists(result))
                        {
                            returnVal.Add(result);
                        }
                    }

                    //recursive call of all subdirectories
                    string[] subdirs = Directory.GetDirectories(targetDirectory);
                    foreach (string subdir in subdirs)
                    {
                        returnVal.AddRange(DirectoriesWithPotentialLicenseFiles(subdir, searchedFname));
                    }
                }
                catch
                {
                }
            }

            return returnVal;
        }

        static List<string> _possibleLFs = new List<string>();
        #endregion


        /// <summary>
        /// License file name
        /// </summary>
        public static string LFCompleteFileName
        {
            get
            {
                // Every read repeats the full search of all three trees and reloads each hit.
                List<string> targetDirs = new List<string>();

                //first add commonAppData
                targetDirs.Add(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData));

                //then add the system we are running on
                string winPath = Environment.GetFolderPath(Environment.SpecialFolder.System);
                targetDirs.Add(winPath);

                //if not found, the default path is next to the user's application data
                DirectoryInfo mydocs = Directory.GetParent(Application.UserAppDataPath);
                targetDirs.Add(mydocs.FullName);

                List<string> searchedDirForLF = DirectoriesWithPotentialLicenseFiles(targetDirs, LicenseFile.LicenseFileName);

                // List.Sort is unstable, so the search order among files of the same kind is not
                // kept; for example, a keyed file under the user folder wins over an unkeyed one
                // in common application data.
                searchedDirForLF.Sort(new FileModificationComparer());

                if (searchedDirForLF.Count > 0)
                    return searchedDirForLF[0];
                else
                {
                    // With no hit anywhere, the path returned points into the parent of
                    // UserAppDataPath, where no such file exists yet.
                    return mydocs.FullName + Path.DirectorySeparatorChar + LicenseFile.LicenseFileName;
                }
            }
        }
    }
}
