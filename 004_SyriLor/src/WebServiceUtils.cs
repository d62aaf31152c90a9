using System;
using System.Linq;

namespace SyriLor
{
    public static class WebServiceUtils
    {
        private const string RESPONSE_FORMAT = "{0}|{1}|{2}|{3}";

        /// <summary>
        /// Formats the internal SyriLor responses, to send back to the device.
        /// </summary>
        /// <param name="success">true if the operation is successfull; false otherwise</param>
        /// <param name="message">The respose message.</param>
        /// <param name="response">The response wanted to send to the device or server</param>
        /// <returns>The formated response</returns>
        public static string ResponseFormat(bool success, string message, string response)
        {
            string UserMessage = string.Empty;

            // The pipe is the field separator of the response, so a pipe inside a message would
            // shift the fields the device parses; it is replaced with '!'.
            if (message.Contains("|"))
            {
                message = message.Replace('|', '!');
            }

            // The produced format is success|empty user message|message|response, e.g.
            // "True||Image saved|true".
            return string.Format(RESPONSE_FORMAT, success, UserMessage, message, response);

        }

        public static string GetAssemblyFileVersion()
        {
            System.Reflection.Assembly ass = System.Reflection.Assembly.GetExecutingAssembly();
            string returnString = String.Empty;

            foreach (object o in ass.GetCustomAttributes(true))
            {
                System.Reflection.AssemblyFileVersionAttribute afv = o as System.Reflection.AssemblyFileVersionAttribute;
                if (afv != null)
                {
                    returnString = afv.Version;
                    break;
                }
            }
            return(returnString);
        }

    }
}
