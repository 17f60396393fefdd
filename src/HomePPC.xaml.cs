/*
 * A document page that builds its XAML layout and sets its display name when constructed, and
 * builds the layout again in SetUp once the base class has taken the parameters. Button clicks
 * record the clicked button.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using System.Windows.Threading;


using ReflectionStudio.Controls;



namespace ReflectionStudio.Components.UserControls
{
    /// <summary>
    /// HomePPC.xaml 的交互逻辑
    /// </summary>
    public partial class HomePPC : DocumentBase
    {
        /// <summary>
        /// Holds the most recently clicked button; null until Button_Click first runs.
        /// </summary>
        public Button btnActive;
        /// <summary>
        /// 构造
        /// </summary>
        public HomePPC()
            : base()
        {
            InitializeComponent();
            base.Name = "工艺报表汇总";
        }

        public override void SetUp(Dictionary<string, object> dicParamater)
        {
            base.SetUp(dicParamater);

            InitializeComponent();


        }

        private void Button_Click(object sender, RoutedEventArgs e)


        {
            Button btn = sender as Button;
            btnActive = btn;
            String s = btn.Tag.ToString();
        }



    }


}
