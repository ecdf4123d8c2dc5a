/*
 * Calls a native routine in DhScalePluNet.dll that sends PLU data using its default settings, then
 * returns the routine's integer result as a string-keyed dictionary holding the code and a
 * matching Chinese status message.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.InteropServices;

namespace Dh
{
    public class DhSendPlu
    {

        /// <summary>
        /// The native export takes no arguments, and its integer return value is the status code
        /// that the switch below interprets.
        /// </summary>
        [DllImport("DhScalePluNet.dll")]
        private static extern int
        dhSendPluDefault();
        
        /// <summary>
        /// The result is a Dictionary&lt;string, string&gt; typed as object, so callers must cast
        /// it to read the "code" and "message" keys.
        /// </summary>
        public async Task<object> send(string param)
        {
            
            int code = dhSendPluDefault();
            Dictionary<string, string> myDictionary = new Dictionary<string, string>();
            String message = "";
            // Codes 0 through -5 mean success or name which configuration or PLU file is empty or
            // wrong. Any other value, positive or negative, falls to the default
            // communication-error message.
            switch (code)
            {
                case 0:
                    message = "成功";
                    break;
                case -1:
                    message = "dhip.ini为空或者设置错误";
                    break;
                case -2:
                    message = "dhpluversion.int为空或者设置错误";
                    break;
                case -3:
                    message = "dhplupathname.ini为空或者设置错误";
                    break;
                case -4:
                    message = "dhplupathname.ini中读取的路径不对,所指向的Plu文件不存在";
                    break;
                case -5:
                    message = "Plu文本为空或设置错误(如:plu源文件内容与plu版本不一致)";
                    break;
                default:
                    message = "通信中存在异常 , 具体信息保存在Return.txt中";
                    break;
            }
            // The code is stored as decimal text, so -3 becomes "-3".
            myDictionary.Add("code", code + "");
            myDictionary.Add("message" , message);
            
            return myDictionary;
        }
    }
}
