using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.DescHelpNS
{
    /// <summary>
    /// 項目の説明文を保持する属性
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public class DescHelpAttribute : Attribute
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="description">説明文</param>
        public DescHelpAttribute(string description)
        {
            Description = description;
        }

        /// <summary>
        /// 説明文
        /// </summary>
        public string Description { get; }
    }
}
