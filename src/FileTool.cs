/*
 * Moves binary data between files, memory, Windows Forms controls and the registry. The image and
 * rich-text helpers wrap byte arrays in read-only memory streams. An activation number is derived
 * from an identifier by two passes of the Encrypt class. It is stored as, or read back from, the
 * binary value "key" under one subkey of HKEY_LOCAL_MACHINE, and WriteActiveNo and ReadActiveNo
 * share that path and value name, so they must change together.
 */
using System;
using System.Runtime.InteropServices;
using Encrypt; 

namespace FileTools
{
    public class FileTool
    {
        /// <summary>
        /// Native registry calls bound to the Unicode entry points; handles travel as 32-bit values
        /// and each call returns a Win32 status code, zero on success.
        /// </summary>
        [DllImport("Advapi32.dll", EntryPoint = "RegCreateKeyW", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true)]

        private extern static int RegCreateKeyA(uint hKey,string lpSubKey,ref uint phkResult);

        [DllImport("Advapi32.dll", EntryPoint = "RegSetValueExW", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true)]
        private extern static int RegSetValueExA(uint hKey, string lpValueName, uint Reserved, uint dwType, byte[] lpData, int cbData);

        [DllImport("Advapi32.dll", EntryPoint = "RegCloseKey", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true)]
        private extern static int RegCloseKey(uint hKey);

        [DllImport("Advapi32.dll", EntryPoint = "RegOpenKeyExW", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true)]
        private extern static int RegOpenKeyExA(uint hKey, string lpSubKey, uint ulOptions, uint samDesired, ref uint phkResult);

        [DllImport("Advapi32.dll", EntryPoint = "RegQueryValueExW", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true)]
        private extern static int RegQueryValueExA(uint hKey, string lpValueName, uint lpReserved, ref uint lpType, byte[] lpData, ref int lpcbData);


        /// <summary>
        /// LoadFile parses data as RTF and replaces the box's content; the stream is only needed
        /// until that call returns, so it is closed right after.
        /// </summary>
        public static void ShowRtf(System.Windows.Forms.RichTextBox rtb, byte[] data) 
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream(data,false);
            rtb.LoadFile(ms, System.Windows.Forms.RichTextBoxStreamType.RichText);
            ms.Close();
        }

        /// <summary>
        /// Sizes the array from the stream length and fills it with a single Read call.
        /// </summary>
        public static byte[] ImageToBytes(string filename)
        {
            System.IO.FileStream imgStream = new System.IO.FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            byte[] imgBytes = new Byte[imgStream.Length];
            imgBytes.Initialize();
            imgStream.Read(imgBytes,0,imgBytes.Length);
            imgStream.Close();
            return imgBytes;
        }

        public static  System.Drawing.Image BytesToImage(byte[] bytes)
        {
             System.IO.MemoryStream ms = new System.IO.MemoryStream(bytes,false);
             // The image reads from ms for its whole lifetime, so ms is left open.
             System.Drawing.Image img = System.Drawing.Image.FromStream(ms);
             return img;
        }

        /// <summary>
        /// Encrypts pId, reverses the bytes, widens each byte to one char and encrypts that string
        /// again; for example, bytes {0x41, 0x42} become {0x42, 0x41} and then the string "BA".
        /// </summary>
        public static byte[] GetActiveNo(string pId)
        {           
            Encrypt.Encrypt encrypt = new Encrypt.Encrypt();
            byte[] encryptBytes = encrypt.EncryptoPwd(pId);
            System.Array.Reverse(encryptBytes);
            char[]chars = new char[encryptBytes.Length];
            chars.Initialize();
            System.Array.Copy(encryptBytes,chars,encryptBytes.Length);
            string str = new string(chars);

            byte[] result = encrypt.EncryptoUname(str);
            // The result is copied into a new array so the caller gets its own buffer.
            byte[] keyBytes = new byte[result.Length];
            keyBytes.Initialize();
            System.Array.Copy(result,keyBytes,result.Length);
            return keyBytes;
        }        

        /// <summary>
        /// 读注册表序列号
        /// </summary>
        public static byte[] ReadActiveNo()
        {
            uint result = 0;
            // Opens the subkey for reading; the handle stays zero if it cannot be opened, which
            // the check below treats as no stored number.
            RegOpenKeyExA(0x80000002, "SOFTWARE\\ZCPS\\Lincense", 0, 0x20019, ref result);


            if (result == 0)
            {
                return null;
            }

            int len = 0;
            uint Type = 0;
            // The first query passes no buffer, so Windows writes the value's size into len; the
            // second fills a buffer of that size.
            RegQueryValueExA(result, @"key", 0, ref Type, null, ref len);
            byte[] keybyte = new byte[len];
            keybyte.Initialize();
            RegQueryValueExA(result, @"key", 0, ref Type, keybyte, ref len);
            RegCloseKey(result);
            return keybyte;

        }

        /// <summary>
        /// 写序列号
        /// </summary>
        public static bool WriteActiveNo(byte[] pNo)
        {
            uint result = 0;
            // Creates the subkey, or opens it if it already exists.
            RegCreateKeyA(0x80000002, "SOFTWARE\\ZCPS\\Lincense", ref result);

            if (result == 0)
            {
                return false;
            }

            // Type 3 stores pNo as raw binary; the handle is closed on both the failure and the
            // success path.
            if (0 != RegSetValueExA(result, @"key", 0, 3, pNo, pNo.Length))
            {
                RegCloseKey(result);
                return false;
            }

            RegCloseKey(result);
            return true;
        }
        
    }
}
