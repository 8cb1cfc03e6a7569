/*
 * Settings holder for a server address and a Guid string; unlike most types here, its properties
 * have no DataMember marks.
 */
using System;
 

namespace PelsaRen
{
    public class ConfigData
    {
        /// <summary>
        /// 服务器地址
        /// </summary>
        public string ServerAddress { get; set; }

        /// <summary>
        /// 更新用Guid
        /// </summary>
        public string Guid { get; set; }

        public ConfigData()
        {
        }
    }
}
