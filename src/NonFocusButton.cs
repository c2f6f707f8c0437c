/*
 * A button that never takes input focus, because its Selectable style is turned off.
 */
using System.Windows.Forms;

namespace KanColleSupportTool
{
    /// <summary>
    /// フォーカスを受け取らないボタン（タイトルバー用）
    /// </summary>
    public class NonFocusButton : Button
    {
        public NonFocusButton()
        {
            SetStyle(ControlStyles.Selectable, false);
        }
    }
}
