using System.Windows.Controls;

namespace ReflectionStudio.Controls
{
    /// <summary>
    /// 等待指示：不确定进度条
    /// </summary>
    public class WaitSpin : ProgressBar
    {
        /// <summary>
        /// 构造
        /// </summary>
        public WaitSpin()
        {
            IsIndeterminate = true;
        }
    }
}
