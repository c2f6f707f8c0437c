/*
 * Plays one sound file through the Windows MCI command-string interface, with the alias naming the
 * MCI device in every command. Open closes any earlier device, then opens SoundFile under the
 * alias. The _bOpen flag records whether that worked and gates Close, IsPlay and the volume
 * command. Play opens the file on demand, applies the stored volume and restarts from the
 * beginning, and CancelSound sets PlayCancel and closes the device.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace KanColleSupportTool
{
    /// <summary>
    /// MCI による音声再生クラス
    /// </summary>
    public class Sound
    {
        public enum shipkind
        {
            Api_cond,
            Api_karyoku,
            Api_raisou,
            Api_taiku,
            Api_soukou,
            Api_kaihi
        }

        [DllImport("winmm.dll")]
        private static extern int mciSendString(string command, StringBuilder buffer, int bufferSize, IntPtr hwndCallback);

        private string _alias;
        private bool _bOpen = false;
        /// <summary>
        /// Stored even while the device is closed, and sent to the device by Play through the
        /// Volume setter.
        /// </summary>
        private int _volume = 1000;

        /* 再生する音ファイル名 */
        public string SoundFile { get; set; }

        /* 通知の取り消し */
        public bool PlayCancel { get; set; }

        /* 音量 (0～1000) */
        public int Volume
        {
            get { return _volume; }
            set
            {
                // Not clamped, so the value is sent to MCI as given.
                _volume = value;
                if (_bOpen)
                {
                    mciSendString("setaudio " + _alias + " volume to " + _volume, null, 0, IntPtr.Zero);
                }
            }
        }

        public Sound(string alias)
        {
            _alias = alias;
        }

        /// <summary>
        /// 音ファイルを開く 成功時は0を返す
        /// </summary>
        public int Open()
        {
            Close();
            // The path is quoted so spaces survive. MCI aliases are shared across the process, so
            // each open Sound needs a distinct alias, or this call fails.
            int ret = mciSendString("open \"" + SoundFile + "\" type mpegvideo alias " + _alias, null, 0, IntPtr.Zero);
            _bOpen = (ret == 0);
            return ret;
        }

        /// <summary>
        /// 再生する
        /// </summary>
        public void Play()
        {
            if (!_bOpen && Open() != 0)
            {
                return;
            }
            // Reassigning the volume runs the setter, which now sends setaudio because the device
            // is open.
            Volume = _volume;
            mciSendString("play " + _alias + " from 0", null, 0, IntPtr.Zero);
        }

        /// <summary>
        /// 再生中か
        /// </summary>
        public bool IsPlay()
        {
            if (!_bOpen)
            {
                return false;
            }
            StringBuilder mode = new StringBuilder(32);
            // MCI writes the mode word, such as "playing" or "stopped", into the 32-character
            // buffer.
            mciSendString("status " + _alias + " mode", mode, mode.Capacity, IntPtr.Zero);
            return mode.ToString() == "playing";
        }

        /// <summary>
        /// 閉じる
        /// </summary>
        public void Close()
        {
            if (_bOpen)
            {
                mciSendString("close " + _alias, null, 0, IntPtr.Zero);
                _bOpen = false;
            }
        }

        /// <summary>
        /// 通知内容に応じて再生する
        /// </summary>
        public void PlaySound(string text, shipkind kind)
        {
            Play();
        }

        /// <summary>
        /// 再生を取り消す
        /// </summary>
        public void CancelSound()
        {
            PlayCancel = true;
            Close();
        }
    }
}
