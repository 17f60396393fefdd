/*
 * Builds a HomePPC control, sets it up with an empty parameter dictionary, and shows it as the
 * main window's content.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using ReflectionStudio.Components.UserControls;

namespace ReflectionStudio
{
    /// <summary>
    /// 启动：创建工艺报表汇总文档并显示
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// WPF needs the UI thread in a single-threaded apartment.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            HomePPC document = new HomePPC();
            document.SetUp(new Dictionary<string, object>());
            // Run blocks until the window closes; the window title is the control's Name.
            new Application().Run(new Window { Title = document.Name, Content = document });
        }
    }
}
