/*
 * Holds a user name and keeps the password only as a lowercase hex MD5 digest, which getPassWord
 * returns instead of the plain text.
 */
namespace MedicineDownloadTool.imp
{
    using global::System;
    using global::System.Security.Cryptography;
    using global::System.Text;

    public class User
    {
        private string userName;
        private string passWord;

        internal User(string userName, string passWord)
        {
            this.userName = userName;
            this.passWord = HashString(passWord).ToLower();
        }

        public string getUserName()
        {
            return userName;
        }

        public string getPassWord()
        {
            return passWord;
        }

        public static string HashString(string sInputString)
        {
            using (MD5 md = MD5.Create())
            {
                // BitConverter gives "0A-1F-…"; removing dashes leaves 32 hex characters from the
                // 16-byte digest. Encoding.Default follows the machine's code page, so non-ASCII
                // passwords may hash differently on other machines.
                string str = BitConverter.ToString(md.ComputeHash(Encoding.Default.GetBytes(sInputString))).Replace("-", "");
                return str.ToLower();
            }
        }
    }
}
