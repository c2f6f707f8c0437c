/*
 * Encrypts and decrypts strings with 128-bit AES in CBC mode and PKCS#7 padding, producing Base64
 * text. The key comes from the machine and user names. Each instance picks one random IV when it
 * is constructed, Encrypt writes that IV in front of every ciphertext, and Decrypt reads the IV
 * back from that prefix.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Web.Security;

namespace KanColleSupportTool
{
	public class Crypt
	{
		private string _aesIV;
		private string _aesKey;

		public Crypt()
		{
			//16文字の長さのパスワードを生成する
			_aesIV = Membership.GeneratePassword(16, 0);
			// The fixed 16-character suffix keeps Substring from failing on short or empty names.
			// Encrypt and Decrypt then take the first 16 UTF-8 bytes, which always exist because
			// every character needs at least one byte.
			_aesKey = (Environment.MachineName + Environment.UserName +  "0123456789abcdef").Substring(0, 16);
		}

		public string Encrypt(string text)
		{
			//AesCryptoServiceProviderオブジェクトを作成
			AesCryptoServiceProvider aes = new AesCryptoServiceProvider();

			//ブロックサイズ（bit）
			//AesCryptoServiceProviderのBlockSizeプロパティは128 bitで固定。
			aes.BlockSize = 128;

			//キーのサイズ（bit）
			aes.KeySize = 128;

			//初期化ベクトル
			aes.IV = Encoding.UTF8.GetBytes(_aesIV);

			//共有鍵 (日本語の名前でも128bitになるよう先頭の16バイト)
			aes.Key = Encoding.UTF8.GetBytes(_aesKey).Take(16).ToArray();

			//暗号利用モードの設定（CBCモード）
			aes.Mode = CipherMode.CBC;

			//パディングモードの設定（PKCS#7）
			aes.Padding = PaddingMode.PKCS7;

			//暗号化する文字列をバイト型配列に変換する
			byte[] srcBytes = Encoding.Unicode.GetBytes(text);

			//暗号化
			using (aes)
			using (ICryptoTransform encryptor = aes.CreateEncryptor())
			{
				// The 16-character IV is 32 UTF-16 bytes, which Base64 encodes as exactly 44
				// characters; Decrypt splits its input on that length.
				byte[] destBytes = encryptor.TransformFinalBlock(srcBytes, 0, srcBytes.Length);

				//結果をBase64文字列にして返す
				return Convert.ToBase64String(Encoding.Unicode.GetBytes(_aesIV)) + Convert.ToBase64String(destBytes);
			}
		}

		/// <summary>
		/// Text shorter than 44 characters makes Substring throw, and a key from different machine
		/// or user names usually makes TransformFinalBlock throw on the padding.
		/// </summary>
		public string Decrypt(string text)
		{
			//AesCryptoServiceProviderオブジェクトを作成
			AesCryptoServiceProvider aes = new AesCryptoServiceProvider();

			//ブロックサイズ（bit）
			//AesCryptoServiceProviderのBlockSizeプロパティは128 bitで固定。
			aes.BlockSize = 128;

			//キーのサイズ（bit）
			aes.KeySize = 128;

			//初期化ベクトル
			aes.IV = Encoding.UTF8.GetBytes(Encoding.Unicode.GetString(Convert.FromBase64String(text.Substring(0, 44))));

			//共有鍵 (日本語の名前でも128bitになるよう先頭の16バイト)
			aes.Key = Encoding.UTF8.GetBytes(_aesKey).Take(16).ToArray();

			//暗号利用モードの設定（CBCモード）
			aes.Mode = CipherMode.CBC;

			//パディングモードの設定（PKCS#7）
			aes.Padding = PaddingMode.PKCS7;

			//暗号化された文字列をバイト型配列に変換する
			byte[] srcBytes = Convert.FromBase64String(text.Substring(44));

			//復号化
			using (aes)
			using (ICryptoTransform decryptor = aes.CreateDecryptor())
			{
				byte[] destBytes = decryptor.TransformFinalBlock(srcBytes, 0, srcBytes.Length);

				//結果を文字列にして返す
				return Encoding.Unicode.GetString(destBytes);
			}
		}
	}
}
