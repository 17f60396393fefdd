using System.Collections.Generic;
using System.Windows.Controls;

namespace ReflectionStudio.Controls
{
    /// <summary>
    /// 文档基类：Name 为文档标题，SetUp 接收宿主传入的参数
    /// </summary>
    public class DocumentBase : UserControl
    {
        /// <summary>
        /// 宿主传入的参数
        /// </summary>
        public Dictionary<string, object> Paramater { get; private set; }

        /// <summary>
        /// 设置参数
        /// </summary>
        public virtual void SetUp(Dictionary<string, object> dicParamater)
        {
            Paramater = dicParamater;
        }
    }
}
