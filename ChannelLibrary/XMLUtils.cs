/*
 * Holds the default folder name and turns channel lists into encrypted channel files. WriteXMLFile
 * builds the whole XML document in memory from each channel's ToXmlString, encrypts it with
 * EncryptString and writes the bytes. DecryptString reverses EncryptString and must derive the
 * same key and IV to read those files back.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace ChannelLibrary
{
    /// <summary>
    /// Shared utilities for XML Parsing and writing
    /// </summary>
    public class XMLUtils
    {
        /// <summary>
        /// Name for the default root folder 
        /// </summary>
        public static string DEFAULT_FOLDER_NAME = "Root";

        /// <summary>
        /// Encrypts any string to byte data for Channels.xml file
        /// </summary>
        /// <param name="dataToEncrypt">String data to encrypt</param>
        /// <returns></returns>
        public static Byte[] EncryptString(string dataToEncrypt)
        {
            try
            {
                RijndaelManaged aes = new RijndaelManaged();
                aes.KeySize = 128;
                // Encryption and decryption must use the same IV, salt, password, iteration count
                // and key length. Changing any of them makes files already written undecryptable,
                // usually as a padding error.
                byte[] Vector = System.Text.Encoding.UTF8.GetBytes("IV_PLACEHOLDER16");
                byte[] SaltData = System.Text.Encoding.UTF8.GetBytes("SALT_PLACEHOLDER");
                Rfc2898DeriveBytes key = new Rfc2898DeriveBytes("PASSWORD_PLACEHOLDER", SaltData, 13);
                byte[] SecretKey = key.GetBytes(24);

                byte[] plainText = System.Text.Encoding.UTF8.GetBytes(dataToEncrypt);
                ICryptoTransform encryptor = aes.CreateEncryptor(SecretKey, Vector);
                // The whole buffer is encrypted in one call, using the default CBC mode and PKCS7
                // padding. Output length is the next multiple of 16 above the UTF-8 length: 20
                // bytes give 32, and 32 give 48.
                return encryptor.TransformFinalBlock(plainText, 0, plainText.GetLength(0));
            }
            catch(Exception ex)
            {
                throw new Exception("Error while encrypting data.\n" + ex.Message);
            }
        }
        /// <summary>
        /// Decrypts Channels.xml file data to a string
        /// </summary>
        /// <param name="dataToDecrypt">Encrypted data</param>
        /// <returns></returns>
        public static string DecryptString(Byte[] dataToDecrypt)
        {
            try
            {
                RijndaelManaged aes = new RijndaelManaged();
                aes.KeySize = 128;
                byte[] Vector = System.Text.Encoding.UTF8.GetBytes("IV_PLACEHOLDER16");
                byte[] SaltData = System.Text.Encoding.UTF8.GetBytes("SALT_PLACEHOLDER");
                Rfc2898DeriveBytes key = new Rfc2898DeriveBytes("PASSWORD_PLACEHOLDER", SaltData, 13);
                byte[] SecretKey = key.GetBytes(24);

                ICryptoTransform decryptor = aes.CreateDecryptor(SecretKey, Vector);
                // Data not produced by EncryptString, or truncated data, fails during padding
                // removal and is rethrown below.
                byte[] plainText = decryptor.TransformFinalBlock(dataToDecrypt, 0, dataToDecrypt.GetLength(0));
                return System.Text.Encoding.UTF8.GetString(plainText);
            }
            catch (Exception ex)
            {
                throw new Exception("Error while encrypting data.\n" + ex.Message);
            }
        }

        public static bool WriteXMLFile(string fName, List<XMLChannel> list, bool CDATAformat)
        {
            byte[] encryptedData;
            string channelList;
            StringBuilder strBuild = new StringBuilder();
            strBuild.Append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + Environment.NewLine);
            strBuild.Append("<TVStations>" + Environment.NewLine);

            // ToXmlString throws for a channel without a name, URL or country. That exception is
            // not caught here, and any existing file is left unchanged.
            foreach (XMLChannel channel in list)
                strBuild.Append(channel.ToXmlString(CDATAformat));

            strBuild.Append("</TVStations>");
            channelList = strBuild.ToString();

            try
            {
                // Encryption happens before the file is opened, so a failure returns false without
                // truncating the existing file.
                encryptedData = EncryptString(channelList);
            }
            catch
            {
                return false;
            }

            // FileMode.Create creates the file or truncates an existing one. Errors while opening
            // or writing propagate instead of returning false.
            FileStream fs = new FileStream(fName, FileMode.Create);
            try
            {
                fs.Write(encryptedData, 0, encryptedData.Length);

                fs.Flush();
            }
            finally
            {
                fs.Close();
            }
            return true;

        }      
    }
}
