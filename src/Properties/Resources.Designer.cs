namespace JalmeNix.Properties
{
    /// <summary>
    /// 强类型资源类，用于查找本地化的字符串和图片。
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// 返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("JalmeNix.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap 背景红色三角小块
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("背景红色三角小块"); }
        }

        internal static System.Drawing.Bitmap 背景红色小块
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("背景红色小块"); }
        }
    }
}
