/*
 * Common result base that holds an integer Result code and a ResultMessage string; the ResultData
 * subclasses and MemberCardData inherit both.
 */
using System.Runtime.Serialization;
 
 

namespace PelsaRen
{
    public class ResultData
    {
        /// <summary>
        /// 程序返回代码
        /// </summary>
        [DataMember]
        public int Result { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        [DataMember]
        public string ResultMessage { get; set; }

        public ResultData()
        {
        }
    }
}
